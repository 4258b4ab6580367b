using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: StorageType. </summary>
	public class StorageTypeRelations
	{
		/// <summary>CTor</summary>
		public StorageTypeRelations()
		{
		}

		/// <summary>Gets all relations of the StorageTypeEntity as a list of IEntityRelation objects.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation>	relations = new List<IEntityRelation>();

			// StorageType has two separate 1:n relations to DocumentStorage, one through
			// UploadStorageTypeId and one through DownloadStorageTypeId. They are listed upload
			// first.
			relations.Add(this.DocumentStorageEntityUsingUploadStorageTypeId);
			relations.Add(this.DocumentStorageEntityUsingDownloadStorageTypeId);
			return relations;
		}

		/// <summary>Returns a new IEntityRelation object, representing the 1:n relation between StorageType and DocumentStorage over the not nullable fields: DocumentStorage.UploadStorageTypeId - StorageType.StorageTypeId.</summary>
		public virtual IEntityRelation DocumentStorageEntityUsingUploadStorageTypeId
		{
			get
			{
				// The mapped name has a trailing underscore so it differs from the download
				// relation's "DocumentStorage". Both relations target the same entity type, so the
				// names must stay distinct.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany,
					"DocumentStorage_",
					true);
				relation.AddEntityFieldPair(StorageTypeFields.StorageTypeId, DocumentStorageFields.UploadStorageTypeId);
				// StorageType is the PK side (true) and DocumentStorage the FK side (false). This
				// is the same for both relations.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("StorageTypeEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentStorageEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, representing the 1:n relation between StorageType and DocumentStorage over the not nullable fields: DocumentStorage.DownloadStorageTypeId - StorageType.StorageTypeId.</summary>
		public virtual IEntityRelation DocumentStorageEntityUsingDownloadStorageTypeId
		{
			get
			{
				// Creates a new relation object on every read.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany,
					"DocumentStorage",
					true);
				relation.AddEntityFieldPair(StorageTypeFields.StorageTypeId, DocumentStorageFields.DownloadStorageTypeId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("StorageTypeEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentStorageEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation which represents the relation with the sub type 'subTypeEntityName'</summary>
		/// <param name="subTypeEntityName">Name of the subtype to return the relation for</param>
		/// <returns>IEntityRelation instance if the entityname was found, otherwise null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// StorageType has no subtypes, so this returns null for every name.
			return null;
		}
				
		/// <summary>Returns the IEntityRelation which represents the relation with super type of this entity, if there is any.</summary>
		/// <returns>IEntityRelation instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
