using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GroupMemberships. </summary>
	public class GroupMembershipsRelations
	{
		/// <summary>CTor</summary>
		public GroupMembershipsRelations()
		{
		}

		/// <summary>Gets all relations of the GroupMembershipsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.GroupsEntityUsingGroupsId);
			toReturn.Add(this.UsersEntityUsingUsersId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between GroupMembershipsEntity and GroupsEntity over the m:1 relation they have, using the relation between the fields: GroupMemberships.GroupsId - Groups.GroupsId</summary>
		public virtual IEntityRelation GroupsEntityUsingGroupsId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Groups", false);
				relation.AddEntityFieldPair(GroupsFields.GroupsId, GroupMembershipsFields.GroupsId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GroupsEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GroupMembershipsEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between GroupMembershipsEntity and UsersEntity over the m:1 relation they have, using the relation between the fields: GroupMemberships.UsersId - Users.UsersId</summary>
		public virtual IEntityRelation UsersEntityUsingUsersId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Users", false);
				relation.AddEntityFieldPair(UsersFields.UsersId, GroupMembershipsFields.UsersId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GroupMembershipsEntity", true);
				return relation;
			}
		}

		/// <summary>Returns null, as this factory doesn't support subtypes.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>Always null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Returns null, as this factory doesn't support subtypes.</summary>
		/// <returns>Always null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		#endregion
	}
}
