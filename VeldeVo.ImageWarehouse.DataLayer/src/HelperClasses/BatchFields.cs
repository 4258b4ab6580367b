namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>Field Names of Entity Batch. Can be used for type-safe/refactoring-safe coding when creating objects like PredicateExpression, SortClause and RelationPredicateBucket</summary>
	public class BatchFields
	{
		/// <summary>Entity Field representation of property ID in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BatchId
		{
			// Each getter builds a new field through EntityFieldFactory on every read, with
			// nothing cached in this class. The cast throws if the factory result is not an
			// EntityField2.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.BatchId);}
		}
		/// <summary>Entity Field representation of property LibraryID in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LibraryId
		{
			// This is indexed by BatchFieldIndex, so it is the Batch entity's field, even though
			// AuditLogFields has a field with the same name.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.LibraryId);}
		}
		/// <summary>Entity Field representation of property Name in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			// BatchSecurityGroupsSummaryTypedList defines this field at result position 2 under
			// the alias "BatchName". Renaming or removing it breaks that result set's column
			// mapping.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.Name);}
		}
		/// <summary>Entity Field representation of property Description in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.Description);}
		}
		/// <summary>Entity Field representation of property DocumentFormatID in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentFormatId
		{
			// The summary uses the model name DocumentFormatID. The code binds through the
			// BatchFieldIndex member, so the casing difference has no effect.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.DocumentFormatId);}
		}
		/// <summary>Entity Field representation of property DocumentStorageID in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentStorageId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.DocumentStorageId);}
		}
		/// <summary>Entity Field representation of property BarcodeSeparator in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BarcodeSeparator
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.BarcodeSeparator);}
		}
		/// <summary>Entity Field representation of property BarcodeIndexing in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BarcodeIndexing
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.BarcodeIndexing);}
		}
		/// <summary>Entity Field representation of property DocumentTypeID in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentTypeId
		{
			// DocumentTypeId and AutoFocusDocumentTypeId are separate BatchFieldIndex members and
			// select different fields. Picking the wrong one filters on the other column without
			// any error.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.DocumentTypeId);}
		}
		/// <summary>Entity Field representation of property DocumentFieldsID in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentFieldsId
		{
			// DocumentFieldsId and AutoFocusDocumentFieldsId are likewise distinct fields.
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.DocumentFieldsId);}
		}
		/// <summary>Entity Field representation of property AutomaticNumbering in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AutomaticNumbering
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.AutomaticNumbering);}
		}
		/// <summary>Entity Field representation of property AutomaticDateTime in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AutomaticDateTime
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.AutomaticDateTime);}
		}
		/// <summary>Entity Field representation of property Number in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Number
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.Number);}
		}
		/// <summary>Entity Field representation of property AutoFocusDocumentTypeId in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AutoFocusDocumentTypeId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.AutoFocusDocumentTypeId);}
		}
		/// <summary>Entity Field representation of property AutoFocusDocumentFieldsId in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AutoFocusDocumentFieldsId
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.AutoFocusDocumentFieldsId);}
		}
		/// <summary>Entity Field representation of property UseScript in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UseScript
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.UseScript);}
		}
		/// <summary>Entity Field representation of property ScriptLanguage in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ScriptLanguage
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.ScriptLanguage);}
		}
		/// <summary>Entity Field representation of property Script in Model as a field definition</summary>
		public static global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Script
		{
			get { return (global::SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(VeldeVo.ImageWarehouse.DataLayer.BatchFieldIndex.Script);}
		}
	}
}
