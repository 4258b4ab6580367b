using System.Collections.Generic;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Reports. </summary>
	public class ReportsRelations
	{
		/// <summary>CTor</summary>
		public ReportsRelations()
		{
		}

		/// <summary>Gets all relations of the ReportsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, so a caller may add or remove entries without
			// changing what later calls return.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.ReportsSecurityGroupsEntityUsingReportsId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between ReportsEntity and ReportsSecurityGroupsEntity over the 1:n relation they have, using the relation between the fields:
		/// Reports.ReportsId - ReportsSecurityGroups.ReportsId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation ReportsSecurityGroupsEntityUsingReportsId
		{
			get
			{
				// Each read of this property creates a new relation object, so changes a caller
				// makes to the returned instance never reach other callers.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "ReportsSecurityGroups", true);
				// The primary-key field comes first and the foreign-key field second; Reports is
				// the one side of this 1:n relation.
				relation.AddEntityFieldPair(HelperClasses.ReportsFields.ReportsId, HelperClasses.ReportsSecurityGroupsFields.ReportsId);

				// The flag is true for ReportsEntity, the entity this class describes, and false
				// for the related entity.
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ReportsEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("ReportsSecurityGroupsEntity", false);
				return relation;
			}
		}
		#endregion


		/// <summary>Examines if the subType sent in has a relation with the entity belonging to this instance.</summary>
		/// <param name="subTypeEntityName">Entity name of the subType for which a relation is requested</param>
		/// <returns>IEntityRelation instance if subType has a relation with the Entity belonging to this instance, otherwise it will return null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Null for every name passed in, since no subtype relations are declared here.
			return null;
		}
		
		/// <summary>Examines if the this Entity has a relation with a supertype and returns the IEntityRelation object if so, otherwise it returns null</summary>
		/// <returns>IEntityRelation instance if this entity has a direct relation with it's supertype entity, otherwise it will return null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
