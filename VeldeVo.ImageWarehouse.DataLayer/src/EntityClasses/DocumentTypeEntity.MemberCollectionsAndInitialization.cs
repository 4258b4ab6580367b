/*
 * Maintains the DocumentType entity's related-object members for the LLBLGen Pro runtime: 25
 * entity collections plus two single related entities, DocumentStorage and Library.
 * CreateMemberEntityCollectionsQueue and GetFromMemberEntityCollectionsQueue share one slot order.
 * The first builds a queue of new or null collections from required flags, and the second assigns
 * that queue back to the fields in the same sequence. HasPopulatedMemberEntityCollections,
 * AddInternalsToContext and GetRelatedData each walk these fields to test them, attach them to the
 * active context, or expose them by role name. InitClassMembers clears them all, and a static
 * routine builds empty custom-property dictionaries for the entity and its 24 fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;



namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DocumentType'.
	/// </summary>
	public partial class DocumentTypeEntity : CommonEntityBase, ISerializable		
	{	
		/// <summary>
		/// Retrieves the related entities as dictionary, stored with their role names. Used for O/R mapper framework. Needed for converter classes.
		/// </summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Builds a fresh dictionary on each call holding 27 entries: the two single related
			// entities first, then the 25 collections. Values are the current field references, so
			// unloaded members appear as null entries rather than being left out. Dictionary.Add
			// throws ArgumentException on a repeated key, which is why role names that share a
			// target type carry distinct trailing underscores, for example Batch_ and Batch, or
			// the four DocumentFieldsCollectionViaBatch variants.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("DocumentStorage", _documentStorage);
			toReturn.Add("Library", _library);
			toReturn.Add("AuditLog", _auditLog);
			toReturn.Add("Batch_", _batch_);
			toReturn.Add("Batch", _batch);
			toReturn.Add("DocumentFields", _documentFields);
			toReturn.Add("DocumentGroupingDocumentType", _documentGroupingDocumentType);
			toReturn.Add("DocumentSecurityGroups", _documentSecurityGroups);
			toReturn.Add("AuditTypeCollectionViaAuditLog", _auditTypeCollectionViaAuditLog);
			toReturn.Add("DataTypeCollectionViaDocumentFields", _dataTypeCollectionViaDocumentFields);
			toReturn.Add("DocumentFieldsCollectionViaBatch_", _documentFieldsCollectionViaBatch_);
			toReturn.Add("DocumentFieldsCollectionViaBatch___", _documentFieldsCollectionViaBatch___);
			toReturn.Add("DocumentFieldsCollectionViaBatch", _documentFieldsCollectionViaBatch);
			toReturn.Add("DocumentFieldsCollectionViaBatch__", _documentFieldsCollectionViaBatch__);
			toReturn.Add("DocumentFormatCollectionViaBatch", _documentFormatCollectionViaBatch);
			toReturn.Add("DocumentFormatCollectionViaBatch_", _documentFormatCollectionViaBatch_);
			toReturn.Add("DocumentGroupingCollectionViaDocumentGroupingDocumentType", _documentGroupingCollectionViaDocumentGroupingDocumentType);
			toReturn.Add("DocumentSecurityCollectionViaDocumentSecurityGroups", _documentSecurityCollectionViaDocumentSecurityGroups);
			toReturn.Add("DocumentStorageCollectionViaBatch_", _documentStorageCollectionViaBatch_);
			toReturn.Add("DocumentStorageCollectionViaBatch", _documentStorageCollectionViaBatch);
			toReturn.Add("GroupsCollectionViaDocumentSecurityGroups", _groupsCollectionViaDocumentSecurityGroups);
			toReturn.Add("LibraryCollectionViaAuditLog", _libraryCollectionViaAuditLog);
			toReturn.Add("LibraryCollectionViaDocumentSecurityGroups", _libraryCollectionViaDocumentSecurityGroups);
			toReturn.Add("LibraryCollectionViaBatch", _libraryCollectionViaBatch);
			toReturn.Add("LibraryCollectionViaBatch_", _libraryCollectionViaBatch_);
			toReturn.Add("LookupTypeCollectionViaDocumentFields", _lookupTypeCollectionViaDocumentFields);
			toReturn.Add("UsersCollectionViaAuditLog", _usersCollectionViaAuditLog);
			return toReturn;
		}

		#region Custom Methods
		/// <summary>
		/// Reads back the collections produced by CreateMemberEntityCollectionsQueue, with one
		/// Dequeue per field in exactly the same slot order.
		/// </summary>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Create enqueues the base class's entries before this class's, so the base must
			// consume them first here too; dequeuing these fields first would hand them the base's
			// items.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// A null slot casts to null without error and leaves the field unset. If the order
			// drifts from the Create method, a slot of another element type fails with
			// InvalidCastException. Slots of the same type, such as the two BatchEntity ones here
			// or the four DocumentFieldsEntity ones below, would instead be swapped silently.
			_auditLog = (EntityCollection<AuditLogEntity>)collectionsQueue.Dequeue();
			_batch_ = (EntityCollection<BatchEntity>)collectionsQueue.Dequeue();
			_batch = (EntityCollection<BatchEntity>)collectionsQueue.Dequeue();
			_documentFields = (EntityCollection<DocumentFieldsEntity>)collectionsQueue.Dequeue();
			_documentGroupingDocumentType = (EntityCollection<DocumentGroupingDocumentTypeEntity>)collectionsQueue.Dequeue();
			_documentSecurityGroups = (EntityCollection<DocumentSecurityGroupsEntity>)collectionsQueue.Dequeue();
			_auditTypeCollectionViaAuditLog = (EntityCollection<AuditTypeEntity>)collectionsQueue.Dequeue();
			_dataTypeCollectionViaDocumentFields = (EntityCollection<DataTypeEntity>)collectionsQueue.Dequeue();
			// Four consecutive DocumentFieldsEntity slots in the order _, ___, plain, __. Create
			// allocates four matching slots at the same positions, and that positional match alone
			// decides which field gets which collection.
			_documentFieldsCollectionViaBatch_ = (EntityCollection<DocumentFieldsEntity>)collectionsQueue.Dequeue();
			_documentFieldsCollectionViaBatch___ = (EntityCollection<DocumentFieldsEntity>)collectionsQueue.Dequeue();
			_documentFieldsCollectionViaBatch = (EntityCollection<DocumentFieldsEntity>)collectionsQueue.Dequeue();
			_documentFieldsCollectionViaBatch__ = (EntityCollection<DocumentFieldsEntity>)collectionsQueue.Dequeue();
			_documentFormatCollectionViaBatch = (EntityCollection<DocumentFormatEntity>)collectionsQueue.Dequeue();
			_documentFormatCollectionViaBatch_ = (EntityCollection<DocumentFormatEntity>)collectionsQueue.Dequeue();
			_documentGroupingCollectionViaDocumentGroupingDocumentType = (EntityCollection<DocumentGroupingEntity>)collectionsQueue.Dequeue();
			_documentSecurityCollectionViaDocumentSecurityGroups = (EntityCollection<DocumentSecurityEntity>)collectionsQueue.Dequeue();
			_documentStorageCollectionViaBatch_ = (EntityCollection<DocumentStorageEntity>)collectionsQueue.Dequeue();
			_documentStorageCollectionViaBatch = (EntityCollection<DocumentStorageEntity>)collectionsQueue.Dequeue();
			_groupsCollectionViaDocumentSecurityGroups = (EntityCollection<GroupsEntity>)collectionsQueue.Dequeue();
			// The four LibraryEntity slots follow the same positional rule: AuditLog,
			// DocumentSecurityGroups, Batch, then Batch_.
			_libraryCollectionViaAuditLog = (EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
			_libraryCollectionViaDocumentSecurityGroups = (EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
			_libraryCollectionViaBatch = (EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
			_libraryCollectionViaBatch_ = (EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
			_lookupTypeCollectionViaDocumentFields = (EntityCollection<LookupTypeEntity>)collectionsQueue.Dequeue();
			_usersCollectionViaAuditLog = (EntityCollection<UsersEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>
		/// Returns true as soon as any of the 25 collection fields is non-null, checking them in
		/// declaration order; only if all are null does it defer to the base class. The single
		/// references _documentStorage and _library are not examined, so an entity with only those
		/// set reports whatever the base reports. An allocated but empty collection still counts as
		/// populated, since only null is tested.
		/// </summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_auditLog != null)
			{
				return true;
			}
			if(_batch_ != null)
			{
				return true;
			}
			if(_batch != null)
			{
				return true;
			}
			if(_documentFields != null)
			{
				return true;
			}
			if(_documentGroupingDocumentType != null)
			{
				return true;
			}
			if(_documentSecurityGroups != null)
			{
				return true;
			}
			if(_auditTypeCollectionViaAuditLog != null)
			{
				return true;
			}
			if(_dataTypeCollectionViaDocumentFields != null)
			{
				return true;
			}
			if(_documentFieldsCollectionViaBatch_ != null)
			{
				return true;
			}
			if(_documentFieldsCollectionViaBatch___ != null)
			{
				return true;
			}
			if(_documentFieldsCollectionViaBatch != null)
			{
				return true;
			}
			if(_documentFieldsCollectionViaBatch__ != null)
			{
				return true;
			}
			if(_documentFormatCollectionViaBatch != null)
			{
				return true;
			}
			if(_documentFormatCollectionViaBatch_ != null)
			{
				return true;
			}
			if(_documentGroupingCollectionViaDocumentGroupingDocumentType != null)
			{
				return true;
			}
			if(_documentSecurityCollectionViaDocumentSecurityGroups != null)
			{
				return true;
			}
			if(_documentStorageCollectionViaBatch_ != null)
			{
				return true;
			}
			if(_documentStorageCollectionViaBatch != null)
			{
				return true;
			}
			if(_groupsCollectionViaDocumentSecurityGroups != null)
			{
				return true;
			}
			if(_libraryCollectionViaAuditLog != null)
			{
				return true;
			}
			if(_libraryCollectionViaDocumentSecurityGroups != null)
			{
				return true;
			}
			if(_libraryCollectionViaBatch != null)
			{
				return true;
			}
			if(_libraryCollectionViaBatch_ != null)
			{
				return true;
			}
			if(_lookupTypeCollectionViaDocumentFields != null)
			{
				return true;
			}
			if(_usersCollectionViaAuditLog != null)
			{
				return true;
			}
			// Reached only when every collection field of this class is null.
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>
		/// For each of the 25 slots, takes one flag from requiredQueue. True enqueues a new empty
		/// collection built with the matching factory from EntityFactoryCache2, and false enqueues
		/// null so the slot position is kept. Example: flags true, false, then all false give an
		/// AuditLogEntity collection in slot one and null in the other 24 slots.
		/// GetFromMemberEntityCollectionsQueue then sets _auditLog to that collection and every
		/// other field to null.
		/// </summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base consumes its flags and enqueues its collections before this class does, so
			// both queues list base entries first. Queue.Dequeue throws InvalidOperationException
			// if requiredQueue holds fewer flags than the base plus these 25 slots need.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AuditLogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditLogEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))) : null);
			// Second BatchEntity slot, which the Get method assigns to _batch after _batch_ takes
			// the first.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentGroupingDocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentGroupingDocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityGroupsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AuditTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DataTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DataTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFormatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFormatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentGroupingEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentGroupingEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))) : null);
			// Four LibraryEntity slots in a row; their positions, not their types, map them to the
			// four library collection fields.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LookupTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))) : null);
		}

		/// <summary>
		/// Adds the internals to the context.
		/// </summary>
		protected override void AddInternalsToContext()
		{
			// Copies the entity's ActiveContext onto each related collection and then onto the two
			// single related entities, so objects reachable from this entity share its context.
			// Null members are skipped, so unloaded relations stay unloaded. Unlike
			// HasPopulatedMemberEntityCollections, this also covers _documentStorage and _library.
			if(_auditLog != null)
			{
				_auditLog.ActiveContext = base.ActiveContext;
			}
			if(_batch_ != null)
			{
				_batch_.ActiveContext = base.ActiveContext;
			}
			if(_batch != null)
			{
				_batch.ActiveContext = base.ActiveContext;
			}
			if(_documentFields != null)
			{
				_documentFields.ActiveContext = base.ActiveContext;
			}
			if(_documentGroupingDocumentType != null)
			{
				_documentGroupingDocumentType.ActiveContext = base.ActiveContext;
			}
			if(_documentSecurityGroups != null)
			{
				_documentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_auditTypeCollectionViaAuditLog != null)
			{
				_auditTypeCollectionViaAuditLog.ActiveContext = base.ActiveContext;
			}
			if(_dataTypeCollectionViaDocumentFields != null)
			{
				_dataTypeCollectionViaDocumentFields.ActiveContext = base.ActiveContext;
			}
			if(_documentFieldsCollectionViaBatch_ != null)
			{
				_documentFieldsCollectionViaBatch_.ActiveContext = base.ActiveContext;
			}
			if(_documentFieldsCollectionViaBatch___ != null)
			{
				_documentFieldsCollectionViaBatch___.ActiveContext = base.ActiveContext;
			}
			if(_documentFieldsCollectionViaBatch != null)
			{
				_documentFieldsCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if(_documentFieldsCollectionViaBatch__ != null)
			{
				_documentFieldsCollectionViaBatch__.ActiveContext = base.ActiveContext;
			}
			if(_documentFormatCollectionViaBatch != null)
			{
				_documentFormatCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if(_documentFormatCollectionViaBatch_ != null)
			{
				_documentFormatCollectionViaBatch_.ActiveContext = base.ActiveContext;
			}
			if(_documentGroupingCollectionViaDocumentGroupingDocumentType != null)
			{
				_documentGroupingCollectionViaDocumentGroupingDocumentType.ActiveContext = base.ActiveContext;
			}
			if(_documentSecurityCollectionViaDocumentSecurityGroups != null)
			{
				_documentSecurityCollectionViaDocumentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_documentStorageCollectionViaBatch_ != null)
			{
				_documentStorageCollectionViaBatch_.ActiveContext = base.ActiveContext;
			}
			if(_documentStorageCollectionViaBatch != null)
			{
				_documentStorageCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if(_groupsCollectionViaDocumentSecurityGroups != null)
			{
				_groupsCollectionViaDocumentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaAuditLog != null)
			{
				_libraryCollectionViaAuditLog.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaDocumentSecurityGroups != null)
			{
				_libraryCollectionViaDocumentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaBatch != null)
			{
				_libraryCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaBatch_ != null)
			{
				_libraryCollectionViaBatch_.ActiveContext = base.ActiveContext;
			}
			if(_lookupTypeCollectionViaDocumentFields != null)
			{
				_lookupTypeCollectionViaDocumentFields.ActiveContext = base.ActiveContext;
			}
			if(_usersCollectionViaAuditLog != null)
			{
				_usersCollectionViaAuditLog.ActiveContext = base.ActiveContext;
			}
			// _documentStorage and _library are single entities, not collections, and do not take
			// part in the queue methods. Only this method, GetRelatedData and InitClassMembers
			// handle them.
			if(_documentStorage != null)
			{
				_documentStorage.ActiveContext = base.ActiveContext;
			}
			if(_library != null)
			{
				_library.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>
		/// Resets all 27 related-object fields to null, then runs PerformDependencyInjection and
		/// finally OnInitClassMembersComplete.
		/// </summary>
		protected virtual void InitClassMembers()
		{
			// Null means not loaded. None of these fields then make
			// HasPopulatedMemberEntityCollections return true, and AddInternalsToContext skips
			// them.
			_auditLog = null;
			_batch_ = null;
			_batch = null;
			_documentFields = null;
			_documentGroupingDocumentType = null;
			_documentSecurityGroups = null;
			_auditTypeCollectionViaAuditLog = null;
			_dataTypeCollectionViaDocumentFields = null;
			_documentFieldsCollectionViaBatch_ = null;
			_documentFieldsCollectionViaBatch___ = null;
			_documentFieldsCollectionViaBatch = null;
			_documentFieldsCollectionViaBatch__ = null;
			_documentFormatCollectionViaBatch = null;
			_documentFormatCollectionViaBatch_ = null;
			_documentGroupingCollectionViaDocumentGroupingDocumentType = null;
			_documentSecurityCollectionViaDocumentSecurityGroups = null;
			_documentStorageCollectionViaBatch_ = null;
			_documentStorageCollectionViaBatch = null;
			_groupsCollectionViaDocumentSecurityGroups = null;
			_libraryCollectionViaAuditLog = null;
			_libraryCollectionViaDocumentSecurityGroups = null;
			_libraryCollectionViaBatch = null;
			_libraryCollectionViaBatch_ = null;
			_lookupTypeCollectionViaDocumentFields = null;
			_usersCollectionViaAuditLog = null;
			_documentStorage = null;
			_library = null;

			// Injection runs only after every field is null, and the completion hook runs last, so
			// it sees both the cleared fields and anything injection set.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#endregion
		
		#region Custom Property Hashtable Setup
		/// <summary>
		/// Initializes the hashtables for the entity type and entity field custom properties. 
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Replaces both static dictionaries with new ones, so a repeat call discards any
			// properties added earlier. The entity-level dictionary is left empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// fieldHashtable is reassigned before each Add, giving each of the 24 field names its
			// own empty dictionary rather than one shared instance. With a single shared instance,
			// a property added for one field would appear on all of them.
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Keys must be unique, because Dictionary.Add throws ArgumentException if a field name
			// is listed twice; a new field needs a new name here.
			_fieldsCustomProperties.Add("DocumentTypeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DefaultDocumentStorageId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("TableName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentFormatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShowCoreMetaData", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RetainDeletedFiles", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("RetainDeletedComments", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OnlyOwnerCanModify", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AllowFullTextSearch", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FullTextSearchDirectory", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AllowVersionControl", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Order", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UseBeforeScript", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BeforeScriptLanguage", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BeforeScript", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UseAfterScript", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AfterScriptLanguage", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AfterScript", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UseDistributionScript", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DistributionScriptLanguage", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			// Last of the 24 fields. No custom property values are inserted, so every per-field
			// dictionary stays empty.
			_fieldsCustomProperties.Add("DistributionScript", fieldHashtable);
		}
		#endregion
	}
}
