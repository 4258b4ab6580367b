using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DocumentFields'.<br/><br/></summary>
	[Serializable]
	public class DocumentFieldsEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// Twelve member collections: two one-to-many Batch collections, plus ten read-only views
		/// reached through Batch. Underscore suffixes tell apart relations that use different Batch
		/// or DocumentType columns; see GetRelationsForField.
		/// </summary>
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity> _batch_;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity> _batch;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity> _documentFormatCollectionViaBatch_;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity> _documentFormatCollectionViaBatch;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity> _documentStorageCollectionViaBatch_;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity> _documentStorageCollectionViaBatch;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> _documentTypeCollectionViaBatch__;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> _documentTypeCollectionViaBatch;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> _documentTypeCollectionViaBatch_;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> _documentTypeCollectionViaBatch___;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> _libraryCollectionViaBatch_;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> _libraryCollectionViaBatch;
		/// <summary>
		/// Single related entities held next to their FK fields: DataTypeId, DocumentTypeId and
		/// LookupTypeId. Each is changed only through the SetupSync and DesetupSync methods.
		/// </summary>
		private DataTypeEntity _dataType;
		private DocumentTypeEntity _documentType;
		private LookupTypeEntity _lookupType;
		/// <summary>
		/// Static and shared by every instance, built once by the static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#endregion

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static DocumentFieldsEntity()
		{
			// Runs once per application domain, before any instance exists, so the custom property
			// tables are ready when the first entity reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public DocumentFieldsEntity()
			: base("DocumentFieldsEntity")
		{
			// A new entity whose fields come from the factory for the DocumentFields entity type,
			// with no validator.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DocumentFieldsEntity(IEntityFields2 fields)
			: base("DocumentFieldsEntity")
		{
			// The caller supplies the fields object, which must match this entity's field layout.
			// The entity still starts with IsNew set to true.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DocumentFieldsEntity</param>
		public DocumentFieldsEntity(IValidator validator)
			: base("DocumentFieldsEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="documentFieldsId">PK value for DocumentFields which data should be fetched into this DocumentFields object</param>
		public DocumentFieldsEntity(System.Int32 documentFieldsId) : base("DocumentFieldsEntity")
		{
			// Only the key is set here; no data is read. IsNew is still true from InitClassEmpty,
			// so a fetch through an adapter is needed before the other fields hold row data.
			InitClassEmpty(null, CreateFields());
			this.DocumentFieldsId = documentFieldsId;
		}

		/// <summary> CTor</summary>
		/// <param name="documentFieldsId">PK value for DocumentFields which data should be fetched into this DocumentFields object</param>
		/// <param name="validator">The custom validator object for this DocumentFieldsEntity</param>
		public DocumentFieldsEntity(System.Int32 documentFieldsId, IValidator validator)
			: base("DocumentFieldsEntity")
		{
			// The validator is installed before the key is set, so it sees that assignment.
			InitClassEmpty(validator, CreateFields());
			this.DocumentFieldsId = documentFieldsId;
		}

		/// <summary>Private CTor for deserialization</summary>
		#pragma warning disable 219, 168
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Usage", "CA2236:CallBaseClassMethodsOnISerializableTypes", Justification = "On a deserialization abstract or parent, classes chains are initiated by the concrete type and therefore by calling their base constructors first")]
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DocumentFieldsEntity(SerializationInfo info, StreamingContext context)
			: base(info, context)
		{
			// Fast serialization leaves these members out of the stream. They are read only when
			// GetObjectData wrote them under the same test, and each key string here must match
			// the key used there exactly, or GetValue throws.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection that was null, empty, or belonged to an entity marked for deletion
				// was written as null, so it can come back null here. The lazy property getters
				// rebuild it on first read.
				this._batch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>)info.GetValue("_batch_", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>));
				this._batch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>)info.GetValue("_batch", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>));
				this._documentFormatCollectionViaBatch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>)info.GetValue("_documentFormatCollectionViaBatch_", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>));
				this._documentFormatCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>)info.GetValue("_documentFormatCollectionViaBatch", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>));
				this._documentStorageCollectionViaBatch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>)info.GetValue("_documentStorageCollectionViaBatch_", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>));
				this._documentStorageCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>)info.GetValue("_documentStorageCollectionViaBatch", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>));
				this._documentTypeCollectionViaBatch__ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaBatch__", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>));
				this._documentTypeCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaBatch", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>));
				this._documentTypeCollectionViaBatch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaBatch_", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>));
				this._documentTypeCollectionViaBatch___ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaBatch___", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>));
				this._libraryCollectionViaBatch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaBatch_", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>));
				this._libraryCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaBatch", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>));
				this._dataType = (DataTypeEntity)info.GetValue("_dataType", typeof(DataTypeEntity));
				// Event handlers are not part of the stream. The AfterSave subscription is
				// attached again for each related entity that came back, so saving it still
				// reaches this entity's OnEntityAfterSave after a round trip.
				if(this._dataType!=null)
				{
					this._dataType.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._documentType = (DocumentTypeEntity)info.GetValue("_documentType", typeof(DocumentTypeEntity));
				if(this._documentType!=null)
				{
					this._documentType.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this._lookupType = (LookupTypeEntity)info.GetValue("_lookupType", typeof(LookupTypeEntity));
				if(this._lookupType!=null)
				{
					this._lookupType.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// This runs last, after every member above is restored, so the base fixup sees the
				// complete related graph. In Fast mode it is skipped together with the members.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#pragma warning restore 219, 168

		/// <summary>Performs the desync setup when a FK field changes value for one of the FK fields which are related to a related entity.</summary>
		/// <param name="fieldIndex">field which is changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// Giving an FK field a new value makes the held related object stale, so it is
			// dropped. The related entity is told (true), but the FK field just set is kept
			// (false), since resetting it would undo the caller's assignment.
			switch((DocumentFieldsFieldIndex)fieldIndex)
			{
				case DocumentFieldsFieldIndex.DocumentTypeId:
					DesetupSyncDocumentType(true, false);
					break;
				case DocumentFieldsFieldIndex.DataTypeId:
					DesetupSyncDataType(true, false);
					break;
				case DocumentFieldsFieldIndex.LookupTypeId:
					DesetupSyncLookupType(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary>
		/// The singleton is returned even though this entity is in no hierarchy; the base class
		/// asks for it in every case.
		/// </summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>
		/// Used when related entities are merged into this one by name. Names that are not listed
		/// are ignored.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Called with member names when related data is merged in. The names must match the
			// MemberNames constants and the GetRelationsForField cases. An unknown name is
			// ignored, and a wrong entity type throws InvalidCastException in the cast.
			switch(propertyName)
			{
				case "DataType":
					this.DataType = (DataTypeEntity)entity;
					break;
				case "DocumentType":
					this.DocumentType = (DocumentTypeEntity)entity;
					break;
				case "LookupType":
					this.LookupType = (LookupTypeEntity)entity;
					break;
				case "Batch_":
					// The two Batch collections are writable one-to-many collections, so the
					// entity is added without touching IsReadOnly.
					this.Batch_.Add((BatchEntity)entity);
					break;
				case "Batch":
					this.Batch.Add((BatchEntity)entity);
					break;
				case "DocumentFormatCollectionViaBatch_":
					// The views through Batch are kept read-only. The flag is lifted only for this
					// one Add and restored straight away, so the collection never stays writable
					// after a fetch fills it.
					this.DocumentFormatCollectionViaBatch_.IsReadOnly = false;
					this.DocumentFormatCollectionViaBatch_.Add((DocumentFormatEntity)entity);
					this.DocumentFormatCollectionViaBatch_.IsReadOnly = true;
					break;
				case "DocumentFormatCollectionViaBatch":
					this.DocumentFormatCollectionViaBatch.IsReadOnly = false;
					this.DocumentFormatCollectionViaBatch.Add((DocumentFormatEntity)entity);
					this.DocumentFormatCollectionViaBatch.IsReadOnly = true;
					break;
				case "DocumentStorageCollectionViaBatch_":
					this.DocumentStorageCollectionViaBatch_.IsReadOnly = false;
					this.DocumentStorageCollectionViaBatch_.Add((DocumentStorageEntity)entity);
					this.DocumentStorageCollectionViaBatch_.IsReadOnly = true;
					break;
				case "DocumentStorageCollectionViaBatch":
					this.DocumentStorageCollectionViaBatch.IsReadOnly = false;
					this.DocumentStorageCollectionViaBatch.Add((DocumentStorageEntity)entity);
					this.DocumentStorageCollectionViaBatch.IsReadOnly = true;
					break;
				case "DocumentTypeCollectionViaBatch__":
					this.DocumentTypeCollectionViaBatch__.IsReadOnly = false;
					this.DocumentTypeCollectionViaBatch__.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaBatch__.IsReadOnly = true;
					break;
				case "DocumentTypeCollectionViaBatch":
					this.DocumentTypeCollectionViaBatch.IsReadOnly = false;
					this.DocumentTypeCollectionViaBatch.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaBatch.IsReadOnly = true;
					break;
				case "DocumentTypeCollectionViaBatch_":
					this.DocumentTypeCollectionViaBatch_.IsReadOnly = false;
					this.DocumentTypeCollectionViaBatch_.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaBatch_.IsReadOnly = true;
					break;
				case "DocumentTypeCollectionViaBatch___":
					this.DocumentTypeCollectionViaBatch___.IsReadOnly = false;
					this.DocumentTypeCollectionViaBatch___.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaBatch___.IsReadOnly = true;
					break;
				case "LibraryCollectionViaBatch_":
					this.LibraryCollectionViaBatch_.IsReadOnly = false;
					this.LibraryCollectionViaBatch_.Add((LibraryEntity)entity);
					this.LibraryCollectionViaBatch_.IsReadOnly = true;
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
		/// <summary>
		/// The instance call forwards to the static table, so both give the same answer for a given
		/// name.
		/// </summary>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DocumentFieldsEntity.GetRelationsForField(fieldName);
		}
		
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
			// Which Batch column links back to this entity decides the suffix. Batch_ and the
			// one-underscore format, storage and library views join on
			// Batch.AutoFocusDocumentFieldsId. Batch and the unsuffixed views join on
			// Batch.DocumentFieldsId.
			switch(fieldName)
			{
				case "DataType":
					toReturn.Add(DocumentFieldsEntity.Relations.DataTypeEntityUsingDataTypeId);
					break;
				case "DocumentType":
					toReturn.Add(DocumentFieldsEntity.Relations.DocumentTypeEntityUsingDocumentTypeId);
					break;
				case "LookupType":
					toReturn.Add(DocumentFieldsEntity.Relations.LookupTypeEntityUsingLookupTypeId);
					break;
				case "Batch_":
					toReturn.Add(DocumentFieldsEntity.Relations.BatchEntityUsingAutoFocusDocumentFieldsId);
					break;
				case "Batch":
					toReturn.Add(DocumentFieldsEntity.Relations.BatchEntityUsingDocumentFieldsId);
					break;
				case "DocumentFormatCollectionViaBatch_":
					// Each view through Batch is two joins. First, this entity, aliased
					// "DocumentFieldsEntity__", joins to Batch, aliased "Batch_". Then Batch joins
					// to the target with no alias. The GetRelationInfo methods filter on
					// "DocumentFieldsEntity__" and the prefetch paths alias the intermediate
					// relation as "Batch_", so all three places must use the same strings.
					toReturn.Add(DocumentFieldsEntity.Relations.BatchEntityUsingAutoFocusDocumentFieldsId, "DocumentFieldsEntity__", "Batch_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentFormatEntityUsingDocumentFormatId, "Batch_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "DocumentFormatCollectionViaBatch":
					toReturn.Add(DocumentFieldsEntity.Relations.BatchEntityUsingDocumentFieldsId, "DocumentFieldsEntity__", "Batch_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentFormatEntityUsingDocumentFormatId, "Batch_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "DocumentStorageCollectionViaBatch_":
					toReturn.Add(DocumentFieldsEntity.Relations.BatchEntityUsingAutoFocusDocumentFieldsId, "DocumentFieldsEntity__", "Batch_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentStorageEntityUsingDocumentStorageId, "Batch_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "DocumentStorageCollectionViaBatch":
					toReturn.Add(DocumentFieldsEntity.Relations.BatchEntityUsingDocumentFieldsId, "DocumentFieldsEntity__", "Batch_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentStorageEntityUsingDocumentStorageId, "Batch_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				// The four DocumentType views vary both joins. "" uses DocumentFieldsId and
				// DocumentTypeId. "_" uses DocumentFieldsId and AutoFocusDocumentTypeId. "__" uses
				// AutoFocusDocumentFieldsId and DocumentTypeId. "___" uses
				// AutoFocusDocumentFieldsId and AutoFocusDocumentTypeId.
				case "DocumentTypeCollectionViaBatch__":
					toReturn.Add(DocumentFieldsEntity.Relations.BatchEntityUsingAutoFocusDocumentFieldsId, "DocumentFieldsEntity__", "Batch_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "Batch_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "DocumentTypeCollectionViaBatch":
					toReturn.Add(DocumentFieldsEntity.Relations.BatchEntityUsingDocumentFieldsId, "DocumentFieldsEntity__", "Batch_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "Batch_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "DocumentTypeCollectionViaBatch_":
					toReturn.Add(DocumentFieldsEntity.Relations.BatchEntityUsingDocumentFieldsId, "DocumentFieldsEntity__", "Batch_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentTypeEntityUsingAutoFocusDocumentTypeId, "Batch_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "DocumentTypeCollectionViaBatch___":
					toReturn.Add(DocumentFieldsEntity.Relations.BatchEntityUsingAutoFocusDocumentFieldsId, "DocumentFieldsEntity__", "Batch_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentTypeEntityUsingAutoFocusDocumentTypeId, "Batch_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "LibraryCollectionViaBatch_":
					toReturn.Add(DocumentFieldsEntity.Relations.BatchEntityUsingAutoFocusDocumentFieldsId, "DocumentFieldsEntity__", "Batch_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(BatchEntity.Relations.LibraryEntityUsingLibraryId, "Batch_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				case "LibraryCollectionViaBatch":
					toReturn.Add(DocumentFieldsEntity.Relations.BatchEntityUsingDocumentFieldsId, "DocumentFieldsEntity__", "Batch_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					toReturn.Add(BatchEntity.Relations.LibraryEntityUsingLibraryId, "Batch_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
					break;
				// An unknown name returns an empty collection rather than failing. The prefetch
				// path getters index the result with [0], so they depend on their names being
				// listed above.
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>
		/// Hidden from the editor. There are no one-way relations on this entity.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations, so the count stays 0. For null, the
			// answer rests entirely on the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>
		/// Hidden from the editor. This is the entry point the related side calls to link itself
		/// here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the three single references and the two Batch collections can be linked here.
			// The read-only views through Batch are absent, so a name for one of them is ignored.
			switch(fieldName)
			{
				case "DataType":
					// This goes through the sync setup rather than a field assignment, so the FK
					// field, the AfterSave hook and the old link are all handled.
					SetupSyncDataType(relatedEntity);
					break;
				case "DocumentType":
					SetupSyncDocumentType(relatedEntity);
					break;
				case "LookupType":
					SetupSyncLookupType(relatedEntity);
					break;
				case "Batch_":
					// Adding to the collection is enough for a one-to-many relation; the
					// collection's containing-entity info links the batch back.
					this.Batch_.Add((BatchEntity)relatedEntity);
					break;
				case "Batch":
					this.Batch.Add((BatchEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>
		/// Hidden from the editor. This is the entry point the related side calls to unlink itself
		/// from here.
		/// </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Here the related entity started the unlink, so it is not signalled back (false),
			// which stops the call from bouncing between the two sides. The FK field is reset
			// (true) because the link no longer exists.
			switch(fieldName)
			{
				case "DataType":
					DesetupSyncDataType(false, true);
					break;
				case "DocumentType":
					DesetupSyncDocumentType(false, true);
					break;
				case "LookupType":
					DesetupSyncLookupType(false, true);
					break;
				case "Batch_":
					// The base removes the batch from the collection. The flag decides whether the
					// batch is told as well.
					base.PerformRelatedEntityRemoval(this.Batch_, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "Batch":
					base.PerformRelatedEntityRemoval(this.Batch, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity (entities which reference this entity through an FK).</summary>
		/// <returns>List of all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This always returns an empty list.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity depends on (entities referenced by an FK of this entity).</summary>
		/// <returns>List with all entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// The three entities this one refers to by FK, in a fixed order: DataType,
			// DocumentType, LookupType. Null references are skipped, so the list can have zero to
			// three items.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_dataType!=null)
			{
				toReturn.Add(_dataType);
			}
			if(_documentType!=null)
			{
				toReturn.Add(_documentType);
			}
			if(_lookupType!=null)
			{
				toReturn.Add(_lookupType);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all member entity collections (list of 1:n related entities to this objects Entity type) of this instance.</summary>
		/// <returns>List of all 1:n related member entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Only the two direct one-to-many collections are listed; the read-only views through
			// Batch are not. Using the properties creates either collection if it was null.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.Batch_);
			toReturn.Add(this.Batch);
			return toReturn;
		}
		
		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized. Serializes members of this entity class and uses the base class' implementation to serialize the rest.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is stored only when it exists, holds at least one entity, and this
				// entity is not marked for deletion; in every other case null is stored. An empty
				// collection does not survive a round trip as an object; it is recreated lazily on
				// the other side.
				info.AddValue("_batch_", ((_batch_!=null) && (_batch_.Count>0) && !this.MarkedForDeletion)?_batch_:null);
				info.AddValue("_batch", ((_batch!=null) && (_batch.Count>0) && !this.MarkedForDeletion)?_batch:null);
				info.AddValue("_documentFormatCollectionViaBatch_", ((_documentFormatCollectionViaBatch_!=null) && (_documentFormatCollectionViaBatch_.Count>0) && !this.MarkedForDeletion)?_documentFormatCollectionViaBatch_:null);
				info.AddValue("_documentFormatCollectionViaBatch", ((_documentFormatCollectionViaBatch!=null) && (_documentFormatCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_documentFormatCollectionViaBatch:null);
				info.AddValue("_documentStorageCollectionViaBatch_", ((_documentStorageCollectionViaBatch_!=null) && (_documentStorageCollectionViaBatch_.Count>0) && !this.MarkedForDeletion)?_documentStorageCollectionViaBatch_:null);
				info.AddValue("_documentStorageCollectionViaBatch", ((_documentStorageCollectionViaBatch!=null) && (_documentStorageCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_documentStorageCollectionViaBatch:null);
				info.AddValue("_documentTypeCollectionViaBatch__", ((_documentTypeCollectionViaBatch__!=null) && (_documentTypeCollectionViaBatch__.Count>0) && !this.MarkedForDeletion)?_documentTypeCollectionViaBatch__:null);
				info.AddValue("_documentTypeCollectionViaBatch", ((_documentTypeCollectionViaBatch!=null) && (_documentTypeCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_documentTypeCollectionViaBatch:null);
				info.AddValue("_documentTypeCollectionViaBatch_", ((_documentTypeCollectionViaBatch_!=null) && (_documentTypeCollectionViaBatch_.Count>0) && !this.MarkedForDeletion)?_documentTypeCollectionViaBatch_:null);
				info.AddValue("_documentTypeCollectionViaBatch___", ((_documentTypeCollectionViaBatch___!=null) && (_documentTypeCollectionViaBatch___.Count>0) && !this.MarkedForDeletion)?_documentTypeCollectionViaBatch___:null);
				info.AddValue("_libraryCollectionViaBatch_", ((_libraryCollectionViaBatch_!=null) && (_libraryCollectionViaBatch_.Count>0) && !this.MarkedForDeletion)?_libraryCollectionViaBatch_:null);
				info.AddValue("_libraryCollectionViaBatch", ((_libraryCollectionViaBatch!=null) && (_libraryCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_libraryCollectionViaBatch:null);
				// Single related entities are written even when null. Only MarkedForDeletion
				// replaces them with null, so a deleted entity travels without its related graph.
				info.AddValue("_dataType", (!this.MarkedForDeletion?_dataType:null));
				info.AddValue("_documentType", (!this.MarkedForDeletion?_documentType:null));
				info.AddValue("_lookupType", (!this.MarkedForDeletion?_lookupType:null));

			}

			// The base call comes after this class's members and runs in both modes; the base
			// class writes the fields and entity state.
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the original field value is NULL for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to query original value for for NULL</param>
		/// <returns>true if field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DocumentFieldsFieldIndex fieldIndex)
		{
			// This reads the field object's IsNull flag rather than the current value. After a
			// value is set in memory it can differ from TestCurrentFieldValueForNull.
			return Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the current field value is NULL for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to query current value for for NULL</param>
		/// <returns>true if field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DocumentFieldsFieldIndex fieldIndex)
		{
			// Uses the current in-memory value, which may have been changed since the fetch.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all relations defined for this entity, including the relations for the subtypes.</summary>
		/// <returns>IEnumerable with IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DocumentFieldsRelations().GetAllRelations();
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entities of type 'BatchEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBatch_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current DocumentFieldsId. Before the first save the identity
			// value is not assigned yet, so the bucket compares against whatever the getter
			// returns then, the type default for int.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchFields.AutoFocusDocumentFieldsId, null, ComparisonOperator.Equal, this.DocumentFieldsId));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entities of type 'BatchEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The same comparison, but on Batch.DocumentFieldsId rather than
			// AutoFocusDocumentFieldsId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchFields.DocumentFieldsId, null, ComparisonOperator.Equal, this.DocumentFieldsId));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entities of type 'DocumentFormatEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentFormatCollectionViaBatch_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The relations carry the "DocumentFieldsEntity__" alias, so the predicate below must
			// name it too; without it the filter would not bind to the aliased join.
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentFormatCollectionViaBatch_"));
			// The fifth argument is the alias given to this entity in GetRelationsForField; both
			// strings must stay identical.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentFieldsFields.DocumentFieldsId, null, ComparisonOperator.Equal, this.DocumentFieldsId, "DocumentFieldsEntity__"));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entities of type 'DocumentFormatEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentFormatCollectionViaBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentFormatCollectionViaBatch"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentFieldsFields.DocumentFieldsId, null, ComparisonOperator.Equal, this.DocumentFieldsId, "DocumentFieldsEntity__"));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entities of type 'DocumentStorageEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentStorageCollectionViaBatch_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentStorageCollectionViaBatch_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentFieldsFields.DocumentFieldsId, null, ComparisonOperator.Equal, this.DocumentFieldsId, "DocumentFieldsEntity__"));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entities of type 'DocumentStorageEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentStorageCollectionViaBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentStorageCollectionViaBatch"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentFieldsFields.DocumentFieldsId, null, ComparisonOperator.Equal, this.DocumentFieldsId, "DocumentFieldsEntity__"));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entities of type 'DocumentTypeEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaBatch__()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentTypeCollectionViaBatch__"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentFieldsFields.DocumentFieldsId, null, ComparisonOperator.Equal, this.DocumentFieldsId, "DocumentFieldsEntity__"));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entities of type 'DocumentTypeEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentTypeCollectionViaBatch"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentFieldsFields.DocumentFieldsId, null, ComparisonOperator.Equal, this.DocumentFieldsId, "DocumentFieldsEntity__"));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entities of type 'DocumentTypeEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaBatch_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentTypeCollectionViaBatch_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentFieldsFields.DocumentFieldsId, null, ComparisonOperator.Equal, this.DocumentFieldsId, "DocumentFieldsEntity__"));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entities of type 'DocumentTypeEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaBatch___()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentTypeCollectionViaBatch___"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentFieldsFields.DocumentFieldsId, null, ComparisonOperator.Equal, this.DocumentFieldsId, "DocumentFieldsEntity__"));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entities of type 'LibraryEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLibraryCollectionViaBatch_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LibraryCollectionViaBatch_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentFieldsFields.DocumentFieldsId, null, ComparisonOperator.Equal, this.DocumentFieldsId, "DocumentFieldsEntity__"));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entities of type 'LibraryEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLibraryCollectionViaBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LibraryCollectionViaBatch"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentFieldsFields.DocumentFieldsId, null, ComparisonOperator.Equal, this.DocumentFieldsId, "DocumentFieldsEntity__"));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entity of type 'DataTypeEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDataType()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This compares DataType.DataTypeId with this entity's DataTypeId, so the result is at
			// most the one row the FK names.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DataTypeFields.DataTypeId, null, ComparisonOperator.Equal, this.DataTypeId));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entity of type 'DocumentTypeEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentType()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This compares DocumentType.DocumentTypeId with this entity's DocumentTypeId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentTypeFields.DocumentTypeId, null, ComparisonOperator.Equal, this.DocumentTypeId));
			return bucket;
		}

		/// <summary>Creates a relation predicate bucket to fetch the related entity of type 'LookupTypeEntity'. Nothing is fetched by this method.</summary>
		/// <returns>An IRelationPredicateBucket instance holding the relation between the two entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLookupType()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// LookupTypeId is Nullable<int> and may hold no value when the field has no lookup
			// list.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.LookupTypeFields.LookupTypeId, null, ComparisonOperator.Equal, this.LookupTypeId));
			return bucket;
		}

		/// <summary>Creates the entity fields object for the DocumentFieldsEntity. The fields returned will be readied for usage with this entity. It will also take into account if there's an inheritance info definition available, when the entity uses inheritance on a per-typed fields basis (TargetPerEntityHierarchy). </summary>
		/// <returns>Ready to use IEntityFields2 implementing object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Builds the fields from the factory for this entity type, so the field order matches
			// DocumentFieldsFieldIndex, which every property getter and setter indexes by.
			return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue instance which will be used as the TypeDefaultValue provider for this instance.</summary>
		/// <returns>
		/// Ready to use ITypeDefaultValue implementing object
		/// </returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new provider is created per call; it supplies the defaults that GetValue returns
			// when a field holds no value.
			return new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which will be used to produce entities in the member collections of this instance.</summary>
		/// <returns>
		/// Ready to use IEntityFactory2 instance
		/// </returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, so repeated calls return the same factory
			// rather than a new one each time.
			return EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFieldsEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (list of lists)</summary>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base queue entries go first, then these twelve collections in a fixed order.
			// GetFromMemberEntityCollectionsQueue dequeues in the same order, so adding, removing
			// or reordering a line here must be mirrored there, or collections are cast to the
			// wrong type.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_batch_);
			collectionsQueue.Enqueue(_batch);
			collectionsQueue.Enqueue(_documentFormatCollectionViaBatch_);
			collectionsQueue.Enqueue(_documentFormatCollectionViaBatch);
			collectionsQueue.Enqueue(_documentStorageCollectionViaBatch_);
			collectionsQueue.Enqueue(_documentStorageCollectionViaBatch);
			collectionsQueue.Enqueue(_documentTypeCollectionViaBatch__);
			collectionsQueue.Enqueue(_documentTypeCollectionViaBatch);
			collectionsQueue.Enqueue(_documentTypeCollectionViaBatch_);
			collectionsQueue.Enqueue(_documentTypeCollectionViaBatch___);
			collectionsQueue.Enqueue(_libraryCollectionViaBatch_);
			collectionsQueue.Enqueue(_libraryCollectionViaBatch);
		}
		
		/// <summary>Gets the member collections from the collections queue (list of lists)</summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Mirrors AddToMemberEntityCollectionsQueue: the base dequeues its own entries first,
			// then the twelve collections come off in the same order they went on. Each cast fails
			// if the two lists drift apart, for example when a DocumentFormat collection is
			// dequeued into a DocumentStorage member.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_batch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>)collectionsQueue.Dequeue();
			_batch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>)collectionsQueue.Dequeue();
			_documentFormatCollectionViaBatch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>)collectionsQueue.Dequeue();
			_documentFormatCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>)collectionsQueue.Dequeue();
			_documentStorageCollectionViaBatch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>)collectionsQueue.Dequeue();
			_documentStorageCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>)collectionsQueue.Dequeue();
			_documentTypeCollectionViaBatch__ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			_documentTypeCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			_documentTypeCollectionViaBatch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			_documentTypeCollectionViaBatch___ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			_libraryCollectionViaBatch_ = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
			_libraryCollectionViaBatch = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has the potential to be a parent in a hierarchical relation, or has one or more member entity collections</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// This tests only whether a collection object exists, not whether it holds entities.
			// Reading any collection property therefore makes this return true.
			if(_batch_!=null)
			{
				return true;
			}
			if(_batch!=null)
			{
				return true;
			}
			if(_documentFormatCollectionViaBatch_!=null)
			{
				return true;
			}
			if(_documentFormatCollectionViaBatch!=null)
			{
				return true;
			}
			if(_documentStorageCollectionViaBatch_!=null)
			{
				return true;
			}
			if(_documentStorageCollectionViaBatch!=null)
			{
				return true;
			}
			if(_documentTypeCollectionViaBatch__!=null)
			{
				return true;
			}
			if(_documentTypeCollectionViaBatch!=null)
			{
				return true;
			}
			if(_documentTypeCollectionViaBatch_!=null)
			{
				return true;
			}
			if(_documentTypeCollectionViaBatch___!=null)
			{
				return true;
			}
			if(_libraryCollectionViaBatch_!=null)
			{
				return true;
			}
			if(_libraryCollectionViaBatch!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the queue of member entity collections which are empty, but have been defined to be prefetchable.</summary>
		/// <param name="collectionsQueue">The queue of lists to add the list to</param>
		/// <param name="requiredQueue">The queue of prefetch path element required booleans to add the information to</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// requiredQueue holds one flag per collection, in the same order as the enqueues
			// below. A true flag yields a new empty typed collection, and false enqueues null.
			// With 12 collections, exactly 12 flags are consumed after the base has taken its own;
			// too few flags makes Dequeue throw.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFormatEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFormatEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentStorageEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentStorageEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))) : null));
		}

		/// <summary>Gets all related data objects, referenced by properties and stored in collections inside this entity, so they will be conveniently accessible through a single call, for example for serialization purposes.</summary>
		/// <returns>Dictionary with per name the related data, or an empty collection if no related data is available</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Member fields are read directly rather than through the properties, so collections
			// that were never read appear as null entries and are not created. Every key is added
			// once; Add throws on a repeated key.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("DataType", _dataType);
			toReturn.Add("DocumentType", _documentType);
			toReturn.Add("LookupType", _lookupType);
			toReturn.Add("Batch_", _batch_);
			toReturn.Add("Batch", _batch);
			toReturn.Add("DocumentFormatCollectionViaBatch_", _documentFormatCollectionViaBatch_);
			toReturn.Add("DocumentFormatCollectionViaBatch", _documentFormatCollectionViaBatch);
			toReturn.Add("DocumentStorageCollectionViaBatch_", _documentStorageCollectionViaBatch_);
			toReturn.Add("DocumentStorageCollectionViaBatch", _documentStorageCollectionViaBatch);
			toReturn.Add("DocumentTypeCollectionViaBatch__", _documentTypeCollectionViaBatch__);
			toReturn.Add("DocumentTypeCollectionViaBatch", _documentTypeCollectionViaBatch);
			toReturn.Add("DocumentTypeCollectionViaBatch_", _documentTypeCollectionViaBatch_);
			toReturn.Add("DocumentTypeCollectionViaBatch___", _documentTypeCollectionViaBatch___);
			toReturn.Add("LibraryCollectionViaBatch_", _libraryCollectionViaBatch_);
			toReturn.Add("LibraryCollectionViaBatch", _libraryCollectionViaBatch);
			return toReturn;
		}

		/// <summary>Adds the internals to the context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist receive the context. Collections created lazily
			// after this call are not reached here.
			if(_batch_ != null)
			{
				_batch_.ActiveContext = base.ActiveContext;
			}
			if(_batch != null)
			{
				_batch.ActiveContext = base.ActiveContext;
			}
			if(_documentFormatCollectionViaBatch_ != null)
			{
				_documentFormatCollectionViaBatch_.ActiveContext = base.ActiveContext;
			}
			if(_documentFormatCollectionViaBatch != null)
			{
				_documentFormatCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if(_documentStorageCollectionViaBatch_ != null)
			{
				_documentStorageCollectionViaBatch_.ActiveContext = base.ActiveContext;
			}
			if(_documentStorageCollectionViaBatch != null)
			{
				_documentStorageCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if(_documentTypeCollectionViaBatch__ != null)
			{
				_documentTypeCollectionViaBatch__.ActiveContext = base.ActiveContext;
			}
			if(_documentTypeCollectionViaBatch != null)
			{
				_documentTypeCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if(_documentTypeCollectionViaBatch_ != null)
			{
				_documentTypeCollectionViaBatch_.ActiveContext = base.ActiveContext;
			}
			if(_documentTypeCollectionViaBatch___ != null)
			{
				_documentTypeCollectionViaBatch___.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaBatch_ != null)
			{
				_libraryCollectionViaBatch_.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaBatch != null)
			{
				_libraryCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if(_dataType!=null)
			{
				_dataType.ActiveContext = base.ActiveContext;
			}
			if(_documentType!=null)
			{
				_documentType.ActiveContext = base.ActiveContext;
			}
			if(_lookupType!=null)
			{
				_lookupType.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		/// <remarks>When using an inheritance hierarchy (other than TargetPerEntityHierarchy), called after the fields object has been initialized</remarks>
		protected virtual void InitClassMembers()
		{
			// All related members start null. The collections are created lazily by their property
			// getters, and the single references are set only through the sync setup.
			this._batch_ = null;
			this._batch = null;
			this._documentFormatCollectionViaBatch_ = null;
			this._documentFormatCollectionViaBatch = null;
			this._documentStorageCollectionViaBatch_ = null;
			this._documentStorageCollectionViaBatch = null;
			this._documentTypeCollectionViaBatch__ = null;
			this._documentTypeCollectionViaBatch = null;
			this._documentTypeCollectionViaBatch_ = null;
			this._documentTypeCollectionViaBatch___ = null;
			this._libraryCollectionViaBatch_ = null;
			this._libraryCollectionViaBatch = null;
			this._dataType = null;
			this._documentType = null;
			this._lookupType = null;
			
			// Runs after the members are reset, so anything injected here is not overwritten by
			// the nulls above.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are static and shared by every instance. No entity-level custom
			// properties are defined, so CustomProperties stays empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			// Every field gets its own empty dictionary, keyed by field name. Dictionary.Add
			// throws on a repeated key, so a field listed twice would make the type initializer
			// fail and leave the class unusable.
			_fieldsCustomProperties.Add("DocumentFieldsId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DocumentTypeId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("FieldName", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("Description", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DataTypeId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DisplayName", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DisplayInList", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("SearchField", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("LookupTypeId", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("AllowLookupOnly", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DefaultValue", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("FieldSize", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("MinimumSize", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("MaximumSize", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("Order", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("DuplicateCheck", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("RangeCheck", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("MinimumRangeValue", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("MaximumRangeValue", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("Required", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("Enabled", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("UseBarcodeRecognition", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("UseBarcodeZone", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("CaptureAllBarcodes", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("BarcodeLeft", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("BarcodeTop", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("BarcodeWidth", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("BarcodeHeight", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("BarcodeBarColour", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("BarcodeBackgroundColour", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("UseZoneOcr", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ZoneOcrLeft", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ZoneOcrTop", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ZoneOcrWidth", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ZoneOcrHeight", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("UseZoneIndexing", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ZoneLeft", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ZoneTop", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ZoneWidth", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ZoneHeight", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("UseScript", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ScriptGotFocus", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ScriptLostFocus", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("ScriptLanguage", new Dictionary<string, string>());
			_fieldsCustomProperties.Add("Script", new Dictionary<string, string>());

		}

		/// <summary>Removes the sync logic for member _dataType</summary>
		/// <param name="signalRelatedEntity">If set to true, it will notify the related entity of the desync action by calling SetRelatedEntity(null, string), otherwise it won't.</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncDataType(bool signalRelatedEntity, bool resetFKFields)
		{
			// The related entity is passed while still held, so the library can detach the handler
			// from it. The int array lists the FK fields reset when resetFKFields is true.
			// "DocumentFields" is the name this entity has on the related side.
			this.PerformDesetupSyncRelatedEntity( _dataType, new PropertyChangedEventHandler( OnDataTypePropertyChanged ), "DataType", DocumentFieldsEntity.Relations.DataTypeEntityUsingDataTypeId, true, signalRelatedEntity, "DocumentFields", resetFKFields, new int[] { (int)DocumentFieldsFieldIndex.DataTypeId } );
			// Cleared only after the call above, which still needs the old instance.
			_dataType = null;
		}
		
		/// <summary>setups the sync logic for member _dataType</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncDataType(IEntity2 relatedEntity)
		{
			// This is a reference comparison: assigning the instance already held does nothing, so
			// the FK field is not reset needlessly.
			if(_dataType!=relatedEntity)
			{		
				// The old link is removed first, with the old entity signalled and DataTypeId
				// reset. The new entity is then attached. If relatedEntity is null, the result is
				// a plain unlink with the FK field reset.
				DesetupSyncDataType(true, true);
				_dataType = (DataTypeEntity)relatedEntity;
				// The empty string array means no fields of the related entity are watched for
				// changes.
				this.PerformSetupSyncRelatedEntity( _dataType, new PropertyChangedEventHandler( OnDataTypePropertyChanged ), "DataType", DocumentFieldsEntity.Relations.DataTypeEntityUsingDataTypeId, true, new string[] { } );
				
			}
		}
		
		/// <summary>Event handler for property change events in member _dataType</summary>
		/// <param name="sender">The object issuing the event</param>
		/// <param name="e">Event arguments</param>
		private void OnDataTypePropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property change on the related entity is acted on. The handler exists so setup
			// and teardown have a delegate to attach and detach. A new delegate built per call
			// still removes the earlier one, because delegates compare equal by target and method.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _documentType</summary>
		/// <param name="signalRelatedEntity">If set to true, it will notify the related entity of the desync action by calling SetRelatedEntity(null, string), otherwise it won't.</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncDocumentType(bool signalRelatedEntity, bool resetFKFields)
		{
			// The FK fields reset here are just DocumentTypeId. "DocumentFields" names this entity
			// on the DocumentType side.
			this.PerformDesetupSyncRelatedEntity( _documentType, new PropertyChangedEventHandler( OnDocumentTypePropertyChanged ), "DocumentType", DocumentFieldsEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, true, signalRelatedEntity, "DocumentFields", resetFKFields, new int[] { (int)DocumentFieldsFieldIndex.DocumentTypeId } );
			// Cleared after the library call has used the old instance.
			_documentType = null;
		}
		
		/// <summary>setups the sync logic for member _documentType</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncDocumentType(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so reassigning the same DocumentTypeEntity is a
			// no-op.
			if(_documentType!=relatedEntity)
			{		
				// The old link goes first, with DocumentTypeId reset, so the field never refers to
				// the old row once a new entity, or null, is set.
				DesetupSyncDocumentType(true, true);
				_documentType = (DocumentTypeEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _documentType, new PropertyChangedEventHandler( OnDocumentTypePropertyChanged ), "DocumentType", DocumentFieldsEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, true, new string[] { } );
				
			}
		}
		
		/// <summary>Event handler for property change events in member _documentType</summary>
		/// <param name="sender">The object issuing the event</param>
		/// <param name="e">Event arguments</param>
		private void OnDocumentTypePropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property change on DocumentType is acted on; the handler gives setup and teardown
			// a delegate to attach and detach.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _lookupType</summary>
		/// <param name="signalRelatedEntity">If set to true, it will notify the related entity of the desync action by calling SetRelatedEntity(null, string), otherwise it won't.</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity.</param>
		private void DesetupSyncLookupType(bool signalRelatedEntity, bool resetFKFields)
		{
			// Only LookupTypeId is reset. Because that column is nullable, a reset can leave it
			// null rather than a number.
			this.PerformDesetupSyncRelatedEntity( _lookupType, new PropertyChangedEventHandler( OnLookupTypePropertyChanged ), "LookupType", DocumentFieldsEntity.Relations.LookupTypeEntityUsingLookupTypeId, true, signalRelatedEntity, "DocumentFields", resetFKFields, new int[] { (int)DocumentFieldsFieldIndex.LookupTypeId } );
			// Cleared after the library call has used the old instance.
			_lookupType = null;
		}
		
		/// <summary>setups the sync logic for member _lookupType</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncLookupType(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so reassigning the same LookupTypeEntity is a no-op.
			if(_lookupType!=relatedEntity)
			{		
				// The old link goes first, with LookupTypeId reset, before the new entity is
				// attached. Null leaves a plain unlink.
				DesetupSyncLookupType(true, true);
				_lookupType = (LookupTypeEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _lookupType, new PropertyChangedEventHandler( OnLookupTypePropertyChanged ), "LookupType", DocumentFieldsEntity.Relations.LookupTypeEntityUsingLookupTypeId, true, new string[] { } );
				
			}
		}
		
		/// <summary>Event handler for property change events in member _lookupType</summary>
		/// <param name="sender">The object issuing the event</param>
		/// <param name="e">Event arguments</param>
		private void OnLookupTypePropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No property change on LookupType is acted on; the handler gives setup and teardown a
			// delegate to attach and detach.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DocumentFieldsEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The order matters. Fields is assigned before InitClassMembers, so
			// PerformDependencyInjection and OnInitClassMembersComplete see a complete fields
			// object. OnInitialized runs only after every member is reset.
			OnInitializing();
			this.Fields = fields;
			// Every constructor path marks the entity new. Fetching a row is what makes it an
			// existing entity.
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Returns a new relations object for the DocumentFields entity.</summary>
		public static VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DocumentFieldsRelations Relations
		{
			// A new relations object is built on every read, so aliases set on a relation taken
			// from it apply only to that use.
			get	{ return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DocumentFieldsRelations(); }
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'BatchEntity' for the relationship 'DocumentFields.Batch_ - Batch.AutoFocusDocumentFieldsId - 1:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathBatch_
		{
			get
			{
				// A new element and collection are built on every read, so filters or sorters set
				// on one path do not leak into another. GetRelationsForField("Batch_") returns
				// exactly one relation, and [0] takes it.
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory))),
					(IEntityRelation)GetRelationsForField("Batch_")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, null, null, "Batch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'BatchEntity' for the relationship 'DocumentFields.Batch - Batch.DocumentFieldsId - 1:n'</summary>
		public static IPrefetchPathElement2 PrefetchPathBatch
		{
			get
			{
				// "Batch" yields the single DocumentFieldsId relation. The element name must match
				// the Batch property so fetched batches land in that collection.
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory))),
					(IEntityRelation)GetRelationsForField("Batch")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, null, null, "Batch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'DocumentFormatEntity' for the relationship 'DocumentFields.DocumentFormatCollectionViaBatch_ (As Source)'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentFormatCollectionViaBatch_
		{
			get
			{
				// The Relations property builds a new relations object on each read. The
				// intermediate relation is taken from it and aliased "Batch_" on the Batch side,
				// to match the alias GetRelationsForField gives the same join; the start side
				// stays unaliased.
				IEntityRelation intermediateRelation = DocumentFieldsEntity.Relations.BatchEntityUsingAutoFocusDocumentFieldsId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				// The full two-join set from GetRelationsForField is passed along with the
				// intermediate relation. The name given must be a case listed there, or the set is
				// empty.
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFormatEntityFactory))),
					intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, 0, null, null, GetRelationsForField("DocumentFormatCollectionViaBatch_"), null, "DocumentFormatCollectionViaBatch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'DocumentFormatEntity' for the relationship 'DocumentFields.DocumentFormatCollectionViaBatch (As Source)'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentFormatCollectionViaBatch
		{
			get
			{
				// This uses the DocumentFieldsId join, which is what sets this path apart from the
				// AutoFocus one above.
				IEntityRelation intermediateRelation = DocumentFieldsEntity.Relations.BatchEntityUsingDocumentFieldsId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFormatEntityFactory))),
					intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, 0, null, null, GetRelationsForField("DocumentFormatCollectionViaBatch"), null, "DocumentFormatCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'DocumentStorageEntity' for the relationship 'DocumentFields.DocumentStorageCollectionViaBatch_ (As Source)'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentStorageCollectionViaBatch_
		{
			get
			{
				IEntityRelation intermediateRelation = DocumentFieldsEntity.Relations.BatchEntityUsingAutoFocusDocumentFieldsId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentStorageEntityFactory))),
					intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, 0, null, null, GetRelationsForField("DocumentStorageCollectionViaBatch_"), null, "DocumentStorageCollectionViaBatch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'DocumentStorageEntity' for the relationship 'DocumentFields.DocumentStorageCollectionViaBatch (As Source)'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentStorageCollectionViaBatch
		{
			get
			{
				IEntityRelation intermediateRelation = DocumentFieldsEntity.Relations.BatchEntityUsingDocumentFieldsId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentStorageEntityFactory))),
					intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, 0, null, null, GetRelationsForField("DocumentStorageCollectionViaBatch"), null, "DocumentStorageCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'DocumentTypeEntity' for the relationship 'DocumentFields.DocumentTypeCollectionViaBatch__ (As Source)'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaBatch__
		{
			get
			{
				IEntityRelation intermediateRelation = DocumentFieldsEntity.Relations.BatchEntityUsingAutoFocusDocumentFieldsId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))),
					intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaBatch__"), null, "DocumentTypeCollectionViaBatch__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'DocumentTypeEntity' for the relationship 'DocumentFields.DocumentTypeCollectionViaBatch (As Source)'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaBatch
		{
			get
			{
				IEntityRelation intermediateRelation = DocumentFieldsEntity.Relations.BatchEntityUsingDocumentFieldsId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))),
					intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaBatch"), null, "DocumentTypeCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'DocumentTypeEntity' for the relationship 'DocumentFields.DocumentTypeCollectionViaBatch_ (As Source)'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaBatch_
		{
			get
			{
				// This uses the DocumentFieldsId join, paired in GetRelationsForField with
				// DocumentType.AutoFocusDocumentTypeId.
				IEntityRelation intermediateRelation = DocumentFieldsEntity.Relations.BatchEntityUsingDocumentFieldsId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))),
					intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaBatch_"), null, "DocumentTypeCollectionViaBatch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'DocumentTypeEntity' for the relationship 'DocumentFields.DocumentTypeCollectionViaBatch___ (As Source)'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaBatch___
		{
			get
			{
				// This uses the AutoFocusDocumentFieldsId join, paired in GetRelationsForField
				// with DocumentType.AutoFocusDocumentTypeId.
				IEntityRelation intermediateRelation = DocumentFieldsEntity.Relations.BatchEntityUsingAutoFocusDocumentFieldsId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))),
					intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaBatch___"), null, "DocumentTypeCollectionViaBatch___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'LibraryEntity' for the relationship 'DocumentFields.LibraryCollectionViaBatch_ (As Source)'</summary>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaBatch_
		{
			get
			{
				IEntityRelation intermediateRelation = DocumentFieldsEntity.Relations.BatchEntityUsingAutoFocusDocumentFieldsId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))),
					intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaBatch_"), null, "LibraryCollectionViaBatch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'LibraryEntity' for the relationship 'DocumentFields.LibraryCollectionViaBatch (As Source)'</summary>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaBatch
		{
			get
			{
				IEntityRelation intermediateRelation = DocumentFieldsEntity.Relations.BatchEntityUsingDocumentFieldsId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))),
					intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaBatch"), null, "LibraryCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'DataTypeEntity' for the relationship 'DataType_.DataTypeId - DocumentFields.DataTypeId (optional)'</summary>
		public static IPrefetchPathElement2 PrefetchPathDataType
		{
			get
			{
				// The related rows are collected in an untyped collection built from the DataType
				// factory. [0] takes the single DataTypeId relation.
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DataTypeEntityFactory))),
					(IEntityRelation)GetRelationsForField("DataType")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DataTypeEntity, 0, null, null, null, null, "DataType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'DocumentTypeEntity' for the relationship 'DocumentType.DocumentTypeId - DocumentFields.DocumentTypeId (optional)'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentType
		{
			get
			{
				// [0] takes the single DocumentTypeId relation; GetRelationsForField returns
				// exactly one for this name.
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory))),
					(IEntityRelation)GetRelationsForField("DocumentType")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, null, null, "DocumentType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which functions as a navigator for loading related entities of type 'LookupTypeEntity' for the relationship 'LookupType.LookupTypeId - DocumentFields.LookupTypeId (optional)'</summary>
		public static IPrefetchPathElement2 PrefetchPathLookupType
		{
			get
			{
				// [0] takes the single LookupTypeId relation. LookupTypeId is nullable, so a field
				// without a lookup type gets nothing from this path.
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LookupTypeEntityFactory))),
					(IEntityRelation)GetRelationsForField("LookupType")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupTypeEntity, 0, null, null, null, null, "LookupType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToOne);
			}
		}
		/// <summary>Gets the custom properties for this entity type</summary>
		/// <remarks>The data returned will be according to the current culture setting of the thread.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			// Every instance and thread get the same static dictionary, so a change made through
			// it is seen everywhere.
			get { return _customProperties;}
		}

		/// <summary>Gets the custom properties for this entity type per field. Key is fieldname, value is collection of name-value pairs.</summary>
		/// <remarks> The returned Dictionary can contain a key with string.Empty to retrieve entity-level custom properties.</remarks>
		/// <remarks>The data returned will be according to the current culture setting of the thread.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// The same shared dictionary every time. Its keys are the field names registered in
			// SetupCustomPropertyHashtables.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets or sets the CustomProperties for this Entity instance. </summary>
		/// <remarks>The data returned will be according to the current culture setting of the thread.</remarks>
		[System.Xml.Serialization.XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Forwards to the static table; no per-instance copy exists.
			get { return DocumentFieldsEntity.CustomProperties;}
		}

		/// <summary>Gets or sets the FieldsCustomProperties for this Entity instance</summary>
		/// <remarks>The data returned will be according to the current culture setting of the thread.</remarks>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// Forwards to the static per-field table; no per-instance copy exists.
			get { return DocumentFieldsEntity.FieldsCustomProperties;}
		}

		/// <summary>The DocumentFieldsId property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."DocumentFieldsId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 DocumentFieldsId
		{
			// The second argument makes GetValue return the type default instead of null when the
			// field holds no value. For an unsaved entity the identity has not been assigned yet.
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.DocumentFieldsId, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.DocumentFieldsId, value); }
		}

		/// <summary>The DocumentTypeId property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."DocumentTypeId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 DocumentTypeId
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.DocumentTypeId, true); }
			// This is the FK behind the DocumentType member. Changing it triggers
			// PerformDesyncSetupFKFieldChange, which drops a held DocumentType that no longer
			// matches.
			set	{ SetValue((int)DocumentFieldsFieldIndex.DocumentTypeId, value); }
		}

		/// <summary>The FieldName property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."FieldName".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String FieldName
		{
			get { return (System.String)GetValue((int)DocumentFieldsFieldIndex.FieldName, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.FieldName, value); }
		}

		/// <summary>The Description property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 255.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)DocumentFieldsFieldIndex.Description, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.Description, value); }
		}

		/// <summary>The DataTypeId property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."DataTypeId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 DataTypeId
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.DataTypeId, true); }
			// This is the FK behind the DataType member. Setting a new value drops a held DataType
			// through PerformDesyncSetupFKFieldChange.
			set	{ SetValue((int)DocumentFieldsFieldIndex.DataTypeId, value); }
		}

		/// <summary>The DisplayName property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."DisplayName".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DisplayName
		{
			get { return (System.String)GetValue((int)DocumentFieldsFieldIndex.DisplayName, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.DisplayName, value); }
		}

		/// <summary>The DisplayInList property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."DisplayInList".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DisplayInList
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.DisplayInList, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.DisplayInList, value); }
		}

		/// <summary>The SearchField property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."SearchField".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean SearchField
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.SearchField, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.SearchField, value); }
		}

		/// <summary>The LookupTypeId property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."LookupTypeId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual Nullable<System.Int32> LookupTypeId
		{
			// Here false is passed, so a NULL column comes back as null rather than a default. The
			// Nullable<int> cast relies on that.
			get { return (Nullable<System.Int32>)GetValue((int)DocumentFieldsFieldIndex.LookupTypeId, false); }
			// This is the FK behind the LookupType member. Setting a new value drops a held
			// LookupType through PerformDesyncSetupFKFieldChange.
			set	{ SetValue((int)DocumentFieldsFieldIndex.LookupTypeId, value); }
		}

		/// <summary>The AllowLookupOnly property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."AllowLookupOnly".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean AllowLookupOnly
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.AllowLookupOnly, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.AllowLookupOnly, value); }
		}

		/// <summary>The DefaultValue property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."DefaultValue".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String DefaultValue
		{
			get { return (System.String)GetValue((int)DocumentFieldsFieldIndex.DefaultValue, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.DefaultValue, value); }
		}

		/// <summary>The FieldSize property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."FieldSize".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 FieldSize
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.FieldSize, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.FieldSize, value); }
		}

		/// <summary>The MinimumSize property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."MinimumSize".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 MinimumSize
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.MinimumSize, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.MinimumSize, value); }
		}

		/// <summary>The MaximumSize property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."MaximumSize".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 MaximumSize
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.MaximumSize, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.MaximumSize, value); }
		}

		/// <summary>The Order property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."Order".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 Order
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.Order, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.Order, value); }
		}

		/// <summary>The DuplicateCheck property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."DuplicateCheck".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean DuplicateCheck
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.DuplicateCheck, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.DuplicateCheck, value); }
		}

		/// <summary>The RangeCheck property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."RangeCheck".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean RangeCheck
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.RangeCheck, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.RangeCheck, value); }
		}

		/// <summary>The MinimumRangeValue property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."MinimumRangeValue".<br/>Table field type characteristics (type, precision, scale, length): SQL_VARIANT, 0, 0, 8000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Object MinimumRangeValue
		{
			// This is a SQL_VARIANT column surfaced as object, so the CLR type of the value varies
			// by row; callers must test it before casting. The column is nullable.
			get { return GetValue((int)DocumentFieldsFieldIndex.MinimumRangeValue, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.MinimumRangeValue, value); }
		}

		/// <summary>The MaximumRangeValue property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."MaximumRangeValue".<br/>Table field type characteristics (type, precision, scale, length): SQL_VARIANT, 0, 0, 8000.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.Object MaximumRangeValue
		{
			// Same as MinimumRangeValue: an object of varying type that may be null.
			get { return GetValue((int)DocumentFieldsFieldIndex.MaximumRangeValue, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.MaximumRangeValue, value); }
		}

		/// <summary>The Required property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."Required".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Required
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.Required, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.Required, value); }
		}

		/// <summary>The Enabled property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."Enabled".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean Enabled
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.Enabled, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.Enabled, value); }
		}

		/// <summary>The UseBarcodeRecognition property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."UseBarcodeRecognition".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean UseBarcodeRecognition
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.UseBarcodeRecognition, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.UseBarcodeRecognition, value); }
		}

		/// <summary>The UseBarcodeZone property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."UseBarcodeZone".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean UseBarcodeZone
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.UseBarcodeZone, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.UseBarcodeZone, value); }
		}

		/// <summary>The CaptureAllBarcodes property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."CaptureAllBarcodes".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean CaptureAllBarcodes
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.CaptureAllBarcodes, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.CaptureAllBarcodes, value); }
		}

		/// <summary>The BarcodeLeft property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."BarcodeLeft".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 BarcodeLeft
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.BarcodeLeft, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.BarcodeLeft, value); }
		}

		/// <summary>The BarcodeTop property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."BarcodeTop".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 BarcodeTop
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.BarcodeTop, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.BarcodeTop, value); }
		}

		/// <summary>The BarcodeWidth property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."BarcodeWidth".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 BarcodeWidth
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.BarcodeWidth, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.BarcodeWidth, value); }
		}

		/// <summary>The BarcodeHeight property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."BarcodeHeight".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 BarcodeHeight
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.BarcodeHeight, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.BarcodeHeight, value); }
		}

		/// <summary>The BarcodeBarColour property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."BarcodeBarColour".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String BarcodeBarColour
		{
			get { return (System.String)GetValue((int)DocumentFieldsFieldIndex.BarcodeBarColour, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.BarcodeBarColour, value); }
		}

		/// <summary>The BarcodeBackgroundColour property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."BarcodeBackgroundColour".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 10.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String BarcodeBackgroundColour
		{
			get { return (System.String)GetValue((int)DocumentFieldsFieldIndex.BarcodeBackgroundColour, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.BarcodeBackgroundColour, value); }
		}

		/// <summary>The UseZoneOcr property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."UseZoneOcr".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean UseZoneOcr
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.UseZoneOcr, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.UseZoneOcr, value); }
		}

		/// <summary>The ZoneOcrLeft property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."ZoneOcrLeft".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ZoneOcrLeft
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.ZoneOcrLeft, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.ZoneOcrLeft, value); }
		}

		/// <summary>The ZoneOcrTop property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."ZoneOcrTop".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ZoneOcrTop
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.ZoneOcrTop, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.ZoneOcrTop, value); }
		}

		/// <summary>The ZoneOcrWidth property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."ZoneOcrWidth".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ZoneOcrWidth
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.ZoneOcrWidth, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.ZoneOcrWidth, value); }
		}

		/// <summary>The ZoneOcrHeight property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."ZoneOcrHeight".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ZoneOcrHeight
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.ZoneOcrHeight, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.ZoneOcrHeight, value); }
		}

		/// <summary>The UseZoneIndexing property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."UseZoneIndexing".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean UseZoneIndexing
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.UseZoneIndexing, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.UseZoneIndexing, value); }
		}

		/// <summary>The ZoneLeft property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."ZoneLeft".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ZoneLeft
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.ZoneLeft, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.ZoneLeft, value); }
		}

		/// <summary>The ZoneTop property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."ZoneTop".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ZoneTop
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.ZoneTop, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.ZoneTop, value); }
		}

		/// <summary>The ZoneWidth property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."ZoneWidth".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ZoneWidth
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.ZoneWidth, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.ZoneWidth, value); }
		}

		/// <summary>The ZoneHeight property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."ZoneHeight".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ZoneHeight
		{
			get { return (System.Int32)GetValue((int)DocumentFieldsFieldIndex.ZoneHeight, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.ZoneHeight, value); }
		}

		/// <summary>The UseScript property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."UseScript".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean UseScript
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.UseScript, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.UseScript, value); }
		}

		/// <summary>The ScriptGotFocus property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."ScriptGotFocus".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean ScriptGotFocus
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.ScriptGotFocus, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.ScriptGotFocus, value); }
		}

		/// <summary>The ScriptLostFocus property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."ScriptLostFocus".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean ScriptLostFocus
		{
			get { return (System.Boolean)GetValue((int)DocumentFieldsFieldIndex.ScriptLostFocus, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.ScriptLostFocus, value); }
		}

		/// <summary>The ScriptLanguage property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."ScriptLanguage".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 20.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String ScriptLanguage
		{
			get { return (System.String)GetValue((int)DocumentFieldsFieldIndex.ScriptLanguage, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.ScriptLanguage, value); }
		}

		/// <summary>The Script property of the Entity DocumentFields<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentFields"."Script".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Script
		{
			// The column is nullable, but the getter passes true, so a NULL comes back as the type
			// default for string rather than failing the cast.
			get { return (System.String)GetValue((int)DocumentFieldsFieldIndex.Script, true); }
			set	{ SetValue((int)DocumentFieldsFieldIndex.Script, value); }
		}

		/// <summary>Gets / sets related entity of type 'BatchEntity' to which there is a 1:n relation, using the following relation: 'DocumentFields.Batch_' &lt;-&gt; 'Batch.AutoFocusDocumentFieldsId'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BatchEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity> Batch_
		{
			get
			{
				// The collection is created on first read. Merely reading Batch_ makes
				// HasPopulatedMemberEntityCollections return true, even if nothing is ever added.
				if(_batch_==null)
				{
					_batch_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory)));
					// "DocumentFields_" is the member on BatchEntity for the
					// AutoFocusDocumentFieldsId relation. Batches added here are linked back
					// through that member, not through "DocumentFields".
					_batch_.SetContainingEntityInfo(this, "DocumentFields_");

				}
				return _batch_;
			}
		}

		/// <summary>Gets / sets related entity of type 'BatchEntity' to which there is a 1:n relation, using the following relation: 'DocumentFields.Batch' &lt;-&gt; 'Batch.DocumentFieldsId'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BatchEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity> Batch
		{
			get
			{
				if(_batch==null)
				{
					_batch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory)));
					// "DocumentFields" is the member on BatchEntity for the DocumentFieldsId
					// relation. Mixing it up with "DocumentFields_" would link batches through the
					// wrong column.
					_batch.SetContainingEntityInfo(this, "DocumentFields");

				}
				return _batch;
			}
		}

		/// <summary>Gets / sets related entity of type 'DocumentFormatEntity' to which there is a m:n relation, using the following relation: 'DocumentFields.DocumentFormatCollectionViaBatch_ (As Source)' &lt;-&gt; 'Batch.AutoFocusDocumentFieldsId (As Source 1:n)' followed by 'DocumentFormat.DocumentFormatId (As Target 1:n &lt;- 1:n)', using a cyclic path</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentFormatEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity> DocumentFormatCollectionViaBatch_
		{
			get
			{
				if(_documentFormatCollectionViaBatch_==null)
				{
					_documentFormatCollectionViaBatch_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFormatEntityFactory)));
					// This is a view reached through Batch, so it is read-only from creation. It
					// is filled by fetches and SetRelatedEntityProperty, and callers must not add
					// to it directly.
					this._documentFormatCollectionViaBatch_.IsReadOnly=true;
				}
				return _documentFormatCollectionViaBatch_;
			}
		}
		
		
		/// <summary>Gets / sets related entity of type 'DocumentFormatEntity' to which there is a m:n relation, using the following relation: 'DocumentFields.DocumentFormatCollectionViaBatch (As Source)' &lt;-&gt; 'Batch.DocumentFieldsId (As Source 1:n)' followed by 'DocumentFormat.DocumentFormatId (As Target 1:n &lt;- 1:n)', using a cyclic path</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentFormatEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity> DocumentFormatCollectionViaBatch
		{
			get
			{
				if(_documentFormatCollectionViaBatch==null)
				{
					_documentFormatCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFormatEntityFactory)));
					// This is a read-only view through Batch.DocumentFieldsId, filled only by
					// fetches and SetRelatedEntityProperty.
					this._documentFormatCollectionViaBatch.IsReadOnly=true;
				}
				return _documentFormatCollectionViaBatch;
			}
		}
		
		
		/// <summary>Gets / sets related entity of type 'DocumentStorageEntity' to which there is a m:n relation, using the following relation: 'DocumentFields.DocumentStorageCollectionViaBatch_ (As Source)' &lt;-&gt; 'Batch.AutoFocusDocumentFieldsId (As Source 1:n)' followed by 'DocumentStorage.DocumentStorageId (As Target 1:n &lt;- 1:n)', using a cyclic path</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentStorageEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity> DocumentStorageCollectionViaBatch_
		{
			get
			{
				if(_documentStorageCollectionViaBatch_==null)
				{
					_documentStorageCollectionViaBatch_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentStorageEntityFactory)));
					// This is a read-only view through Batch.AutoFocusDocumentFieldsId, filled
					// only by fetches and SetRelatedEntityProperty.
					this._documentStorageCollectionViaBatch_.IsReadOnly=true;
				}
				return _documentStorageCollectionViaBatch_;
			}
		}
		
		
		/// <summary>Gets / sets related entity of type 'DocumentStorageEntity' to which there is a m:n relation, using the following relation: 'DocumentFields.DocumentStorageCollectionViaBatch (As Source)' &lt;-&gt; 'Batch.DocumentFieldsId (As Source 1:n)' followed by 'DocumentStorage.DocumentStorageId (As Target 1:n &lt;- 1:n)', using a cyclic path</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentStorageEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity> DocumentStorageCollectionViaBatch
		{
			get
			{
				if(_documentStorageCollectionViaBatch==null)
				{
					_documentStorageCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentStorageEntityFactory)));
					// This is a read-only view through Batch.DocumentFieldsId, filled only by
					// fetches and SetRelatedEntityProperty.
					this._documentStorageCollectionViaBatch.IsReadOnly=true;
				}
				return _documentStorageCollectionViaBatch;
			}
		}
		
		
		/// <summary>Gets / sets related entity of type 'DocumentTypeEntity' to which there is a m:n relation, using the following relation: 'DocumentFields.DocumentTypeCollectionViaBatch__ (As Source)' &lt;-&gt; 'Batch.AutoFocusDocumentFieldsId (As Source 1:n)' followed by 'DocumentType.DocumentTypeId (As Target 1:n &lt;- 1:n)', using a cyclic path</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaBatch__
		{
			get
			{
				if(_documentTypeCollectionViaBatch__==null)
				{
					_documentTypeCollectionViaBatch__ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory)));
					// This is a read-only view joining on AutoFocusDocumentFieldsId and
					// DocumentTypeId.
					this._documentTypeCollectionViaBatch__.IsReadOnly=true;
				}
				return _documentTypeCollectionViaBatch__;
			}
		}
		
		
		/// <summary>Gets / sets related entity of type 'DocumentTypeEntity' to which there is a m:n relation, using the following relation: 'DocumentFields.DocumentTypeCollectionViaBatch (As Source)' &lt;-&gt; 'Batch.DocumentFieldsId (As Source 1:n)' followed by 'DocumentType.DocumentTypeId (As Target 1:n &lt;- 1:n)', using a cyclic path</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaBatch
		{
			get
			{
				if(_documentTypeCollectionViaBatch==null)
				{
					_documentTypeCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory)));
					// This is a read-only view joining on DocumentFieldsId and DocumentTypeId.
					this._documentTypeCollectionViaBatch.IsReadOnly=true;
				}
				return _documentTypeCollectionViaBatch;
			}
		}
		
		
		/// <summary>Gets / sets related entity of type 'DocumentTypeEntity' to which there is a m:n relation, using the following relation: 'DocumentFields.DocumentTypeCollectionViaBatch_ (As Source)' &lt;-&gt; 'Batch.DocumentFieldsId (As Source 1:n)' followed by 'DocumentType.AutoFocusDocumentTypeId (As Target 1:n &lt;- 1:n)', using a cyclic path</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaBatch_
		{
			get
			{
				if(_documentTypeCollectionViaBatch_==null)
				{
					_documentTypeCollectionViaBatch_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory)));
					// This is a read-only view joining on DocumentFieldsId and
					// AutoFocusDocumentTypeId.
					this._documentTypeCollectionViaBatch_.IsReadOnly=true;
				}
				return _documentTypeCollectionViaBatch_;
			}
		}
		
		
		/// <summary>Gets / sets related entity of type 'DocumentTypeEntity' to which there is a m:n relation, using the following relation: 'DocumentFields.DocumentTypeCollectionViaBatch___ (As Source)' &lt;-&gt; 'Batch.AutoFocusDocumentFieldsId (As Source 1:n)' followed by 'DocumentType.AutoFocusDocumentTypeId (As Target 1:n &lt;- 1:n)', using a cyclic path</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaBatch___
		{
			get
			{
				if(_documentTypeCollectionViaBatch___==null)
				{
					_documentTypeCollectionViaBatch___ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentTypeEntityFactory)));
					// This is a read-only view joining on AutoFocusDocumentFieldsId and
					// AutoFocusDocumentTypeId.
					this._documentTypeCollectionViaBatch___.IsReadOnly=true;
				}
				return _documentTypeCollectionViaBatch___;
			}
		}
		
		
		/// <summary>Gets / sets related entity of type 'LibraryEntity' to which there is a m:n relation, using the following relation: 'DocumentFields.LibraryCollectionViaBatch_ (As Source)' &lt;-&gt; 'Batch.AutoFocusDocumentFieldsId (As Source 1:n)' followed by 'Library.LibraryId (As Target 1:n &lt;- 1:n)', using a cyclic path</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> LibraryCollectionViaBatch_
		{
			get
			{
				if(_libraryCollectionViaBatch_==null)
				{
					_libraryCollectionViaBatch_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory)));
					// This is a read-only view through Batch.AutoFocusDocumentFieldsId, filled
					// only by fetches and SetRelatedEntityProperty.
					this._libraryCollectionViaBatch_.IsReadOnly=true;
				}
				return _libraryCollectionViaBatch_;
			}
		}
		
		
		/// <summary>Gets / sets related entity of type 'LibraryEntity' to which there is a m:n relation, using the following relation: 'DocumentFields.LibraryCollectionViaBatch (As Source)' &lt;-&gt; 'Batch.DocumentFieldsId (As Source 1:n)' followed by 'Library.LibraryId (As Target 1:n &lt;- 1:n)', using a cyclic path</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> LibraryCollectionViaBatch
		{
			get
			{
				if(_libraryCollectionViaBatch==null)
				{
					_libraryCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory)));
					// This is a read-only view through Batch.DocumentFieldsId, filled only by
					// fetches and SetRelatedEntityProperty.
					this._libraryCollectionViaBatch.IsReadOnly=true;
				}
				return _libraryCollectionViaBatch;
			}
		}
		
		/// <summary>Gets / sets related entity of type 'DataTypeEntity' to which there is a 1:1 optional relation, using the following relation: 'DataType_.DataTypeId - DocumentFields.DataTypeId (optional)'</summary>
		[Browsable(false)]
		public virtual DataTypeEntity DataType
		{
			get	{ return _dataType; }
			set
			{
				// During deserialization the other side may not be fully restored yet, so the link
				// is set up directly instead of going through the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncDataType(value);
				}
				else
				{
					// This setter never assigns _dataType itself. The field changes only when the
					// related entity calls SetRelatedEntity or UnsetRelatedEntity on this object
					// with "DataType", so both sides of the relation are updated by the same path.
					if(value==null)
					{
						// Setting null when nothing is held does nothing.
						if(_dataType != null)
						{
							_dataType.UnsetRelatedEntity(this, "DocumentFields");
						}
					}
					else
					{
						// Reassigning the instance already held is skipped, so no unlink or relink
						// takes place.
						if(_dataType!=value)
						{
							value.SetRelatedEntity(this, "DocumentFields");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'DocumentTypeEntity' to which there is a 1:1 optional relation, using the following relation: 'DocumentType.DocumentTypeId - DocumentFields.DocumentTypeId (optional)'</summary>
		[Browsable(false)]
		public virtual DocumentTypeEntity DocumentType
		{
			get	{ return _documentType; }
			set
			{
				// During deserialization the other side may not be fully restored yet, so the link
				// is set up directly.
				if(this.IsDeserializing)
				{
					SetupSyncDocumentType(value);
				}
				else
				{
					// The field is assigned only when the related entity calls back
					// SetRelatedEntity or UnsetRelatedEntity with "DocumentType". Null when
					// nothing is held, or the same instance again, does nothing.
					if(value==null)
					{
						if(_documentType != null)
						{
							_documentType.UnsetRelatedEntity(this, "DocumentFields");
						}
					}
					else
					{
						if(_documentType!=value)
						{
							value.SetRelatedEntity(this, "DocumentFields");
						}
					}
				}
			}
		}

		/// <summary>Gets / sets related entity of type 'LookupTypeEntity' to which there is a 1:1 optional relation, using the following relation: 'LookupType.LookupTypeId - DocumentFields.LookupTypeId (optional)'</summary>
		[Browsable(false)]
		public virtual LookupTypeEntity LookupType
		{
			get	{ return _lookupType; }
			set
			{
				// During deserialization the link is set up directly, without the related entity.
				if(this.IsDeserializing)
				{
					SetupSyncLookupType(value);
				}
				else
				{
					// The field is assigned only through the related entity's call back with
					// "LookupType". Null when nothing is held, or the same instance again, does
					// nothing.
					if(value==null)
					{
						if(_lookupType != null)
						{
							_lookupType.UnsetRelatedEntity(this, "DocumentFields");
						}
					}
					else
					{
						if(_lookupType!=value)
						{
							value.SetRelatedEntity(this, "DocumentFields");
						}
					}
				}
			}
		}

		/// <summary>Returns the related inheritance hierarchy type to the TypeDefiningField in a SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType value.</summary>
		/// <remarks>This property will only return a value when the inheritance hierarchy type is TargetPerEntityType</remarks>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// None: this entity takes part in no inheritance hierarchy.
			get {return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }
		}
		/// <summary>Returns true if this object represents an entity which is a subType in an inheritance hierarchy, otherwise false.</summary>
		protected override bool LLBLGenProIsSubType
		{
			// Always false, since the entity has no supertype.
			get {return false; }
		}


		/// <summary>Returns the value of the TypeDefinition field when this object represents an entity which is in an TargetPerEntityHierarchy inheritance
		/// hierarchy.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Int32 LLBLGenProEntityTypeValue
		{
			// Must stay the EntityType value the factories use for this entity; it identifies the
			// type in prefetch paths and serialization.
			get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity; }
		}


		/// <summary>The names of the related-entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DataType </summary>
			public static readonly string DataType = "DataType";
			/// <summary>Member name DocumentType </summary>
			public static readonly string DocumentType = "DocumentType";
			/// <summary>Member name LookupType </summary>
			public static readonly string LookupType = "LookupType";
			/// <summary>Member name Batch_ </summary>
			public static readonly string Batch_ = "Batch_";
			/// <summary>Member name Batch </summary>
			public static readonly string Batch = "Batch";
			/// <summary>Member name DocumentFormatCollectionViaBatch_ </summary>
			public static readonly string DocumentFormatCollectionViaBatch_ = "DocumentFormatCollectionViaBatch_";
			/// <summary>Member name DocumentFormatCollectionViaBatch </summary>
			public static readonly string DocumentFormatCollectionViaBatch = "DocumentFormatCollectionViaBatch";
			/// <summary>Member name DocumentStorageCollectionViaBatch_ </summary>
			public static readonly string DocumentStorageCollectionViaBatch_ = "DocumentStorageCollectionViaBatch_";
			/// <summary>Member name DocumentStorageCollectionViaBatch </summary>
			public static readonly string DocumentStorageCollectionViaBatch = "DocumentStorageCollectionViaBatch";
			/// <summary>Member name DocumentTypeCollectionViaBatch__ </summary>
			public static readonly string DocumentTypeCollectionViaBatch__ = "DocumentTypeCollectionViaBatch__";
			/// <summary>Member name DocumentTypeCollectionViaBatch </summary>
			public static readonly string DocumentTypeCollectionViaBatch = "DocumentTypeCollectionViaBatch";
			/// <summary>Member name DocumentTypeCollectionViaBatch_ </summary>
			public static readonly string DocumentTypeCollectionViaBatch_ = "DocumentTypeCollectionViaBatch_";
			/// <summary>Member name DocumentTypeCollectionViaBatch___ </summary>
			public static readonly string DocumentTypeCollectionViaBatch___ = "DocumentTypeCollectionViaBatch___";
			/// <summary>Member name LibraryCollectionViaBatch_ </summary>
			public static readonly string LibraryCollectionViaBatch_ = "LibraryCollectionViaBatch_";
			/// <summary>Member name LibraryCollectionViaBatch </summary>
			public static readonly string LibraryCollectionViaBatch = "LibraryCollectionViaBatch";
		}
	}
}
