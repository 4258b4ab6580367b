///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>Field Creation Class for entity FoldersEntity</summary>
	public class FoldersFields
	{
		/// <summary>Creates a new FoldersEntity.FoldersId field instance</summary>
		public static EntityField2 FoldersId
		{
			// Every read makes a new factory call. The explicit cast throws InvalidCastException
			// for another field type and lets null through.
			get { return (EntityField2)EntityFieldFactory.Create(FoldersFieldIndex.FoldersId);}
		}
		/// <summary>Creates a new FoldersEntity.UsersId field instance</summary>
		public static EntityField2 UsersId
		{
			// UsersId here is keyed by FoldersFieldIndex. GroupMembershipsFields has a UsersId of
			// its own, so a join between them compares two distinct fields.
			get { return (EntityField2)EntityFieldFactory.Create(FoldersFieldIndex.UsersId);}
		}
		/// <summary>Creates a new FoldersEntity.ParentFoldersId field instance</summary>
		public static EntityField2 ParentFoldersId
		{
			get { return (EntityField2)EntityFieldFactory.Create(FoldersFieldIndex.ParentFoldersId);}
		}
		/// <summary>Creates a new FoldersEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get { return (EntityField2)EntityFieldFactory.Create(FoldersFieldIndex.Name);}
		}
		/// <summary>Creates a new FoldersEntity.Description field instance</summary>
		public static EntityField2 Description
		{
			get { return (EntityField2)EntityFieldFactory.Create(FoldersFieldIndex.Description);}
		}
	}
}
