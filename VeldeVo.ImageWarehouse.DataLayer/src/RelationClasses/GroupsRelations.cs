using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Groups. </summary>
	public class GroupsRelations
	{
		/// <summary>CTor</summary>
		public GroupsRelations()
		{
		}

		/// <summary>Gets all relations of the GroupsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects. </returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// Builds a new list on every call, in the same order as the properties below. A new
			// relation property is only returned by GetAllRelations if it is also added here.
			System.Collections.Generic.List<IEntityRelation>	toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.BatchSecurityGroupsEntityUsingGroupsId);
			toReturn.Add(this.DocumentSecurityGroupsEntityUsingGroupsId);
			toReturn.Add(this.GroupMembershipsEntityUsingGroupsId);
			toReturn.Add(this.ReportsSecurityGroupsEntityUsingGroupsId);
			return toReturn;
		}

		#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between GroupsEntity and BatchSecurityGroupsEntity over the 1:n relation they have, using the relation between the fields:
		/// Groups.GroupsId - BatchSecurityGroups.GroupsId
		/// </summary>
		public virtual IEntityRelation BatchSecurityGroupsEntityUsingGroupsId
		{
			get
			{
				// Every getter in this class builds a new relation on each access, so a caller can
				// change the returned object without altering what the next caller receives. All
				// four relations use Groups.GroupsId as the primary key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BatchSecurityGroups", true);
				// The primary key field comes first, then the foreign key field on
				// BatchSecurityGroups.
				relation.AddEntityFieldPair(GroupsFields.GroupsId, BatchSecurityGroupsFields.GroupsId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GroupsEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchSecurityGroupsEntity", false);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between GroupsEntity and DocumentSecurityGroupsEntity over the 1:n relation they have, using the relation between the fields:
		/// Groups.GroupsId - DocumentSecurityGroups.GroupsId
		/// </summary>
		public virtual IEntityRelation DocumentSecurityGroupsEntityUsingGroupsId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DocumentSecurityGroups", true);
				// Uses the same Groups.GroupsId key as the other relations; only the foreign key
				// table differs.
				relation.AddEntityFieldPair(GroupsFields.GroupsId, DocumentSecurityGroupsFields.GroupsId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GroupsEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentSecurityGroupsEntity", false);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between GroupsEntity and GroupMembershipsEntity over the 1:n relation they have, using the relation between the fields:
		/// Groups.GroupsId - GroupMemberships.GroupsId
		/// </summary>
		public virtual IEntityRelation GroupMembershipsEntityUsingGroupsId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "GroupMemberships", true);
				relation.AddEntityFieldPair(GroupsFields.GroupsId, GroupMembershipsFields.GroupsId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GroupsEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GroupMembershipsEntity", false);
				return relation;
			}
		}

		
		/// <summary>Returns a new IEntityRelation object, between GroupsEntity and ReportsSecurityGroupsEntity over the 1:n relation they have, using the relation between the fields:
		/// Groups.GroupsId - ReportsSecurityGroups.GroupsId
		/// </summary>
		public virtual IEntityRelation ReportsSecurityGroupsEntityUsingGroupsId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ReportsSecurityGroups", true);
				relation.AddEntityFieldPair(GroupsFields.GroupsId, ReportsSecurityGroupsFields.GroupsId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GroupsEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ReportsSecurityGroupsEntity", false);
				return relation;
			}
		}

		#endregion

		#region Utility Functions
		/// <summary>Gets a subtype IEntityRelation instance based on the subTypeEntityName. If not found, null is returned</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null for any name: Groups has no subtypes defined here.
			return null;
		}

		/// <summary>Gets a supertype IEntityRelation instance. If not found, null is returned</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null: Groups has no supertype relation.
			return null;
		}
		#endregion
	}
}
