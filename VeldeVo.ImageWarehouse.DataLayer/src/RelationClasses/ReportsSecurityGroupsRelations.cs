using System.Collections.Generic;
using VeldeVo.ImageWarehouse.DataLayer;					// for EntityType
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;		// for the inheritance info providers


namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ReportsSecurityGroups. </summary>
	public class ReportsSecurityGroupsRelations
	{
		/// <summary>CTor</summary>
		public ReportsSecurityGroupsRelations()
		{
		}
		
		/// <summary>Gets all relations of the ReportsSecurityGroupsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, and each property below creates a fresh relation,
			// so a caller may change what it gets back without affecting other callers.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.GroupsEntityUsingGroupsId);
			toReturn.Add(this.ReportsEntityUsingReportsId);
			toReturn.Add(this.ReportsSecurityEntityUsingReportsSecurityId);
			return toReturn;
		}
		

		/// <summary>Returns a new IEntityRelation object, between ReportsSecurityGroupsEntity and GroupsEntity over the m:1 relation they have, using the relation between the fields:
		/// ReportsSecurityGroups.GroupsId - Groups.GroupsId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GroupsEntityUsingGroupsId
		{
			get
			{
				// The name string identifies this relation from the ReportsSecurityGroups side.
				// The three relations here use different names, which keeps them apart.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Groups", false);
				// The primary-key field comes first and the foreign-key field second; swapping
				// them would describe the relation the wrong way round. Here Groups.GroupsId is
				// the one side and ReportsSecurityGroups.GroupsId the many side.
				relation.AddEntityFieldPair(GroupsFields.GroupsId, ReportsSecurityGroupsFields.GroupsId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GroupsEntity", false);
				// The flag is false for the primary-key side and true for the foreign-key side in
				// every relation here; keep that pairing when adding one.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ReportsSecurityGroupsEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ReportsSecurityGroupsEntity and ReportsEntity over the m:1 relation they have, using the relation between the fields:
		/// ReportsSecurityGroups.ReportsId - Reports.ReportsId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportsEntityUsingReportsId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Reports", false);
				relation.AddEntityFieldPair(ReportsFields.ReportsId, ReportsSecurityGroupsFields.ReportsId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ReportsEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ReportsSecurityGroupsEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between ReportsSecurityGroupsEntity and ReportsSecurityEntity over the m:1 relation they have, using the relation between the fields:
		/// ReportsSecurityGroups.ReportsSecurityId - ReportsSecurity.ReportsSecurityId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportsSecurityEntityUsingReportsSecurityId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "ReportsSecurity", false);
				relation.AddEntityFieldPair(ReportsSecurityFields.ReportsSecurityId, ReportsSecurityGroupsFields.ReportsSecurityId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ReportsSecurityEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ReportsSecurityGroupsEntity", true);
				return relation;
			}
		}

		/// <summary>Gets the relation object for the sub type relation with subTypeEntityName. If there's no sub type relation with the passed in name, it will
		/// return null;</summary>
        /// <remarks>Does nothing as this entity doesn't have any sub type relations.</remarks>
		/// <param name="subTypeEntityName">Name of the sub type entity name.</param>
		/// <returns>the IEntityRelation object representing the relation</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Returns null for every name, including null, since no sub type relation is defined.
			return null;
		}

        /// <summary>Gets the super type relation for this entity, which is the relation towards the super type of this entity. If this entity doesn't
        /// have a super type, this method will return null.</summary>
        /// <remarks>Does nothing as this entity doesn't have any super type relation.</remarks>
        /// <returns>IEntityRelation for the relation to the super type of this entity, or
        /// null if this entity has no super type.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// Always null, so callers must cope with there being no super type.
			return null;
		}
	}

}
