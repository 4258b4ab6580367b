namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	///<summary>
	///Field Creation Class for entity DocumentGroupingEntity
	///</summary>
	public class DocumentGroupingFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField2 object for the DocumentGroupingFieldIndex.DocumentGroupingId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentGroupingId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentGroupingFieldIndex.DocumentGroupingId); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentGroupingFieldIndex.Name field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentGroupingFieldIndex.Name); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentGroupingFieldIndex.Description field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentGroupingFieldIndex.Description); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentGroupingFieldIndex.ShowCoreMetaData field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShowCoreMetaData { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentGroupingFieldIndex.ShowCoreMetaData); }}
		#endregion
	}
}
