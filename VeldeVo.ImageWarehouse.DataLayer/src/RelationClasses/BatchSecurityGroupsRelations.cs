using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: BatchSecurityGroups. </summary>
	public class BatchSecurityGroupsRelations
	{
		/// <summary>CTor</summary>
		public BatchSecurityGroupsRelations()
		{
		}

		/// <summary>Gets all relations of the BatchSecurityGroupsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// There are four m:1 relations, in the order Batch, BatchSecurity, Groups, Library.
			// Each property get builds a new relation, so each call returns fresh objects.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BatchEntityUsingBatchId);
			toReturn.Add(this.BatchSecurityEntityUsingBatchSecurityId);
			toReturn.Add(this.GroupsEntityUsingGroupsId);
			toReturn.Add(this.LibraryEntityUsingLibraryId);
			return toReturn;
		}



		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between BatchSecurityGroupsEntity and BatchEntity over the m:1 relation they have, using the relation between the fields: BatchSecurityGroups.BatchId - Batch.BatchId</summary>
		public virtual IEntityRelation BatchEntityUsingBatchId
		{
			get
			{
				// "Batch" is the mapped field name used for this relation on the
				// BatchSecurityGroups side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Batch", false);
				// The PK field of Batch comes first, then the FK field of BatchSecurityGroups. The
				// same order holds in every relation below.
				relation.AddEntityFieldPair(BatchFields.BatchId, BatchSecurityGroupsFields.BatchId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", false);
				// The name strings must match the entity names known to the inheritance provider.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchSecurityGroupsEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BatchSecurityGroupsEntity and BatchSecurityEntity over the m:1 relation they have, using the relation between the fields: BatchSecurityGroups.BatchSecurityId - BatchSecurity.BatchSecurityId</summary>
		public virtual IEntityRelation BatchSecurityEntityUsingBatchSecurityId
		{
			get
			{
				// "BatchSecurity" is the mapped field name for this m:1 relation.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "BatchSecurity", false);
				relation.AddEntityFieldPair(BatchSecurityFields.BatchSecurityId, BatchSecurityGroupsFields.BatchSecurityId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchSecurityEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchSecurityGroupsEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BatchSecurityGroupsEntity and GroupsEntity over the m:1 relation they have, using the relation between the fields: BatchSecurityGroups.GroupsId - Groups.GroupsId</summary>
		public virtual IEntityRelation GroupsEntityUsingGroupsId
		{
			get
			{
				// "Groups" is the mapped field name for this m:1 relation.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Groups", false);
				relation.AddEntityFieldPair(GroupsFields.GroupsId, BatchSecurityGroupsFields.GroupsId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GroupsEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchSecurityGroupsEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between BatchSecurityGroupsEntity and LibraryEntity over the m:1 relation they have, using the relation between the fields: BatchSecurityGroups.LibraryId - Library.LibraryId</summary>
		public virtual IEntityRelation LibraryEntityUsingLibraryId
		{
			get
			{
				// "Library" is the mapped field name for this m:1 relation.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Library", false);
				relation.AddEntityFieldPair(LibraryFields.LibraryId, BatchSecurityGroupsFields.LibraryId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchSecurityGroupsEntity", true);
				return relation;
			}
		}

		/// <summary>Returns null, as this factory doesn't support subtypes.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>Always null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Null means this factory has no subtype relations. Callers must test for it.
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
