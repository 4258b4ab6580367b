using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses; 
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;

using VeldeVo.ImageWarehouse.DataLayer;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Batch'.<br/><br/></summary>
	[Serializable]
	public class BatchEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<BatchListEntity> _batchList;
		private EntityCollection<BatchSecurityGroupsEntity> _batchSecurityGroups;
		private EntityCollection<BatchSecurityEntity> _batchSecurityCollectionViaBatchSecurityGroups;
		private EntityCollection<GroupsEntity> _groupsCollectionViaBatchSecurityGroups;
		private EntityCollection<LibraryEntity> _libraryCollectionViaBatchSecurityGroups;
		private EntityCollection<UsersEntity> _usersCollectionViaBatchList;
		private EntityCollection<UsersEntity> _usersCollectionViaBatchList_;
		private DocumentFieldsEntity _documentFields_;
		private DocumentFieldsEntity _documentFields;
		private DocumentFormatEntity _documentFormat;
		private DocumentStorageEntity _documentStorage;
		private DocumentTypeEntity _documentType_;
		private DocumentTypeEntity _documentType;
		private LibraryEntity _library;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary>All names of fields mapped onto a relation. Usable for MemberOf predicates in queries.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DocumentFields_</summary>
			public static readonly string DocumentFields_ = "DocumentFields_";
			/// <summary>Member name DocumentFields</summary>
			public static readonly string DocumentFields = "DocumentFields";
			/// <summary>Member name DocumentFormat</summary>
			public static readonly string DocumentFormat = "DocumentFormat";
			/// <summary>Member name DocumentStorage</summary>
			public static readonly string DocumentStorage = "DocumentStorage";
			/// <summary>Member name DocumentType_</summary>
			public static readonly string DocumentType_ = "DocumentType_";
			/// <summary>Member name DocumentType</summary>
			public static readonly string DocumentType = "DocumentType";
			/// <summary>Member name Library</summary>
			public static readonly string Library = "Library";
			/// <summary>Member name BatchList</summary>
			public static readonly string BatchList = "BatchList";
			/// <summary>Member name BatchSecurityGroups</summary>
			public static readonly string BatchSecurityGroups = "BatchSecurityGroups";
			/// <summary>Member name BatchSecurityCollectionViaBatchSecurityGroups</summary>
			public static readonly string BatchSecurityCollectionViaBatchSecurityGroups = "BatchSecurityCollectionViaBatchSecurityGroups";
			/// <summary>Member name GroupsCollectionViaBatchSecurityGroups</summary>
			public static readonly string GroupsCollectionViaBatchSecurityGroups = "GroupsCollectionViaBatchSecurityGroups";
			/// <summary>Member name LibraryCollectionViaBatchSecurityGroups</summary>
			public static readonly string LibraryCollectionViaBatchSecurityGroups = "LibraryCollectionViaBatchSecurityGroups";
			/// <summary>Member name UsersCollectionViaBatchList</summary>
			public static readonly string UsersCollectionViaBatchList = "UsersCollectionViaBatchList";
			/// <summary>Member name UsersCollectionViaBatchList_</summary>
			public static readonly string UsersCollectionViaBatchList_ = "UsersCollectionViaBatchList_";

		}
		
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static BatchEntity()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public BatchEntity():base("BatchEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public BatchEntity(IEntityFields2 fields):base("BatchEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this BatchEntity</param>
		public BatchEntity(IValidator validator):base("BatchEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="batchId">PK value for Batch which data should be fetched into this Batch object</param>
		public BatchEntity(System.Int32 batchId):base("BatchEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.BatchId = batchId;
		}

		/// <summary> CTor</summary>
		/// <param name="batchId">PK value for Batch which data should be fetched into this Batch object</param>
		/// <param name="validator">The custom validator object for this BatchEntity</param>
		public BatchEntity(System.Int32 batchId, IValidator validator):base("BatchEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.BatchId = batchId;
		}

		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected BatchEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_batchList = (EntityCollection<BatchListEntity>)info.GetValue("_batchList", typeof(EntityCollection<BatchListEntity>));
				_batchSecurityGroups = (EntityCollection<BatchSecurityGroupsEntity>)info.GetValue("_batchSecurityGroups", typeof(EntityCollection<BatchSecurityGroupsEntity>));
				_batchSecurityCollectionViaBatchSecurityGroups = (EntityCollection<BatchSecurityEntity>)info.GetValue("_batchSecurityCollectionViaBatchSecurityGroups", typeof(EntityCollection<BatchSecurityEntity>));
				_groupsCollectionViaBatchSecurityGroups = (EntityCollection<GroupsEntity>)info.GetValue("_groupsCollectionViaBatchSecurityGroups", typeof(EntityCollection<GroupsEntity>));
				_libraryCollectionViaBatchSecurityGroups = (EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaBatchSecurityGroups", typeof(EntityCollection<LibraryEntity>));
				_usersCollectionViaBatchList = (EntityCollection<UsersEntity>)info.GetValue("_usersCollectionViaBatchList", typeof(EntityCollection<UsersEntity>));
				_usersCollectionViaBatchList_ = (EntityCollection<UsersEntity>)info.GetValue("_usersCollectionViaBatchList_", typeof(EntityCollection<UsersEntity>));
				_documentFields_ = (DocumentFieldsEntity)info.GetValue("_documentFields_", typeof(DocumentFieldsEntity));
				if(_documentFields_!=null)
				{
					_documentFields_.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_documentFields = (DocumentFieldsEntity)info.GetValue("_documentFields", typeof(DocumentFieldsEntity));
				if(_documentFields!=null)
				{
					_documentFields.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_documentFormat = (DocumentFormatEntity)info.GetValue("_documentFormat", typeof(DocumentFormatEntity));
				if(_documentFormat!=null)
				{
					_documentFormat.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_documentStorage = (DocumentStorageEntity)info.GetValue("_documentStorage", typeof(DocumentStorageEntity));
				if(_documentStorage!=null)
				{
					_documentStorage.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_documentType_ = (DocumentTypeEntity)info.GetValue("_documentType_", typeof(DocumentTypeEntity));
				if(_documentType_!=null)
				{
					_documentType_.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_documentType = (DocumentTypeEntity)info.GetValue("_documentType", typeof(DocumentTypeEntity));
				if(_documentType!=null)
				{
					_documentType.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_library = (LibraryEntity)info.GetValue("_library", typeof(LibraryEntity));
				if(_library!=null)
				{
					_library.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the fixup for a FK field change. For internal use only.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((BatchFieldIndex)fieldIndex)
			{
				case BatchFieldIndex.LibraryId:
					DesetupSyncLibrary(true, false);
					break;
				case BatchFieldIndex.DocumentFormatId:
					DesetupSyncDocumentFormat(true, false);
					break;
				case BatchFieldIndex.DocumentStorageId:
					DesetupSyncDocumentStorage(true, false);
					break;
				case BatchFieldIndex.DocumentTypeId:
					DesetupSyncDocumentType(true, false);
					break;
				case BatchFieldIndex.DocumentFieldsId:
					DesetupSyncDocumentFields(true, false);
					break;
				case BatchFieldIndex.AutoFocusDocumentTypeId:
					DesetupSyncDocumentType_(true, false);
					break;
				case BatchFieldIndex.AutoFocusDocumentFieldsId:
					DesetupSyncDocumentFields_(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "DocumentFields_":
					this.DocumentFields_ = (DocumentFieldsEntity)entity;
					break;
				case "DocumentFields":
					this.DocumentFields = (DocumentFieldsEntity)entity;
					break;
				case "DocumentFormat":
					this.DocumentFormat = (DocumentFormatEntity)entity;
					break;
				case "DocumentStorage":
					this.DocumentStorage = (DocumentStorageEntity)entity;
					break;
				case "DocumentType_":
					this.DocumentType_ = (DocumentTypeEntity)entity;
					break;
				case "DocumentType":
					this.DocumentType = (DocumentTypeEntity)entity;
					break;
				case "Library":
					this.Library = (LibraryEntity)entity;
					break;
				case "BatchList":
					this.BatchList.Add((BatchListEntity)entity);
					break;
				case "BatchSecurityGroups":
					this.BatchSecurityGroups.Add((BatchSecurityGroupsEntity)entity);
					break;
				case "BatchSecurityCollectionViaBatchSecurityGroups":
					this.BatchSecurityCollectionViaBatchSecurityGroups.IsReadOnly = false;
					this.BatchSecurityCollectionViaBatchSecurityGroups.Add((BatchSecurityEntity)entity);
					this.BatchSecurityCollectionViaBatchSecurityGroups.IsReadOnly = true;
					break;
				case "GroupsCollectionViaBatchSecurityGroups":
					this.GroupsCollectionViaBatchSecurityGroups.IsReadOnly = false;
					this.GroupsCollectionViaBatchSecurityGroups.Add((GroupsEntity)entity);
					this.GroupsCollectionViaBatchSecurityGroups.IsReadOnly = true;
					break;
				case "LibraryCollectionViaBatchSecurityGroups":
					this.LibraryCollectionViaBatchSecurityGroups.IsReadOnly = false;
					this.LibraryCollectionViaBatchSecurityGroups.Add((LibraryEntity)entity);
					this.LibraryCollectionViaBatchSecurityGroups.IsReadOnly = true;
					break;
				case "UsersCollectionViaBatchList":
					this.UsersCollectionViaBatchList.IsReadOnly = false;
					this.UsersCollectionViaBatchList.Add((UsersEntity)entity);
					this.UsersCollectionViaBatchList.IsReadOnly = true;
					break;
				case "UsersCollectionViaBatchList_":
					this.UsersCollectionViaBatchList_.IsReadOnly = false;
					this.UsersCollectionViaBatchList_.Add((UsersEntity)entity);
					this.UsersCollectionViaBatchList_.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations this entity has for a particular field. Does recursive search for fields mapped onto inherited entities as well.</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>Filtered collection with relations for the field specified</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations this entity has for a particular field. Only returns relations if they are mapped onto the fieldName passed in. Doesn't recurse into inheritance code hierarchy.</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>Filtered collection with relations for the field specified</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DocumentFields_":
					toReturn.Add(Relations.DocumentFieldsEntityUsingAutoFocusDocumentFieldsId);
					break;
				case "DocumentFields":
					toReturn.Add(Relations.DocumentFieldsEntityUsingDocumentFieldsId);
					break;
				case "DocumentFormat":
					toReturn.Add(Relations.DocumentFormatEntityUsingDocumentFormatId);
					break;
				case "DocumentStorage":
					toReturn.Add(Relations.DocumentStorageEntityUsingDocumentStorageId);
					break;
				case "DocumentType_":
					toReturn.Add(Relations.DocumentTypeEntityUsingAutoFocusDocumentTypeId);
					break;
				case "DocumentType":
					toReturn.Add(Relations.DocumentTypeEntityUsingDocumentTypeId);
					break;
				case "Library":
					toReturn.Add(Relations.LibraryEntityUsingLibraryId);
					break;
				case "BatchList":
					toReturn.Add(Relations.BatchListEntityUsingBatchId);
					break;
				case "BatchSecurityGroups":
					toReturn.Add(Relations.BatchSecurityGroupsEntityUsingBatchId);
					break;
				case "BatchSecurityCollectionViaBatchSecurityGroups":
					toReturn.Add(Relations.BatchSecurityGroupsEntityUsingBatchId, "BatchEntity__", "BatchSecurityGroups_", JoinHint.None);
					toReturn.Add(BatchSecurityGroupsEntity.Relations.BatchSecurityEntityUsingBatchSecurityId, "BatchSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "GroupsCollectionViaBatchSecurityGroups":
					toReturn.Add(Relations.BatchSecurityGroupsEntityUsingBatchId, "BatchEntity__", "BatchSecurityGroups_", JoinHint.None);
					toReturn.Add(BatchSecurityGroupsEntity.Relations.GroupsEntityUsingGroupsId, "BatchSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaBatchSecurityGroups":
					toReturn.Add(Relations.BatchSecurityGroupsEntityUsingBatchId, "BatchEntity__", "BatchSecurityGroups_", JoinHint.None);
					toReturn.Add(BatchSecurityGroupsEntity.Relations.LibraryEntityUsingLibraryId, "BatchSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "UsersCollectionViaBatchList":
					toReturn.Add(Relations.BatchListEntityUsingBatchId, "BatchEntity__", "BatchList_", JoinHint.None);
					toReturn.Add(BatchListEntity.Relations.UsersEntityUsingUsersId, "BatchList_", string.Empty, JoinHint.None);
					break;
				case "UsersCollectionViaBatchList_":
					toReturn.Add(Relations.BatchListEntityUsingBatchId, "BatchEntity__", "BatchList_", JoinHint.None);
					toReturn.Add(BatchListEntity.Relations.UsersEntityUsingIndexedUsersId, "BatchList_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks one-way relations. Doesn't Recurse into inherited objects. Skips related entities which are already pointed to by this entity after the call.</summary>
		/// <param name="propertyName">Name of the member to fully check if it's populated or not.</param>
		/// <remarks>The checks for Entity relations or collections are basically what's generated in the derived classes of the actual
		/// entity. This method isn't recursive into the inheritance hierarchy.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					break;
				default:
					return base.CheckOneWayRelations(propertyName);
			}
			return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// Used internally by the LLBLGen Pro framework.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field which is mapped onto the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "DocumentFields_":
					SetupSyncDocumentFields_(relatedEntity);
					break;
				case "DocumentFields":
					SetupSyncDocumentFields(relatedEntity);
					break;
				case "DocumentFormat":
					SetupSyncDocumentFormat(relatedEntity);
					break;
				case "DocumentStorage":
					SetupSyncDocumentStorage(relatedEntity);
					break;
				case "DocumentType_":
					SetupSyncDocumentType_(relatedEntity);
					break;
				case "DocumentType":
					SetupSyncDocumentType(relatedEntity);
					break;
				case "Library":
					SetupSyncLibrary(relatedEntity);
					break;
				case "BatchList":
					this.BatchList.Add((BatchListEntity)relatedEntity);
					break;
				case "BatchSecurityGroups":
					this.BatchSecurityGroups.Add((BatchSecurityGroupsEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified to that collection.
		/// Used internally by the LLBLGen Pro framework. Used only for PreFetch path logic.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity.</param>
		/// <param name="fieldName">Name of the field which is mapped onto the related entity</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will discard the reference to the set entity (only required when removing an entity from a 1:1 relation).</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DocumentFields_":
					DesetupSyncDocumentFields_(false, true);
					break;
				case "DocumentFields":
					DesetupSyncDocumentFields(false, true);
					break;
				case "DocumentFormat":
					DesetupSyncDocumentFormat(false, true);
					break;
				case "DocumentStorage":
					DesetupSyncDocumentStorage(false, true);
					break;
				case "DocumentType_":
					DesetupSyncDocumentType_(false, true);
					break;
				case "DocumentType":
					DesetupSyncDocumentType(false, true);
					break;
				case "Library":
					DesetupSyncLibrary(false, true);
					break;
				case "BatchList":
					base.PerformRelatedEntityRemoval(this.BatchList, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "BatchSecurityGroups":
					base.PerformRelatedEntityRemoval(this.BatchSecurityGroups, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity (entities which reference this entity through an FK).</summary>
		/// <returns>List of all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a List of all entities this entity depends on (m:1 related entities).</summary>
		/// <returns>List with IEntity2 instances which are the target of the relations this entity has.</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_documentFields_!=null)
			{
				toReturn.Add(_documentFields_);
			}
			if(_documentFields!=null)
			{
				toReturn.Add(_documentFields);
			}
			if(_documentFormat!=null)
			{
				toReturn.Add(_documentFormat);
			}
			if(_documentStorage!=null)
			{
				toReturn.Add(_documentStorage);
			}
			if(_documentType_!=null)
			{
				toReturn.Add(_documentType_);
			}
			if(_documentType!=null)
			{
				toReturn.Add(_documentType);
			}
			if(_library!=null)
			{
				toReturn.Add(_library);
			}
			return toReturn;
		}

		/// <summary>Gets a List of all entity collections stored as member variables in this entity. Only 1:n related collections are returned.</summary>
		/// <returns>List with IEntityCollection2 instances which are the target of the relations this entity has.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.BatchList);
			toReturn.Add(this.BatchSecurityGroups);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_batchList", ((_batchList!=null) && (_batchList.Count>0) && !this.MarkedForDeletion)?_batchList:null);
				info.AddValue("_batchSecurityGroups", ((_batchSecurityGroups!=null) && (_batchSecurityGroups.Count>0) && !this.MarkedForDeletion)?_batchSecurityGroups:null);
				info.AddValue("_batchSecurityCollectionViaBatchSecurityGroups", ((_batchSecurityCollectionViaBatchSecurityGroups!=null) && (_batchSecurityCollectionViaBatchSecurityGroups.Count>0) && !this.MarkedForDeletion)?_batchSecurityCollectionViaBatchSecurityGroups:null);
				info.AddValue("_groupsCollectionViaBatchSecurityGroups", ((_groupsCollectionViaBatchSecurityGroups!=null) && (_groupsCollectionViaBatchSecurityGroups.Count>0) && !this.MarkedForDeletion)?_groupsCollectionViaBatchSecurityGroups:null);
				info.AddValue("_libraryCollectionViaBatchSecurityGroups", ((_libraryCollectionViaBatchSecurityGroups!=null) && (_libraryCollectionViaBatchSecurityGroups.Count>0) && !this.MarkedForDeletion)?_libraryCollectionViaBatchSecurityGroups:null);
				info.AddValue("_usersCollectionViaBatchList", ((_usersCollectionViaBatchList!=null) && (_usersCollectionViaBatchList.Count>0) && !this.MarkedForDeletion)?_usersCollectionViaBatchList:null);
				info.AddValue("_usersCollectionViaBatchList_", ((_usersCollectionViaBatchList_!=null) && (_usersCollectionViaBatchList_.Count>0) && !this.MarkedForDeletion)?_usersCollectionViaBatchList_:null);
				info.AddValue("_documentFields_", (!this.MarkedForDeletion?_documentFields_:null));
				info.AddValue("_documentFields", (!this.MarkedForDeletion?_documentFields:null));
				info.AddValue("_documentFormat", (!this.MarkedForDeletion?_documentFormat:null));
				info.AddValue("_documentStorage", (!this.MarkedForDeletion?_documentStorage:null));
				info.AddValue("_documentType_", (!this.MarkedForDeletion?_documentType_:null));
				info.AddValue("_documentType", (!this.MarkedForDeletion?_documentType:null));
				info.AddValue("_library", (!this.MarkedForDeletion?_library:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		/// <returns>true if the field with the passed in index was NULL in the persistent storage, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(BatchFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(BatchFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the BatchEntity</summary>
		/// <returns>List of all relations</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new BatchRelations().GetAllRelations();
		}

#if !CF
		/// <summary>Adds the dependent related entities + their dependent related entities, which need the FK value of this entity to be stored, to the collectionsQueue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_batchList);
			collectionsQueue.Enqueue(_batchSecurityGroups);
			collectionsQueue.Enqueue(_batchSecurityCollectionViaBatchSecurityGroups);
			collectionsQueue.Enqueue(_groupsCollectionViaBatchSecurityGroups);
			collectionsQueue.Enqueue(_libraryCollectionViaBatchSecurityGroups);
			collectionsQueue.Enqueue(_usersCollectionViaBatchList);
			collectionsQueue.Enqueue(_usersCollectionViaBatchList_);
		}

		/// <summary>Gets and sets the member entity collections from/to the collectionsqueue. Used by the DataAccessAdapter when saving an entity. Recursive routine.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_batchList = (EntityCollection<BatchListEntity>)collectionsQueue.Dequeue();
			_batchSecurityGroups = (EntityCollection<BatchSecurityGroupsEntity>)collectionsQueue.Dequeue();
			_batchSecurityCollectionViaBatchSecurityGroups = (EntityCollection<BatchSecurityEntity>)collectionsQueue.Dequeue();
			_groupsCollectionViaBatchSecurityGroups = (EntityCollection<GroupsEntity>)collectionsQueue.Dequeue();
			_libraryCollectionViaBatchSecurityGroups = (EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
			_usersCollectionViaBatchList = (EntityCollection<UsersEntity>)collectionsQueue.Dequeue();
			_usersCollectionViaBatchList_ = (EntityCollection<UsersEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether there are member entity collections which have to be serialized/deserialized.</summary>
		/// <returns>True iff there are member entity collections which have to be serialized/deserialized.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_batchList != null)
			{
				return true;
			}
			if(_batchSecurityGroups != null)
			{
				return true;
			}
			if(_batchSecurityCollectionViaBatchSecurityGroups != null)
			{
				return true;
			}
			if(_groupsCollectionViaBatchSecurityGroups != null)
			{
				return true;
			}
			if(_libraryCollectionViaBatchSecurityGroups != null)
			{
				return true;
			}
			if(_usersCollectionViaBatchList != null)
			{
				return true;
			}
			if(_usersCollectionViaBatchList_ != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">Required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchListEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityGroupsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))) : null);
		}
#endif
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBatchList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchListFields.BatchId, null, ComparisonOperator.Equal, this.BatchId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBatchSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchSecurityGroupsFields.BatchId, null, ComparisonOperator.Equal, this.BatchId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBatchSecurityCollectionViaBatchSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("BatchSecurityCollectionViaBatchSecurityGroups"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchFields.BatchId, null, ComparisonOperator.Equal, this.BatchId, "BatchEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGroupsCollectionViaBatchSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("GroupsCollectionViaBatchSecurityGroups"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchFields.BatchId, null, ComparisonOperator.Equal, this.BatchId, "BatchEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLibraryCollectionViaBatchSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LibraryCollectionViaBatchSecurityGroups"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchFields.BatchId, null, ComparisonOperator.Equal, this.BatchId, "BatchEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoUsersCollectionViaBatchList()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("UsersCollectionViaBatchList"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchFields.BatchId, null, ComparisonOperator.Equal, this.BatchId, "BatchEntity__"));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoUsersCollectionViaBatchList_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("UsersCollectionViaBatchList_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchFields.BatchId, null, ComparisonOperator.Equal, this.BatchId, "BatchEntity__"));
			return bucket;
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentFields_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFieldsFields.DocumentFieldsId, null, ComparisonOperator.Equal, this.AutoFocusDocumentFieldsId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentFields()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFieldsFields.DocumentFieldsId, null, ComparisonOperator.Equal, this.DocumentFieldsId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentFormat()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFormatFields.DocumentFormatId, null, ComparisonOperator.Equal, this.DocumentFormatId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentStorage()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentStorageFields.DocumentStorageId, null, ComparisonOperator.Equal, this.DocumentStorageId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentType_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentTypeFields.DocumentTypeId, null, ComparisonOperator.Equal, this.AutoFocusDocumentTypeId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentType()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentTypeFields.DocumentTypeId, null, ComparisonOperator.Equal, this.DocumentTypeId));
			return bucket;
		}

		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLibrary()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId));
			return bucket;
		}
		
		/// <summary> Creates a new IEntityFields2 object which contains the IEntityField2 objects this entity has.</summary>
		/// <returns>Created IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity);
		}

		/// <summary> Creates a new ITypeDefaultValue instance which will be used to provide default values for fields which have no explicit default value defined in the construction of this entity when a new entity is created</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity</summary>
		/// <returns>a new IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory));
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("DocumentFields_", _documentFields_);
			toReturn.Add("DocumentFields", _documentFields);
			toReturn.Add("DocumentFormat", _documentFormat);
			toReturn.Add("DocumentStorage", _documentStorage);
			toReturn.Add("DocumentType_", _documentType_);
			toReturn.Add("DocumentType", _documentType);
			toReturn.Add("Library", _library);
			toReturn.Add("BatchList", _batchList);
			toReturn.Add("BatchSecurityGroups", _batchSecurityGroups);
			toReturn.Add("BatchSecurityCollectionViaBatchSecurityGroups", _batchSecurityCollectionViaBatchSecurityGroups);
			toReturn.Add("GroupsCollectionViaBatchSecurityGroups", _groupsCollectionViaBatchSecurityGroups);
			toReturn.Add("LibraryCollectionViaBatchSecurityGroups", _libraryCollectionViaBatchSecurityGroups);
			toReturn.Add("UsersCollectionViaBatchList", _usersCollectionViaBatchList);
			toReturn.Add("UsersCollectionViaBatchList_", _usersCollectionViaBatchList_);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			if(_batchList!=null)
			{
				_batchList.ActiveContext = base.ActiveContext;
			}
			if(_batchSecurityGroups!=null)
			{
				_batchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_batchSecurityCollectionViaBatchSecurityGroups!=null)
			{
				_batchSecurityCollectionViaBatchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_groupsCollectionViaBatchSecurityGroups!=null)
			{
				_groupsCollectionViaBatchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaBatchSecurityGroups!=null)
			{
				_libraryCollectionViaBatchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_usersCollectionViaBatchList!=null)
			{
				_usersCollectionViaBatchList.ActiveContext = base.ActiveContext;
			}
			if(_usersCollectionViaBatchList_!=null)
			{
				_usersCollectionViaBatchList_.ActiveContext = base.ActiveContext;
			}
			if(_documentFields_!=null)
			{
				_documentFields_.ActiveContext = base.ActiveContext;
			}
			if(_documentFields!=null)
			{
				_documentFields.ActiveContext = base.ActiveContext;
			}
			if(_documentFormat!=null)
			{
				_documentFormat.ActiveContext = base.ActiveContext;
			}
			if(_documentStorage!=null)
			{
				_documentStorage.ActiveContext = base.ActiveContext;
			}
			if(_documentType_!=null)
			{
				_documentType_.ActiveContext = base.ActiveContext;
			}
			if(_documentType!=null)
			{
				_documentType.ActiveContext = base.ActiveContext;
			}
			if(_library!=null)
			{
				_library.ActiveContext = base.ActiveContext;
			}
		}

#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;

			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BatchId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentFormatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentStorageId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BarcodeSeparator", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BarcodeIndexing", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentTypeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentFieldsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutomaticNumbering", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutomaticDateTime", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Number", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutoFocusDocumentTypeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutoFocusDocumentFieldsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UseScript", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ScriptLanguage", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Script", fieldHashtable);
		}
#endregion

#region Sync methods
		private void DesetupSyncDocumentFields_(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _documentFields_, new PropertyChangedEventHandler( OnDocumentFields_PropertyChanged ), "DocumentFields_", Relations.DocumentFieldsEntityUsingAutoFocusDocumentFieldsId, true, signalRelatedEntity, "Batch_", resetFKFields, new int[] { (int)BatchFieldIndex.AutoFocusDocumentFieldsId } );
			_documentFields_ = null;
		}
		
		/// <summary> setups the sync logic for member _documentFields_</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDocumentFields_(IEntity2 relatedEntity)
		{
			if(_documentFields_ != relatedEntity)
			{
				DesetupSyncDocumentFields_(true, true);
				_documentFields_ = (DocumentFieldsEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _documentFields_, new PropertyChangedEventHandler( OnDocumentFields_PropertyChanged ), "DocumentFields_", Relations.DocumentFieldsEntityUsingAutoFocusDocumentFieldsId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler registered to listen for events thrown by the entity instance referenced by field _documentFields_</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnDocumentFields_PropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		private void DesetupSyncDocumentFields(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _documentFields, new PropertyChangedEventHandler( OnDocumentFieldsPropertyChanged ), "DocumentFields", Relations.DocumentFieldsEntityUsingDocumentFieldsId, true, signalRelatedEntity, "Batch", resetFKFields, new int[] { (int)BatchFieldIndex.DocumentFieldsId } );
			_documentFields = null;
		}
		
		/// <summary> setups the sync logic for member _documentFields</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDocumentFields(IEntity2 relatedEntity)
		{
			if(_documentFields != relatedEntity)
			{
				DesetupSyncDocumentFields(true, true);
				_documentFields = (DocumentFieldsEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _documentFields, new PropertyChangedEventHandler( OnDocumentFieldsPropertyChanged ), "DocumentFields", Relations.DocumentFieldsEntityUsingDocumentFieldsId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler registered to listen for events thrown by the entity instance referenced by field _documentFields</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnDocumentFieldsPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		private void DesetupSyncDocumentFormat(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _documentFormat, new PropertyChangedEventHandler( OnDocumentFormatPropertyChanged ), "DocumentFormat", Relations.DocumentFormatEntityUsingDocumentFormatId, true, signalRelatedEntity, "Batch", resetFKFields, new int[] { (int)BatchFieldIndex.DocumentFormatId } );
			_documentFormat = null;
		}
		
		/// <summary> setups the sync logic for member _documentFormat</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDocumentFormat(IEntity2 relatedEntity)
		{
			if(_documentFormat != relatedEntity)
			{
				DesetupSyncDocumentFormat(true, true);
				_documentFormat = (DocumentFormatEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _documentFormat, new PropertyChangedEventHandler( OnDocumentFormatPropertyChanged ), "DocumentFormat", Relations.DocumentFormatEntityUsingDocumentFormatId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler registered to listen for events thrown by the entity instance referenced by field _documentFormat</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnDocumentFormatPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		private void DesetupSyncDocumentStorage(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _documentStorage, new PropertyChangedEventHandler( OnDocumentStoragePropertyChanged ), "DocumentStorage", Relations.DocumentStorageEntityUsingDocumentStorageId, true, signalRelatedEntity, "Batch", resetFKFields, new int[] { (int)BatchFieldIndex.DocumentStorageId } );
			_documentStorage = null;
		}
		
		/// <summary> setups the sync logic for member _documentStorage</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDocumentStorage(IEntity2 relatedEntity)
		{
			if(_documentStorage != relatedEntity)
			{
				DesetupSyncDocumentStorage(true, true);
				_documentStorage = (DocumentStorageEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _documentStorage, new PropertyChangedEventHandler( OnDocumentStoragePropertyChanged ), "DocumentStorage", Relations.DocumentStorageEntityUsingDocumentStorageId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler registered to listen for events thrown by the entity instance referenced by field _documentStorage</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnDocumentStoragePropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		private void DesetupSyncDocumentType_(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _documentType_, new PropertyChangedEventHandler( OnDocumentType_PropertyChanged ), "DocumentType_", Relations.DocumentTypeEntityUsingAutoFocusDocumentTypeId, true, signalRelatedEntity, "Batch_", resetFKFields, new int[] { (int)BatchFieldIndex.AutoFocusDocumentTypeId } );
			_documentType_ = null;
		}
		
		/// <summary> setups the sync logic for member _documentType_</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDocumentType_(IEntity2 relatedEntity)
		{
			if(_documentType_ != relatedEntity)
			{
				DesetupSyncDocumentType_(true, true);
				_documentType_ = (DocumentTypeEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _documentType_, new PropertyChangedEventHandler( OnDocumentType_PropertyChanged ), "DocumentType_", Relations.DocumentTypeEntityUsingAutoFocusDocumentTypeId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler registered to listen for events thrown by the entity instance referenced by field _documentType_</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnDocumentType_PropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		private void DesetupSyncDocumentType(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _documentType, new PropertyChangedEventHandler( OnDocumentTypePropertyChanged ), "DocumentType", Relations.DocumentTypeEntityUsingDocumentTypeId, true, signalRelatedEntity, "Batch", resetFKFields, new int[] { (int)BatchFieldIndex.DocumentTypeId } );
			_documentType = null;
		}
		
		/// <summary> setups the sync logic for member _documentType</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDocumentType(IEntity2 relatedEntity)
		{
			if(_documentType != relatedEntity)
			{
				DesetupSyncDocumentType(true, true);
				_documentType = (DocumentTypeEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _documentType, new PropertyChangedEventHandler( OnDocumentTypePropertyChanged ), "DocumentType", Relations.DocumentTypeEntityUsingDocumentTypeId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler registered to listen for events thrown by the entity instance referenced by field _documentType</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnDocumentTypePropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		private void DesetupSyncLibrary(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", Relations.LibraryEntityUsingLibraryId, true, signalRelatedEntity, "Batch", resetFKFields, new int[] { (int)BatchFieldIndex.LibraryId } );
			_library = null;
		}
		
		/// <summary> setups the sync logic for member _library</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLibrary(IEntity2 relatedEntity)
		{
			if(_library != relatedEntity)
			{
				DesetupSyncLibrary(true, true);
				_library = (LibraryEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", Relations.LibraryEntityUsingLibraryId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler registered to listen for events thrown by the entity instance referenced by field _library</summary>
		/// <param name="sender">Sender of the event</param>
		/// <param name="e">Event arguments</param>
		private void OnLibraryPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

#endregion

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BatchEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_batchList = null;
			_batchSecurityGroups = null;
			_batchSecurityCollectionViaBatchSecurityGroups = null;
			_groupsCollectionViaBatchSecurityGroups = null;
			_libraryCollectionViaBatchSecurityGroups = null;
			_usersCollectionViaBatchList = null;
			_usersCollectionViaBatchList_ = null;
			_documentFields_ = null;
			_documentFields = null;
			_documentFormat = null;
			_documentStorage = null;
			_documentType_ = null;
			_documentType = null;
			_library = null;
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static BatchRelations Relations
		{
			get { return new BatchRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BatchList' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBatchList
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<BatchListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchListEntityFactory))),
					(IEntityRelation)GetRelationsForField("BatchList")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchListEntity, 0, null, null, null, null, "BatchList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BatchSecurityGroups' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBatchSecurityGroups
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<BatchSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityGroupsEntityFactory))),
					(IEntityRelation)GetRelationsForField("BatchSecurityGroups")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityGroupsEntity, 0, null, null, null, null, "BatchSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BatchSecurity' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBatchSecurityCollectionViaBatchSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.BatchSecurityGroupsEntityUsingBatchId;
				intermediateRelation.SetAliases(string.Empty, "BatchSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<BatchSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityEntityFactory))), intermediateRelation,
					(int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityEntity, 0, null, null, GetRelationsForField("BatchSecurityCollectionViaBatchSecurityGroups"), null, "BatchSecurityCollectionViaBatchSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Groups' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGroupsCollectionViaBatchSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.BatchSecurityGroupsEntityUsingBatchId;
				intermediateRelation.SetAliases(string.Empty, "BatchSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))), intermediateRelation,
					(int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.GroupsEntity, 0, null, null, GetRelationsForField("GroupsCollectionViaBatchSecurityGroups"), null, "GroupsCollectionViaBatchSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Library' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaBatchSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.BatchSecurityGroupsEntityUsingBatchId;
				intermediateRelation.SetAliases(string.Empty, "BatchSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))), intermediateRelation,
					(int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaBatchSecurityGroups"), null, "LibraryCollectionViaBatchSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Users' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathUsersCollectionViaBatchList
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.BatchListEntityUsingBatchId;
				intermediateRelation.SetAliases(string.Empty, "BatchList_");
				return new PrefetchPathElement2(new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))), intermediateRelation,
					(int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.UsersEntity, 0, null, null, GetRelationsForField("UsersCollectionViaBatchList"), null, "UsersCollectionViaBatchList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Users' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathUsersCollectionViaBatchList_
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.BatchListEntityUsingBatchId;
				intermediateRelation.SetAliases(string.Empty, "BatchList_");
				return new PrefetchPathElement2(new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))), intermediateRelation,
					(int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.UsersEntity, 0, null, null, GetRelationsForField("UsersCollectionViaBatchList_"), null, "UsersCollectionViaBatchList_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DocumentFields' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentFields_
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))),
					(IEntityRelation)GetRelationsForField("DocumentFields_")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, null, null, "DocumentFields_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DocumentFields' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentFields
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))),
					(IEntityRelation)GetRelationsForField("DocumentFields")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, null, null, "DocumentFields", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DocumentFormat' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentFormat
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFormatEntityFactory))),
					(IEntityRelation)GetRelationsForField("DocumentFormat")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, 0, null, null, null, null, "DocumentFormat", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DocumentStorage' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentStorage
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))),
					(IEntityRelation)GetRelationsForField("DocumentStorage")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, 0, null, null, null, null, "DocumentStorage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DocumentType' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentType_
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))),
					(IEntityRelation)GetRelationsForField("DocumentType_")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, null, null, "DocumentType_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DocumentType' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentType
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))),
					(IEntityRelation)GetRelationsForField("DocumentType")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, null, null, "DocumentType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Library' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLibrary
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))),
					(IEntityRelation)GetRelationsForField("Library")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, null, null, "Library", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The BatchId property of the Entity Batch</summary>
		public virtual System.Int32 BatchId
		{
			get { return (System.Int32)GetValue((int)BatchFieldIndex.BatchId, true); }
			set	{ SetValue((int)BatchFieldIndex.BatchId, value); }
		}

		/// <summary> The LibraryId property of the Entity Batch</summary>
		public virtual System.Int32 LibraryId
		{
			get { return (System.Int32)GetValue((int)BatchFieldIndex.LibraryId, true); }
			set	{ SetValue((int)BatchFieldIndex.LibraryId, value); }
		}

		/// <summary> The Name property of the Entity Batch</summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)BatchFieldIndex.Name, true); }
			set	{ SetValue((int)BatchFieldIndex.Name, value); }
		}

		/// <summary> The Description property of the Entity Batch</summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)BatchFieldIndex.Description, true); }
			set	{ SetValue((int)BatchFieldIndex.Description, value); }
		}

		/// <summary> The DocumentFormatId property of the Entity Batch</summary>
		public virtual System.Int32 DocumentFormatId
		{
			get { return (System.Int32)GetValue((int)BatchFieldIndex.DocumentFormatId, true); }
			set	{ SetValue((int)BatchFieldIndex.DocumentFormatId, value); }
		}

		/// <summary> The DocumentStorageId property of the Entity Batch</summary>
		public virtual System.Int32 DocumentStorageId
		{
			get { return (System.Int32)GetValue((int)BatchFieldIndex.DocumentStorageId, true); }
			set	{ SetValue((int)BatchFieldIndex.DocumentStorageId, value); }
		}

		/// <summary> The BarcodeSeparator property of the Entity Batch</summary>
		public virtual System.Boolean BarcodeSeparator
		{
			get { return (System.Boolean)GetValue((int)BatchFieldIndex.BarcodeSeparator, true); }
			set	{ SetValue((int)BatchFieldIndex.BarcodeSeparator, value); }
		}

		/// <summary> The BarcodeIndexing property of the Entity Batch</summary>
		public virtual System.Boolean BarcodeIndexing
		{
			get { return (System.Boolean)GetValue((int)BatchFieldIndex.BarcodeIndexing, true); }
			set	{ SetValue((int)BatchFieldIndex.BarcodeIndexing, value); }
		}

		/// <summary> The DocumentTypeId property of the Entity Batch</summary>
		public virtual Nullable<System.Int32> DocumentTypeId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BatchFieldIndex.DocumentTypeId, false); }
			set	{ SetValue((int)BatchFieldIndex.DocumentTypeId, value); }
		}

		/// <summary> The DocumentFieldsId property of the Entity Batch</summary>
		public virtual Nullable<System.Int32> DocumentFieldsId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BatchFieldIndex.DocumentFieldsId, false); }
			set	{ SetValue((int)BatchFieldIndex.DocumentFieldsId, value); }
		}

		/// <summary> The AutomaticNumbering property of the Entity Batch</summary>
		public virtual System.Boolean AutomaticNumbering
		{
			get { return (System.Boolean)GetValue((int)BatchFieldIndex.AutomaticNumbering, true); }
			set	{ SetValue((int)BatchFieldIndex.AutomaticNumbering, value); }
		}

		/// <summary> The AutomaticDateTime property of the Entity Batch</summary>
		public virtual System.Boolean AutomaticDateTime
		{
			get { return (System.Boolean)GetValue((int)BatchFieldIndex.AutomaticDateTime, true); }
			set	{ SetValue((int)BatchFieldIndex.AutomaticDateTime, value); }
		}

		/// <summary> The Number property of the Entity Batch</summary>
		public virtual System.Int32 Number
		{
			get { return (System.Int32)GetValue((int)BatchFieldIndex.Number, true); }
			set	{ SetValue((int)BatchFieldIndex.Number, value); }
		}

		/// <summary> The AutoFocusDocumentTypeId property of the Entity Batch</summary>
		public virtual Nullable<System.Int32> AutoFocusDocumentTypeId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BatchFieldIndex.AutoFocusDocumentTypeId, false); }
			set	{ SetValue((int)BatchFieldIndex.AutoFocusDocumentTypeId, value); }
		}

		/// <summary> The AutoFocusDocumentFieldsId property of the Entity Batch</summary>
		public virtual Nullable<System.Int32> AutoFocusDocumentFieldsId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BatchFieldIndex.AutoFocusDocumentFieldsId, false); }
			set	{ SetValue((int)BatchFieldIndex.AutoFocusDocumentFieldsId, value); }
		}

		/// <summary> The UseScript property of the Entity Batch</summary>
		public virtual System.Boolean UseScript
		{
			get { return (System.Boolean)GetValue((int)BatchFieldIndex.UseScript, true); }
			set	{ SetValue((int)BatchFieldIndex.UseScript, value); }
		}

		/// <summary> The ScriptLanguage property of the Entity Batch</summary>
		public virtual System.String ScriptLanguage
		{
			get { return (System.String)GetValue((int)BatchFieldIndex.ScriptLanguage, true); }
			set	{ SetValue((int)BatchFieldIndex.ScriptLanguage, value); }
		}

		/// <summary> The Script property of the Entity Batch</summary>
		public virtual System.String Script
		{
			get { return (System.String)GetValue((int)BatchFieldIndex.Script, true); }
			set	{ SetValue((int)BatchFieldIndex.Script, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BatchListEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BatchListEntity))]
		public virtual EntityCollection<BatchListEntity> BatchList
		{
			get
			{
				if(_batchList==null)
				{
					_batchList = new EntityCollection<BatchListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchListEntityFactory)));
					_batchList.SetContainingEntityInfo(this, "Batch");
				}
				return _batchList;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BatchSecurityGroupsEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BatchSecurityGroupsEntity))]
		public virtual EntityCollection<BatchSecurityGroupsEntity> BatchSecurityGroups
		{
			get
			{
				if(_batchSecurityGroups==null)
				{
					_batchSecurityGroups = new EntityCollection<BatchSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityGroupsEntityFactory)));
					_batchSecurityGroups.SetContainingEntityInfo(this, "Batch");
				}
				return _batchSecurityGroups;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'BatchSecurityEntity' which are related to this entity via a relation of type 'm:n'.</summary>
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

		/// <summary> Gets the EntityCollection with the related entities of type 'GroupsEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GroupsEntity))]
		public virtual EntityCollection<GroupsEntity> GroupsCollectionViaBatchSecurityGroups
		{
			get
			{
				if(_groupsCollectionViaBatchSecurityGroups==null)
				{
					_groupsCollectionViaBatchSecurityGroups = new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory)));
					_groupsCollectionViaBatchSecurityGroups.IsReadOnly=true;
				}
				return _groupsCollectionViaBatchSecurityGroups;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LibraryEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual EntityCollection<LibraryEntity> LibraryCollectionViaBatchSecurityGroups
		{
			get
			{
				if(_libraryCollectionViaBatchSecurityGroups==null)
				{
					_libraryCollectionViaBatchSecurityGroups = new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory)));
					_libraryCollectionViaBatchSecurityGroups.IsReadOnly=true;
				}
				return _libraryCollectionViaBatchSecurityGroups;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'UsersEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(UsersEntity))]
		public virtual EntityCollection<UsersEntity> UsersCollectionViaBatchList
		{
			get
			{
				if(_usersCollectionViaBatchList==null)
				{
					_usersCollectionViaBatchList = new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory)));
					_usersCollectionViaBatchList.IsReadOnly=true;
				}
				return _usersCollectionViaBatchList;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'UsersEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(UsersEntity))]
		public virtual EntityCollection<UsersEntity> UsersCollectionViaBatchList_
		{
			get
			{
				if(_usersCollectionViaBatchList_==null)
				{
					_usersCollectionViaBatchList_ = new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory)));
					_usersCollectionViaBatchList_.IsReadOnly=true;
				}
				return _usersCollectionViaBatchList_;
			}
		}

		/// <summary> Gets / sets related entity of type 'DocumentFieldsEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DocumentFieldsEntity DocumentFields_
		{
			get { return _documentFields_; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncDocumentFields_(value);
				}
				else
				{
					if(value==null)
					{
						if(_documentFields_ != null)
						{
							_documentFields_.UnsetRelatedEntity(this, "Batch_");
						}
					}
					else
					{
						if(_documentFields_!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Batch_");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DocumentFieldsEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DocumentFieldsEntity DocumentFields
		{
			get { return _documentFields; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncDocumentFields(value);
				}
				else
				{
					if(value==null)
					{
						if(_documentFields != null)
						{
							_documentFields.UnsetRelatedEntity(this, "Batch");
						}
					}
					else
					{
						if(_documentFields!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Batch");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DocumentFormatEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DocumentFormatEntity DocumentFormat
		{
			get { return _documentFormat; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncDocumentFormat(value);
				}
				else
				{
					if(value==null)
					{
						if(_documentFormat != null)
						{
							_documentFormat.UnsetRelatedEntity(this, "Batch");
						}
					}
					else
					{
						if(_documentFormat!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Batch");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DocumentStorageEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DocumentStorageEntity DocumentStorage
		{
			get { return _documentStorage; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncDocumentStorage(value);
				}
				else
				{
					if(value==null)
					{
						if(_documentStorage != null)
						{
							_documentStorage.UnsetRelatedEntity(this, "Batch");
						}
					}
					else
					{
						if(_documentStorage!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Batch");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DocumentTypeEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DocumentTypeEntity DocumentType_
		{
			get { return _documentType_; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncDocumentType_(value);
				}
				else
				{
					if(value==null)
					{
						if(_documentType_ != null)
						{
							_documentType_.UnsetRelatedEntity(this, "Batch_");
						}
					}
					else
					{
						if(_documentType_!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Batch_");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DocumentTypeEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DocumentTypeEntity DocumentType
		{
			get { return _documentType; }
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncDocumentType(value);
				}
				else
				{
					if(value==null)
					{
						if(_documentType != null)
						{
							_documentType.UnsetRelatedEntity(this, "Batch");
						}
					}
					else
					{
						if(_documentType!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Batch");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LibraryEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual LibraryEntity Library
		{
			get { return _library; }
			set
			{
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
							_library.UnsetRelatedEntity(this, "Batch");
						}
					}
					else
					{
						if(_library!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "Batch");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the VeldeVo.ImageWarehouse.DataLayer.EntityType enum value for this entity.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity; }
		}

		#endregion
	}
}
