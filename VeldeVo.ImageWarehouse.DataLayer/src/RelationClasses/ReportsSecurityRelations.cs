///////////////////////////////////////////////////////////////
// This is generated code - do not modify this file
//////////////////////////////////////////////////////////////
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;	
using System.Collections.Generic;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary> Implements the relations factory for the entity: ReportsSecurity.</summary>
	public class ReportsSecurityRelations
	{
		/// <summary>CTor</summary>
		public ReportsSecurityRelations() { }
		
		/// <summary>Gets all relations of the ReportsSecurityEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Builds a new list on each call holding the single 1:n relation. Callers may add or
			// remove items without affecting later calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.ReportsSecurityGroupsEntityUsingReportsSecurityId);
			return toReturn;
		}
		

		/// <summary>Returns a new IEntityRelation object, between ReportsSecurityEntity and ReportsSecurityGroupsEntity over the 1:n relation they have, using the relation between the fields: ReportsSecurity.ReportsSecurityId - ReportsSecurityGroups.ReportsSecurityId</summary>
		public virtual IEntityRelation ReportsSecurityGroupsEntityUsingReportsSecurityId
		{
			get
			{
				// A fresh relation object is built on every read. The flag true marks
				// ReportsSecurity, the starting entity, as the primary key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ReportsSecurityGroups", true);

				// The primary key field comes first: ReportsSecurity.ReportsSecurityId is the key
				// that ReportsSecurityGroups.ReportsSecurityId refers to.
				relation.AddEntityFieldPair(ReportsSecurityFields.ReportsSecurityId, ReportsSecurityGroupsFields.ReportsSecurityId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ReportsSecurityEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ReportsSecurityGroupsEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the relation to the subtype with the given name; this entity has no subtypes.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>Returns the relation to the supertype; this entity has no supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		
		#region Included Code

		#endregion
	}
}
