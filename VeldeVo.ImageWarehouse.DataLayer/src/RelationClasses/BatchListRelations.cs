using System.Collections.Generic;
using VeldeVo.ImageWarehouse.DataLayer;					// for EntityType
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;		// for the inheritance info providers


namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BatchList. </summary>
	public class BatchListRelations
	{
		/// <summary>CTor</summary>
		public BatchListRelations()
		{
		}
		
		/// <summary>Gets all relations of the BatchListEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// Users appears twice in this list, once per foreign key, so a caller cannot pick a
			// relation by its target entity alone.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.BatchEntityUsingBatchId);
			toReturn.Add(this.UsersEntityUsingIndexedUsersId);
			toReturn.Add(this.UsersEntityUsingUsersId);
			return toReturn;
		}
		

		/// <summary>Returns a new IEntityRelation object, between BatchListEntity and BatchEntity over the m:1 relation they have, using the relation between the fields:
		/// BatchList.BatchId - Batch.BatchId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BatchEntityUsingBatchId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Batch", false);
				relation.AddEntityFieldPair(BatchFields.BatchId, BatchListFields.BatchId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", false);
				// Each getter builds a new relation object per access, so reading the same
				// property twice yields two separate instances.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchListEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BatchListEntity and UsersEntity over the m:1 relation they have, using the relation between the fields:
		/// BatchList.IndexedUsersId - Users.UsersId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UsersEntityUsingIndexedUsersId
		{
			get
			{
				// The trailing underscore in Users_ keeps this relation's name distinct from the
				// UsersId relation below, which already uses Users. Both point at the same Users
				// table, so the name is the only thing that tells them apart.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Users_", false);
				// Pairs Users.UsersId with BatchList.IndexedUsersId, position 5 in
				// BatchListFieldIndex, while the relation below uses UsersId at position 3. A row
				// may name two different users or the same one twice.
				relation.AddEntityFieldPair(UsersFields.UsersId, BatchListFields.IndexedUsersId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchListEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between BatchListEntity and UsersEntity over the m:1 relation they have, using the relation between the fields:
		/// BatchList.UsersId - Users.UsersId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation UsersEntityUsingUsersId
		{
			get
			{
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(global::SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Users", false);
				relation.AddEntityFieldPair(UsersFields.UsersId, BatchListFields.UsersId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchListEntity", true);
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
			// Returns null for any name, since BatchList has no sub type relations.
			return null;
		}

        /// <summary>Gets the super type relation for this entity, which is the relation towards the super type of this entity. If this entity doesn't
        /// have a super type, this method will return null.</summary>
        /// <remarks>Does nothing as this entity doesn't have any super type relation.</remarks>
        /// <returns>IEntityRelation for the relation to the super type of this entity, or
        /// null if this entity has no super type.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}

}
