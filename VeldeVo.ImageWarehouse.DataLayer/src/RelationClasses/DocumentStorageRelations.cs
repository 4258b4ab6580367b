using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DocumentStorage. </summary>
	public partial class DocumentStorageRelations
	{
		/// <summary>CTor</summary>
		public DocumentStorageRelations()
		{
		}

		/// <summary>Gets all relations of the DocumentStorageEntity as a list of IEntityRelation objects.</summary>
		/// <returns>A list of all relations this entity has, or an empty list in case the entity doesn't has relations.</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on every call, and each relation property below creates a new
			// EntityRelation, so callers may change what they get without affecting later calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.BatchEntityUsingDocumentStorageId);
			toReturn.Add(this.DocumentTypeEntityUsingDefaultDocumentStorageId);
			toReturn.Add(this.LibraryEntityUsingDefaultDocumentStorageId);
			toReturn.Add(this.LibraryEntityUsingLibraryId);
			toReturn.Add(this.StorageTypeEntityUsingUploadStorageTypeId);
			toReturn.Add(this.StorageTypeEntityUsingDownloadStorageTypeId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between DocumentStorageEntity and BatchEntity over the 1:n relation they have, using the relation between the fields: DocumentStorage.DocumentStorageId - Batch.DocumentStorageId.</summary>
		public virtual IEntityRelation BatchEntityUsingDocumentStorageId
		{
			get
			{
				// The true argument marks DocumentStorage as the primary key side of this 1:n
				// relation. Batch.DocumentStorageId holds the foreign key.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Batch", true);
				// In every field pair in this class the primary key field comes first and the
				// foreign key field second, whichever entity the relation starts from.
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentStorageFields.DocumentStorageId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchFields.DocumentStorageId);
				// The inheritance lookup flag is true for DocumentStorageEntity in every relation
				// here, on whichever side it sits, and false for the other entity.
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentStorageEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DocumentStorageEntity and DocumentTypeEntity over the 1:n relation they have, using the relation between the fields: DocumentStorage.DocumentStorageId - DocumentType.DefaultDocumentStorageId.</summary>
		public virtual IEntityRelation DocumentTypeEntityUsingDefaultDocumentStorageId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "DocumentType", true);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentStorageFields.DocumentStorageId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentTypeFields.DefaultDocumentStorageId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentStorageEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DocumentStorageEntity and LibraryEntity over the 1:n relation they have, using the relation between the fields: DocumentStorage.DocumentStorageId - Library.DefaultDocumentStorageId.</summary>
		public virtual IEntityRelation LibraryEntityUsingDefaultDocumentStorageId
		{
			get
			{
				// The name "Library_" keeps this relation apart from "Library" in
				// LibraryEntityUsingLibraryId. Both reach LibraryEntity, this one through
				// DefaultDocumentStorageId and that one through LibraryId, so the two names must
				// stay distinct.
				IEntityRelation relation = new EntityRelation(RelationType.OneToMany, "Library_", true);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentStorageFields.DocumentStorageId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.LibraryFields.DefaultDocumentStorageId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentStorageEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", false);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DocumentStorageEntity and LibraryEntity over the m:1 relation they have, using the relation between the fields: Library.LibraryId - DocumentStorage.LibraryId.</summary>
		public virtual IEntityRelation LibraryEntityUsingLibraryId
		{
			get
			{
				// Many-to-one: DocumentStorage holds the foreign key, so the start entity is not
				// the primary key side and the flag is false. The pair below still lists
				// Library.LibraryId first.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "Library", false);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.LibraryFields.LibraryId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentStorageFields.LibraryId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", false);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentStorageEntity", true);

				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DocumentStorageEntity and StorageTypeEntity over the m:1 relation they have, using the relation between the fields: StorageType.StorageTypeId - DocumentStorage.UploadStorageTypeId.</summary>
		public virtual IEntityRelation StorageTypeEntityUsingUploadStorageTypeId
		{
			get
			{
				// The upload and download relations both point at StorageTypeEntity and differ
				// only in the foreign key field. "StorageType_" and "StorageType" must therefore
				// stay distinct names.
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "StorageType_", false);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.StorageTypeFields.StorageTypeId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentStorageFields.UploadStorageTypeId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("StorageTypeEntity", false);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentStorageEntity", true);

				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between DocumentStorageEntity and StorageTypeEntity over the m:1 relation they have, using the relation between the fields: StorageType.StorageTypeId - DocumentStorage.DownloadStorageTypeId.</summary>
		public virtual IEntityRelation StorageTypeEntityUsingDownloadStorageTypeId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(RelationType.ManyToOne, "StorageType", false);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.StorageTypeFields.StorageTypeId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentStorageFields.DownloadStorageTypeId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("StorageTypeEntity", false);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentStorageEntity", true);

				return relation;
			}
		}
	
		/// <summary>Gets an instance of a IEntityRelation object which represents a subtype relation with the subtype specified, for this supertype. Will return null if the entity doesn't have a subtype relation for the subtype passed in.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>IEntityRelation instance or null if not applicable.</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// DocumentStorage takes part in no inheritance hierarchy, so every subtype name,
			// including null, gives null. Callers must handle a null result.
			return null;
		}

		/// <summary>Gets an instance of a IEntityRelation object which represents a supertype relation for the entity mapped by this instance. Will return null if the entity doesn't have a supertype relation.</summary>
		/// <returns>IEntityRelation instance or null if not applicable.</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// There is no supertype, so this is always null.
			return null;
		}
		#endregion
	}
}
