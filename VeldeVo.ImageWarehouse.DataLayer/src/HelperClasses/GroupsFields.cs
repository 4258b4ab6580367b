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
	/// <summary>Field Creation Class for entity GroupsEntity</summary>
	public class GroupsFields
	{
		/// <summary>Creates a new GroupsEntity.GroupsId field instance</summary>
		public static EntityField2 GroupsId
		{
			// Each read makes a new factory call. The cast throws InvalidCastException if the
			// result is another field type, and a null result stays null.
			get { return (EntityField2)EntityFieldFactory.Create(GroupsFieldIndex.GroupsId);}
		}
		/// <summary>Creates a new GroupsEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get { return (EntityField2)EntityFieldFactory.Create(GroupsFieldIndex.Name);}
		}
		/// <summary>Creates a new GroupsEntity.Description field instance</summary>
		public static EntityField2 Description
		{
			get { return (EntityField2)EntityFieldFactory.Create(GroupsFieldIndex.Description);}
		}
		/// <summary>Creates a new GroupsEntity.Ldapgroup field instance</summary>
		public static EntityField2 Ldapgroup
		{
			// The Ldap members keep their exact casing (Ldapgroup, LdapserverName, Ldapusername).
			// Because C# is case-sensitive, LdapServerName or LdapUsername would not compile
			// against this class.
			get { return (EntityField2)EntityFieldFactory.Create(GroupsFieldIndex.Ldapgroup);}
		}
		/// <summary>Creates a new GroupsEntity.LdapserverName field instance</summary>
		public static EntityField2 LdapserverName
		{
			get { return (EntityField2)EntityFieldFactory.Create(GroupsFieldIndex.LdapserverName);}
		}
		/// <summary>Creates a new GroupsEntity.Ldapusername field instance</summary>
		public static EntityField2 Ldapusername
		{
			get { return (EntityField2)EntityFieldFactory.Create(GroupsFieldIndex.Ldapusername);}
		}
		/// <summary>Creates a new GroupsEntity.Ldappassword field instance</summary>
		public static EntityField2 Ldappassword
		{
			get { return (EntityField2)EntityFieldFactory.Create(GroupsFieldIndex.Ldappassword);}
		}
		/// <summary>Creates a new GroupsEntity.Ldappath field instance</summary>
		public static EntityField2 Ldappath
		{
			get { return (EntityField2)EntityFieldFactory.Create(GroupsFieldIndex.Ldappath);}
		}
	}
}
