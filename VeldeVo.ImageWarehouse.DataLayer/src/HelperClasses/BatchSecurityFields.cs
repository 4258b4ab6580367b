namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>Field Names of Entity BatchSecurity. Can be used for type-safe/refactoring-safe coding when creating objects like PredicateExpression, SortClause and RelationPredicateBucket</summary>
	public class BatchSecurityFields
	{
		/// <summary>Entity Field representation of property ID in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BatchSecurityId
		{
			// Each read builds the field from BatchSecurityFieldIndex through the factory, and
			// nothing is cached here.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchSecurityFieldIndex.BatchSecurityId);}
		}
		/// <summary>Entity Field representation of property Name in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			// BatchSecurityGroupsSummaryTypedList defines this at result position 3 under the
			// alias "BatchSecurityName", so it does not collide with BatchFields.Name in the same
			// result set.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchSecurityFieldIndex.Name);}
		}
		/// <summary>Entity Field representation of property Description in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchSecurityFieldIndex.Description);}
		}
		/// <summary>Entity Field representation of property Code in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Code
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchSecurityFieldIndex.Code);}
		}
		/// <summary>Entity Field representation of property Class in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Class
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchSecurityFieldIndex.Class);}
		}
	}
}
