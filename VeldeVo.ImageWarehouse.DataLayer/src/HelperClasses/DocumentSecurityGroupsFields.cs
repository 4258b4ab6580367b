namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	///<summary>
	///Field Creation Class for entity DocumentSecurityGroupsEntity
	///</summary>
	public class DocumentSecurityGroupsFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField2 object for the DocumentSecurityGroupsFieldIndex.DocumentSecurityGroupsId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentSecurityGroupsId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentSecurityGroupsFieldIndex.DocumentSecurityGroupsId); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentSecurityGroupsFieldIndex.LibraryId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LibraryId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentSecurityGroupsFieldIndex.LibraryId); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentSecurityGroupsFieldIndex.GroupsId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GroupsId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentSecurityGroupsFieldIndex.GroupsId); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentSecurityGroupsFieldIndex.DocumentTypeId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentTypeId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentSecurityGroupsFieldIndex.DocumentTypeId); }}
		/// <summary>Returns a new IEntityField2 object for the DocumentSecurityGroupsFieldIndex.DocumentSecurityId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DocumentSecurityId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DocumentSecurityGroupsFieldIndex.DocumentSecurityId); }}
		#endregion
	}
}
