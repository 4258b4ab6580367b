namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>Field Names of Entity AuditLog. Can be used for type-safe/refactoring-safe coding when creating objects like PredicateExpression, SortClause and RelationPredicateBucket</summary>
	public class AuditLogFields
	{
		/// <summary>Entity Field representation of property ID in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AuditLogId
		{
			// Each read calls EntityFieldFactory again, and this class caches nothing. Keep the
			// result in a local when one field object is needed for several predicates or sort
			// clauses. The cast throws if the factory result is not an EntityField2.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.AuditLogFieldIndex.AuditLogId);}
		}
		/// <summary>Entity Field representation of property EntryDate in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EntryDate
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.AuditLogFieldIndex.EntryDate);}
		}
		/// <summary>Entity Field representation of property UsersID in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UsersId
		{
			// The AuditLogFieldIndex member, not the property name, decides which field is
			// selected. Renaming the property leaves queries unchanged, but changing the index
			// member changes the column.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.AuditLogFieldIndex.UsersId);}
		}
		/// <summary>Entity Field representation of property Machine in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Machine
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.AuditLogFieldIndex.Machine);}
		}
		/// <summary>Entity Field representation of property LibraryId in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LibraryId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.AuditLogFieldIndex.LibraryId);}
		}
		/// <summary>Entity Field representation of property AuditTypeId in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AuditTypeId
		{
			// This field and AuditTypeFields.AuditTypeId are built from different index enums, so
			// they target different entities. A predicate pairing log rows with audit types needs
			// both.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.AuditLogFieldIndex.AuditTypeId);}
		}
		/// <summary>Entity Field representation of property DocumentTypeId in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentTypeId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.AuditLogFieldIndex.DocumentTypeId);}
		}
		/// <summary>Entity Field representation of property DocumentId in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.AuditLogFieldIndex.DocumentId);}
		}
	}
}
