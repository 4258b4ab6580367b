namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	///<summary>
	///Field Creation Class for entity DepartmentsEntity
	///</summary>
	public class DepartmentsFields
	{
		#region Class Property Declarations

		/// <summary>Returns a new IEntityField2 object for the DepartmentsFieldIndex.DepartmentsId field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentsId { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DepartmentsFieldIndex.DepartmentsId); }}
		/// <summary>Returns a new IEntityField2 object for the DepartmentsFieldIndex.Name field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DepartmentsFieldIndex.Name); }}
		/// <summary>Returns a new IEntityField2 object for the DepartmentsFieldIndex.Description field.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description { get { return (SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(DepartmentsFieldIndex.Description); }}

		#endregion
	}
}
