namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses {
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Xml.Serialization;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;
	using System.Security.Permissions;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using SD.LLBLGen.Pro.LinqSupportClasses;
	using System.Linq;
	using System.Runtime.CompilerServices;
	using VeldeVo.ImageWarehouse.DataLayer;
	using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
	using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
	using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'StorageType'.<br/><br/></summary>
	[Serializable]
	public class StorageTypeEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		/// <summary>
		/// Each relation has a pair of members. Names ending in '_' follow
		/// DocumentStorage.UploadStorageTypeId, and names without it follow
		/// DocumentStorage.DownloadStorageTypeId. Both pairs are the same types, so only the suffix
		/// tells upload from download.
		/// </summary>
		private EntityCollection<DocumentStorageEntity> _documentStorage_;
		private EntityCollection<DocumentStorageEntity> _documentStorage;
		private EntityCollection<LibraryEntity> _libraryCollectionViaDocumentStorage_;
		private EntityCollection<LibraryEntity> _libraryCollectionViaDocumentStorage;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name DocumentStorage_</summary>
			public static readonly string DocumentStorage_ = "DocumentStorage_";
			/// <summary>Member name DocumentStorage</summary>
			public static readonly string DocumentStorage = "DocumentStorage";
			/// <summary>Member name LibraryCollectionViaDocumentStorage_</summary>
			public static readonly string LibraryCollectionViaDocumentStorage_ = "LibraryCollectionViaDocumentStorage_";
			/// <summary>Member name LibraryCollectionViaDocumentStorage</summary>
			public static readonly string LibraryCollectionViaDocumentStorage = "LibraryCollectionViaDocumentStorage";
		}
		
		#region Class Constructors
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed. </summary>
		static StorageTypeEntity()
		{
			// This runs once per AppDomain, before the first instance is created, so
			// CustomProperties and FieldsCustomProperties are never null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="StorageTypeEntity"/> class.</summary>
		public StorageTypeEntity():base("StorageTypeEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="StorageTypeEntity"/> class and sets the members of the entity according to the fields passed in.</summary>
		/// <remarks>The entity will not be dirty after this constructor is called.</remarks>
		/// <param name="fields">Fields of this entity</param>
		public StorageTypeEntity(IEntityFields2 fields):base("StorageTypeEntity")
		{
			// The fields passed in are used as they are, and the entity is still marked new.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="StorageTypeEntity"/> class using the passed in validator.</summary>
		/// <param name="validator">The validator.</param>
		public StorageTypeEntity(IValidator validator):base("StorageTypeEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="StorageTypeEntity"/> class.</summary>
		/// <param name="storageTypeId">PK value for StorageType which data should be fetched into this StorageType object</param>
		public StorageTypeEntity(System.Int32 storageTypeId):base("StorageTypeEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after the fields exist. Nothing is fetched here: the entity stays
			// marked as new with only StorageTypeId assigned.
			this.StorageTypeId = storageTypeId;
		}

		/// <summary>Initializes a new instance of the <see cref="StorageTypeEntity"/> class.</summary>
		/// <param name="storageTypeId">PK value for StorageType which data should be fetched into this StorageType object</param>
		/// <param name="validator">The custom validator to use</param>
		public StorageTypeEntity(System.Int32 storageTypeId, IValidator validator):base("StorageTypeEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// The same as the key-only constructor, except that the validator is kept on the
			// entity.
			this.StorageTypeId = storageTypeId;
		}

		/// <summary>Protected constructor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected StorageTypeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// These four keys must match the names written in GetObjectData. Nothing is read
				// in Fast mode, so these fields keep their default null until something else
				// assigns them.
				_documentStorage_ = (EntityCollection<DocumentStorageEntity>)info.GetValue("_documentStorage_", typeof(EntityCollection<DocumentStorageEntity>));
				_documentStorage = (EntityCollection<DocumentStorageEntity>)info.GetValue("_documentStorage", typeof(EntityCollection<DocumentStorageEntity>));
				_libraryCollectionViaDocumentStorage_ = (EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaDocumentStorage_", typeof(EntityCollection<LibraryEntity>));
				_libraryCollectionViaDocumentStorage = (EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaDocumentStorage", typeof(EntityCollection<LibraryEntity>));

				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion

		/// <summary>Performs the desync setup when a field which is defined as a FK field has been changed.</summary>
		/// <param name="fieldIndex">Index of the field which value changed</param>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The entity holds no reference to a single related entity, so there is nothing to
			// reset beyond the base behaviour.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Returns the info provider instance of the inheritance hierarchy this entity instance is part of.</summary>
		/// <returns></returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">entity to set as a related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names are ignored without error. A wrong entity type for a known
			// name throws InvalidCastException from the cast.
			switch(propertyName)
			{
				case "DocumentStorage_":
					this.DocumentStorage_.Add((DocumentStorageEntity)entity);
					break;
				case "DocumentStorage":
					this.DocumentStorage.Add((DocumentStorageEntity)entity);
					break;
				case "LibraryCollectionViaDocumentStorage_":
					// The Library collections are kept read-only because they are reached through
					// DocumentStorage. The flag is lifted only for this one Add and then set back,
					// so this method is the only place shown that fills them.
					this.LibraryCollectionViaDocumentStorage_.IsReadOnly = false;
					this.LibraryCollectionViaDocumentStorage_.Add((LibraryEntity)entity);
					this.LibraryCollectionViaDocumentStorage_.IsReadOnly = true;
					break;
				case "LibraryCollectionViaDocumentStorage":
					this.LibraryCollectionViaDocumentStorage.IsReadOnly = false;
					this.LibraryCollectionViaDocumentStorage.Add((LibraryEntity)entity);
					this.LibraryCollectionViaDocumentStorage.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity, which represent a relationship with a field. Used by the DataAccessAdapter to automatically resolve relations.</summary>
		/// <returns></returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of the type passed which are related to this entity found in this entity. </summary>
		/// <param name="fieldName">Name of field to get the relations for.</param>
		/// <returns></returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name yields an empty collection rather than null. Callers that
			// index [0] must pass one of the four names handled below.
			RelationCollection relations = new RelationCollection();
			switch (fieldName)
			{
				case "DocumentStorage_":
					relations.Add(StorageTypeEntity.Relations.DocumentStorageEntityUsingUploadStorageTypeId);
					break;
				case "DocumentStorage":
					relations.Add(StorageTypeEntity.Relations.DocumentStorageEntityUsingDownloadStorageTypeId);
					break;
				case "LibraryCollectionViaDocumentStorage_":
					// The StorageType side is aliased "StorageTypeEntity__" and the
					// DocumentStorage side "DocumentStorage_".
					// GetRelationInfoLibraryCollectionViaDocumentStorage_ filters on
					// "StorageTypeEntity__", so renaming either alias here breaks that filter.
					relations.Add(StorageTypeEntity.Relations.DocumentStorageEntityUsingUploadStorageTypeId, "StorageTypeEntity__", "DocumentStorage_", JoinHint.None);
					relations.Add(DocumentStorageEntity.Relations.LibraryEntityUsingLibraryId, "DocumentStorage_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaDocumentStorage":
					// This uses the same aliases as the upload path even though it follows the
					// download foreign key. The filter in
					// GetRelationInfoLibraryCollectionViaDocumentStorage depends on
					// "StorageTypeEntity__".
					relations.Add(StorageTypeEntity.Relations.DocumentStorageEntityUsingDownloadStorageTypeId, "StorageTypeEntity__", "DocumentStorage_", JoinHint.None);
					relations.Add(DocumentStorageEntity.Relations.LibraryEntityUsingLibraryId, "DocumentStorage_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return relations;
		}
		
		/// <summary>Returns a value indicating whether the related entities of the property specified have to be checked through one-way relations.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberToCheck = 0;
			switch(propertyName)
			{
				default:
					numberToCheck = 0;
					break;
			}
			// No property adds a check of its own, so the answer always comes from the base class.
			return (numberToCheck > 0) || base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field according to which the relation is mapped.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the two 1:n members are handled here. The Library collections are not set
				// through this path, and unknown field names are ignored.
				case "DocumentStorage_":
					this.DocumentStorage_.Add((DocumentStorageEntity)relatedEntity);
					break;
				case "DocumentStorage":
					this.DocumentStorage.Add((DocumentStorageEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field according to which the relation is mapped.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// Removal is handled only for the 1:n members. The flag controls whether the
				// removed DocumentStorage entity is signalled in turn.
				case "DocumentStorage_":
					base.PerformRelatedEntityRemoval(this.DocumentStorage_, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DocumentStorage":
					base.PerformRelatedEntityRemoval(this.DocumentStorage, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities which depend on this entity (entities which reference this entity through an FK).</summary>
		/// <returns>List of all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity reports no related entities in either direction, so both lists are
			// always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity depends on (entities referenced by an FK of this entity).</summary>
		/// <returns>List with all entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all relations of this entity.</summary>
		/// <returns>List with found relations.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new StorageTypeRelations().GetAllRelations();
		}

		/// <summary>Gets a list of all member collections of type of entity type 'DocumentStorageEntity'. These are all collections which originate from a relation to that entity type.</summary>
		/// <returns></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the two 1:n collections are listed here. Going through the properties creates
			// them when they are null, so calling this makes HasPopulatedMemberEntityCollections
			// return true afterwards.
			toReturn.Add(DocumentStorage_);
			toReturn.Add(DocumentStorage);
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
				// An empty collection, or any collection on an entity marked for deletion, is
				// written as null. After deserialization the field is then null, and the property
				// getter creates a fresh empty collection on first access.
				info.AddValue("_documentStorage_", ((_documentStorage_!=null) && (_documentStorage_.Count > 0) && !this.MarkedForDeletion)?_documentStorage_:null);
				info.AddValue("_documentStorage", ((_documentStorage!=null) && (_documentStorage.Count > 0) && !this.MarkedForDeletion)?_documentStorage:null);
				info.AddValue("_libraryCollectionViaDocumentStorage_", ((_libraryCollectionViaDocumentStorage_!=null) && (_libraryCollectionViaDocumentStorage_.Count > 0) && !this.MarkedForDeletion)?_libraryCollectionViaDocumentStorage_:null);
				info.AddValue("_libraryCollectionViaDocumentStorage", ((_libraryCollectionViaDocumentStorage!=null) && (_libraryCollectionViaDocumentStorage.Count > 0) && !this.MarkedForDeletion)?_libraryCollectionViaDocumentStorage:null);
			}
			
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetObjectData(info, context);
		}

		/// <summary>Tests the original value of the field for DBNull.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's original value is DBNull</param>
		/// <returns>true if original field value is DBNull, false otherwise</returns>
		
		public bool TestOriginalFieldValueForNull(StorageTypeFieldIndex fieldIndex)
		{
			// This reads IsNull from the field object, while the current-value test below asks the
			// base class through CheckIfCurrentFieldValueIsNull.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current value of the field for DBNull.</summary>
		/// <param name="fieldIndex">Index of the field to test if it's current value is DBNull</param>
		/// <returns>true if current field value is DBNull, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(StorageTypeFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		#region Custom Relation type specific
		public virtual IRelationPredicateBucket GetRelationInfoDocumentStorage_()
		{
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// This filters DocumentStorage rows on the upload foreign key using the current
			// StorageTypeId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentStorageFields.UploadStorageTypeId, null, ComparisonOperator.Equal, this.StorageTypeId));
			return bucket;
		}
		
		public virtual IRelationPredicateBucket GetRelationInfoDocumentStorage()
		{
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			// This filters DocumentStorage rows on the download foreign key using the current
			// StorageTypeId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentStorageFields.DownloadStorageTypeId, null, ComparisonOperator.Equal, this.StorageTypeId));
			return bucket;
		}
		
		public virtual IRelationPredicateBucket GetRelationInfoLibraryCollectionViaDocumentStorage_()
		{
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LibraryCollectionViaDocumentStorage_"));
			// The alias must match the one given to the StorageType side in GetRelationsForField,
			// or the predicate will not bind to the joined relation.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(StorageTypeFields.StorageTypeId, null, ComparisonOperator.Equal, this.StorageTypeId, "StorageTypeEntity__"));
			return bucket;
		}
		
		public virtual IRelationPredicateBucket GetRelationInfoLibraryCollectionViaDocumentStorage()
		{
			RelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("LibraryCollectionViaDocumentStorage"));
			// The alias "StorageTypeEntity__" must stay equal to the one set in
			// GetRelationsForField for this member.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(StorageTypeFields.StorageTypeId, null, ComparisonOperator.Equal, this.StorageTypeId, "StorageTypeEntity__"));
			return bucket;
		}
		
		#endregion

		/// <summary> Creates a new instance of the EntityFields class.</summary>
		/// <returns>Created EntityFields object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.StorageTypeEntity);
		}

		/// <summary> Creates a new TypeDefaultValue instance which is capable of providing default values for type mismatches between INT/UINT and LONG/ULONG. </summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary> Creates a new instance of the factory related to this entity </summary>
		/// <returns>Created entity factory</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(StorageTypeEntityFactory));
		}

		/// <summary>Adds the member collections of this entity to the queue passed in.</summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order of the four enqueues must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the creation order in
			// CreateMemberEntityCollectionsQueue. The base class always goes first in all three.
			collectionsQueue.Enqueue(_documentStorage_);
			collectionsQueue.Enqueue(_documentStorage);
			collectionsQueue.Enqueue(_libraryCollectionViaDocumentStorage_);
			collectionsQueue.Enqueue(_libraryCollectionViaDocumentStorage);
		}

		/// <summary>Gets the member collections of this entity from the queue passed in. </summary>
		/// <param name="collectionsQueue">The queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The dequeue order mirrors AddToMemberEntityCollectionsQueue. If the order is
			// swapped, the casts fail, or upload and download collections get exchanged without
			// any error.
			_documentStorage_ = (EntityCollection<DocumentStorageEntity>)collectionsQueue.Dequeue();
			_documentStorage = (EntityCollection<DocumentStorageEntity>)collectionsQueue.Dequeue();
			_libraryCollectionViaDocumentStorage_ = (EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
			_libraryCollectionViaDocumentStorage = (EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
		}
	
		/// <summary>
		/// Determines whether the entity has populated any of its related entities in their dedicated collection
		/// </summary>
		/// <returns>true if any of the related entities are populated in their own collection, false otherwise</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification = "Generated Code")]
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts once it has been created, even if it is empty. Reading a
			// collection property is therefore enough to make this return true.
			return (_documentStorage_ != null)
				|| (_documentStorage != null)
				|| (_libraryCollectionViaDocumentStorage_ != null)
				|| (_libraryCollectionViaDocumentStorage != null)
				|| base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Creates a new instance of the member collection object if the member is not yet initialized, with the proper type and with the right signal handler wired up. Will also create new member collection objects if their type don't match the type validation (see function is[Type]).</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each flag from requiredQueue decides whether a collection is created or left null.
			// There is one flag per member, in the same order as the other queue methods.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))) : null);
		}
	
		/// <summary>Creates a hashtable (name - member) of the member variables of this instance.</summary>
		/// <returns></returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
		public override Dictionary<string, object> GetRelatedData()
		{
			// The raw fields are returned, so a member that has not been created appears as null
			// and is not created by this call.
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("DocumentStorage_", _documentStorage_);
			toReturn.Add("DocumentStorage", _documentStorage);
			toReturn.Add("LibraryCollectionViaDocumentStorage_", _libraryCollectionViaDocumentStorage_);
			toReturn.Add("LibraryCollectionViaDocumentStorage", _libraryCollectionViaDocumentStorage);
			return toReturn;
		}

		/// <summary> Adds the internal members to the active context.</summary>		
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
		protected override void AddInternalsToContext()
		{
			// Only collections that have already been created get the context. Ones created later
			// through the getters do not receive it here.
			if(_documentStorage_ != null)
			{
				_documentStorage_.ActiveContext = base.ActiveContext;
			}
			if(_documentStorage != null)
			{
				_documentStorage.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaDocumentStorage_ != null)
			{
				_libraryCollectionViaDocumentStorage_.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaDocumentStorage != null)
			{
				_libraryCollectionViaDocumentStorage.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes all internals</summary>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification = "Generated Code")]
		protected virtual void InitClassMembers()
		{
			// The collections start as null, and the property getters create them on first use.
			_documentStorage_ = null;
			_documentStorage = null;
			_libraryCollectionViaDocumentStorage_ = null;
			_libraryCollectionViaDocumentStorage = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>
		/// Setups the custom property hashtables.
		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// These dictionaries are static and shared by every instance. Each of the four field
			// names gets its own empty dictionary.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("StorageTypeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Download", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Upload", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this StorageTypeEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any field exists. OnInitialized runs last, after the
			// related collections have been reset.
			OnInitializing();
			this.Fields = fields;
			// The entity is always marked new here, whichever constructor calls this.
			this.IsNew = true;
			
			this.Validator = validator;
			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END	
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static StorageTypeRelations Relations
		{
			// Every access builds a new StorageTypeRelations instance, so the SetAliases calls in
			// the prefetch properties act on relations fetched from a fresh instance.
			get	{ return new StorageTypeRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DocumentStorage' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentStorage_
		{
			get
			{
				// The start entity type is the same value LLBLGenProEntityTypeValue returns for this entity.
				// Index 0 is valid because GetRelationsForField returns exactly one relation for
				// "DocumentStorage_".
				return new PrefetchPathElement2(new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentStorage_")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.StorageTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, 0, null, null, null, null, "DocumentStorage_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DocumentStorage' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentStorage
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentStorage")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.StorageTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, 0, null, null, null, null, "DocumentStorage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Library' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaDocumentStorage_
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DocumentStorageEntityUsingUploadStorageTypeId;
				// The start entity gets no alias and the intermediate DocumentStorage gets
				// "DocumentStorage_". That is the same alias GetRelationsForField gives the second
				// hop, so the prefetch joins line up with those relations.
				intermediateRelation.SetAliases(string.Empty, "DocumentStorage_");
				// The relations passed here are the two-hop path from GetRelationsForField. The
				// intermediate relation built above drives the first hop.
				return new PrefetchPathElement2(new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.StorageTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaDocumentStorage_"), null, "LibraryCollectionViaDocumentStorage_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Library' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaDocumentStorage
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DocumentStorageEntityUsingDownloadStorageTypeId;
				// The download path reuses the alias "DocumentStorage_" on the intermediate
				// entity. That keeps it in line with the relations returned by
				// GetRelationsForField("LibraryCollectionViaDocumentStorage").
				intermediateRelation.SetAliases(string.Empty, "DocumentStorage_");
				return new PrefetchPathElement2(new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.StorageTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaDocumentStorage"), null, "LibraryCollectionViaDocumentStorage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The StorageTypeId property of the Entity StorageType</summary>
		public virtual System.Int32 StorageTypeId
		{
			get { return (System.Int32)GetValue((int)StorageTypeFieldIndex.StorageTypeId, true); }
			set	{ SetValue((int)StorageTypeFieldIndex.StorageTypeId, value); }
		}

		/// <summary> The Name property of the Entity StorageType</summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)StorageTypeFieldIndex.Name, true); }
			set	{ SetValue((int)StorageTypeFieldIndex.Name, value); }
		}

		/// <summary> The Download property of the Entity StorageType</summary>
		public virtual System.Boolean Download
		{
			get { return (System.Boolean)GetValue((int)StorageTypeFieldIndex.Download, true); }
			set	{ SetValue((int)StorageTypeFieldIndex.Download, value); }
		}

		/// <summary> The Upload property of the Entity StorageType</summary>
		public virtual System.Boolean Upload
		{
			get { return (System.Boolean)GetValue((int)StorageTypeFieldIndex.Upload, true); }
			set	{ SetValue((int)StorageTypeFieldIndex.Upload, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DocumentStorageEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DocumentStorageEntity))]
		public virtual EntityCollection<DocumentStorageEntity> DocumentStorage_
		{
			get
			{
				if(_documentStorage_==null)
				{
					_documentStorage_ = new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory)));
					// The name passed here follows the same '_' pairing as the collection:
					// "StorageType_" for the upload side and "StorageType" for the download side.
					_documentStorage_.SetContainingEntityInfo(this, "StorageType_");
				}
				return _documentStorage_;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DocumentStorageEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DocumentStorageEntity))]
		public virtual EntityCollection<DocumentStorageEntity> DocumentStorage
		{
			get
			{
				if(_documentStorage==null)
				{
					_documentStorage = new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory)));
					_documentStorage.SetContainingEntityInfo(this, "StorageType");
				}
				return _documentStorage;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LibraryEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual EntityCollection<LibraryEntity> LibraryCollectionViaDocumentStorage_
		{
			get
			{
				if(_libraryCollectionViaDocumentStorage_==null)
				{
					_libraryCollectionViaDocumentStorage_ = new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory)));
					// The collection is made read-only as soon as it is created. Direct Add calls
					// from outside fail; SetRelatedEntityProperty is the route shown for filling
					// it.
					_libraryCollectionViaDocumentStorage_.IsReadOnly=true;
				}
				return _libraryCollectionViaDocumentStorage_;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LibraryEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual EntityCollection<LibraryEntity> LibraryCollectionViaDocumentStorage
		{
			get
			{
				if(_libraryCollectionViaDocumentStorage==null)
				{
					_libraryCollectionViaDocumentStorage = new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory)));
					_libraryCollectionViaDocumentStorage.IsReadOnly=true;
				}
				return _libraryCollectionViaDocumentStorage;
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
		
		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.StorageTypeEntity; }
		}

		#endregion
	}
}
