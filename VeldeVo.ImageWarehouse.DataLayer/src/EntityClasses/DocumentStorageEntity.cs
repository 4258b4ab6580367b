using System;
using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DocumentStorage'.<br/><br/>
	/// 
	/// </summary>
	[global::System.Serializable]
	public class DocumentStorageEntity : CommonEntityBase
		, global::System.Runtime.Serialization.ISerializable
		
	{
		#region Class Member Declarations

		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity> _batch;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> _documentType;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> _library_;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity> _documentFieldsCollectionViaBatch_;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity> _documentFieldsCollectionViaBatch;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity> _documentFormatCollectionViaBatch;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> _documentTypeCollectionViaBatch_;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> _documentTypeCollectionViaBatch;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> _libraryCollectionViaDocumentType;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> _libraryCollectionViaBatch;
		private LibraryEntity _library;
		private StorageTypeEntity _storageType_, _storageType;

		private static global::System.Collections.Generic.Dictionary<string, string> _customProperties;
		private static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>
		///  Initializes the <see cref="DocumentStorageEntity"/> static members.
		/// </summary>
		static DocumentStorageEntity()
		{
			// Runs once per AppDomain, before the first use of the type, so the static
			// custom-property tables exist for every instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary>
		/// CTor
		/// </summary>
		public DocumentStorageEntity():base("DocumentStorageEntity")
		{
			// This starts a new, empty entity with IsNew true and no related members.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DocumentStorageEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields):base("DocumentStorageEntity")
		{
			// The caller's fields object is used as given, and CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="validator">The custom validator object for this DocumentStorageEntity</param>
		public DocumentStorageEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("DocumentStorageEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="documentStorageId">PK value for DocumentStorage which data should be fetched into this DocumentStorage object</param>
		public DocumentStorageEntity(System.Int32 documentStorageId):base("DocumentStorageEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key field is set. The entity stays new, and nothing is loaded here; a later
			// fetch fills the remaining fields.
			this.DocumentStorageId = documentStorageId;
		}

		/// <summary>
		/// CTor
		/// </summary>
		/// <param name="documentStorageId">PK value for DocumentStorage which data should be fetched into this DocumentStorage object</param>
		/// <param name="validator">The custom validator object for this DocumentStorageEntity</param>
		public DocumentStorageEntity(System.Int32 documentStorageId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator):base("DocumentStorageEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// This is the same as the key-only constructor, plus a custom validator, which is
			// assigned before the key is set.
			this.DocumentStorageId = documentStorageId;
		}

		/// <summary>
		/// Protected CTor for deserialization
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected DocumentStorageEntity(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// The related-entity members are read only when the serialization mode is not Fast.
			// GetObjectData writes them under the same condition and with the same key names. If a
			// key or the condition changes on one side only, GetValue finds no matching entry and
			// deserialization fails.
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// Any of these can come back null, because GetObjectData stores null for empty
				// collections and for entities marked for deletion. The lazy collection getters
				// cover a null value.
				_batch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>)info.GetValue("_batch", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>));
				_documentType = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>)info.GetValue("_documentType", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>));
				_library_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>)info.GetValue("_library_", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>));
				_documentFieldsCollectionViaBatch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>)info.GetValue("_documentFieldsCollectionViaBatch_", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>));
				_documentFieldsCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>)info.GetValue("_documentFieldsCollectionViaBatch", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>));
				_documentFormatCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>)info.GetValue("_documentFormatCollectionViaBatch", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>));
				_documentTypeCollectionViaBatch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaBatch_", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>));
				_documentTypeCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaBatch", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>));
				_libraryCollectionViaDocumentType = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaDocumentType", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>));
				_libraryCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaBatch", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>));
				_library = (LibraryEntity)info.GetValue("_library", typeof(LibraryEntity));
				// The deserialized many-to-one entities go straight into their fields and not
				// through the sync setup. For that reason the AfterSave handler is attached here
				// by hand, and only for the entities that are present.
				if((_library!=null))
				{
					_library.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_storageType_ = (StorageTypeEntity)info.GetValue("_storageType_", typeof(StorageTypeEntity));
				if((_storageType_!=null))
				{
					_storageType_.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_storageType = (StorageTypeEntity)info.GetValue("_storageType", typeof(StorageTypeEntity));
				if((_storageType!=null))
				{
					_storageType.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// The fixup runs after every member has been restored, so it sees the full set of
				// related entities.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when an FK field has been set. It will remove the current relation the FK fields indicate by removing the entity found on the opposite side (so the entity this entity is related to using the relation indicated), if any.</summary>
		/// <param name="fieldIndex">Index of the FK field to check.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// DownloadStorageTypeId pairs with StorageType, and UploadStorageTypeId pairs with
			// StorageType_ (the one with the trailing underscore). The arguments (true, false)
			// signal the related entity but keep the FK field, because the FK has just been given
			// its new value.
			switch((DocumentStorageFieldIndex)fieldIndex)
			{
				case DocumentStorageFieldIndex.LibraryId:
					DesetupSyncLibrary(true, false);
					break;
				case DocumentStorageFieldIndex.DownloadStorageTypeId:
					DesetupSyncStorageType(true, false);
					break;
				case DocumentStorageFieldIndex.UploadStorageTypeId:
					DesetupSyncStorageType_(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}


		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity)
		{
			// propertyName must match a MemberNames string exactly, and an unknown name is
			// ignored. The cast throws if the entity is not of the type the member holds.
			switch(propertyName)
			{
				case "Library":
					this.Library = (LibraryEntity)entity;
					break;
				// StorageType_ holds the upload storage type and StorageType the download one, as
				// the relations in GetRelationsForField show.
				case "StorageType_":
					this.StorageType_ = (StorageTypeEntity)entity;
					break;
				case "StorageType":
					this.StorageType = (StorageTypeEntity)entity;
					break;
				case "Batch":
					this.Batch.Add((BatchEntity)entity);
					break;
				case "DocumentType":
					this.DocumentType.Add((DocumentTypeEntity)entity);
					break;
				case "Library_":
					this.Library_.Add((LibraryEntity)entity);
					break;
				// The m:n collections are created read-only. The flag is lifted only for this Add
				// and restored right after, so outside prefetching the collection cannot be
				// changed.
				case "DocumentFieldsCollectionViaBatch_":
					this.DocumentFieldsCollectionViaBatch_.IsReadOnly = false;
					this.DocumentFieldsCollectionViaBatch_.Add((DocumentFieldsEntity)entity);
					this.DocumentFieldsCollectionViaBatch_.IsReadOnly = true;
					break;
				case "DocumentFieldsCollectionViaBatch":
					this.DocumentFieldsCollectionViaBatch.IsReadOnly = false;
					this.DocumentFieldsCollectionViaBatch.Add((DocumentFieldsEntity)entity);
					this.DocumentFieldsCollectionViaBatch.IsReadOnly = true;
					break;
				case "DocumentFormatCollectionViaBatch":
					this.DocumentFormatCollectionViaBatch.IsReadOnly = false;
					this.DocumentFormatCollectionViaBatch.Add((DocumentFormatEntity)entity);
					this.DocumentFormatCollectionViaBatch.IsReadOnly = true;
					break;
				case "DocumentTypeCollectionViaBatch_":
					this.DocumentTypeCollectionViaBatch_.IsReadOnly = false;
					this.DocumentTypeCollectionViaBatch_.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaBatch_.IsReadOnly = true;
					break;
				case "DocumentTypeCollectionViaBatch":
					this.DocumentTypeCollectionViaBatch.IsReadOnly = false;
					this.DocumentTypeCollectionViaBatch.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaBatch.IsReadOnly = true;
					break;
				case "LibraryCollectionViaDocumentType":
					this.LibraryCollectionViaDocumentType.IsReadOnly = false;
					this.LibraryCollectionViaDocumentType.Add((LibraryEntity)entity);
					this.LibraryCollectionViaDocumentType.IsReadOnly = true;
					break;
				case "LibraryCollectionViaBatch":
					this.LibraryCollectionViaBatch.IsReadOnly = false;
					this.LibraryCollectionViaBatch.Add((LibraryEntity)entity);
					this.LibraryCollectionViaBatch.IsReadOnly = true;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations collection for the field specified by its name. Used by HasProperty lookups.</summary>
		/// <remarks>Can't move this method to a static class as derived classes can override this method to supply their own relation lookups based on a field index</remarks>
		/// <returns></returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for the field specified by its name. Used by HasProperty lookups.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			switch(fieldName)
			{
				case "Library":
					toReturn.Add(DocumentStorageEntity.Relations.LibraryEntityUsingLibraryId);
					break;
				case "StorageType_":
					toReturn.Add(DocumentStorageEntity.Relations.StorageTypeEntityUsingUploadStorageTypeId);
					break;
				case "StorageType":
					toReturn.Add(DocumentStorageEntity.Relations.StorageTypeEntityUsingDownloadStorageTypeId);
					break;
				case "Batch":
					// These are batches whose DocumentStorageId points to this storage.
					toReturn.Add(DocumentStorageEntity.Relations.BatchEntityUsingDocumentStorageId);
					break;
				case "DocumentType":
					// These are document types that use this storage as their default through
					// DefaultDocumentStorageId.
					toReturn.Add(DocumentStorageEntity.Relations.DocumentTypeEntityUsingDefaultDocumentStorageId);
					break;
				case "Library_":
					// Library_ lists libraries whose DefaultDocumentStorageId points here, which
					// is a different link from the owning Library found through LibraryId.
					toReturn.Add(DocumentStorageEntity.Relations.LibraryEntityUsingDefaultDocumentStorageId);
					break;
				case "DocumentFieldsCollectionViaBatch_":
					// The start entity is aliased "DocumentStorageEntity__" and the intermediate
					// Batch "Batch_". The m:n GetRelationInfo methods filter on the same start
					// alias, and the m:n prefetch getters set "Batch_" on their intermediate
					// relation. These alias strings have to change together.
					toReturn.Add(DocumentStorageEntity.Relations.BatchEntityUsingDocumentStorageId, "DocumentStorageEntity__", "Batch_", JoinHint.None);
					// This path follows Batch.AutoFocusDocumentFieldsId.
					// "DocumentFieldsCollectionViaBatch" follows Batch.DocumentFieldsId. The
					// trailing underscore is the only difference between the two names.
					toReturn.Add(BatchEntity.Relations.DocumentFieldsEntityUsingAutoFocusDocumentFieldsId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentFieldsCollectionViaBatch":
					toReturn.Add(DocumentStorageEntity.Relations.BatchEntityUsingDocumentStorageId, "DocumentStorageEntity__", "Batch_", JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentFieldsEntityUsingDocumentFieldsId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentFormatCollectionViaBatch":
					toReturn.Add(DocumentStorageEntity.Relations.BatchEntityUsingDocumentStorageId, "DocumentStorageEntity__", "Batch_", JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentFormatEntityUsingDocumentFormatId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentTypeCollectionViaBatch_":
					toReturn.Add(DocumentStorageEntity.Relations.BatchEntityUsingDocumentStorageId, "DocumentStorageEntity__", "Batch_", JoinHint.None);
					// This path follows Batch.AutoFocusDocumentTypeId.
					// "DocumentTypeCollectionViaBatch" follows Batch.DocumentTypeId.
					toReturn.Add(BatchEntity.Relations.DocumentTypeEntityUsingAutoFocusDocumentTypeId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentTypeCollectionViaBatch":
					toReturn.Add(DocumentStorageEntity.Relations.BatchEntityUsingDocumentStorageId, "DocumentStorageEntity__", "Batch_", JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaDocumentType":
					// This path goes through DocumentType.DefaultDocumentStorageId instead of
					// Batch, so the intermediate alias is "DocumentType_" and not "Batch_".
					toReturn.Add(DocumentStorageEntity.Relations.DocumentTypeEntityUsingDefaultDocumentStorageId, "DocumentStorageEntity__", "DocumentType_", JoinHint.None);
					toReturn.Add(DocumentTypeEntity.Relations.LibraryEntityUsingLibraryId, "DocumentType_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaBatch":
					toReturn.Add(DocumentStorageEntity.Relations.BatchEntityUsingDocumentStorageId, "DocumentStorageEntity__", "Batch_", JoinHint.None);
					toReturn.Add(BatchEntity.Relations.LibraryEntityUsingLibraryId, "Batch_", string.Empty, JoinHint.None);
					break;
				// An unknown name returns an empty collection. The prefetch getters index the
				// result with [0], so a misspelled field name there fails on that index.
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Check one way relations:  check the many to one relations (i.e. of type IEntityRelation.relationType == m:1) to see if a m:1 relation needs to be reset (deleted or reset) as well.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <remarks>Needs overriding by derived entity classes to work properly.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// None of the relations here is one-way, so the count stays 0. For a null name the
			// decision is left to the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by data-binding.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName)
		{
			// The many-to-one members are wired through the SetupSync methods, which detach the
			// old entity first. The 1:n members are added to their collections. An unknown name is
			// ignored.
			switch(fieldName)
			{
				case "Library":
					SetupSyncLibrary(relatedEntity);
					break;
				case "StorageType_":
					SetupSyncStorageType_(relatedEntity);
					break;
				case "StorageType":
					SetupSyncStorageType(relatedEntity);
					break;
				case "Batch":
					this.Batch.Add((BatchEntity)relatedEntity);
					break;
				case "DocumentType":
					this.DocumentType.Add((DocumentTypeEntity)relatedEntity);
					break;
				case "Library_":
					this.Library_.Add((LibraryEntity)relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property which relates to the foreign key fieldname specified. If the property is a collection, it will remove the entity specified to that collection.</summary>
		/// <remarks>Used by data-binding.</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// The call arrives from the related entity itself, so (false, true) does not signal it
			// back. The FK field pointing to it is reset. Collection members are removed through
			// the base class, passing on the caller's many-to-one signal flag.
			switch(fieldName)
			{
				case "Library":
					DesetupSyncLibrary(false, true);
					break;
				case "StorageType_":
					DesetupSyncStorageType_(false, true);
					break;
				case "StorageType":
					DesetupSyncStorageType(false, true);
					break;
				case "Batch":
					base.PerformRelatedEntityRemoval(this.Batch, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DocumentType":
					base.PerformRelatedEntityRemoval(this.DocumentType, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Library_":
					base.PerformRelatedEntityRemoval(this.Library_, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which are depending on this entity, that is, entity's returned will result in a ReferenceViolation if this entity is deleted.</summary>
		/// <returns>List of entities which are depending on this entity</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities which are depended upon by this entity, that is, entity's returned will result in a FK violation if this entity is saved.</summary>
		/// <returns>List of entities which are depended upon by this entity</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
			// These are the many-to-one entities that must exist before this row can be saved.
			// Only the ones that are set are listed, in the order Library, upload storage type,
			// download storage type.
			if(this._library!=null)
			{
				toReturn.Add(this._library);
			}
			if(this._storageType_!=null)
			{
				toReturn.Add(this._storageType_);
			}
			if(this._storageType!=null)
			{
				toReturn.Add(this._storageType);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. This methods is used for O/R mapper logic extensions.</summary>
		/// <returns>Collection with 0 or more IEntityCollection2 objects, referenced by this entity</returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections()
		{
			System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
			// Only the three 1:n collections are listed, and the read-only m:n collections are
			// left out. Going through the properties creates any of the three that was still null.
			toReturn.Add(this.Batch);
			toReturn.Add(this.DocumentType);
			toReturn.Add(this.Library_);
			return toReturn;
		}


		/// <summary>Performs the serialization of this entity and its related entities</summary>
		/// <param name="info">Serialization Data holder object</param>
		/// <param name="context">Context preferences</param>
		/// <remarks>Only provided to support .NET Binary XML serialization</remarks>
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override void GetObjectData(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context)
		{
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// An empty collection is written as null, and so is every member of an entity
				// marked for deletion. For example, a Batch collection with 0 items arrives as
				// null on the receiving side, and the Batch getter recreates an empty one on first
				// read.
				info.AddValue("_batch", ((_batch!=null) && (_batch.Count>0) && !this.MarkedForDeletion)?_batch:null);
				info.AddValue("_documentType", ((_documentType!=null) && (_documentType.Count>0) && !this.MarkedForDeletion)?_documentType:null);
				info.AddValue("_library_", ((_library_!=null) && (_library_.Count>0) && !this.MarkedForDeletion)?_library_:null);
				info.AddValue("_documentFieldsCollectionViaBatch_", ((_documentFieldsCollectionViaBatch_!=null) && (_documentFieldsCollectionViaBatch_.Count>0) && !this.MarkedForDeletion)?_documentFieldsCollectionViaBatch_:null);
				info.AddValue("_documentFieldsCollectionViaBatch", ((_documentFieldsCollectionViaBatch!=null) && (_documentFieldsCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_documentFieldsCollectionViaBatch:null);
				info.AddValue("_documentFormatCollectionViaBatch", ((_documentFormatCollectionViaBatch!=null) && (_documentFormatCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_documentFormatCollectionViaBatch:null);
				info.AddValue("_documentTypeCollectionViaBatch_", ((_documentTypeCollectionViaBatch_!=null) && (_documentTypeCollectionViaBatch_.Count>0) && !this.MarkedForDeletion)?_documentTypeCollectionViaBatch_:null);
				info.AddValue("_documentTypeCollectionViaBatch", ((_documentTypeCollectionViaBatch!=null) && (_documentTypeCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_documentTypeCollectionViaBatch:null);
				info.AddValue("_libraryCollectionViaDocumentType", ((_libraryCollectionViaDocumentType!=null) && (_libraryCollectionViaDocumentType.Count>0) && !this.MarkedForDeletion)?_libraryCollectionViaDocumentType:null);
				info.AddValue("_libraryCollectionViaBatch", ((_libraryCollectionViaBatch!=null) && (_libraryCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_libraryCollectionViaBatch:null);
				// The three many-to-one entities are dropped only for an entity marked for
				// deletion. A null reference is written as null anyway.
				info.AddValue("_library", (!this.MarkedForDeletion?_library:null));
				info.AddValue("_storageType_", (!this.MarkedForDeletion?_storageType_:null));
				info.AddValue("_storageType", (!this.MarkedForDeletion?_storageType:null));
			}

			// Base data is written after the member entries. Only the key names tie the two
			// methods together, not the order of the writes.
			base.GetObjectData(info, context);
		}

		/// <summary> Determines whether the value for the specified set-enabled field is null.</summary>
		/// <param name="fieldIndex">Index of the set-enabled field to check</param>
		/// <returns>
		/// 	<br/><br/><b>True</b> if field value is null, otherwise false
		/// 	<br/><br/><b>False</b> otherwise
		/// </returns>
		public bool TestOriginalFieldValueForNull(DocumentStorageFieldIndex fieldIndex)
		{
			// Reads IsNull from the field object itself, not through the current-value check used
			// by TestCurrentFieldValueForNull.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field specified through the fieldIndex is null</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value is NULL</param>
		/// <returns>true if the field's value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DocumentStorageFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns all relations of this entity</summary>
		/// <returns></returns>
		public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DocumentStorageRelations().GetAllRelations();
		}

		/// <summary>Creates the PredicateBucket object with the relations to DocumentStorage for the referenced entity over the 1:n relation the entity has to it.</summary>
		/// <returns>IRelationPredicateBucket to obtain the list of entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoBatch()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The filter takes DocumentStorageId at call time. A bucket built before the identity
			// key is known filters on whatever value the field held then.
			bucket.PredicateExpression.Add(BatchFields.DocumentStorageId==this.DocumentStorageId);
			return bucket;
		}

		/// <summary>Creates the PredicateBucket object with the relations to DocumentStorage for the referenced entity over the 1:n relation the entity has to it.</summary>
		/// <returns>IRelationPredicateBucket to obtain the list of entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDocumentType()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This selects document types whose default storage is this one.
			bucket.PredicateExpression.Add(DocumentTypeFields.DefaultDocumentStorageId==this.DocumentStorageId);
			return bucket;
		}

		/// <summary>Creates the PredicateBucket object with the relations to DocumentStorage for the referenced entity over the 1:n relation the entity has to it.</summary>
		/// <returns>IRelationPredicateBucket to obtain the list of entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLibrary_()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This selects libraries whose default storage is this one. The owning library is
			// reached through LibraryId instead.
			bucket.PredicateExpression.Add(LibraryFields.DefaultDocumentStorageId==this.DocumentStorageId);
			return bucket;
		}

		/// <summary>Creates the PredicateBucket object with the relations to DocumentStorage for the referenced entity over the m:n relation the entity has to it.</summary>
		/// <returns>IRelationPredicateBucket to obtain the list of entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDocumentFieldsCollectionViaBatch_()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentFieldsCollectionViaBatch_"));
			// The filter field carries the alias "DocumentStorageEntity__", the same alias the
			// relations added above give the start entity. Without that alias the predicate would
			// not bind to the aliased table.
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(DocumentStorageFields.DocumentStorageId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DocumentStorageId, "DocumentStorageEntity__"));
			return bucket;
		}

		/// <summary>Creates the PredicateBucket object with the relations to DocumentStorage for the referenced entity over the m:n relation the entity has to it.</summary>
		/// <returns>IRelationPredicateBucket to obtain the list of entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDocumentFieldsCollectionViaBatch()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentFieldsCollectionViaBatch"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(DocumentStorageFields.DocumentStorageId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DocumentStorageId, "DocumentStorageEntity__"));
			return bucket;
		}

		/// <summary>Creates the PredicateBucket object with the relations to DocumentStorage for the referenced entity over the m:n relation the entity has to it.</summary>
		/// <returns>IRelationPredicateBucket to obtain the list of entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDocumentFormatCollectionViaBatch()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentFormatCollectionViaBatch"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(DocumentStorageFields.DocumentStorageId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DocumentStorageId, "DocumentStorageEntity__"));
			return bucket;
		}

		/// <summary>Creates the PredicateBucket object with the relations to DocumentStorage for the referenced entity over the m:n relation the entity has to it.</summary>
		/// <returns>IRelationPredicateBucket to obtain the list of entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaBatch_()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentTypeCollectionViaBatch_"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(DocumentStorageFields.DocumentStorageId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DocumentStorageId, "DocumentStorageEntity__"));
			return bucket;
		}

		/// <summary>Creates the PredicateBucket object with the relations to DocumentStorage for the referenced entity over the m:n relation the entity has to it.</summary>
		/// <returns>IRelationPredicateBucket to obtain the list of entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaBatch()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentTypeCollectionViaBatch"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(DocumentStorageFields.DocumentStorageId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DocumentStorageId, "DocumentStorageEntity__"));
			return bucket;
		}

		/// <summary>Creates the PredicateBucket object with the relations to DocumentStorage for the referenced entity over the m:n relation the entity has to it.</summary>
		/// <returns>IRelationPredicateBucket to obtain the list of entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLibraryCollectionViaDocumentType()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LibraryCollectionViaDocumentType"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(DocumentStorageFields.DocumentStorageId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DocumentStorageId, "DocumentStorageEntity__"));
			return bucket;
		}

		/// <summary>Creates the PredicateBucket object with the relations to DocumentStorage for the referenced entity over the m:n relation the entity has to it.</summary>
		/// <returns>IRelationPredicateBucket to obtain the list of entities</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLibraryCollectionViaBatch()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LibraryCollectionViaBatch"));
			bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(DocumentStorageFields.DocumentStorageId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DocumentStorageId, "DocumentStorageEntity__"));
			return bucket;
		}

		/// <summary>Creates the PredicateBucket object with the relations to DocumentStorage for the target entity over the m:1 relation the entity has to it.</summary>
		/// <returns>IRelationPredicateBucket to obtain the referenced entity.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoLibrary()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// This selects the owning library through LibraryId.
			bucket.PredicateExpression.Add(LibraryFields.LibraryId==this.LibraryId);
			return bucket;
		}

		/// <summary>Creates the PredicateBucket object with the relations to DocumentStorage for the target entity over the m:1 relation the entity has to it.</summary>
		/// <returns>IRelationPredicateBucket to obtain the referenced entity.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoStorageType_()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The upload link: StorageType_ resolves through UploadStorageTypeId.
			bucket.PredicateExpression.Add(StorageTypeFields.StorageTypeId==this.UploadStorageTypeId);
			return bucket;
		}

		/// <summary>Creates the PredicateBucket object with the relations to DocumentStorage for the target entity over the m:1 relation the entity has to it.</summary>
		/// <returns>IRelationPredicateBucket to obtain the referenced entity.</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoStorageType()
		{
			SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			// The download link: StorageType resolves through DownloadStorageTypeId.
			bucket.PredicateExpression.Add(StorageTypeFields.StorageTypeId==this.DownloadStorageTypeId);
			return bucket;
		}

		/// <summary>Creates the fields object for this entity type.</summary>
		protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields()
		{
			// Every constructor that takes no fields object builds its fields through this
			// factory, keyed by this entity type.
			return VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance.</summary>
		/// <returns>SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue implementation</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>A newly created entity factory.</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache instead of a new instance per call.
			return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentStorageEntityFactory));
		}


		/// <summary>Adds the member collections to the collection queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base class enqueues its collections first, then the ten collections of this
			// entity follow in a fixed order. GetFromMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue walk that same order. Reordering, adding or
			// dropping a collection in one of the three methods shifts every later item onto the
			// wrong field, and the casts there then fail.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_batch);
			collectionsQueue.Enqueue(_documentType);
			collectionsQueue.Enqueue(_library_);
			collectionsQueue.Enqueue(_documentFieldsCollectionViaBatch_);
			collectionsQueue.Enqueue(_documentFieldsCollectionViaBatch);
			collectionsQueue.Enqueue(_documentFormatCollectionViaBatch);
			collectionsQueue.Enqueue(_documentTypeCollectionViaBatch_);
			collectionsQueue.Enqueue(_documentTypeCollectionViaBatch);
			collectionsQueue.Enqueue(_libraryCollectionViaDocumentType);
			collectionsQueue.Enqueue(_libraryCollectionViaBatch);
		}
		/// <summary>Gets the member collections from the collection queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// Items are dequeued in enqueue order. The base class takes its own items first
			// because it enqueued them first, so this call has to stay ahead of the field
			// assignments.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_batch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>) collectionsQueue.Dequeue();
			_documentType = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>) collectionsQueue.Dequeue();
			_library_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>) collectionsQueue.Dequeue();
			_documentFieldsCollectionViaBatch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>) collectionsQueue.Dequeue();
			_documentFieldsCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>) collectionsQueue.Dequeue();
			_documentFormatCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>) collectionsQueue.Dequeue();
			_documentTypeCollectionViaBatch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>) collectionsQueue.Dequeue();
			_documentTypeCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>) collectionsQueue.Dequeue();
			_libraryCollectionViaDocumentType = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>) collectionsQueue.Dequeue();
			_libraryCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>) collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether the entity has populated member collections.</summary>
		/// <returns>true if there are populated member collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated as soon as its object exists, even with zero items.
			// Merely reading one of the collection properties is enough to make this return true.
			if(_batch != null)
			{
				return true;
			}
			if(_documentType != null)
			{
				return true;
			}
			if(_library_ != null)
			{
				return true;
			}
			if(_documentFieldsCollectionViaBatch_ != null)
			{
				return true;
			}
			if(_documentFieldsCollectionViaBatch != null)
			{
				return true;
			}
			if(_documentFormatCollectionViaBatch != null)
			{
				return true;
			}
			if(_documentTypeCollectionViaBatch_ != null)
			{
				return true;
			}
			if(_documentTypeCollectionViaBatch != null)
			{
				return true;
			}
			if(_libraryCollectionViaDocumentType != null)
			{
				return true;
			}
			if(_libraryCollectionViaBatch != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue for deflating this entity.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			// One flag is taken from requiredQueue per collection, in the same order as
			// AddToMemberEntityCollectionsQueue. A false flag still enqueues a null, so every
			// later position stays aligned with its field.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFieldsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFieldsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFormatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))) : null);
		}
		
		/// <summary>Gets all related data objects, stored by name.</summary>
		/// <returns>Dictionary with per name the related referenced data element</returns>
		public override System.Collections.Generic.Dictionary<string, object> GetRelatedData()
		{
			// Every member is listed, nulls included, under the MemberNames keys. Dictionary.Add
			// throws if a key is added twice.
			var toReturn = new System.Collections.Generic.Dictionary<string, object>();
			toReturn.Add("Library", _library);
			toReturn.Add("StorageType_", _storageType_);
			toReturn.Add("StorageType", _storageType);
			toReturn.Add("Batch", _batch);
			toReturn.Add("DocumentType", _documentType);
			toReturn.Add("Library_", _library_);
			toReturn.Add("DocumentFieldsCollectionViaBatch_", _documentFieldsCollectionViaBatch_);
			toReturn.Add("DocumentFieldsCollectionViaBatch", _documentFieldsCollectionViaBatch);
			toReturn.Add("DocumentFormatCollectionViaBatch", _documentFormatCollectionViaBatch);
			toReturn.Add("DocumentTypeCollectionViaBatch_", _documentTypeCollectionViaBatch_);
			toReturn.Add("DocumentTypeCollectionViaBatch", _documentTypeCollectionViaBatch);
			toReturn.Add("LibraryCollectionViaDocumentType", _libraryCollectionViaDocumentType);
			toReturn.Add("LibraryCollectionViaBatch", _libraryCollectionViaBatch);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist receive the context. A collection created later
			// through its property is not given the context here.
			if(_batch != null)
			{
				_batch.ActiveContext = base.ActiveContext;
			}
			if(_documentType != null)
			{
				_documentType.ActiveContext = base.ActiveContext;
			}
			if(_library_ != null)
			{
				_library_.ActiveContext = base.ActiveContext;
			}
			if(_documentFieldsCollectionViaBatch_ != null)
			{
				_documentFieldsCollectionViaBatch_.ActiveContext = base.ActiveContext;
			}
			if(_documentFieldsCollectionViaBatch != null)
			{
				_documentFieldsCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if(_documentFormatCollectionViaBatch != null)
			{
				_documentFormatCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if(_documentTypeCollectionViaBatch_ != null)
			{
				_documentTypeCollectionViaBatch_.ActiveContext = base.ActiveContext;
			}
			if(_documentTypeCollectionViaBatch != null)
			{
				_documentTypeCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaDocumentType != null)
			{
				_libraryCollectionViaDocumentType.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaBatch != null)
			{
				_libraryCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if(_library != null)
			{
				_library.ActiveContext = base.ActiveContext;
			}
			if(_storageType_ != null)
			{
				_storageType_.ActiveContext = base.ActiveContext;
			}
			if(_storageType != null)
			{
				_storageType.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_batch = null;
			_documentType = null;
			_library_ = null;
			_documentFieldsCollectionViaBatch_ = null;
			_documentFieldsCollectionViaBatch = null;
			_documentFormatCollectionViaBatch = null;
			_documentTypeCollectionViaBatch_ = null;
			_documentTypeCollectionViaBatch = null;
			_libraryCollectionViaDocumentType = null;
			_libraryCollectionViaBatch = null;
			_library = null;
			_storageType_ = null;
			_storageType = null;
			// Dependency injection runs after all members are nulled, so injected values are not
			// overwritten. OnInitClassMembersComplete comes last, so it sees the injected state.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Every field gets an empty dictionary keyed by its field name, and no entity-level
			// custom properties are added. A duplicate field name would make Add throw in the
			// static constructor, which leaves the type unusable.
			_customProperties = new global::System.Collections.Generic.Dictionary<string, string>();
			_fieldsCustomProperties = new global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>>();

			_fieldsCustomProperties.Add("DocumentStorageId", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("LibraryId", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("Name", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("Description", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("DocumentDateStructure", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("Locked", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("MaximumSize", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("CurrentSize", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("DownloadStorageTypeId", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("DownloadAddress", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("DownloadAnonymous", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("DownloadDomainName", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("DownloadUsername", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("DownloadPassword", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("DownloadPort", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("UploadStorageTypeId", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("UploadAddress", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("UploadAnonymous", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("UploadDomainName", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("UploadUsername", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("UploadPassword", new global::System.Collections.Generic.Dictionary<string, string>());
			_fieldsCustomProperties.Add("UploadPort", new global::System.Collections.Generic.Dictionary<string, string>());
		}

		/// <summary> Removes the sync logic for member _library</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLibrary(bool signalRelatedEntity, bool resetFKFields)
		{
			// The entity being detached is passed before the field is cleared. The index array
			// names the FK field that is reset when resetFKFields is true.
			base.PerformDesetupSyncRelatedEntity( _library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", DocumentStorageEntity.Relations.LibraryEntityUsingLibraryId, true, signalRelatedEntity, "DocumentStorage", resetFKFields, new int[] { (int)DocumentStorageFieldIndex.LibraryId } );
			_library = null;
		}

		/// <summary> setups the sync logic for member _library</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLibrary(IEntity2 relatedEntity)
		{
			// Passing the instance already held does nothing. Otherwise the old entity is detached
			// first, with a signal to it and a reset of the FK field, and only then is the new one
			// stored and hooked up. Passing null detaches the old entity and leaves the field
			// null.
			if(_library!=relatedEntity)
			{
				DesetupSyncLibrary(true, true);
				_library = (LibraryEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", DocumentStorageEntity.Relations.LibraryEntityUsingLibraryId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in a related entity.</summary>
		private void OnLibraryPropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// An event without a property name is ignored.
			if(e==null || e.PropertyName==null)
			{
				return;
			}
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _storageType_</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncStorageType_(bool signalRelatedEntity, bool resetFKFields)
		{
			// "DocumentStorage_" is the name the StorageType side uses for the upload link, and
			// "DocumentStorage" the name for the download link in DesetupSyncStorageType. Swapping
			// them would unset the wrong link on the related entity.
			base.PerformDesetupSyncRelatedEntity( _storageType_, new PropertyChangedEventHandler( OnStorageType_PropertyChanged ), "StorageType_", DocumentStorageEntity.Relations.StorageTypeEntityUsingUploadStorageTypeId, true, signalRelatedEntity, "DocumentStorage_", resetFKFields, new int[] { (int)DocumentStorageFieldIndex.UploadStorageTypeId } );
			_storageType_ = null;
		}

		/// <summary> setups the sync logic for member _storageType_</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncStorageType_(IEntity2 relatedEntity)
		{
			if(_storageType_!=relatedEntity)
			{
				DesetupSyncStorageType_(true, true);
				_storageType_ = (StorageTypeEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _storageType_, new PropertyChangedEventHandler( OnStorageType_PropertyChanged ), "StorageType_", DocumentStorageEntity.Relations.StorageTypeEntityUsingUploadStorageTypeId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in a related entity.</summary>
		private void OnStorageType_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if(e==null || e.PropertyName==null)
			{
				return;
			}
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Removes the sync logic for member _storageType</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncStorageType(bool signalRelatedEntity, bool resetFKFields)
		{
			base.PerformDesetupSyncRelatedEntity( _storageType, new PropertyChangedEventHandler( OnStorageTypePropertyChanged ), "StorageType", DocumentStorageEntity.Relations.StorageTypeEntityUsingDownloadStorageTypeId, true, signalRelatedEntity, "DocumentStorage", resetFKFields, new int[] { (int)DocumentStorageFieldIndex.DownloadStorageTypeId } );
			_storageType = null;
		}

		/// <summary> setups the sync logic for member _storageType</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncStorageType(IEntity2 relatedEntity)
		{
			if(_storageType!=relatedEntity)
			{
				DesetupSyncStorageType(true, true);
				_storageType = (StorageTypeEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _storageType, new PropertyChangedEventHandler( OnStorageTypePropertyChanged ), "StorageType", DocumentStorageEntity.Relations.StorageTypeEntityUsingDownloadStorageTypeId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles property change events of properties in a related entity.</summary>
		private void OnStorageTypePropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			if(e==null || e.PropertyName==null)
			{
				return;
			}
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}



		/// <summary>
		/// Initializes the class with empty data, as if it is a new Entity.
		/// </summary>
		/// <param name="validator">The validator object for this DocumentStorageEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields)
		{
			// OnInitializing runs before anything is set and OnInitialized after everything is
			// set. The fields are assigned before IsNew and before the members, so later steps
			// work on the final fields object.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			
			
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Gets the relations of the corresponding DocumentStorageRelations class</summary>
		public static VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DocumentStorageRelations Relations
		{
			// A new DocumentStorageRelations object is built on every read, and none of its
			// objects are held by this class.
			get	{ return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DocumentStorageRelations(); }
		}

		/// <summary>
		/// Gets the custom properties for this entity type
		/// </summary>
		/// <value>The custom properties for this entity type.</value>
		public static global::System.Collections.Generic.Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}


		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Batch' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathBatch
		{
			get
			{
				// Each read builds a new element and a new empty collection.
				// GetRelationsForField("Batch") holds exactly one relation, and the OneToMany type
				// given here must match it.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Batch")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, null, null, "Batch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DocumentType' for this entity.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDocumentType
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("DocumentType")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, null, null, "DocumentType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Library' for this entity via 'Library_'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLibrary_
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Library_")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, null, null, "Library_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Gets the m:n related DocumentFields via relation 'DocumentFieldsCollectionViaBatch_'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDocumentFieldsCollectionViaBatch_
		{
			get
			{
				// The intermediate Batch relation is aliased "Batch_" to match the aliases in
				// GetRelationsForField. The full two-step path is passed in as the relations
				// argument.
				IEntityRelation intermediateRelation = DocumentStorageEntity.Relations.BatchEntityUsingDocumentStorageId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFieldsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, DocumentStorageEntity.GetRelationsForField("DocumentFieldsCollectionViaBatch_"), null, "DocumentFieldsCollectionViaBatch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the m:n related DocumentFields via relation 'DocumentFieldsCollectionViaBatch'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDocumentFieldsCollectionViaBatch
		{
			get
			{
				IEntityRelation intermediateRelation = DocumentStorageEntity.Relations.BatchEntityUsingDocumentStorageId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFieldsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, DocumentStorageEntity.GetRelationsForField("DocumentFieldsCollectionViaBatch"), null, "DocumentFieldsCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the m:n related DocumentFormat via relation 'DocumentFormatCollectionViaBatch'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDocumentFormatCollectionViaBatch
		{
			get
			{
				IEntityRelation intermediateRelation = DocumentStorageEntity.Relations.BatchEntityUsingDocumentStorageId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFormatEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, 0, null, null, DocumentStorageEntity.GetRelationsForField("DocumentFormatCollectionViaBatch"), null, "DocumentFormatCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the m:n related DocumentType via relation 'DocumentTypeCollectionViaBatch_'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaBatch_
		{
			get
			{
				IEntityRelation intermediateRelation = DocumentStorageEntity.Relations.BatchEntityUsingDocumentStorageId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, DocumentStorageEntity.GetRelationsForField("DocumentTypeCollectionViaBatch_"), null, "DocumentTypeCollectionViaBatch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the m:n related DocumentType via relation 'DocumentTypeCollectionViaBatch'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaBatch
		{
			get
			{
				IEntityRelation intermediateRelation = DocumentStorageEntity.Relations.BatchEntityUsingDocumentStorageId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, DocumentStorageEntity.GetRelationsForField("DocumentTypeCollectionViaBatch"), null, "DocumentTypeCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the m:n related Library via relation 'LibraryCollectionViaDocumentType'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLibraryCollectionViaDocumentType
		{
			get
			{
				// Here the intermediate entity is DocumentType, so its alias is "DocumentType_",
				// matching the "LibraryCollectionViaDocumentType" case in GetRelationsForField.
				IEntityRelation intermediateRelation = DocumentStorageEntity.Relations.DocumentTypeEntityUsingDefaultDocumentStorageId;
				intermediateRelation.SetAliases(string.Empty, "DocumentType_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, DocumentStorageEntity.GetRelationsForField("LibraryCollectionViaDocumentType"), null, "LibraryCollectionViaDocumentType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the m:n related Library via relation 'LibraryCollectionViaBatch'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLibraryCollectionViaBatch
		{
			get
			{
				IEntityRelation intermediateRelation = DocumentStorageEntity.Relations.BatchEntityUsingDocumentStorageId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, DocumentStorageEntity.GetRelationsForField("LibraryCollectionViaBatch"), null, "LibraryCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the single related Library via relation 'Library'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathLibrary
		{
			get
			{
				// The single related entity is collected in a non-generic EntityCollection, and
				// the element is marked ManyToOne.
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("Library")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, null, null, "Library", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the single related StorageType via relation 'StorageType_'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathStorageType_
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.StorageTypeEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("StorageType_")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.StorageTypeEntity, 0, null, null, null, null, "StorageType_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>Gets the single related StorageType via relation 'StorageType'.</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathStorageType
		{
			get
			{
				return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.StorageTypeEntityFactory))), (SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)GetRelationsForField("StorageType")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.StorageTypeEntity, 0, null, null, null, null, "StorageType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary>
		/// Gets the custom properties for this entity type
		/// </summary>
		/// <value>The custom properties for this entity type.</value>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public override global::System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType
		{
			get { return VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentStorageEntity.CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field which contains custom properties for the fields.</summary>
		public static global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable per field which contains custom properties for the fields.</summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public override global::System.Collections.Generic.Dictionary<string, global::System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentStorageEntity.FieldsCustomProperties;}
		}

		/// <summary>The DocumentStorageId property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."DocumentStorageId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 DocumentStorageId
		{
			// The column is the identity primary key, so the database assigns the value on insert.
			// Setting it by hand is what the key constructors rely on to address an existing row.
			get { return (System.Int32)GetValue((int)DocumentStorageFieldIndex.DocumentStorageId, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.DocumentStorageId, value);	}
		}

		/// <summary>The LibraryId property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."LibraryId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 LibraryId
		{
			get { return (System.Int32)GetValue((int)DocumentStorageFieldIndex.LibraryId, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.LibraryId, value);	}
		}

		/// <summary>The Name property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."Name".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)DocumentStorageFieldIndex.Name, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.Name, value);	}
		}

		/// <summary>The Description property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 400.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)DocumentStorageFieldIndex.Description, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.Description, value);	}
		}

		/// <summary>The DocumentDateStructure property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."DocumentDateStructure".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DocumentDateStructure
		{
			get { return (System.Boolean)GetValue((int)DocumentStorageFieldIndex.DocumentDateStructure, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.DocumentDateStructure, value);	}
		}

		/// <summary>The Locked property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."Locked".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Locked
		{
			get { return (System.Boolean)GetValue((int)DocumentStorageFieldIndex.Locked, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.Locked, value);	}
		}

		/// <summary>The MaximumSize property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."MaximumSize".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int64 MaximumSize
		{
			get { return (System.Int64)GetValue((int)DocumentStorageFieldIndex.MaximumSize, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.MaximumSize, value);	}
		}

		/// <summary>The CurrentSize property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."CurrentSize".<br/>Table field type characteristics (type, precision, scale, length): BigInt, 19, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int64 CurrentSize
		{
			get { return (System.Int64)GetValue((int)DocumentStorageFieldIndex.CurrentSize, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.CurrentSize, value);	}
		}

		/// <summary>The DownloadStorageTypeId property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."DownloadStorageTypeId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 DownloadStorageTypeId
		{
			get { return (System.Int32)GetValue((int)DocumentStorageFieldIndex.DownloadStorageTypeId, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.DownloadStorageTypeId, value);	}
		}

		/// <summary>The DownloadAddress property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."DownloadAddress".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DownloadAddress
		{
			get { return (System.String)GetValue((int)DocumentStorageFieldIndex.DownloadAddress, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.DownloadAddress, value);	}
		}

		/// <summary>The DownloadAnonymous property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."DownloadAnonymous".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DownloadAnonymous
		{
			get { return (System.Boolean)GetValue((int)DocumentStorageFieldIndex.DownloadAnonymous, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.DownloadAnonymous, value);	}
		}

		/// <summary>The DownloadDomainName property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."DownloadDomainName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DownloadDomainName
		{
			get { return (System.String)GetValue((int)DocumentStorageFieldIndex.DownloadDomainName, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.DownloadDomainName, value);	}
		}

		/// <summary>The DownloadUsername property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."DownloadUsername".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DownloadUsername
		{
			get { return (System.String)GetValue((int)DocumentStorageFieldIndex.DownloadUsername, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.DownloadUsername, value);	}
		}

		/// <summary>The DownloadPassword property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."DownloadPassword".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String DownloadPassword
		{
			get { return (System.String)GetValue((int)DocumentStorageFieldIndex.DownloadPassword, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.DownloadPassword, value);	}
		}

		/// <summary>The DownloadPort property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."DownloadPort".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 DownloadPort
		{
			get { return (System.Int32)GetValue((int)DocumentStorageFieldIndex.DownloadPort, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.DownloadPort, value);	}
		}

		/// <summary>The UploadStorageTypeId property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."UploadStorageTypeId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 UploadStorageTypeId
		{
			get { return (System.Int32)GetValue((int)DocumentStorageFieldIndex.UploadStorageTypeId, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.UploadStorageTypeId, value);	}
		}

		/// <summary>The UploadAddress property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."UploadAddress".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String UploadAddress
		{
			get { return (System.String)GetValue((int)DocumentStorageFieldIndex.UploadAddress, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.UploadAddress, value);	}
		}

		/// <summary>The UploadAnonymous property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."UploadAnonymous".<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean UploadAnonymous
		{
			get { return (System.Boolean)GetValue((int)DocumentStorageFieldIndex.UploadAnonymous, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.UploadAnonymous, value);	}
		}

		/// <summary>The UploadDomainName property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."UploadDomainName".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String UploadDomainName
		{
			get { return (System.String)GetValue((int)DocumentStorageFieldIndex.UploadDomainName, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.UploadDomainName, value);	}
		}

		/// <summary>The UploadUsername property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."UploadUsername".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String UploadUsername
		{
			get { return (System.String)GetValue((int)DocumentStorageFieldIndex.UploadUsername, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.UploadUsername, value);	}
		}

		/// <summary>The UploadPassword property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."UploadPassword".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 200.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String UploadPassword
		{
			get { return (System.String)GetValue((int)DocumentStorageFieldIndex.UploadPassword, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.UploadPassword, value);	}
		}

		/// <summary>The UploadPort property of the Entity DocumentStorage<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentStorage"."UploadPort".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Int32 UploadPort
		{
			get { return (System.Int32)GetValue((int)DocumentStorageFieldIndex.UploadPort, true); }
			set	{ SetValue((int)DocumentStorageFieldIndex.UploadPort, value);	}
		}

		/// <summary> Gets / sets related entity of type 'BatchEntity' which has to be added to the internal collection 'Batch'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BatchEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity> Batch
		{
			get
			{
				if(_batch==null)
				{
					// The collection is created on first read. It registers this entity as its
					// containing entity under "DocumentStorage", the name the Batch side uses for
					// the link.
					_batch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory)));
					_batch.SetContainingEntityInfo(this, "DocumentStorage");

				}
				return _batch;
			}
		}

		/// <summary> Gets / sets related entity of type 'DocumentTypeEntity' which has to be added to the internal collection 'DocumentType'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> DocumentType
		{
			get
			{
				if(_documentType==null)
				{
					_documentType = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory)));
					_documentType.SetContainingEntityInfo(this, "DocumentStorage");

				}
				return _documentType;
			}
		}

		/// <summary> Gets / sets related entity of type 'LibraryEntity' which has to be added to the internal collection 'Library_'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> Library_
		{
			get
			{
				if(_library_==null)
				{
					_library_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory)));
					// The Library side knows this link as "DocumentStorage_": it runs through
					// LibraryEntity.DefaultDocumentStorageId. The owning library in the Library
					// property is known as "DocumentStorage".
					_library_.SetContainingEntityInfo(this, "DocumentStorage_");

				}
				return _library_;
			}
		}

		/// <summary> Gets / sets related entity of type 'DocumentFieldsEntity' which has to be added to the internal collection 'DocumentFieldsCollectionViaBatch_'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentFieldsEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity> DocumentFieldsCollectionViaBatch_
		{
			get
			{
				if(_documentFieldsCollectionViaBatch_==null)
				{
					_documentFieldsCollectionViaBatch_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFieldsEntityFactory)));
					// The m:n collections get no containing-entity info and start read-only. Only
					// SetRelatedEntityProperty lifts the flag, while it adds a prefetched entity.
					_documentFieldsCollectionViaBatch_.IsReadOnly=true;
				}
				return _documentFieldsCollectionViaBatch_;
			}
		}

		/// <summary> Gets / sets related entity of type 'DocumentFieldsEntity' which has to be added to the internal collection 'DocumentFieldsCollectionViaBatch'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentFieldsEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity> DocumentFieldsCollectionViaBatch
		{
			get
			{
				if(_documentFieldsCollectionViaBatch==null)
				{
					_documentFieldsCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFieldsEntityFactory)));
					_documentFieldsCollectionViaBatch.IsReadOnly=true;
				}
				return _documentFieldsCollectionViaBatch;
			}
		}

		/// <summary> Gets / sets related entity of type 'DocumentFormatEntity' which has to be added to the internal collection 'DocumentFormatCollectionViaBatch'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentFormatEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity> DocumentFormatCollectionViaBatch
		{
			get
			{
				if(_documentFormatCollectionViaBatch==null)
				{
					_documentFormatCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFormatEntityFactory)));
					_documentFormatCollectionViaBatch.IsReadOnly=true;
				}
				return _documentFormatCollectionViaBatch;
			}
		}

		/// <summary> Gets / sets related entity of type 'DocumentTypeEntity' which has to be added to the internal collection 'DocumentTypeCollectionViaBatch_'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaBatch_
		{
			get
			{
				if(_documentTypeCollectionViaBatch_==null)
				{
					_documentTypeCollectionViaBatch_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory)));
					_documentTypeCollectionViaBatch_.IsReadOnly=true;
				}
				return _documentTypeCollectionViaBatch_;
			}
		}

		/// <summary> Gets / sets related entity of type 'DocumentTypeEntity' which has to be added to the internal collection 'DocumentTypeCollectionViaBatch'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaBatch
		{
			get
			{
				if(_documentTypeCollectionViaBatch==null)
				{
					_documentTypeCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory)));
					_documentTypeCollectionViaBatch.IsReadOnly=true;
				}
				return _documentTypeCollectionViaBatch;
			}
		}

		/// <summary> Gets / sets related entity of type 'LibraryEntity' which has to be added to the internal collection 'LibraryCollectionViaDocumentType'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> LibraryCollectionViaDocumentType
		{
			get
			{
				if(_libraryCollectionViaDocumentType==null)
				{
					_libraryCollectionViaDocumentType = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory)));
					_libraryCollectionViaDocumentType.IsReadOnly=true;
				}
				return _libraryCollectionViaDocumentType;
			}
		}

		/// <summary> Gets / sets related entity of type 'LibraryEntity' which has to be added to the internal collection 'LibraryCollectionViaBatch'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> LibraryCollectionViaBatch
		{
			get
			{
				if(_libraryCollectionViaBatch==null)
				{
					_libraryCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory)));
					_libraryCollectionViaBatch.IsReadOnly=true;
				}
				return _libraryCollectionViaBatch;
			}
		}

		/// <summary> Gets / sets related entity of type 'LibraryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual LibraryEntity Library
		{
			get
			{
				return _library;
			}
			set
			{
				// During deserialization the value is wired in directly. Otherwise the change is
				// handed to the related entity under "DocumentStorage", the name it uses for this
				// link, and this side is updated through that entity's SetRelatedEntity or
				// UnsetRelatedEntity call. Assigning null when nothing is set, or assigning the
				// instance already held, does nothing.
				if(this.IsDeserializing)
				{
					SetupSyncLibrary(value);
				}
				else
				{
					if(value==null)
					{
						if(_library != null)
						{
							_library.UnsetRelatedEntity(this, "DocumentStorage");
						}
					}
					else
					{
						if(_library!=value)
						{
							value.SetRelatedEntity(this, "DocumentStorage");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'StorageTypeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual StorageTypeEntity StorageType_
		{
			get
			{
				return _storageType_;
			}
			set
			{
				// This works the same as Library, but with the name "DocumentStorage_", which the
				// StorageType side uses for the upload link.
				if(this.IsDeserializing)
				{
					SetupSyncStorageType_(value);
				}
				else
				{
					if(value==null)
					{
						if(_storageType_ != null)
						{
							_storageType_.UnsetRelatedEntity(this, "DocumentStorage_");
						}
					}
					else
					{
						if(_storageType_!=value)
						{
							value.SetRelatedEntity(this, "DocumentStorage_");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'StorageTypeEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual StorageTypeEntity StorageType
		{
			get
			{
				return _storageType;
			}
			set
			{
				// This works the same as Library, with the name "DocumentStorage" for the download
				// link.
				if(this.IsDeserializing)
				{
					SetupSyncStorageType(value);
				}
				else
				{
					if(value==null)
					{
						if(_storageType != null)
						{
							_storageType.UnsetRelatedEntity(this, "DocumentStorage");
						}
					}
					else
					{
						if(_storageType!=value)
						{
							value.SetRelatedEntity(this, "DocumentStorage");
						}
					}
				}
			}
		}

		/// <summary>Returns the hierarchy type this entity is in. The value returned is a value of the enum InheritanceHierarchyType</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; } }

		/// <summary>Returns true if this entity is a subtype, otherwise false.</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Returns the entity type value of this entity.</summary>
		[global::System.Xml.Serialization.XmlIgnore]
		[global::System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity; } } 

		/// <summary>Names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must match the case labels in SetRelatedEntityProperty,
			/// SetRelatedEntity, UnsetRelatedEntity and GetRelationsForField, as well as the keys
			/// of GetRelatedData. A renamed member is otherwise silently ignored by those switches.
			/// </summary>
			public static readonly string Library = "Library";
			public static readonly string StorageType_ = "StorageType_";
			public static readonly string StorageType = "StorageType";
			public static readonly string Batch = "Batch";
			public static readonly string DocumentType = "DocumentType";
			public static readonly string Library_ = "Library_";
			public static readonly string DocumentFieldsCollectionViaBatch_ = "DocumentFieldsCollectionViaBatch_";
			public static readonly string DocumentFieldsCollectionViaBatch = "DocumentFieldsCollectionViaBatch";
			public static readonly string DocumentFormatCollectionViaBatch = "DocumentFormatCollectionViaBatch";
			public static readonly string DocumentTypeCollectionViaBatch_ = "DocumentTypeCollectionViaBatch_";
			public static readonly string DocumentTypeCollectionViaBatch = "DocumentTypeCollectionViaBatch";
			public static readonly string LibraryCollectionViaDocumentType = "LibraryCollectionViaDocumentType";
			public static readonly string LibraryCollectionViaBatch = "LibraryCollectionViaBatch";
		}
	}
}
