namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	///<summary>
	///Field Creation Class for entity DocumentGroupingDocumentTypeEntity
	///</summary>
	public class DocumentGroupingDocumentTypeFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField2 object for the DocumentGroupingDocumentTypeFieldIndex.DocumentGroupingDocumentTypeId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentGroupingDocumentTypeId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentGroupingDocumentTypeFieldIndex.DocumentGroupingDocumentTypeId); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentGroupingDocumentTypeFieldIndex.DocumentGroupingId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentGroupingId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentGroupingDocumentTypeFieldIndex.DocumentGroupingId); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentGroupingDocumentTypeFieldIndex.DocumentTypeId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentTypeId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentGroupingDocumentTypeFieldIndex.DocumentTypeId); }}
		#endregion
	}
}
