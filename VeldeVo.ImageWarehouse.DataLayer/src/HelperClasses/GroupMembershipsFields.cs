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
	/// <summary>Field Creation Class for entity GroupMembershipsEntity</summary>
	public class GroupMembershipsFields
	{
		/// <summary>Creates a new GroupMembershipsEntity.GroupMembershipsId field instance</summary>
		public static EntityField2 GroupMembershipsId
		{
			// Every read calls the factory anew. The explicit cast throws InvalidCastException for
			// another field type and passes null through.
			get { return (EntityField2)EntityFieldFactory.Create(GroupMembershipsFieldIndex.GroupMembershipsId);}
		}
		/// <summary>Creates a new GroupMembershipsEntity.GroupsId field instance</summary>
		public static EntityField2 GroupsId
		{
			// GroupsId and UsersId share names with fields in GroupsFields and FoldersFields. Both
			// are keyed by GroupMembershipsFieldIndex, so they are separate fields in any join.
			get { return (EntityField2)EntityFieldFactory.Create(GroupMembershipsFieldIndex.GroupsId);}
		}
		/// <summary>Creates a new GroupMembershipsEntity.UsersId field instance</summary>
		public static EntityField2 UsersId
		{
			get { return (EntityField2)EntityFieldFactory.Create(GroupMembershipsFieldIndex.UsersId);}
		}
	}
}
