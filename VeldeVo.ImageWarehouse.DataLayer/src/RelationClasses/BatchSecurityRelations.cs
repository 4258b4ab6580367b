using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BatchSecurity. </summary>
	public class BatchSecurityRelations
	{
		/// <summary>CTor</summary>
		public BatchSecurityRelations()
		{
		}

		/// <summary>Gets all relations of the BatchSecurityEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects. </returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// Builds a new list on every call, holding the single 1:n relation to
			// BatchSecurityGroups, so a caller may change the list without affecting later calls.
			System.Collections.Generic.List<IEntityRelation>	toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.BatchSecurityGroupsEntityUsingBatchSecurityId);
			return toReturn;
		}

		#region Class Property Declarations


		/// <summary>Returns a new IEntityRelation object, between BatchSecurityEntity and BatchSecurityGroupsEntity over the 1:n relation they have, using the relation between the fields:
		/// BatchSecurity.BatchSecurityId - BatchSecurityGroups.BatchSecurityId
		/// </summary>
		public virtual IEntityRelation BatchSecurityGroupsEntityUsingBatchSecurityId
		{
			get
			{
				// A new relation object is created on every access, so a caller can change the one
				// it receives without altering what the next caller gets.
				// BatchSecurity.BatchSecurityId is the primary key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BatchSecurityGroups", true);
				// The primary key field comes first, then the foreign key field on
				// BatchSecurityGroups.
				relation.AddEntityFieldPair(BatchSecurityFields.BatchSecurityId, BatchSecurityGroupsFields.BatchSecurityId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchSecurityEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchSecurityGroupsEntity", false);
				return relation;
			}
		}

		#endregion

		#region Utility Functions
		/// <summary>Gets a subtype IEntityRelation instance based on the subTypeEntityName. If not found, null is returned</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null, whatever name is passed: no subtype relations are defined for this
			// entity.
			return null;
		}

		/// <summary>Gets a supertype IEntityRelation instance. If not found, null is returned</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Always null: this entity has no supertype relation.
			return null;
		}
		#endregion
	}
}
