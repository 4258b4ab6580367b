namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	///<summary>
	///Field Creation Class for entity BatchSecurityGroupsEntity
	///</summary>
	public class BatchSecurityGroupsFields
	{
		#region Class Property Declarations
		/// <summary>Returns a new IEntityField2 object for the BatchSecurityGroupsFieldIndex.BatchSecurityGroupsId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BatchSecurityGroupsId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(BatchSecurityGroupsFieldIndex.BatchSecurityGroupsId); }}
		/// <summary>Returns a new IEntityField2 object for the BatchSecurityGroupsFieldIndex.LibraryId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LibraryId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(BatchSecurityGroupsFieldIndex.LibraryId); }}
		/// <summary>Returns a new IEntityField2 object for the BatchSecurityGroupsFieldIndex.GroupsId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GroupsId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(BatchSecurityGroupsFieldIndex.GroupsId); }}
		/// <summary>Returns a new IEntityField2 object for the BatchSecurityGroupsFieldIndex.BatchId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BatchId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(BatchSecurityGroupsFieldIndex.BatchId); }}
		/// <summary>Returns a new IEntityField2 object for the BatchSecurityGroupsFieldIndex.BatchSecurityId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BatchSecurityId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(BatchSecurityGroupsFieldIndex.BatchSecurityId); }}
		#endregion
	}
}
