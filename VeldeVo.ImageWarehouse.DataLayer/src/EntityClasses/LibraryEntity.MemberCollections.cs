/*
 * Keeps the Library entity's 28 related-entity collection fields in step with the queue-based
 * save, restore and create hooks of its base class, and lists them as related data. Each queue
 * method lets the base class go first, then handles the 28 fields in one fixed order, so a queue's
 * position N always means the same field. The add, get and create methods must therefore agree
 * exactly on that order and on the count. HasPopulatedMemberEntityCollections reports whether any
 * field holds a collection. GetRelatedData builds a name-keyed dictionary of the same fields plus
 * one more.
 */
using System.Collections.Generic;
using System.Runtime.Serialization;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	#region Class Definition
	/// <summary>Entity class which represents the entity 'Library'.<br/><br/></summary>
	public partial class LibraryEntity : CommonEntityBase
		, ISerializable
		
	{		
		/// <summary> Adds the member entity collections queue to the passed in queue.</summary>
		/// <param name="collectionsQueue">The queue to add the elements to.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base call comes first so the base class's collections sit at the front of the
			// queue, matching GetFromMemberEntityCollectionsQueue, which also dequeues the base
			// share first.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// From here, 28 fields are enqueued in a fixed order that must match the dequeue order
			// in GetFromMemberEntityCollectionsQueue and the creation order in
			// CreateMemberEntityCollectionsQueue. Null fields are enqueued as null, so every field
			// keeps its slot.
			collectionsQueue.Enqueue(_auditLog);
			collectionsQueue.Enqueue(_batch);
			collectionsQueue.Enqueue(_batchSecurityGroups);
			collectionsQueue.Enqueue(_documentSecurityGroups);
			collectionsQueue.Enqueue(_documentStorage);
			collectionsQueue.Enqueue(_documentType);
			collectionsQueue.Enqueue(_lookupType);
			collectionsQueue.Enqueue(_users);
			collectionsQueue.Enqueue(_auditTypeCollectionViaAuditLog);
			collectionsQueue.Enqueue(_batchCollectionViaBatchSecurityGroups);
			collectionsQueue.Enqueue(_batchSecurityCollectionViaBatchSecurityGroups);
			collectionsQueue.Enqueue(_dataTypeCollectionViaLookupType);
			collectionsQueue.Enqueue(_departmentsCollectionViaUsers);
			// Slots 14 and 15 both hold DocumentFields collections, and slots 18 and 19 both hold
			// DocumentStorage collections. Swapping either pair here but not in the dequeue method
			// raises no cast error, but the data lands in the wrong fields.
			collectionsQueue.Enqueue(_documentFieldsCollectionViaBatch_);
			collectionsQueue.Enqueue(_documentFieldsCollectionViaBatch);
			collectionsQueue.Enqueue(_documentFormatCollectionViaBatch);
			collectionsQueue.Enqueue(_documentSecurityCollectionViaDocumentSecurityGroups);
			collectionsQueue.Enqueue(_documentStorageCollectionViaDocumentType);
			collectionsQueue.Enqueue(_documentStorageCollectionViaBatch);
			collectionsQueue.Enqueue(_documentTypeCollectionViaDocumentSecurityGroups);
			collectionsQueue.Enqueue(_documentTypeCollectionViaAuditLog);
			// The four DocumentType collections in slots 20 to 23 are distinguished only by
			// position, so their relative order must stay identical in all three queue methods.
			collectionsQueue.Enqueue(_documentTypeCollectionViaBatch_);
			collectionsQueue.Enqueue(_documentTypeCollectionViaBatch);
			collectionsQueue.Enqueue(_groupsCollectionViaBatchSecurityGroups);
			collectionsQueue.Enqueue(_groupsCollectionViaDocumentSecurityGroups);
			collectionsQueue.Enqueue(_storageTypeCollectionViaDocumentStorage);
			collectionsQueue.Enqueue(_storageTypeCollectionViaDocumentStorage_);
			collectionsQueue.Enqueue(_usersCollectionViaAuditLog);
		}

		/// <summary> Gets the member entity collections from the queue. Used in deserialization.</summary>
		/// <param name="collectionsQueue">The queue to get the elements from.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue)
		{
			// The base class removes its own entries first, leaving this class's 28 entries at the
			// head of the queue in the order AddToMemberEntityCollectionsQueue wrote them.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Each Dequeue takes the next slot and casts it to the field's collection type. A null
			// slot casts to null and leaves the field empty. If the queue runs out early, Dequeue
			// throws InvalidOperationException. A slot holding a different entity type makes the
			// cast throw InvalidCastException.
			_auditLog = (EntityCollection<AuditLogEntity>)collectionsQueue.Dequeue();
			_batch = (EntityCollection<BatchEntity>)collectionsQueue.Dequeue();
			_batchSecurityGroups = (EntityCollection<BatchSecurityGroupsEntity>)collectionsQueue.Dequeue();
			_documentSecurityGroups = (EntityCollection<DocumentSecurityGroupsEntity>)collectionsQueue.Dequeue();
			_documentStorage = (EntityCollection<DocumentStorageEntity>)collectionsQueue.Dequeue();
			_documentType = (EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			_lookupType = (EntityCollection<LookupTypeEntity>)collectionsQueue.Dequeue();
			_users = (EntityCollection<UsersEntity>)collectionsQueue.Dequeue();
			_auditTypeCollectionViaAuditLog = (EntityCollection<AuditTypeEntity>)collectionsQueue.Dequeue();
			_batchCollectionViaBatchSecurityGroups = (EntityCollection<BatchEntity>)collectionsQueue.Dequeue();
			_batchSecurityCollectionViaBatchSecurityGroups = (EntityCollection<BatchSecurityEntity>)collectionsQueue.Dequeue();
			_dataTypeCollectionViaLookupType = (EntityCollection<DataTypeEntity>)collectionsQueue.Dequeue();
			_departmentsCollectionViaUsers = (EntityCollection<DepartmentsEntity>)collectionsQueue.Dequeue();
			// Slot 14 goes to the underscore-suffixed field and slot 15 to the plain one, the same
			// order used when enqueuing.
			_documentFieldsCollectionViaBatch_ = (EntityCollection<DocumentFieldsEntity>)collectionsQueue.Dequeue();
			_documentFieldsCollectionViaBatch = (EntityCollection<DocumentFieldsEntity>)collectionsQueue.Dequeue();
			_documentFormatCollectionViaBatch = (EntityCollection<DocumentFormatEntity>)collectionsQueue.Dequeue();
			_documentSecurityCollectionViaDocumentSecurityGroups = (EntityCollection<DocumentSecurityEntity>)collectionsQueue.Dequeue();
			_documentStorageCollectionViaDocumentType = (EntityCollection<DocumentStorageEntity>)collectionsQueue.Dequeue();
			_documentStorageCollectionViaBatch = (EntityCollection<DocumentStorageEntity>)collectionsQueue.Dequeue();
			_documentTypeCollectionViaDocumentSecurityGroups = (EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			_documentTypeCollectionViaAuditLog = (EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			// Slots 22 and 23 follow the same pattern: suffixed field first, then plain. Reversing
			// it would silently swap the two DocumentType collections.
			_documentTypeCollectionViaBatch_ = (EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			_documentTypeCollectionViaBatch = (EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			_groupsCollectionViaBatchSecurityGroups = (EntityCollection<GroupsEntity>)collectionsQueue.Dequeue();
			_groupsCollectionViaDocumentSecurityGroups = (EntityCollection<GroupsEntity>)collectionsQueue.Dequeue();
			_storageTypeCollectionViaDocumentStorage = (EntityCollection<StorageTypeEntity>)collectionsQueue.Dequeue();
			_storageTypeCollectionViaDocumentStorage_ = (EntityCollection<StorageTypeEntity>)collectionsQueue.Dequeue();
			// This is the 28th and last dequeue. Anything left in the queue after this point
			// belongs to no field here.
			_usersCollectionViaAuditLog = (EntityCollection<UsersEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has the member entity collections. </summary>
		/// <returns>true if this entity has the member entity collections, false if not.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// The checks run in the same order as the queue slots and return true at the first
			// field that is not null. Only the reference is tested, so a collection that exists
			// but is empty still counts as populated.
			if(_auditLog!=null)
			{
				return true;
			}
			if(_batch!=null)
			{
				return true;
			}
			if(_batchSecurityGroups!=null)
			{
				return true;
			}
			if(_documentSecurityGroups!=null)
			{
				return true;
			}
			if(_documentStorage!=null)
			{
				return true;
			}
			if(_documentType!=null)
			{
				return true;
			}
			if(_lookupType!=null)
			{
				return true;
			}
			if(_users!=null)
			{
				return true;
			}
			// The remaining checks cover the collections reached through an intermediate entity,
			// in the same order as the queue slots.
			if(_auditTypeCollectionViaAuditLog!=null)
			{
				return true;
			}
			if(_batchCollectionViaBatchSecurityGroups!=null)
			{
				return true;
			}
			if(_batchSecurityCollectionViaBatchSecurityGroups!=null)
			{
				return true;
			}
			if(_dataTypeCollectionViaLookupType!=null)
			{
				return true;
			}
			if(_departmentsCollectionViaUsers!=null)
			{
				return true;
			}
			if(_documentFieldsCollectionViaBatch_!=null)
			{
				return true;
			}
			if(_documentFieldsCollectionViaBatch!=null)
			{
				return true;
			}
			if(_documentFormatCollectionViaBatch!=null)
			{
				return true;
			}
			if(_documentSecurityCollectionViaDocumentSecurityGroups!=null)
			{
				return true;
			}
			if(_documentStorageCollectionViaDocumentType!=null)
			{
				return true;
			}
			if(_documentStorageCollectionViaBatch!=null)
			{
				return true;
			}
			if(_documentTypeCollectionViaDocumentSecurityGroups!=null)
			{
				return true;
			}
			if(_documentTypeCollectionViaAuditLog!=null)
			{
				return true;
			}
			if(_documentTypeCollectionViaBatch_!=null)
			{
				return true;
			}
			if(_documentTypeCollectionViaBatch!=null)
			{
				return true;
			}
			if(_groupsCollectionViaBatchSecurityGroups!=null)
			{
				return true;
			}
			if(_groupsCollectionViaDocumentSecurityGroups!=null)
			{
				return true;
			}
			if(_storageTypeCollectionViaDocumentStorage!=null)
			{
				return true;
			}
			if(_storageTypeCollectionViaDocumentStorage_!=null)
			{
				return true;
			}
			if(_usersCollectionViaAuditLog!=null)
			{
				return true;
			}
			// This is reached only when all 28 fields are null. The answer then depends entirely
			// on the base class's own collections.
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue, for a fresh start.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		/// <param name="requiredQueue">The queue telling for each member collection whether it has to be created.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// The base class takes its own flags from requiredQueue first and enqueues its
			// collections, so the flags left for this method start at this class's first slot.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each slot consumes exactly one flag from requiredQueue. True enqueues a new empty
			// collection built with the entity factory that EntityFactoryCache2 returns for that
			// type. False enqueues null. requiredQueue must therefore hold at least 28 flags after
			// the base share, or Dequeue throws.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AuditLogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditLogEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityGroupsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityGroupsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LookupTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))) : null);
			// For example, if the ninth flag is true, slot 9 receives a new AuditTypeEntity
			// collection, and GetFromMemberEntityCollectionsQueue later assigns it to
			// _auditTypeCollectionViaAuditLog.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AuditTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DataTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DataTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DepartmentsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DepartmentsEntityFactory))) : null);
			// These two lines both create DocumentFields collections. Which field each one ends up
			// in depends only on its position, slot 14 or slot 15.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFormatEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))) : null);
			// These four consecutive DocumentType collections fill slots 20 to 23. Each one's flag
			// and target field follow from its position alone.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<StorageTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(StorageTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<StorageTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(StorageTypeEntityFactory))) : null);
			// This is the 28th flag and slot. Adding a collection field requires a matching line
			// at the same position here and in the other three methods.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))) : null);
		}
		
		
		/// <summary>Gets a dictionary with all the related data, fetched into this Entity instance</summary>
		/// <returns>A dictionary with all the related entities, by name.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// A new dictionary is built on every call, and its contents come only from this
			// class's fields, without consulting the base class.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();

			// DocumentStorage_ is the one entry here that none of the three queue methods carries.
			// Its value is read straight from its field, like every other entry, and may be null.
			toReturn.Add("DocumentStorage_", _documentStorage_);
			// Values are stored as they are, so a field that was never fetched or created appears
			// with a null value instead of being left out. Callers must check each value before
			// using it.
			toReturn.Add("AuditLog", _auditLog);
			toReturn.Add("Batch", _batch);
			toReturn.Add("BatchSecurityGroups", _batchSecurityGroups);
			toReturn.Add("DocumentSecurityGroups", _documentSecurityGroups);
			toReturn.Add("DocumentStorage", _documentStorage);
			toReturn.Add("DocumentType", _documentType);
			toReturn.Add("LookupType", _lookupType);
			toReturn.Add("Users", _users);
			toReturn.Add("AuditTypeCollectionViaAuditLog", _auditTypeCollectionViaAuditLog);
			toReturn.Add("BatchCollectionViaBatchSecurityGroups", _batchCollectionViaBatchSecurityGroups);
			toReturn.Add("BatchSecurityCollectionViaBatchSecurityGroups", _batchSecurityCollectionViaBatchSecurityGroups);
			toReturn.Add("DataTypeCollectionViaLookupType", _dataTypeCollectionViaLookupType);
			toReturn.Add("DepartmentsCollectionViaUsers", _departmentsCollectionViaUsers);
			// Keys mirror the field names, including the trailing underscore that separates paired
			// fields. Dictionary.Add throws ArgumentException on a repeated key, so every key
			// added here must stay unique.
			toReturn.Add("DocumentFieldsCollectionViaBatch_", _documentFieldsCollectionViaBatch_);
			toReturn.Add("DocumentFieldsCollectionViaBatch", _documentFieldsCollectionViaBatch);
			toReturn.Add("DocumentFormatCollectionViaBatch", _documentFormatCollectionViaBatch);
			toReturn.Add("DocumentSecurityCollectionViaDocumentSecurityGroups", _documentSecurityCollectionViaDocumentSecurityGroups);
			toReturn.Add("DocumentStorageCollectionViaDocumentType", _documentStorageCollectionViaDocumentType);
			toReturn.Add("DocumentStorageCollectionViaBatch", _documentStorageCollectionViaBatch);
			toReturn.Add("DocumentTypeCollectionViaDocumentSecurityGroups", _documentTypeCollectionViaDocumentSecurityGroups);
			toReturn.Add("DocumentTypeCollectionViaAuditLog", _documentTypeCollectionViaAuditLog);
			toReturn.Add("DocumentTypeCollectionViaBatch_", _documentTypeCollectionViaBatch_);
			toReturn.Add("DocumentTypeCollectionViaBatch", _documentTypeCollectionViaBatch);
			toReturn.Add("GroupsCollectionViaBatchSecurityGroups", _groupsCollectionViaBatchSecurityGroups);
			toReturn.Add("GroupsCollectionViaDocumentSecurityGroups", _groupsCollectionViaDocumentSecurityGroups);
			toReturn.Add("StorageTypeCollectionViaDocumentStorage", _storageTypeCollectionViaDocumentStorage);
			toReturn.Add("StorageTypeCollectionViaDocumentStorage_", _storageTypeCollectionViaDocumentStorage_);
			toReturn.Add("UsersCollectionViaAuditLog", _usersCollectionViaAuditLog);
			
			// The returned dictionary holds 29 entries: the 28 queued collections plus
			// DocumentStorage_.
			return toReturn;
		}
	}
	#endregion
}
