namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	///<summary>
	///Field Creation Class for entity DocumentFormatEntity
	///</summary>
	public class DocumentFormatFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField2 object for the DocumentFormatFieldIndex.DocumentFormatId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentFormatId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFormatFieldIndex.DocumentFormatId); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFormatFieldIndex.Name field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFormatFieldIndex.Name); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentFormatFieldIndex.Extension field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Extension { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentFormatFieldIndex.Extension); }}
		#endregion
	}
}
