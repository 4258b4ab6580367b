namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	///<summary>
	///Field Creation Class for entity DocumentSecurityEntity
	///</summary>
	public class DocumentSecurityFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField2 object for the DocumentSecurityFieldIndex.DocumentSecurityId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentSecurityId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentSecurityFieldIndex.DocumentSecurityId); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentSecurityFieldIndex.Name field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentSecurityFieldIndex.Name); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentSecurityFieldIndex.Description field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentSecurityFieldIndex.Description); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentSecurityFieldIndex.Code field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Code { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentSecurityFieldIndex.Code); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentSecurityFieldIndex.Class field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Class { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentSecurityFieldIndex.Class); }}
		#endregion
	}
}
