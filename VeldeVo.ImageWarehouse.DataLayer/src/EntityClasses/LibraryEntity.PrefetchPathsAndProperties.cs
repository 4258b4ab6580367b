using System;
using System.ComponentModel;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;

using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

#pragma warning disable 1591

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Library'.<br/><br/></summary>
	public partial class LibraryEntity : CommonEntityBase
		, ISerializable
	{
		/// <summary>Gets the prefetch path for predicate expression usage for the collection in navigator 'DocumentSecurityCollectionViaDocumentSecurityGroups'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentSecurityCollectionViaDocumentSecurityGroups
		{
			// Every read builds a new element, so callers may add sub-paths or filters to it
			// without touching other prefetch paths. The intermediate DocumentSecurityGroups
			// entity gets the alias "DocumentSecurityGroups_". This path and the other two over
			// the same relation must keep that alias identical.
			get { IEntityRelation relation = Relations.DocumentSecurityGroupsEntityUsingLibraryId;relation.SetAliases(string.Empty, "DocumentSecurityGroups_");return new PrefetchPathElement2(new EntityCollection<DocumentSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityEntityFactory))),relation, (int)EntityType.LibraryEntity, (int)EntityType.DocumentSecurityEntity, 0, null, null, GetRelationsForField("DocumentSecurityCollectionViaDocumentSecurityGroups"), null, "DocumentSecurityCollectionViaDocumentSecurityGroups", RelationType.ManyToMany); }
		}
		
		/// <summary>Gets the prefetch path for predicate expression usage for the collection in navigator 'DocumentStorageCollectionViaDocumentType'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentStorageCollectionViaDocumentType
		{
			get { IEntityRelation relation = Relations.DocumentTypeEntityUsingLibraryId;relation.SetAliases(string.Empty, "DocumentType_");return new PrefetchPathElement2(new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))),relation, (int)EntityType.LibraryEntity, (int)EntityType.DocumentStorageEntity, 0, null, null, GetRelationsForField("DocumentStorageCollectionViaDocumentType"), null, "DocumentStorageCollectionViaDocumentType", RelationType.ManyToMany); }
		}
		/// <summary>Gets the prefetch path for predicate expression usage for the collection in navigator 'DocumentStorageCollectionViaBatch'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentStorageCollectionViaBatch
		{
			// The many-to-many hop goes through Batch, aliased "Batch_". The target collection
			// type and EntityType value must both name DocumentStorageEntity, or fetched rows will
			// not be merged into the navigator.
			get { IEntityRelation relation = Relations.BatchEntityUsingLibraryId;relation.SetAliases(string.Empty, "Batch_");return new PrefetchPathElement2(new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))),relation, (int)EntityType.LibraryEntity, (int)EntityType.DocumentStorageEntity, 0, null, null, GetRelationsForField("DocumentStorageCollectionViaBatch"), null, "DocumentStorageCollectionViaBatch", RelationType.ManyToMany); }
		}
		/// <summary>Gets the prefetch path for predicate expression usage for the collection in navigator 'DocumentTypeCollectionViaDocumentSecurityGroups'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaDocumentSecurityGroups
		{
			get { IEntityRelation relation = Relations.DocumentSecurityGroupsEntityUsingLibraryId;relation.SetAliases(string.Empty, "DocumentSecurityGroups_");return new PrefetchPathElement2(new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))),relation, (int)EntityType.LibraryEntity, (int)EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaDocumentSecurityGroups"), null, "DocumentTypeCollectionViaDocumentSecurityGroups", RelationType.ManyToMany); }
		}
		/// <summary>Gets the prefetch path for predicate expression usage for the collection in navigator 'DocumentTypeCollectionViaAuditLog'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaAuditLog
		{
			get { IEntityRelation relation = Relations.AuditLogEntityUsingLibraryId;relation.SetAliases(string.Empty, "AuditLog_");return new PrefetchPathElement2(new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))),relation, (int)EntityType.LibraryEntity, (int)EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaAuditLog"), null, "DocumentTypeCollectionViaAuditLog", RelationType.ManyToMany); }
		}
		/// <summary>Gets the prefetch path for predicate expression usage for the collection in navigator 'DocumentTypeCollectionViaBatch_'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaBatch_
		{
			// This uses the same relation and the same "Batch_" alias as
			// PrefetchPathDocumentTypeCollectionViaBatch. Only the field name string passed to
			// GetRelationsForField tells the two navigators apart, so that string must match the
			// property name exactly, trailing underscore included.
			get { IEntityRelation relation = Relations.BatchEntityUsingLibraryId;relation.SetAliases(string.Empty, "Batch_");return new PrefetchPathElement2(new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))),relation, (int)EntityType.LibraryEntity, (int)EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaBatch_"), null, "DocumentTypeCollectionViaBatch_", RelationType.ManyToMany); }
		}
		/// <summary>Gets the prefetch path for predicate expression usage for the collection in navigator 'DocumentTypeCollectionViaBatch'</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaBatch
		{
			get { IEntityRelation relation = Relations.BatchEntityUsingLibraryId;relation.SetAliases(string.Empty, "Batch_");return new PrefetchPathElement2(new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))),relation, (int)EntityType.LibraryEntity, (int)EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaBatch"), null, "DocumentTypeCollectionViaBatch", RelationType.ManyToMany); }
		}
		/// <summary>Gets the prefetch path for predicate expression usage for the collection in navigator 'GroupsCollectionViaBatchSecurityGroups'</summary>
		public static IPrefetchPathElement2 PrefetchPathGroupsCollectionViaBatchSecurityGroups
		{
			// This path reaches Groups through BatchSecurityGroups, aliased
			// "BatchSecurityGroups_". The alias differs from the document-security path so that
			// both paths can be fetched together.
			get { IEntityRelation relation = Relations.BatchSecurityGroupsEntityUsingLibraryId;relation.SetAliases(string.Empty, "BatchSecurityGroups_");return new PrefetchPathElement2(new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))),relation, (int)EntityType.LibraryEntity, (int)EntityType.GroupsEntity, 0, null, null, GetRelationsForField("GroupsCollectionViaBatchSecurityGroups"), null, "GroupsCollectionViaBatchSecurityGroups", RelationType.ManyToMany); }
		}
		/// <summary>Gets the prefetch path for predicate expression usage for the collection in navigator 'GroupsCollectionViaDocumentSecurityGroups'</summary>
		public static IPrefetchPathElement2 PrefetchPathGroupsCollectionViaDocumentSecurityGroups
		{
			get { IEntityRelation relation = Relations.DocumentSecurityGroupsEntityUsingLibraryId;relation.SetAliases(string.Empty, "DocumentSecurityGroups_");return new PrefetchPathElement2(new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))),relation, (int)EntityType.LibraryEntity, (int)EntityType.GroupsEntity, 0, null, null, GetRelationsForField("GroupsCollectionViaDocumentSecurityGroups"), null, "GroupsCollectionViaDocumentSecurityGroups", RelationType.ManyToMany); }
		}
		/// <summary>Gets the prefetch path for predicate expression usage for the collection in navigator 'StorageTypeCollectionViaDocumentStorage'</summary>
		public static IPrefetchPathElement2 PrefetchPathStorageTypeCollectionViaDocumentStorage
		{
			get { IEntityRelation relation = Relations.DocumentStorageEntityUsingLibraryId;relation.SetAliases(string.Empty, "DocumentStorage_");return new PrefetchPathElement2(new EntityCollection<StorageTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(StorageTypeEntityFactory))),relation, (int)EntityType.LibraryEntity, (int)EntityType.StorageTypeEntity, 0, null, null, GetRelationsForField("StorageTypeCollectionViaDocumentStorage"), null, "StorageTypeCollectionViaDocumentStorage", RelationType.ManyToMany); }
		}
		/// <summary>Gets the prefetch path for predicate expression usage for the collection in navigator 'StorageTypeCollectionViaDocumentStorage_'</summary>
		public static IPrefetchPathElement2 PrefetchPathStorageTypeCollectionViaDocumentStorage_
		{
			// This is the twin of PrefetchPathStorageTypeCollectionViaDocumentStorage with the
			// same relation and alias. It is kept distinct only by the
			// "StorageTypeCollectionViaDocumentStorage_" name, which must match the navigator.
			get { IEntityRelation relation = Relations.DocumentStorageEntityUsingLibraryId;relation.SetAliases(string.Empty, "DocumentStorage_");return new PrefetchPathElement2(new EntityCollection<StorageTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(StorageTypeEntityFactory))),relation, (int)EntityType.LibraryEntity, (int)EntityType.StorageTypeEntity, 0, null, null, GetRelationsForField("StorageTypeCollectionViaDocumentStorage_"), null, "StorageTypeCollectionViaDocumentStorage_", RelationType.ManyToMany); }
		}
		/// <summary>Gets the prefetch path for predicate expression usage for the collection in navigator 'UsersCollectionViaAuditLog'</summary>
		public static IPrefetchPathElement2 PrefetchPathUsersCollectionViaAuditLog
		{
			// AuditLog is aliased "AuditLog_", shared with the DocumentType path over the same
			// relation.
			get { IEntityRelation relation = Relations.AuditLogEntityUsingLibraryId;relation.SetAliases(string.Empty, "AuditLog_");return new PrefetchPathElement2(new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))),relation, (int)EntityType.LibraryEntity, (int)EntityType.UsersEntity, 0, null, null, GetRelationsForField("UsersCollectionViaAuditLog"), null, "UsersCollectionViaAuditLog", RelationType.ManyToMany); }
		}
		/// <summary>Gets the prefetch path for the relation used between the collection on this entity and the target entity, as aliased single entity property.</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentStorage_
		{
			// This path is many-to-one, so it loads a single storage row into the aliased
			// 'DocumentStorage_' property rather than filling a collection. The relation is taken
			// as element 0 of GetRelationsForField("DocumentStorage_"), so the lookup must return
			// at least one relation for that exact name. Renaming the navigator without changing
			// this string breaks the path.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentStorage_")[0], (int)EntityType.LibraryEntity, (int)EntityType.DocumentStorageEntity, 0, null, null, null, null, "DocumentStorage_", RelationType.ManyToOne); }
		}

		/// <summary>Returns the custom properties of this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// This instance property returns shared static data, so every LibraryEntity sees the
			// same dictionary. Changing it changes it for all instances.
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// This is keyed by field name, and each value holds that field's name-value pairs.
			// Fields with no custom properties may be absent from it.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the custom properties of the fields of this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			// This returns the static FieldsCustomProperties, so the nested dictionaries are
			// shared across all instances in the same way.
			get { return FieldsCustomProperties;}
		}

		/// <summary>The LibraryId property of the Entity Library</summary>
		public virtual System.Int32 LibraryId
		{
			// The true argument asks for the type default when the field holds null. This keeps
			// the unboxing cast to Int32 from failing on a new, unsaved entity.
			get { return (System.Int32)GetValue((int)LibraryFieldIndex.LibraryId, true); }
			// The write goes through the entity's field storage, which is what lets the entity
			// track this field as changed for the next save.
			set	{ SetValue((int)LibraryFieldIndex.LibraryId, value); }
		}

		/// <summary>The Name property of the Entity Library</summary>
		public virtual System.String Name
		{
			// Like the other reference fields, this passes true, so a null column is read as the
			// type default instead of null.
			get { return (System.String)GetValue((int)LibraryFieldIndex.Name, true); }
			set	{ SetValue((int)LibraryFieldIndex.Name, value); }
		}

		/// <summary>The Description property of the Entity Library</summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)LibraryFieldIndex.Description, true); }
			set	{ SetValue((int)LibraryFieldIndex.Description, value); }
		}

		/// <summary>The ServerName property of the Entity Library</summary>
		public virtual System.String ServerName
		{
			get { return (System.String)GetValue((int)LibraryFieldIndex.ServerName, true); }
			set	{ SetValue((int)LibraryFieldIndex.ServerName, value); }
		}

		/// <summary>The DatabaseName property of the Entity Library</summary>
		public virtual System.String DatabaseName
		{
			get { return (System.String)GetValue((int)LibraryFieldIndex.DatabaseName, true); }
			set	{ SetValue((int)LibraryFieldIndex.DatabaseName, value); }
		}

		/// <summary>The Username property of the Entity Library</summary>
		public virtual System.String Username
		{
			get { return (System.String)GetValue((int)LibraryFieldIndex.Username, true); }
			set	{ SetValue((int)LibraryFieldIndex.Username, value); }
		}

		/// <summary>The Password property of the Entity Library</summary>
		public virtual System.String Password
		{
			get { return (System.String)GetValue((int)LibraryFieldIndex.Password, true); }
			set	{ SetValue((int)LibraryFieldIndex.Password, value); }
		}

		/// <summary>The DefaultDocumentStorageId property of the Entity Library</summary>
		public virtual Nullable<System.Int32> DefaultDocumentStorageId
		{
			// This is the only field read with false, so a stored null comes back as null instead
			// of a default value. Keep it that way so that "no default storage" stays distinct
			// from a real id.
			get { return (Nullable<System.Int32>)GetValue((int)LibraryFieldIndex.DefaultDocumentStorageId, false); }
			set	{ SetValue((int)LibraryFieldIndex.DefaultDocumentStorageId, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'AuditLogEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(AuditLogEntity))]
		public virtual EntityCollection<AuditLogEntity> AuditLog
		{
			get
			{
				// The collection is created on first read and then reused. Reading the property
				// never returns null, even when nothing has been fetched.
				if(_auditLog==null)
				{
					_auditLog = new EntityCollection<AuditLogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditLogEntityFactory)));
					// The name "Library" links items added here back to this entity through their
					// Library reference, so their foreign key follows this entity's LibraryId. It
					// must match the property name on AuditLogEntity.
					_auditLog.SetContainingEntityInfo(this, "Library");
				}
				return _auditLog;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BatchEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BatchEntity))]
		public virtual EntityCollection<BatchEntity> Batch
		{
			get
			{
				if(_batch==null)
				{
					_batch = new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory)));
					// "Library" must match the reference property on BatchEntity. If it does not,
					// added batches are not tied to this library.
					_batch.SetContainingEntityInfo(this, "Library");
				}
				return _batch;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BatchSecurityGroupsEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BatchSecurityGroupsEntity))]
		public virtual EntityCollection<BatchSecurityGroupsEntity> BatchSecurityGroups
		{
			get
			{
				if(_batchSecurityGroups==null)
				{
					_batchSecurityGroups = new EntityCollection<BatchSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityGroupsEntityFactory)));
					_batchSecurityGroups.SetContainingEntityInfo(this, "Library");
				}
				return _batchSecurityGroups;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DocumentSecurityGroupsEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DocumentSecurityGroupsEntity))]
		public virtual EntityCollection<DocumentSecurityGroupsEntity> DocumentSecurityGroups
		{
			get
			{
				if(_documentSecurityGroups==null)
				{
					_documentSecurityGroups = new EntityCollection<DocumentSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityGroupsEntityFactory)));
					_documentSecurityGroups.SetContainingEntityInfo(this, "Library");
				}
				return _documentSecurityGroups;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DocumentStorageEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DocumentStorageEntity))]
		public virtual EntityCollection<DocumentStorageEntity> DocumentStorage
		{
			get
			{
				if(_documentStorage==null)
				{
					_documentStorage = new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory)));
					_documentStorage.SetContainingEntityInfo(this, "Library");
				}
				return _documentStorage;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DocumentTypeEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual EntityCollection<DocumentTypeEntity> DocumentType
		{
			get
			{
				if(_documentType==null)
				{
					_documentType = new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory)));
					// Adding a document type here links it to this library through its "Library"
					// reference when saved.
					_documentType.SetContainingEntityInfo(this, "Library");
				}
				return _documentType;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LookupTypeEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LookupTypeEntity))]
		public virtual EntityCollection<LookupTypeEntity> LookupType
		{
			get
			{
				if(_lookupType==null)
				{
					_lookupType = new EntityCollection<LookupTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupTypeEntityFactory)));
					_lookupType.SetContainingEntityInfo(this, "Library");
				}
				return _lookupType;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'UsersEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(UsersEntity))]
		public virtual EntityCollection<UsersEntity> Users
		{
			get
			{
				if(_users==null)
				{
					_users = new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory)));
					// Users added here take this library as their "Library" reference.
					_users.SetContainingEntityInfo(this, "Library");
				}
				return _users;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'AuditTypeEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(AuditTypeEntity))]
		public virtual EntityCollection<AuditTypeEntity> AuditTypeCollectionViaAuditLog
		{
			get
			{
				if(_auditTypeCollectionViaAuditLog==null)
				{
					_auditTypeCollectionViaAuditLog = new EntityCollection<AuditTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditTypeEntityFactory)));
					// Many-to-many collections are marked read-only and get no containing-entity
					// info. They are filled only by prefetch paths, so add or remove rows through
					// the AuditLog collection instead.
					_auditTypeCollectionViaAuditLog.IsReadOnly=true;
				}
				return _auditTypeCollectionViaAuditLog;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BatchEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BatchEntity))]
		public virtual EntityCollection<BatchEntity> BatchCollectionViaBatchSecurityGroups
		{
			get
			{
				if(_batchCollectionViaBatchSecurityGroups==null)
				{
					_batchCollectionViaBatchSecurityGroups = new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory)));
					// This is read-only and filled through the BatchSecurityGroups link rows. To
					// change membership, edit BatchSecurityGroups.
					_batchCollectionViaBatchSecurityGroups.IsReadOnly=true;
				}
				return _batchCollectionViaBatchSecurityGroups;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BatchSecurityEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BatchSecurityEntity))]
		public virtual EntityCollection<BatchSecurityEntity> BatchSecurityCollectionViaBatchSecurityGroups
		{
			get
			{
				if(_batchSecurityCollectionViaBatchSecurityGroups==null)
				{
					_batchSecurityCollectionViaBatchSecurityGroups = new EntityCollection<BatchSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityEntityFactory)));
					_batchSecurityCollectionViaBatchSecurityGroups.IsReadOnly=true;
				}
				return _batchSecurityCollectionViaBatchSecurityGroups;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'DataTypeEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DataTypeEntity))]
		public virtual EntityCollection<DataTypeEntity> DataTypeCollectionViaLookupType
		{
			get
			{
				if(_dataTypeCollectionViaLookupType==null)
				{
					_dataTypeCollectionViaLookupType = new EntityCollection<DataTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DataTypeEntityFactory)));
					// This is read-only and reached through LookupType. To change it, add or
					// remove LookupType rows.
					_dataTypeCollectionViaLookupType.IsReadOnly=true;
				}
				return _dataTypeCollectionViaLookupType;
			}
		}
	}
}

#pragma warning restore 1591
