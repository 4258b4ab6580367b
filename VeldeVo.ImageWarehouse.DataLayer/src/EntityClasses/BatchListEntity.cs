using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BatchList'.<br/><br/></summary>
	[Serializable]
	public class BatchListEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		private BatchEntity _batch;
		private UsersEntity _users_;
		private UsersEntity _users;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static BatchListEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public BatchListEntity():base("BatchListEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		/// <param name="fields">Fields object to set as the Fields property.</param>
		public BatchListEntity(IEntityFields2 fields):base("BatchListEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this BatchListEntity</param>
		public BatchListEntity(IValidator validator):base("BatchListEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="batchListId">PK value for BatchList which data should be fetched into this BatchList object</param>
		public BatchListEntity(System.Int32 batchListId):base("BatchListEntity")
		{
			InitClassEmpty(null, CreateFields());
			this.BatchListId = batchListId;
		}

		/// <summary>CTor</summary>
		/// <param name="batchListId">PK value for BatchList which data should be fetched into this BatchList object</param>
		/// <param name="validator">The custom validator object for this BatchListEntity</param>
		public BatchListEntity(System.Int32 batchListId, IValidator validator):base("BatchListEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.BatchListId = batchListId;
		}
		/// <summary>Private CTor for deserialization</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected BatchListEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if (SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_batch = (BatchEntity)info.GetValue("_batch", typeof(BatchEntity));
				if(_batch!=null)
				{
					_batch.AfterSave+= new EventHandler(OnEntityAfterSave);
				}
				_users_ = (UsersEntity)info.GetValue("_users_", typeof(UsersEntity));
				if(_users_!=null)
				{
					_users_.AfterSave+= new EventHandler(OnEntityAfterSave);
				}
				_users = (UsersEntity)info.GetValue("_users", typeof(UsersEntity));
				if(_users!=null)
				{
					_users.AfterSave+= new EventHandler(OnEntityAfterSave);
				}
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		
		/// <summary>Performs the desync setup when a FK field changed.</summary>
		/// <param name="fieldIndex">Index of the field which was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			switch((BatchListFieldIndex)fieldIndex)
			{
				case BatchListFieldIndex.BatchId:
					DesetupSyncBatch(true, false);
					break;
				case BatchListFieldIndex.UsersId:
					DesetupSyncUsers(true, false);
					break;
				case BatchListFieldIndex.IndexedUsersId:
					DesetupSyncUsers_(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Returns the InheritanceInfoProvider instance for this entity class or a subclass for this entity class.</summary>
		/// <returns>the InheritanceInfoProvider instance for this entity class or a subclass for this entity class</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	
		/// <summary>Sets the related entity property to the entity specified. If the property name specified is recognized as a valid entity property which represents a related entity, it will set it.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by MemberEntitySet instances</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Batch":
					this.Batch = (BatchEntity)entity;
					break;
				case "Users_":
					this.Users_ = (UsersEntity)entity;
					break;
				case "Users":
					this.Users = (UsersEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Gets the relations collection for the field with the fieldname specified. If no relation is found for the field, an empty relationcollection is returned. A relation is found for a field if a fieldname is used which is a fieldname used in a foreign key relation or a primary key relation which is mapped onto that field in our schema definition.</summary>
		/// <param name="fieldName">Name of the field which is mapped onto a relation.</param>
		/// <returns>RelationCollection with relations for the field specified, and if the field isn't mapped onto a relation, an empty collection.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations collection for the field with the fieldname specified. If no relation is found for the field, an empty relationcollection is returned. A relation is found for a field if a fieldname is used which is a fieldname used in a foreign key relation or a primary key relation which is mapped onto that field in our schema definition.</summary>
		/// <param name="fieldName">Name of the field which is mapped onto a relation.</param>
		/// <returns>RelationCollection with relations for the field specified, and if the field isn't mapped onto a relation, an empty collection.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Batch":
					toReturn.Add(Relations.BatchEntityUsingBatchId);
					break;
				case "Users_":
					toReturn.Add(Relations.UsersEntityUsingIndexedUsersId);
					break;
				case "Users":
					toReturn.Add(Relations.UsersEntityUsingUsersId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Check for one way relation availability, specialized in / overriden by subclasses which know exactly which one way relations they have. </summary>
		/// <param name="propertyName">name of property to check for one way related entities.</param>
		/// <returns> If this property name specifies one way entities, it will return true, otherwise false.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations=0;
			switch(propertyName)
			{
				case null :
					return (numberOfOneWayRelations>0) || base.CheckOneWayRelations(null);
			}
			return base.CheckOneWayRelations(propertyName);
		}
		
		/// <summary>Sets the related entity with for the relationname specified. There are no guard clauses in this method protecting against invalid associated entity sets, which will throw an Exception when an invalid entity is set.</summary>
		/// <param name="relatedEntity">the entity set as the related entity of this entity.</param>
		/// <param name="fieldName">Name of the related entity property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Batch":
					this.SetupSyncBatch(relatedEntity);
					break;
				case "Users_":
					this.SetupSyncUsers_(relatedEntity);
					break;
				case "Users":
					this.SetupSyncUsers(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity with for the relationname specified.</summary>
		/// <param name="relatedEntity">the entity to unset</param>
		/// <param name="fieldName">Name of the related entity property</param>
		/// <param name="signalRelatedEntityManyToOne">When set, then the entity specified will have it's relation signalled.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Batch":
					DesetupSyncBatch(false, true);
					break;
				case "Users_":
					DesetupSyncUsers_(false, true);
					break;
				case "Users":
					DesetupSyncUsers(false, true);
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

		/// <summary>Gets a list of all entities this entity depends on (entities referenced by an FK of this entity).</summary>
		/// <returns>List with all entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_batch!=null)
			{
				toReturn.Add(_batch);
			}
			if(_users_!=null)
			{
				toReturn.Add(_users_);
			}
			if(_users!=null)
			{
				toReturn.Add(_users);
			}
			return toReturn;
		}
		/// <summary> Gets all directly related Entities of type 'BatchListEntity'. These are Entities which directly reference this Entity by the means of a
		/// RelationType which isn't RelationType.Recursive (so excluding a self-reference)</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}
		
		/// <summary>Adds the data of this entity to the serialization info.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization!= SerializationOptimization.Fast)
			{
				info.AddValue("_batch", (!this.MarkedForDeletion?_batch:null));
				info.AddValue("_users_", (!this.MarkedForDeletion?_users_:null));
				info.AddValue("_users", (!this.MarkedForDeletion?_users:null));
			}
			base.GetObjectData(info, context);
		}
		
		/// <summary>Determines whether the current field on the specified index is null (not set, while no value is available) </summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if field value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(BatchListFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the current field on the specified index is null, it checks also for fields which have a dbvalue which is null</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if field value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(BatchListFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		public override List<IEntityRelation> GetAllRelations()
		{
			return new BatchListRelations().GetAllRelations();
		}
		/// <summary>Gets the IRelationPredicateBucket object for the relation which represents the relation to the entity 'Batch'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchFields.BatchId, null, ComparisonOperator.Equal, this.BatchId));
			return bucket;
		}

		/// <summary>Gets the IRelationPredicateBucket object for the relation which represents the relation to the entity 'Users_'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoUsers_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(UsersFields.UsersId, null, ComparisonOperator.Equal, this.IndexedUsersId));
			return bucket;
		}

		/// <summary>Gets the IRelationPredicateBucket object for the relation which represents the relation to the entity 'Users'</summary>
		public virtual IRelationPredicateBucket GetRelationInfoUsers()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(UsersFields.UsersId, null, ComparisonOperator.Equal, this.UsersId));
			return bucket;
		}


		/// <summary>Creates the fields collection for this entity. Used during construction of the entity for framework purposes.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.BatchListEntity);
		}

		/// <summary>Creates the ITypeDefaultValue instance used to provide client-requested default values for newly created entities.</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this entity type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(BatchListEntityFactory));
		}

