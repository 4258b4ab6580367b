///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DocumentType'.<br/><br/></summary>
	[Serializable]
	public partial class DocumentTypeEntity : CommonEntityBase
		, ISerializable
	{
		/// <summary>
		/// Holds related AuditLogEntity rows for this document type. SetRelatedEntityProperty
		/// appends to it under the name "AuditLog" through the AuditLog property, which it reads
		/// instead of this field.
		/// </summary>
		private EntityCollection<AuditLogEntity> _auditLog;
		/// <summary>
		/// This and _batch below are two separate BatchEntity collections. The trailing underscore
		/// is the only difference between their names, and SetRelatedEntityProperty routes "Batch_"
		/// and "Batch" to them separately, so the two must never be merged or swapped.
		/// </summary>
		private EntityCollection<BatchEntity> _batch_;
		private EntityCollection<BatchEntity> _batch;
		/// <summary>
		/// Holds related DocumentFieldsEntity rows. It is one of the six directly related
		/// collections that SetRelatedEntityProperty fills with a plain Add, with no read-only
		/// toggling.
		/// </summary>
		private EntityCollection<DocumentFieldsEntity> _documentFields;
		private EntityCollection<DocumentGroupingDocumentTypeEntity> _documentGroupingDocumentType;
		private EntityCollection<DocumentSecurityGroupsEntity> _documentSecurityGroups;
		/// <summary>
		/// From here to _usersCollectionViaAuditLog, each "Via" collection is filled by
		/// SetRelatedEntityProperty only between an IsReadOnly = false and an IsReadOnly = true. So
		/// ordinary callers meet them as read-only lists.
		/// </summary>
		private EntityCollection<AuditTypeEntity> _auditTypeCollectionViaAuditLog;
		private EntityCollection<DataTypeEntity> _dataTypeCollectionViaDocumentFields;
		/// <summary>
		/// These four DocumentFieldsEntity collections differ only in their trailing underscores
		/// (one, three, none, two). The deserialization constructor reads each by a key string
		/// identical to the field name, so renaming a field means changing its key too.
		/// </summary>
		private EntityCollection<DocumentFieldsEntity> _documentFieldsCollectionViaBatch_;
		private EntityCollection<DocumentFieldsEntity> _documentFieldsCollectionViaBatch___;
		private EntityCollection<DocumentFieldsEntity> _documentFieldsCollectionViaBatch;
		private EntityCollection<DocumentFieldsEntity> _documentFieldsCollectionViaBatch__;
		/// <summary>
		/// The two DocumentFormatEntity collections, like the storage and library pairs below, are
		/// told apart only by a trailing underscore. Each has its own case in
		/// SetRelatedEntityProperty.
		/// </summary>
		private EntityCollection<DocumentFormatEntity> _documentFormatCollectionViaBatch;
		private EntityCollection<DocumentFormatEntity> _documentFormatCollectionViaBatch_;
		private EntityCollection<DocumentGroupingEntity> _documentGroupingCollectionViaDocumentGroupingDocumentType;
		private EntityCollection<DocumentSecurityEntity> _documentSecurityCollectionViaDocumentSecurityGroups;
		private EntityCollection<DocumentStorageEntity> _documentStorageCollectionViaBatch_;
		private EntityCollection<DocumentStorageEntity> _documentStorageCollectionViaBatch;
		private EntityCollection<GroupsEntity> _groupsCollectionViaDocumentSecurityGroups;
		private EntityCollection<LibraryEntity> _libraryCollectionViaAuditLog;
		private EntityCollection<LibraryEntity> _libraryCollectionViaDocumentSecurityGroups;
		private EntityCollection<LibraryEntity> _libraryCollectionViaBatch;
		private EntityCollection<LibraryEntity> _libraryCollectionViaBatch_;
		private EntityCollection<LookupTypeEntity> _lookupTypeCollectionViaDocumentFields;
		private EntityCollection<UsersEntity> _usersCollectionViaAuditLog;
		/// <summary>
		/// A single related entity rather than a collection. SetRelatedEntityProperty replaces it
		/// through the DocumentStorage property, and deserialization re-attaches this entity's
		/// AfterSave handler to it.
		/// </summary>
		private DocumentStorageEntity _documentStorage;
		/// <summary>
		/// A single related entity handled like _documentStorage: it is assigned through the
		/// Library property and gets the same AfterSave subscription after deserialization.
		/// </summary>
		private LibraryEntity _library;
		/// <summary>
		/// Static, so one dictionary is shared by every DocumentTypeEntity instance. It is filled
		/// once by SetupCustomPropertyHashtables from the static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		/// <summary>
		/// Also static and shared by all instances. It maps a key string to an inner
		/// string-to-string dictionary, and is set up alongside _customProperties.
		/// </summary>
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;



		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static DocumentTypeEntity()
		{
			// The runtime runs a static constructor once per type, before the first instance is
			// created or a static member is used. That order ensures both shared dictionaries are
			// prepared before any constructor below runs.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public DocumentTypeEntity():base("DocumentTypeEntity")
		{
			// Passes no validator and a fields object newly built by CreateFields. The other
			// constructors vary only in which of these two arguments they supply.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DocumentTypeEntity(IEntityFields2 fields):base("DocumentTypeEntity")
		{
			// Uses the caller's fields object as given instead of calling CreateFields, so
			// whatever values it already holds become this entity's fields.
			InitClassEmpty(null, fields);
		}
				
		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DocumentTypeEntity</param>
		public DocumentTypeEntity(IValidator validator):base("DocumentTypeEntity")
		{
			// Same as the parameterless constructor, except that the supplied validator is handed
			// to InitClassEmpty instead of null.
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="documentTypeId">PK value for DocumentType which data should be fetched into this DocumentType object</param>
		public DocumentTypeEntity(System.Int32 documentTypeId):base("DocumentTypeEntity")
		{
			// Initialization comes first so that the fields object exists before the key property
			// is assigned on the next line.
			InitClassEmpty(null, CreateFields());
			// This constructor only assigns the key value after setup. Nothing in its own body
			// reads data from a store.
			this.DocumentTypeId = documentTypeId;
		}


		/// <summary> CTor</summary>
		/// <param name="documentTypeId">PK value for DocumentType which data should be fetched into this DocumentType object</param>
		/// <param name="validator">The custom validator object for this DocumentTypeEntity</param>
		public DocumentTypeEntity(System.Int32 documentTypeId, IValidator validator):base("DocumentTypeEntity")
		{
			// Combines the two previous forms: it initializes with the given validator and fresh
			// fields, then assigns the key.
			InitClassEmpty(validator, CreateFields());
			// The key is assigned after InitClassEmpty, in the same order as the single-argument
			// key constructor.
			this.DocumentTypeId = documentTypeId;
		}

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DocumentTypeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization, none of the related collections or single entities are read
			// here and FixupDeserialization is not called from this constructor. Those fields keep
			// their default of null.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each value is looked up by a key string equal to its field name and cast to the
				// field's type. SerializationInfo.GetValue throws SerializationException when a
				// key is absent, so every key must also be present in the serialized data.
				_auditLog = (EntityCollection<AuditLogEntity>)info.GetValue("_auditLog", typeof(EntityCollection<AuditLogEntity>));
				_batch_ = (EntityCollection<BatchEntity>)info.GetValue("_batch_", typeof(EntityCollection<BatchEntity>));
				_batch = (EntityCollection<BatchEntity>)info.GetValue("_batch", typeof(EntityCollection<BatchEntity>));
				_documentFields = (EntityCollection<DocumentFieldsEntity>)info.GetValue("_documentFields", typeof(EntityCollection<DocumentFieldsEntity>));
				_documentGroupingDocumentType = (EntityCollection<DocumentGroupingDocumentTypeEntity>)info.GetValue("_documentGroupingDocumentType", typeof(EntityCollection<DocumentGroupingDocumentTypeEntity>));
				_documentSecurityGroups = (EntityCollection<DocumentSecurityGroupsEntity>)info.GetValue("_documentSecurityGroups", typeof(EntityCollection<DocumentSecurityGroupsEntity>));
				_auditTypeCollectionViaAuditLog = (EntityCollection<AuditTypeEntity>)info.GetValue("_auditTypeCollectionViaAuditLog", typeof(EntityCollection<AuditTypeEntity>));
				_dataTypeCollectionViaDocumentFields = (EntityCollection<DataTypeEntity>)info.GetValue("_dataTypeCollectionViaDocumentFields", typeof(EntityCollection<DataTypeEntity>));
				// The four DocumentFields "Via" keys differ only in underscore count; for example
				// "_documentFieldsCollectionViaBatch___" (three) is a different entry from
				// "_documentFieldsCollectionViaBatch__" (two).
				_documentFieldsCollectionViaBatch_ = (EntityCollection<DocumentFieldsEntity>)info.GetValue("_documentFieldsCollectionViaBatch_", typeof(EntityCollection<DocumentFieldsEntity>));
				_documentFieldsCollectionViaBatch___ = (EntityCollection<DocumentFieldsEntity>)info.GetValue("_documentFieldsCollectionViaBatch___", typeof(EntityCollection<DocumentFieldsEntity>));
				_documentFieldsCollectionViaBatch = (EntityCollection<DocumentFieldsEntity>)info.GetValue("_documentFieldsCollectionViaBatch", typeof(EntityCollection<DocumentFieldsEntity>));
				_documentFieldsCollectionViaBatch__ = (EntityCollection<DocumentFieldsEntity>)info.GetValue("_documentFieldsCollectionViaBatch__", typeof(EntityCollection<DocumentFieldsEntity>));
				_documentFormatCollectionViaBatch = (EntityCollection<DocumentFormatEntity>)info.GetValue("_documentFormatCollectionViaBatch", typeof(EntityCollection<DocumentFormatEntity>));
				_documentFormatCollectionViaBatch_ = (EntityCollection<DocumentFormatEntity>)info.GetValue("_documentFormatCollectionViaBatch_", typeof(EntityCollection<DocumentFormatEntity>));
				_documentGroupingCollectionViaDocumentGroupingDocumentType = (EntityCollection<DocumentGroupingEntity>)info.GetValue("_documentGroupingCollectionViaDocumentGroupingDocumentType", typeof(EntityCollection<DocumentGroupingEntity>));
				_documentSecurityCollectionViaDocumentSecurityGroups = (EntityCollection<DocumentSecurityEntity>)info.GetValue("_documentSecurityCollectionViaDocumentSecurityGroups", typeof(EntityCollection<DocumentSecurityEntity>));
				_documentStorageCollectionViaBatch_ = (EntityCollection<DocumentStorageEntity>)info.GetValue("_documentStorageCollectionViaBatch_", typeof(EntityCollection<DocumentStorageEntity>));
				_documentStorageCollectionViaBatch = (EntityCollection<DocumentStorageEntity>)info.GetValue("_documentStorageCollectionViaBatch", typeof(EntityCollection<DocumentStorageEntity>));
				_groupsCollectionViaDocumentSecurityGroups = (EntityCollection<GroupsEntity>)info.GetValue("_groupsCollectionViaDocumentSecurityGroups", typeof(EntityCollection<GroupsEntity>));
				_libraryCollectionViaAuditLog = (EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaAuditLog", typeof(EntityCollection<LibraryEntity>));
				_libraryCollectionViaDocumentSecurityGroups = (EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaDocumentSecurityGroups", typeof(EntityCollection<LibraryEntity>));
				_libraryCollectionViaBatch = (EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaBatch", typeof(EntityCollection<LibraryEntity>));
				_libraryCollectionViaBatch_ = (EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaBatch_", typeof(EntityCollection<LibraryEntity>));
				_lookupTypeCollectionViaDocumentFields = (EntityCollection<LookupTypeEntity>)info.GetValue("_lookupTypeCollectionViaDocumentFields", typeof(EntityCollection<LookupTypeEntity>));
				_usersCollectionViaAuditLog = (EntityCollection<UsersEntity>)info.GetValue("_usersCollectionViaAuditLog", typeof(EntityCollection<UsersEntity>));
				// The related single entity may have been serialized as null, which is why the
				// subscription below is guarded.
				_documentStorage = (DocumentStorageEntity)info.GetValue("_documentStorage", typeof(DocumentStorageEntity));
				// Only a non-null DocumentStorageEntity gets the handler. Without this step, a
				// later save of the restored related entity would not raise OnEntityAfterSave on
				// this entity.
				if(_documentStorage!=null)
				{
					_documentStorage.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Restored and guarded in the same way as _documentStorage just above.
				_library = (LibraryEntity)info.GetValue("_library", typeof(LibraryEntity));
				if(_library!=null)
				{
					_library.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				// Runs only after every related field above has been restored, so the fix-up sees
				// the complete set of relations. It receives the shared field info provider
				// singleton.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field has been changed. The entity will create a new PK value for the field specified and make sure all logic is performed to have the related entity, which is referenced using this field also depict this projected change. This method is for example useful for Projection actions.</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			// The integer index is cast to DocumentTypeFieldIndex. Only the two foreign-key fields
			// of this entity get their own handling; any other index goes to the base class.
			switch((DocumentTypeFieldIndex)fieldIndex)
			{
				case DocumentTypeFieldIndex.LibraryId:
					// A change to LibraryId detaches the related Library entity via
					// DesetupSyncLibrary. The DefaultDocumentStorageId case below passes the same
					// two arguments to its own method.
					DesetupSyncLibrary(true, false);
					break;
				case DocumentTypeFieldIndex.DefaultDocumentStorageId:
					// Handles DefaultDocumentStorageId, which is tied to the DocumentStorage
					// relation rather than to a field named DocumentStorageId.
					DesetupSyncDocumentStorage(true, false);
					break;
				default:
					// Indexes of non-foreign-key fields, or of anything not listed above, are left
					// entirely to the base implementation.
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is used by secondary logic like cloning to get inheritance related entity information. Is static for better performance when a lot of entity instances are involved in an operation, however is not thread-safe.</summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			// Returns the shared singleton rather than creating a provider per call, so every
			// entity instance gets the same object.
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// A C# string switch is exact and case-sensitive, so "library" matches no case. The
			// cast in each case throws InvalidCastException if the entity's type does not match
			// the named property.
			switch(propertyName)
			{
				case "DocumentStorage":
					// The two single-valued relations are assigned, so a second call replaces the
					// earlier entity. Every other case adds, so repeated calls accumulate entries.
					this.DocumentStorage = (DocumentStorageEntity)entity;
					break;
				case "Library":
					this.Library = (LibraryEntity)entity;
					break;
				case "AuditLog":
					// The six direct collections (AuditLog through DocumentSecurityGroups) are
					// appended to through their properties without touching IsReadOnly.
					this.AuditLog.Add((AuditLogEntity)entity);
					break;
				case "Batch_":
					this.Batch_.Add((BatchEntity)entity);
					break;
				case "Batch":
					this.Batch.Add((BatchEntity)entity);
					break;
				case "DocumentFields":
					this.DocumentFields.Add((DocumentFieldsEntity)entity);
					break;
				case "DocumentGroupingDocumentType":
					this.DocumentGroupingDocumentType.Add((DocumentGroupingDocumentTypeEntity)entity);
					break;
				case "DocumentSecurityGroups":
					this.DocumentSecurityGroups.Add((DocumentSecurityGroupsEntity)entity);
					break;
				case "AuditTypeCollectionViaAuditLog":
					// For every "Via" collection, read-only is lifted just for this Add and then
					// set back to true. The collection ends up read-only whatever its state was
					// before the call.
					this.AuditTypeCollectionViaAuditLog.IsReadOnly = false;
					this.AuditTypeCollectionViaAuditLog.Add((AuditTypeEntity)entity);
					this.AuditTypeCollectionViaAuditLog.IsReadOnly = true;
					break;
				case "DataTypeCollectionViaDocumentFields":
					this.DataTypeCollectionViaDocumentFields.IsReadOnly = false;
					this.DataTypeCollectionViaDocumentFields.Add((DataTypeEntity)entity);
					this.DataTypeCollectionViaDocumentFields.IsReadOnly = true;
					break;
				// Routes "DocumentFieldsCollectionViaBatch_" (one underscore) to its own
				// collection. The three-, zero- and two-underscore names below each reach a
				// different DocumentFieldsEntity collection.
				case "DocumentFieldsCollectionViaBatch_":
					this.DocumentFieldsCollectionViaBatch_.IsReadOnly = false;
					this.DocumentFieldsCollectionViaBatch_.Add((DocumentFieldsEntity)entity);
					this.DocumentFieldsCollectionViaBatch_.IsReadOnly = true;
					break;
				case "DocumentFieldsCollectionViaBatch___":
					this.DocumentFieldsCollectionViaBatch___.IsReadOnly = false;
					this.DocumentFieldsCollectionViaBatch___.Add((DocumentFieldsEntity)entity);
					this.DocumentFieldsCollectionViaBatch___.IsReadOnly = true;
					break;
				case "DocumentFieldsCollectionViaBatch":
					this.DocumentFieldsCollectionViaBatch.IsReadOnly = false;
					this.DocumentFieldsCollectionViaBatch.Add((DocumentFieldsEntity)entity);
					this.DocumentFieldsCollectionViaBatch.IsReadOnly = true;
					break;
				case "DocumentFieldsCollectionViaBatch__":
					this.DocumentFieldsCollectionViaBatch__.IsReadOnly = false;
					this.DocumentFieldsCollectionViaBatch__.Add((DocumentFieldsEntity)entity);
					this.DocumentFieldsCollectionViaBatch__.IsReadOnly = true;
					break;
				// The DocumentFormat, DocumentStorage and Library "Via" pairs further down are
				// likewise split by a single trailing underscore.
				case "DocumentFormatCollectionViaBatch":
					this.DocumentFormatCollectionViaBatch.IsReadOnly = false;
					this.DocumentFormatCollectionViaBatch.Add((DocumentFormatEntity)entity);
					this.DocumentFormatCollectionViaBatch.IsReadOnly = true;
					break;
				case "DocumentFormatCollectionViaBatch_":
					this.DocumentFormatCollectionViaBatch_.IsReadOnly = false;
					this.DocumentFormatCollectionViaBatch_.Add((DocumentFormatEntity)entity);
					this.DocumentFormatCollectionViaBatch_.IsReadOnly = true;
					break;
				case "DocumentGroupingCollectionViaDocumentGroupingDocumentType":
					this.DocumentGroupingCollectionViaDocumentGroupingDocumentType.IsReadOnly = false;
					this.DocumentGroupingCollectionViaDocumentGroupingDocumentType.Add((DocumentGroupingEntity)entity);
					this.DocumentGroupingCollectionViaDocumentGroupingDocumentType.IsReadOnly = true;
					break;
				case "DocumentSecurityCollectionViaDocumentSecurityGroups":
					this.DocumentSecurityCollectionViaDocumentSecurityGroups.IsReadOnly = false;
					this.DocumentSecurityCollectionViaDocumentSecurityGroups.Add((DocumentSecurityEntity)entity);
					this.DocumentSecurityCollectionViaDocumentSecurityGroups.IsReadOnly = true;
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
				case "GroupsCollectionViaDocumentSecurityGroups":
					this.GroupsCollectionViaDocumentSecurityGroups.IsReadOnly = false;
					this.GroupsCollectionViaDocumentSecurityGroups.Add((GroupsEntity)entity);
					this.GroupsCollectionViaDocumentSecurityGroups.IsReadOnly = true;
					break;
				// Three separate LibraryEntity collections are reached through AuditLog,
				// DocumentSecurityGroups and Batch. Each name adds only to its own collection.
				case "LibraryCollectionViaAuditLog":
					this.LibraryCollectionViaAuditLog.IsReadOnly = false;
					this.LibraryCollectionViaAuditLog.Add((LibraryEntity)entity);
					this.LibraryCollectionViaAuditLog.IsReadOnly = true;
					break;
				case "LibraryCollectionViaDocumentSecurityGroups":
					this.LibraryCollectionViaDocumentSecurityGroups.IsReadOnly = false;
					this.LibraryCollectionViaDocumentSecurityGroups.Add((LibraryEntity)entity);
					this.LibraryCollectionViaDocumentSecurityGroups.IsReadOnly = true;
					break;
				case "LibraryCollectionViaBatch":
					this.LibraryCollectionViaBatch.IsReadOnly = false;
					this.LibraryCollectionViaBatch.Add((LibraryEntity)entity);
					this.LibraryCollectionViaBatch.IsReadOnly = true;
					break;
				case "LibraryCollectionViaBatch_":
					this.LibraryCollectionViaBatch_.IsReadOnly = false;
					this.LibraryCollectionViaBatch_.Add((LibraryEntity)entity);
					this.LibraryCollectionViaBatch_.IsReadOnly = true;
					break;
				case "LookupTypeCollectionViaDocumentFields":
					this.LookupTypeCollectionViaDocumentFields.IsReadOnly = false;
					this.LookupTypeCollectionViaDocumentFields.Add((LookupTypeEntity)entity);
					this.LookupTypeCollectionViaDocumentFields.IsReadOnly = true;
					break;
				// Last named case. Like every "Via" case, it leaves the collection read-only after
				// adding.
				case "UsersCollectionViaAuditLog":
					this.UsersCollectionViaAuditLog.IsReadOnly = false;
					this.UsersCollectionViaAuditLog.Add((UsersEntity)entity);
					this.UsersCollectionViaAuditLog.IsReadOnly = true;
					break;
				// Any unrecognized property name falls through here and is ignored without an
				// error, so a misspelled name passes silently and adds nothing.
				default:
					break;
			}
		}

		/// <summary> Gets the relations of this entity with a particular fieldname. Used for dynamic prefetch functionality. An unknown or empty fieldname gives an empty collection</summary>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// GetRelationsForField has no case for String.Empty, so an unknown or empty name gives
			// an empty collection.
			return GetRelationsForField(fieldName);
		}
	}
}
