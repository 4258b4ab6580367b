namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	///<summary>
	///Field Creation Class for entity DataTypeEntity
	///</summary>
	public class DataTypeFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField2 object for the DataTypeFieldIndex.DataTypeId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DataTypeId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DataTypeFieldIndex.DataTypeId); }}
		/// <summary>Returns a new IEntityField2 object for the DataTypeFieldIndex.DisplayName field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DisplayName { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DataTypeFieldIndex.DisplayName); }}
		/// <summary>Returns a new IEntityField2 object for the DataTypeFieldIndex.SqldataType field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SqldataType { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DataTypeFieldIndex.SqldataType); }}
		/// <summary>Returns a new IEntityField2 object for the DataTypeFieldIndex.DotNetType field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DotNetType { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DataTypeFieldIndex.DotNetType); }}

		#endregion
	}
}