#if !CF
		/// <summary>Adds the member collections which are Queued to the collectionsQueue specified.</summary>
		/// <remarks>Deep Clone support. Add all member collections to the collectionsQueue so they get cloned as well.</remarks>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
#endif
#if !CF
		/// <summary>Gets from the collectionsQueue the member collections which are Queued to the collectionsQueue specified.</summary>
		/// <remarks>Deep Clone support. Get all member collections which were queued.</remarks>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
#endif
#if !CF
		/// <summary>Determines whether the entity has populated member collections.</summary>
		/// <remarks>Deep Clone support.</remarks>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
#endif
#if !CF
		/// <summary>Creates the new member entity collections and marks them for queueing</summary>
		/// <remarks>Deep Clone support.</remarks>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
#endif
#if !CF
		/// <summary>Gets all directly related entities which are currently present in this entity's member variables</summary>
		/// <remarks>Deep Clone support.</remarks>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("Batch", _batch);
			toReturn.Add("Users_", _users_);
			toReturn.Add("Users", _users);
			return toReturn;
		}
#endif

		/// <summary>Adds the internals to the context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_batch!=null)
			{
				_batch.ActiveContext = base.ActiveContext;
			}
			if(_users_!=null)
			{
				_users_.ActiveContext = base.ActiveContext;
			}
			if(_users!=null)
			{
				_users.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_batch = null;
			_users_ = null;
			_users = null;

			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BatchListId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BatchId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EntryDate", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UsersId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Filename", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IndexedUsersId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Pages", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Uploaded", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("IndexException", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _batch</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncBatch(bool signalRelatedEntity, bool resetFKFields)
		{
					base.PerformDesetupSyncRelatedEntity( _batch, new PropertyChangedEventHandler( OnBatchPropertyChanged ), "Batch", Relations.BatchEntityUsingBatchId, true, signalRelatedEntity, "BatchList", resetFKFields, new int[] { (int)BatchListFieldIndex.BatchId } );
					_batch = null;
		}
		
		/// <summary>setups the sync logic for member _batch</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncBatch(IEntity2 relatedEntity)
		{
			if(_batch!=relatedEntity)
			{		
				DesetupSyncBatch(true, true);
				_batch = (BatchEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _batch, new PropertyChangedEventHandler( OnBatchPropertyChanged ), "Batch", Relations.BatchEntityUsingBatchId, true, new string[] {  } );
			}
		}

		/// <summary> Event handler for signalling BatchListEntity for changes to the property _batch.</summary>
		private void OnBatchPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _users_</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncUsers_(bool signalRelatedEntity, bool resetFKFields)
		{
					base.PerformDesetupSyncRelatedEntity( _users_, new PropertyChangedEventHandler( OnUsers_PropertyChanged ), "Users_", Relations.UsersEntityUsingIndexedUsersId, true, signalRelatedEntity, "BatchList_", resetFKFields, new int[] { (int)BatchListFieldIndex.IndexedUsersId } );
					_users_ = null;
		}
		
		/// <summary>setups the sync logic for member _users_</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncUsers_(IEntity2 relatedEntity)
		{
			if(_users_!=relatedEntity)
			{		
				DesetupSyncUsers_(true, true);
				_users_ = (UsersEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _users_, new PropertyChangedEventHandler( OnUsers_PropertyChanged ), "Users_", Relations.UsersEntityUsingIndexedUsersId, true, new string[] {  } );
			}
		}

		/// <summary> Event handler for signalling BatchListEntity for changes to the property _users_.</summary>
		private void OnUsers_PropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _users</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncUsers(bool signalRelatedEntity, bool resetFKFields)
		{
					base.PerformDesetupSyncRelatedEntity( _users, new PropertyChangedEventHandler( OnUsersPropertyChanged ), "Users", Relations.UsersEntityUsingUsersId, true, signalRelatedEntity, "BatchList", resetFKFields, new int[] { (int)BatchListFieldIndex.UsersId } );
					_users = null;
		}
		
		/// <summary>setups the sync logic for member _users</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityName</param>
		private void SetupSyncUsers(IEntity2 relatedEntity)
		{
			if(_users!=relatedEntity)
			{		
				DesetupSyncUsers(true, true);
				_users = (UsersEntity)relatedEntity;
				base.PerformSetupSyncRelatedEntity( _users, new PropertyChangedEventHandler( OnUsersPropertyChanged ), "Users", Relations.UsersEntityUsingUsersId, true, new string[] {  } );
			}
		}

		/// <summary> Event handler for signalling BatchListEntity for changes to the property _users.</summary>
		private void OnUsersPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the EntityClass with empty data.</summary>
		/// <param name="validator">The validator object for this EntityClass.</param>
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

		/// <summary>Returns an instance of the Relations factory class.</summary>
		public static VeldeVo.ImageWarehouse.DataLayer.RelationClasses.BatchListRelations Relations
		{
			get	{ return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.BatchListRelations(); }
		}
		
		/// <summary>Returns a hashtable of custom properties for this entity instance. The Key of the HashTable is the name of the entity composed with the .PropertyName. The value is the value of the custom property. This method will only return custom properties for the current type (so not for any subtype)!</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Returns prefetch path elements for the entity BatchListEntity which will result in prefetching
		/// the related entities, but only the nested ones contained in the entities in the path, not the entity itself.
		/// When a different CacheStrategy Fetch method is used. </summary>
		public static IPrefetchPathElement2 PrefetchPathBatch
		{
			get {	return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory)))
				, (IEntityRelation)GetRelationsForField("Batch")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchListEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, null, null, "Batch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary> Returns prefetch path elements for the entity BatchListEntity which will result in prefetching
		/// the related entities, but only the nested ones contained in the entities in the path, not the entity itself.
		/// When a different CacheStrategy Fetch method is used. </summary>
		public static IPrefetchPathElement2 PrefetchPathUsers_
		{
			get {	return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory)))
				, (IEntityRelation)GetRelationsForField("Users_")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchListEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.UsersEntity, 0, null, null, null, null, "Users_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary> Returns prefetch path elements for the entity BatchListEntity which will result in prefetching
		/// the related entities, but only the nested ones contained in the entities in the path, not the entity itself.
		/// When a different CacheStrategy Fetch method is used. </summary>
		public static IPrefetchPathElement2 PrefetchPathUsers
		{
			get {	return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory)))
				, (IEntityRelation)GetRelationsForField("Users")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchListEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.UsersEntity, 0, null, null, null, null, "Users", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>Initial value of this property is the _customProperties hashtable. This property is
		/// placed here to make it possible to override this property (CustomPropertiesOfType) by auto generated subclasses in an inheritance hierarchy, so it returns
		/// really the correct CustomProperties.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return BatchListEntity.CustomProperties; }
		}
		
		/// <summary>Returns a hashtable of hashtables which contains per entityfieldname (which should be used in filters/sorts, as they are the actual database table's fieldname mappings) the custom properties.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>Initial value of this property is the _fieldsCustomProperties hashtable. This property is
		/// placed here to make it possible to override this property (FieldsCustomPropertiesOfType) by auto generated subclasses in an inheritance hierarchy, so it returns
		/// really the correct CustomProperties.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return  BatchListEntity.FieldsCustomProperties; }
		}


		/// <summary>Returns or sets the value of the BatchListId property. <br/><br/>PK field.</summary>
		/// <remarks>Model based property</remarks>
		public virtual System.Int32 BatchListId
		{
			get { return (System.Int32)GetValue((int)BatchListFieldIndex.BatchListId, true); }
			set	{ SetValue((int)BatchListFieldIndex.BatchListId, value);}
		}

		/// <summary>Returns or sets the value of the BatchId property. </summary>
		/// <remarks>Model based property</remarks>
		public virtual System.Int32 BatchId
		{
			get { return (System.Int32)GetValue((int)BatchListFieldIndex.BatchId, true); }
			set	{ SetValue((int)BatchListFieldIndex.BatchId, value);}
		}

		/// <summary>Returns or sets the value of the EntryDate property. </summary>
		/// <remarks>Model based property</remarks>
		public virtual System.DateTime EntryDate
		{
			get { return (System.DateTime)GetValue((int)BatchListFieldIndex.EntryDate, true); }
			set	{ SetValue((int)BatchListFieldIndex.EntryDate, value);}
		}

		/// <summary>Returns or sets the value of the UsersId property. </summary>
		/// <remarks>Model based property</remarks>
		public virtual System.Int32 UsersId
		{
			get { return (System.Int32)GetValue((int)BatchListFieldIndex.UsersId, true); }
			set	{ SetValue((int)BatchListFieldIndex.UsersId, value);}
		}

		/// <summary>Returns or sets the value of the Filename property. </summary>
		/// <remarks>Model based property</remarks>
		public virtual System.String Filename
		{
			get { return (System.String)GetValue((int)BatchListFieldIndex.Filename, true); }
			set	{ SetValue((int)BatchListFieldIndex.Filename, value);}
		}

		/// <summary>Returns or sets the value of the IndexedUsersId property. </summary>
		/// <remarks>Model based property</remarks>
		public virtual Nullable<System.Int32> IndexedUsersId
		{
			get { return (Nullable<System.Int32>)GetValue((int)BatchListFieldIndex.IndexedUsersId, false); }
			set	{ SetValue((int)BatchListFieldIndex.IndexedUsersId, value);}
		}

		/// <summary>Returns or sets the value of the Pages property. </summary>
		/// <remarks>Model based property</remarks>
		public virtual System.Int32 Pages
		{
			get { return (System.Int32)GetValue((int)BatchListFieldIndex.Pages, true); }
			set	{ SetValue((int)BatchListFieldIndex.Pages, value);}
		}

		/// <summary>Returns or sets the value of the Uploaded property. </summary>
		/// <remarks>Model based property</remarks>
		public virtual System.Boolean Uploaded
		{
			get { return (System.Boolean)GetValue((int)BatchListFieldIndex.Uploaded, true); }
			set	{ SetValue((int)BatchListFieldIndex.Uploaded, value);}
		}

		/// <summary>Returns or sets the value of the IndexException property. </summary>
		/// <remarks>Model based property</remarks>
		public virtual System.String IndexException
		{
			get { return (System.String)GetValue((int)BatchListFieldIndex.IndexException, true); }
			set	{ SetValue((int)BatchListFieldIndex.IndexException, value);}
		}

		/// <summary>Gets / sets related entity of type 'BatchEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual BatchEntity Batch
		{
			get	{ return _batch; }
			set { if(this.IsDeserializing) { this.SetupSyncBatch(value); } else {
				if(value==null)
				{
					if(_batch != null)
					{
						_batch.UnsetRelatedEntity(this, "BatchList");
					}
				}
				else
				{
					if(_batch!=value)
					{
						((IEntity2)value).SetRelatedEntity(this, "BatchList");
					}
				}
				}}
		}
		/// <summary>Gets / sets related entity of type 'UsersEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual UsersEntity Users_
		{
			get	{ return _users_; }
			set { if(this.IsDeserializing) { this.SetupSyncUsers_(value); } else {
				if(value==null)
				{
					if(_users_ != null)
					{
						_users_.UnsetRelatedEntity(this, "BatchList_");
					}
				}
				else
				{
					if(_users_!=value)
					{
						((IEntity2)value).SetRelatedEntity(this, "BatchList_");
					}
				}
				}}
		}
		/// <summary>Gets / sets related entity of type 'UsersEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual UsersEntity Users
		{
			get	{ return _users; }
			set { if(this.IsDeserializing) { this.SetupSyncUsers(value); } else {
				if(value==null)
				{
					if(_users != null)
					{
						_users.UnsetRelatedEntity(this, "BatchList");
					}
				}
				else
				{
					if(_users!=value)
					{
						((IEntity2)value).SetRelatedEntity(this, "BatchList");
					}
				}
				}}
		}

		/// <summary>Returns the inheritance hierarchy type of this entity.</summary>
		/// <remarks>Used by dataaccessadapter to be able to refetch subtype entities on refetch entity calls</remarks>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if the Entity this current object represents is a subype, false otherwise.</summary>
		/// <remarks>Used by InheritanceWalker, which can't use the virtual method LLBLGenProIsInHierarchyOfType as it walks a collection of all
		/// subtype-capable objects of a same type.</remarks>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the value of the LLBLGenPro entity type. </summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchListEntity; }
		}

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Batch</summary>
			public static readonly string Batch = "Batch";
			/// <summary>Member name Users_</summary>
			public static readonly string Users_ = "Users_";
			/// <summary>Member name Users</summary>
			public static readonly string Users = "Users";
		}

		#region Included Code

		#endregion
	}
}
