///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Library'.<br/><br/></summary>
	public partial class LibraryEntity : CommonEntityBase
	{
		/// <summary>Gets the collection of Departments in a many-to-many relationship, via an intermediary: Users. Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(DepartmentsEntity))]
		public virtual EntityCollection<DepartmentsEntity> DepartmentsCollectionViaUsers
		{
			// Creates the collection on first read, so this getter never returns null. A library
			// with nothing loaded for this link gets an empty collection.
			get
			{
				if(_departmentsCollectionViaUsers == null)
				{
					_departmentsCollectionViaUsers = new EntityCollection<DepartmentsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DepartmentsEntityFactory)));
					// Read-only because a many-to-many set is only a view through the Users
					// records. To link or unlink a department, change the Users entities, not this
					// collection. The flag is set before the first return, so no caller ever sees
					// a writable instance.
					_departmentsCollectionViaUsers.IsReadOnly = true;
				}
				// Later reads return this same cached instance, so anything loaded into it stays
				// visible to every caller of this property.
				return _departmentsCollectionViaUsers;
			}
		}

		/// <summary>Gets the collection of Document Fields in a many-to-many relationship, via an intermediary: Batch_ Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(DocumentFieldsEntity))]
		public virtual EntityCollection<DocumentFieldsEntity> DocumentFieldsCollectionViaBatch_
		{
			get
			{
				// Separate from DocumentFieldsCollectionViaBatch. The trailing underscore marks a
				// second path through Batch, and each path has its own backing field, so loading
				// one leaves the other empty.
				if(_documentFieldsCollectionViaBatch_ == null)
				{
					_documentFieldsCollectionViaBatch_ = new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory)));
					// Read-only for the same reason as the other via-collections: to alter this
					// set, change the Batch_ rows.
					_documentFieldsCollectionViaBatch_.IsReadOnly = true;
				}
				return _documentFieldsCollectionViaBatch_;
			}
		}

		/// <summary>Gets the collection of Document Fields in a many-to-many relationship, via an intermediary: Batch Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(DocumentFieldsEntity))]
		public virtual EntityCollection<DocumentFieldsEntity> DocumentFieldsCollectionViaBatch
		{
			get
			{
				// This is the path without the underscore. It holds its own rows apart from
				// DocumentFieldsCollectionViaBatch_, even though both contain
				// DocumentFieldsEntity.
				if(_documentFieldsCollectionViaBatch == null)
				{
					_documentFieldsCollectionViaBatch = new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory)));
					_documentFieldsCollectionViaBatch.IsReadOnly = true;
				}
				return _documentFieldsCollectionViaBatch;
			}
		}

		/// <summary>Gets the collection of Document Format in a many-to-many relationship, via an intermediary: Batch Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(DocumentFormatEntity))]
		public virtual EntityCollection<DocumentFormatEntity> DocumentFormatCollectionViaBatch
		{
			get
			{
				if(_documentFormatCollectionViaBatch == null)
				{
					_documentFormatCollectionViaBatch = new EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFormatEntityFactory)));
					// Read-only, because a format appears here by way of Batch records. Edit those
					// instead.
					_documentFormatCollectionViaBatch.IsReadOnly = true;
				}
				return _documentFormatCollectionViaBatch;
			}
		}

		/// <summary>Gets the collection of Document Security in a many-to-many relationship, via an intermediary: Document Security Groups Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(DocumentSecurityEntity))]
		public virtual EntityCollection<DocumentSecurityEntity> DocumentSecurityCollectionViaDocumentSecurityGroups
		{
			get
			{
				if(_documentSecurityCollectionViaDocumentSecurityGroups == null)
				{
					_documentSecurityCollectionViaDocumentSecurityGroups = new EntityCollection<DocumentSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityEntityFactory)));
					// Read-only, because membership follows the Document Security Groups rows.
					// Changes belong there.
					_documentSecurityCollectionViaDocumentSecurityGroups.IsReadOnly = true;
				}
				return _documentSecurityCollectionViaDocumentSecurityGroups;
			}
		}

		/// <summary>Gets the collection of Document Storage in a many-to-many relationship, via an intermediary: Document Type Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(DocumentStorageEntity))]
		public virtual EntityCollection<DocumentStorageEntity> DocumentStorageCollectionViaDocumentType
		{
			get
			{
				// This and DocumentStorageCollectionViaBatch both hold DocumentStorageEntity, but
				// they reach it through different intermediaries: Document Type here, Batch there.
				// The two sets can differ.
				if(_documentStorageCollectionViaDocumentType == null)
				{
					_documentStorageCollectionViaDocumentType = new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory)));
					_documentStorageCollectionViaDocumentType.IsReadOnly = true;
				}
				return _documentStorageCollectionViaDocumentType;
			}
		}

		/// <summary>Gets the collection of Document Storage in a many-to-many relationship, via an intermediary: Batch Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(DocumentStorageEntity))]
		public virtual EntityCollection<DocumentStorageEntity> DocumentStorageCollectionViaBatch
		{
			get
			{
				if(_documentStorageCollectionViaBatch == null)
				{
					_documentStorageCollectionViaBatch = new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory)));
					_documentStorageCollectionViaBatch.IsReadOnly = true;
				}
				return _documentStorageCollectionViaBatch;
			}
		}

		/// <summary>Gets the collection of Document Type in a many-to-many relationship, via an intermediary: Document Security Groups Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaDocumentSecurityGroups
		{
			get
			{
				// Document Type is reachable four ways from a library: Document Security Groups,
				// Audit Log, Batch_ and Batch. Each property keeps its own collection, and none is
				// built from another.
				if(_documentTypeCollectionViaDocumentSecurityGroups == null)
				{
					_documentTypeCollectionViaDocumentSecurityGroups = new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory)));
					_documentTypeCollectionViaDocumentSecurityGroups.IsReadOnly = true;
				}
				return _documentTypeCollectionViaDocumentSecurityGroups;
			}
		}

		/// <summary>Gets the collection of Document Type in a many-to-many relationship, via an intermediary: Audit Log Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaAuditLog
		{
			get
			{
				if(_documentTypeCollectionViaAuditLog == null)
				{
					_documentTypeCollectionViaAuditLog = new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory)));
					_documentTypeCollectionViaAuditLog.IsReadOnly = true;
				}
				return _documentTypeCollectionViaAuditLog;
			}
		}

		/// <summary>Gets the collection of Document Type in a many-to-many relationship, via an intermediary: Batch_ Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaBatch_
		{
			get
			{
				// Counterpart of DocumentTypeCollectionViaBatch through the second Batch path. The
				// two are cached in separate fields.
				if(_documentTypeCollectionViaBatch_ == null)
				{
					_documentTypeCollectionViaBatch_ = new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory)));
					_documentTypeCollectionViaBatch_.IsReadOnly = true;
				}
				return _documentTypeCollectionViaBatch_;
			}
		}

		/// <summary>Gets the collection of Document Type in a many-to-many relationship, via an intermediary: Batch Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaBatch
		{
			get
			{
				if(_documentTypeCollectionViaBatch == null)
				{
					_documentTypeCollectionViaBatch = new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory)));
					_documentTypeCollectionViaBatch.IsReadOnly = true;
				}
				return _documentTypeCollectionViaBatch;
			}
		}

		/// <summary>Gets the collection of Groups in a many-to-many relationship, via an intermediary: Batch Security Groups Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(GroupsEntity))]
		public virtual EntityCollection<GroupsEntity> GroupsCollectionViaBatchSecurityGroups
		{
			get
			{
				// Groups come in two sets: via Batch Security Groups here, and via Document
				// Security Groups in the next property. A group linked both ways can appear in
				// both collections.
				if(_groupsCollectionViaBatchSecurityGroups == null)
				{
					_groupsCollectionViaBatchSecurityGroups = new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory)));
					_groupsCollectionViaBatchSecurityGroups.IsReadOnly = true;
				}
				return _groupsCollectionViaBatchSecurityGroups;
			}
		}

		/// <summary>Gets the collection of Groups in a many-to-many relationship, via an intermediary: Document Security Groups Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(GroupsEntity))]
		public virtual EntityCollection<GroupsEntity> GroupsCollectionViaDocumentSecurityGroups
		{
			get
			{
				if(_groupsCollectionViaDocumentSecurityGroups == null)
				{
					_groupsCollectionViaDocumentSecurityGroups = new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory)));
					_groupsCollectionViaDocumentSecurityGroups.IsReadOnly = true;
				}
				return _groupsCollectionViaDocumentSecurityGroups;
			}
		}

		/// <summary>Gets the collection of Storage Type in a many-to-many relationship, via an intermediary: Document Storage Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(StorageTypeEntity))]
		public virtual EntityCollection<StorageTypeEntity> StorageTypeCollectionViaDocumentStorage
		{
			get
			{
				// The intermediary is Document Storage here and Document Storage_ in the next
				// property. Each is a separate path with its own cached collection.
				if(_storageTypeCollectionViaDocumentStorage == null)
				{
					_storageTypeCollectionViaDocumentStorage = new EntityCollection<StorageTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(StorageTypeEntityFactory)));
					_storageTypeCollectionViaDocumentStorage.IsReadOnly = true;
				}
				return _storageTypeCollectionViaDocumentStorage;
			}
		}

		/// <summary>Gets the collection of Storage Type in a many-to-many relationship, via an intermediary: Document Storage_ Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(StorageTypeEntity))]
		public virtual EntityCollection<StorageTypeEntity> StorageTypeCollectionViaDocumentStorage_
		{
			get
			{
				if(_storageTypeCollectionViaDocumentStorage_ == null)
				{
					_storageTypeCollectionViaDocumentStorage_ = new EntityCollection<StorageTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(StorageTypeEntityFactory)));
					_storageTypeCollectionViaDocumentStorage_.IsReadOnly = true;
				}
				return _storageTypeCollectionViaDocumentStorage_;
			}
		}

		/// <summary>Gets the collection of Users in a many-to-many relationship, via an intermediary: Audit Log Cardinality of the many-to-many relationship is: ZeroMany.</summary> 
		[TypeContainedAttribute(typeof(UsersEntity))]
		public virtual EntityCollection<UsersEntity> UsersCollectionViaAuditLog
		{
			get
			{
				if(_usersCollectionViaAuditLog == null)
				{
					// These users are reached through Audit Log, so this set is kept apart from
					// the Users member listed in MemberNames.
					_usersCollectionViaAuditLog = new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory)));
					_usersCollectionViaAuditLog.IsReadOnly = true;
				}
				return _usersCollectionViaAuditLog;
			}
		}

		/// <summary> Gets / sets the related entity of type 'DocumentStorageEntity' which has to be set using a fetch action earlier.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual DocumentStorageEntity DocumentStorage_
		{
			// Returns only what a fetch or an earlier assignment has linked. The getter never
			// loads the related entity itself.
			get { return _documentStorage_; }
			// This setter never writes _documentStorage_ directly. The field changes only as a
			// result of the calls below.
			set
			{
				// While deserializing, the value goes to SetupSyncDocumentStorage_ instead of
				// through UnsetRelatedEntity or SetRelatedEntity, as a normal assignment would.
				if(this.IsDeserializing)
				{
					SetupSyncDocumentStorage_(value);
				}
				else
				{
					// Assigning null detaches the current storage entity. If none is set, the
					// assignment does nothing.
					if(value==null)
					{
						if(_documentStorage_ != null)
						{
							// The link is undone from the storage entity's side under the name
							// "Library_". This must stay the same string the set branch passes to
							// SetRelatedEntity.
							_documentStorage_.UnsetRelatedEntity(this, "Library_");
						}
					}
					else
					{
						// Assigning the instance that is already linked is skipped, so setting the
						// same value twice makes no relation calls. Any other value links itself
						// to this library under "Library_".
						if(_documentStorage_!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Library_");
						}
					}
				}
			}
		}

		/// <summary>Gets the inheritance hierarchy type this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None; } }

		/// <summary>Returns true if the entity is a subtype.</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }
		/// <summary>The entity type value of this entity</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)EntityType.LibraryEntity; } }
		/// <summary>Member names</summary>
		public static class MemberNames
		{
			/// <summary>Member name DocumentStorage_</summary>
			public static readonly string DocumentStorage_ = "DocumentStorage_";

			/// <summary>Member name AuditLog</summary>
			public static readonly string AuditLog = "AuditLog";
			/// <summary>Member name Batch</summary>
			public static readonly string Batch = "Batch";
			/// <summary>Member name BatchSecurityGroups</summary>
			public static readonly string BatchSecurityGroups = "BatchSecurityGroups";
			/// <summary>Member name DocumentSecurityGroups</summary>
			public static readonly string DocumentSecurityGroups = "DocumentSecurityGroups";
			/// <summary>Member name DocumentStorage</summary>
			public static readonly string DocumentStorage = "DocumentStorage";
			/// <summary>Member name DocumentType</summary>
			public static readonly string DocumentType = "DocumentType";
			/// <summary>Member name LookupType</summary>
			public static readonly string LookupType = "LookupType";
			/// <summary>Member name Users</summary>
			public static readonly string Users = "Users";

			/// <summary>Member name AuditTypeCollectionViaAuditLog</summary>
			public static readonly string AuditTypeCollectionViaAuditLog = "AuditTypeCollectionViaAuditLog";
			/// <summary>Member name BatchCollectionViaBatchSecurityGroups</summary>
			public static readonly string BatchCollectionViaBatchSecurityGroups = "BatchCollectionViaBatchSecurityGroups";
			/// <summary>Member name BatchSecurityCollectionViaBatchSecurityGroups</summary>
			public static readonly string BatchSecurityCollectionViaBatchSecurityGroups = "BatchSecurityCollectionViaBatchSecurityGroups";
			/// <summary>Member name DataTypeCollectionViaLookupType</summary>
			public static readonly string DataTypeCollectionViaLookupType = "DataTypeCollectionViaLookupType";
			/// <summary>Member name DepartmentsCollectionViaUsers</summary>
			public static readonly string DepartmentsCollectionViaUsers = "DepartmentsCollectionViaUsers";
			/// <summary>Member name DocumentFieldsCollectionViaBatch_</summary>
			public static readonly string DocumentFieldsCollectionViaBatch_ = "DocumentFieldsCollectionViaBatch_";
			/// <summary>Member name DocumentFieldsCollectionViaBatch</summary>
			public static readonly string DocumentFieldsCollectionViaBatch = "DocumentFieldsCollectionViaBatch";
			/// <summary>Member name DocumentFormatCollectionViaBatch</summary>
			public static readonly string DocumentFormatCollectionViaBatch = "DocumentFormatCollectionViaBatch";
			/// <summary>Member name DocumentSecurityCollectionViaDocumentSecurityGroups</summary>
			public static readonly string DocumentSecurityCollectionViaDocumentSecurityGroups = "DocumentSecurityCollectionViaDocumentSecurityGroups";
			/// <summary>Member name DocumentStorageCollectionViaDocumentType</summary>
			public static readonly string DocumentStorageCollectionViaDocumentType = "DocumentStorageCollectionViaDocumentType";
			/// <summary>Member name DocumentStorageCollectionViaBatch</summary>
			public static readonly string DocumentStorageCollectionViaBatch = "DocumentStorageCollectionViaBatch";
			/// <summary>Member name DocumentTypeCollectionViaDocumentSecurityGroups</summary>
			public static readonly string DocumentTypeCollectionViaDocumentSecurityGroups = "DocumentTypeCollectionViaDocumentSecurityGroups";
			/// <summary>Member name DocumentTypeCollectionViaAuditLog</summary>
			public static readonly string DocumentTypeCollectionViaAuditLog = "DocumentTypeCollectionViaAuditLog";
			/// <summary>Member name DocumentTypeCollectionViaBatch_</summary>
			public static readonly string DocumentTypeCollectionViaBatch_ = "DocumentTypeCollectionViaBatch_";
			/// <summary>Member name DocumentTypeCollectionViaBatch</summary>
			public static readonly string DocumentTypeCollectionViaBatch = "DocumentTypeCollectionViaBatch";
			/// <summary>Member name GroupsCollectionViaBatchSecurityGroups</summary>
			public static readonly string GroupsCollectionViaBatchSecurityGroups = "GroupsCollectionViaBatchSecurityGroups";
			/// <summary>Member name GroupsCollectionViaDocumentSecurityGroups</summary>
			public static readonly string GroupsCollectionViaDocumentSecurityGroups = "GroupsCollectionViaDocumentSecurityGroups";
			/// <summary>Member name StorageTypeCollectionViaDocumentStorage</summary>
			public static readonly string StorageTypeCollectionViaDocumentStorage = "StorageTypeCollectionViaDocumentStorage";
			/// <summary>Member name StorageTypeCollectionViaDocumentStorage_</summary>
			public static readonly string StorageTypeCollectionViaDocumentStorage_ = "StorageTypeCollectionViaDocumentStorage_";
			/// <summary>Member name UsersCollectionViaAuditLog</summary>
			public static readonly string UsersCollectionViaAuditLog = "UsersCollectionViaAuditLog";
		}
	}
}
