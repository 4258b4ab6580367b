namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>Field Names of Entity AuditType. Can be used for type-safe/refactoring-safe coding when creating objects like PredicateExpression, SortClause and RelationPredicateBucket</summary>
	public class AuditTypeFields
	{
		/// <summary>Entity Field representation of property ID in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AuditTypeId
		{
			// This shares its name with AuditLogFields.AuditTypeId but is created from
			// AuditTypeFieldIndex, so it selects the AuditType entity's field, not the log's.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.AuditTypeFieldIndex.AuditTypeId);}
		}
		/// <summary>Entity Field representation of property Name in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.AuditTypeFieldIndex.Name);}
		}
		/// <summary>Entity Field representation of property Code in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Code
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.AuditTypeFieldIndex.Code);}
		}
		/// <summary>Entity Field representation of property Log in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Log
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.AuditTypeFieldIndex.Log);}
		}
	}
}
