namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>Field Names of Entity BatchList. Can be used for type-safe/refactoring-safe coding when creating objects like PredicateExpression, SortClause and RelationPredicateBucket</summary>
	public class BatchListFields
	{
		/// <summary>Entity Field representation of property ID in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BatchListId
		{
			// These follow the same pattern: one factory call per read, bound by the
			// BatchListFieldIndex member, with no caching.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchListFieldIndex.BatchListId);}
		}
		/// <summary>Entity Field representation of property BatchID in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BatchId
		{
			// This is the BatchList entity's own field. A predicate that matches list rows to a
			// batch compares it with BatchFields.BatchId, which is built from a different index
			// enum.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchListFieldIndex.BatchId);}
		}
		/// <summary>Entity Field representation of property EntryDate in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EntryDate
		{
			// AuditLogFields also has an EntryDate, but it belongs to a different entity and
			// cannot be swapped for this one in a BatchList query.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchListFieldIndex.EntryDate);}
		}
		/// <summary>Entity Field representation of property UsersId in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UsersId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchListFieldIndex.UsersId);}
		}
		/// <summary>Entity Field representation of property Filename in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Filename
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchListFieldIndex.Filename);}
		}
		/// <summary>Entity Field representation of property IndexedUsersID in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IndexedUsersId
		{
			// UsersId and IndexedUsersId are two distinct fields. Filtering on the wrong one
			// silently queries the other column.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchListFieldIndex.IndexedUsersId);}
		}
		/// <summary>Entity Field representation of property Pages in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Pages
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchListFieldIndex.Pages);}
		}
		/// <summary>Entity Field representation of property Uploaded in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Uploaded
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchListFieldIndex.Uploaded);}
		}
		/// <summary>Entity Field representation of property IndexException in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 IndexException
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchListFieldIndex.IndexException);}
		}
	}
}
