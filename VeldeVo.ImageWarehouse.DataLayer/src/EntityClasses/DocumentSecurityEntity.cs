using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.ComponentModel;
using System.Dynamic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DocumentSecurity'.<br/><br/>
	/// </summary>
	[Serializable]
	public class DocumentSecurityEntity : CommonEntityBase, ISerializable
		
	{		
		#region Class Member Declarations
		/// <summary>
		/// These stay null until first property access, deserialization or a queue restore. Code
		/// that reads the fields directly must handle null.
		/// </summary>
		private EntityCollection<DocumentSecurityGroupsEntity> _documentSecurityGroups;
		private EntityCollection<DocumentTypeEntity> _documentTypeCollectionViaDocumentSecurityGroups;
		private EntityCollection<GroupsEntity> _groupsCollectionViaDocumentSecurityGroups;
		private EntityCollection<LibraryEntity> _libraryCollectionViaDocumentSecurityGroups;
		/// <summary>
		/// These are static, so every instance shares them. They are filled once by
		/// SetupCustomPropertyHashtables.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion
		
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static DocumentSecurityEntity()
		{
			// This runs once, before the first instance is built and before any static member is
			// used, so CustomProperties and FieldsCustomProperties are never null.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public DocumentSecurityEntity():base("DocumentSecurityEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DocumentSecurityEntity(IEntityFields2 fields):base("DocumentSecurityEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this DocumentSecurityEntity</param>
		public DocumentSecurityEntity(IValidator validator):base("DocumentSecurityEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="documentSecurityId">PK value for DocumentSecurity which data should be fetched into this DocumentSecurity object</param>
		public DocumentSecurityEntity(System.Int32 documentSecurityId):base("DocumentSecurityEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after initialization, so the entity stays marked new. This
			// constructor only sets the key and fetches nothing.
			this.DocumentSecurityId = documentSecurityId;
		}

		/// <summary>CTor</summary>
		/// <param name="documentSecurityId">PK value for DocumentSecurity which data should be fetched into this DocumentSecurity object</param>
		/// <param name="validator">The custom validator object for this DocumentSecurityEntity</param>
		public DocumentSecurityEntity(System.Int32 documentSecurityId, IValidator validator):base("DocumentSecurityEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DocumentSecurityId = documentSecurityId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected DocumentSecurityEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// In Fast mode the member collections are neither written nor read here. Only the
			// state handled by the base constructor survives, and every collection starts out null
			// again.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// These key strings must match the ones written in GetObjectData exactly. A
				// renamed key on only one side makes deserialization fail.
				this._documentSecurityGroups = (EntityCollection<DocumentSecurityGroupsEntity>)info.GetValue("_documentSecurityGroups", typeof(EntityCollection<DocumentSecurityGroupsEntity>));
				this._documentTypeCollectionViaDocumentSecurityGroups = (EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaDocumentSecurityGroups", typeof(EntityCollection<DocumentTypeEntity>));
				this._groupsCollectionViaDocumentSecurityGroups = (EntityCollection<GroupsEntity>)info.GetValue("_groupsCollectionViaDocumentSecurityGroups", typeof(EntityCollection<GroupsEntity>));
				this._libraryCollectionViaDocumentSecurityGroups = (EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaDocumentSecurityGroups", typeof(EntityCollection<LibraryEntity>));

				// This runs after all four collections are restored, so the fixup sees the
				// complete related data.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		

		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}


		/// <summary>Gets the IInheritanceInfoProvider instance for the current entity.</summary>
		/// <returns>IInheritanceInfoProvider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "DocumentSecurityGroups":
					this.DocumentSecurityGroups.Add((DocumentSecurityGroupsEntity)entity);
					break;
				case "DocumentTypeCollectionViaDocumentSecurityGroups":
					// The m:n collections are kept read-only. Read-only is lifted only long enough
					// to add the fetched entity, then set again, so callers still cannot add to
					// them.
					this.DocumentTypeCollectionViaDocumentSecurityGroups.IsReadOnly = false;
					this.DocumentTypeCollectionViaDocumentSecurityGroups.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaDocumentSecurityGroups.IsReadOnly = true;
					break;
				case "GroupsCollectionViaDocumentSecurityGroups":
					this.GroupsCollectionViaDocumentSecurityGroups.IsReadOnly = false;
					this.GroupsCollectionViaDocumentSecurityGroups.Add((GroupsEntity)entity);
					this.GroupsCollectionViaDocumentSecurityGroups.IsReadOnly = true;
					break;
				case "LibraryCollectionViaDocumentSecurityGroups":
					this.LibraryCollectionViaDocumentSecurityGroups.IsReadOnly = false;
					this.LibraryCollectionViaDocumentSecurityGroups.Add((LibraryEntity)entity);
					this.LibraryCollectionViaDocumentSecurityGroups.IsReadOnly = true;
					break;
				// Unknown property names are ignored without error.
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity for the field with the name specified. Is a wrapper for GetRelationsForField() and is introduced to get a more stable API.</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>A RelationCollection, collection containing instance of IEntityRelation objects</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// The instance call forwards to the static method, so both return the same relations
			// for a given name.
			return DocumentSecurityEntity.GetRelationsForField(fieldName);
		}
			
		/// <summary>Gets the relations of this entity for the field with the name specified.</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>A RelationCollection, collection containing instance of IEntityRelation objects</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DocumentSecurityGroups":
					toReturn.Add(DocumentSecurityEntity.Relations.DocumentSecurityGroupsEntityUsingDocumentSecurityId);
					break;
				case "DocumentTypeCollectionViaDocumentSecurityGroups":
					// Both halves of each m:n path alias this entity as "DocumentSecurityEntity__"
					// and the link entity as "DocumentSecurityGroups_". The
					// GetRelationInfo...ViaDocumentSecurityGroups methods filter on the
					// "DocumentSecurityEntity__" alias, so renaming it here without changing them
					// breaks those filters.
					toReturn.Add(DocumentSecurityEntity.Relations.DocumentSecurityGroupsEntityUsingDocumentSecurityId, "DocumentSecurityEntity__", "DocumentSecurityGroups_", JoinHint.None);
					// The target side has an empty alias, so the fetched entities come from the
					// unaliased target table. The link side reuses "DocumentSecurityGroups_" so
					// the two joins connect.
					toReturn.Add(DocumentSecurityGroupsEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "DocumentSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "GroupsCollectionViaDocumentSecurityGroups":
					toReturn.Add(DocumentSecurityEntity.Relations.DocumentSecurityGroupsEntityUsingDocumentSecurityId, "DocumentSecurityEntity__", "DocumentSecurityGroups_", JoinHint.None);
					toReturn.Add(DocumentSecurityGroupsEntity.Relations.GroupsEntityUsingGroupsId, "DocumentSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaDocumentSecurityGroups":
					toReturn.Add(DocumentSecurityEntity.Relations.DocumentSecurityGroupsEntityUsingDocumentSecurityId, "DocumentSecurityEntity__", "DocumentSecurityGroups_", JoinHint.None);
					toReturn.Add(DocumentSecurityGroupsEntity.Relations.LibraryEntityUsingLibraryId, "DocumentSecurityGroups_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			// For an unknown field name this returns an empty collection, never null.
			return toReturn;
		}
		
		/// <summary>Checks whether the relation this entity has defined for the property with the name the string specified represents, is a one way relation, that is the foreign key field is
		/// not part of the PK in the entity on the other side of the relation.</summary>
		/// <param name="propertyName">Name of the property for which it should be checked if it represents a one way relation</param>
		/// <returns>true if the relation is a one way relation for the foreign key field of the related entity, false otherwise</returns>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the property.</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only the 1:n collection is handled here. The m:n collections are filled only
				// through SetRelatedEntityProperty.
				case "DocumentSecurityGroups":
					this.DocumentSecurityGroups.Add((DocumentSecurityGroupsEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property to the object specified. If the property is a collection, it will remove it from the collection.</summary>
		/// <param name="relatedEntity">Entity to unset the relation with.</param>
		/// <param name="signalRelatedEntityManyToOne">Flag to indicate if the OnRelatedEntityNotifier should be called for a many-to-one relation</param>
		/// <param name="fieldName">Name of the property</param>
		/// <remarks>Used by the data-binding logic</remarks>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DocumentSecurityGroups":
					// Removal goes through the base so that signalRelatedEntityManyToOne is
					// honoured. Other field names are ignored.
					base.PerformRelatedEntityRemoval(this.DocumentSecurityGroups, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the collection of related entities which depend on this entity.</summary>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// The list is empty, so this entity names no related entities that depend on it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets the collection of entities related to this entity which this entity depends on and will therefor be saved first</summary>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// The list is empty, so no related entity is saved before this one.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets the entity collections stored as members of this entity.</summary>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the 1:n collection is returned. The three m:n collections are read-only views
			// and are not included.
			toReturn.Add(this.DocumentSecurityGroups);
			return toReturn;
		}

		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, holds at least one entity and this
				// entity is not marked for deletion. In every other case null is written. The key
				// is always added because the deserialization constructor reads all four keys
				// unconditionally, and SerializationInfo.GetValue throws on a missing key.
				info.AddValue("_documentSecurityGroups", ((this._documentSecurityGroups!=null) && (this._documentSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._documentSecurityGroups:null);
				info.AddValue("_documentTypeCollectionViaDocumentSecurityGroups", ((this._documentTypeCollectionViaDocumentSecurityGroups!=null) && (this._documentTypeCollectionViaDocumentSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._documentTypeCollectionViaDocumentSecurityGroups:null);
				info.AddValue("_groupsCollectionViaDocumentSecurityGroups", ((this._groupsCollectionViaDocumentSecurityGroups!=null) && (this._groupsCollectionViaDocumentSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._groupsCollectionViaDocumentSecurityGroups:null);
				info.AddValue("_libraryCollectionViaDocumentSecurityGroups", ((this._libraryCollectionViaDocumentSecurityGroups!=null) && (this._libraryCollectionViaDocumentSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._libraryCollectionViaDocumentSecurityGroups:null);
			}
			// The base is called in both modes, after this entity's own keys are added, so the
			// field values are always serialized.
			base.GetObjectData(info, context);
		}
		
		/// <summary>Tests the original value of the field with the index passed in for null.</summary>
		/// <param name="fieldIndex">Index of the field to test if its original value is null</param>
		public bool TestOriginalFieldValueForNull(DocumentSecurityFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests the current value of the field with the index passed in for null.</summary>
		/// <param name="fieldIndex">Index of the field to test if its current value is null</param>
		public bool TestCurrentFieldValueForNull(DocumentSecurityFieldIndex fieldIndex)
		{
			return this.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Gets all relations of the DocumentSecurityEntity as a list of IEntityRelation objects.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DocumentSecurityRelations().GetAllRelations();
		}
		

		/// <summary>Returns a new IRelationPredicateBucket object which contains information on the relation to the target entity specified, usable for prefetch path usage. The bucket object will only contain the predicate expression and relations necessary to get all related entities to this entity instance</summary>
		/// <remarks>If you use this method from the generated code, make sure you call the method on a new instance of the bucket. If you re-use buckets, earlier set information can
		/// interfere with the fetch.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentSecurityGroups() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// For the 1:n relation no join is needed. The predicate compares
			// DocumentSecurityGroups.DocumentSecurityId with this entity's current key. On a new
			// entity that is whatever value the key field holds.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentSecurityGroupsFields.DocumentSecurityId, null, ComparisonOperator.Equal, this.DocumentSecurityId));
			return bucket;
		}
		

		/// <summary>Returns a new IRelationPredicateBucket object which contains information on the relation to the target entity specified, usable for prefetch path usage. The bucket object will only contain the predicate expression and relations necessary to get all related entities to this entity instance</summary>
		/// <remarks>If you use this method from the generated code, make sure you call the method on a new instance of the bucket. If you re-use buckets, earlier set information can
		/// interfere with the fetch.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaDocumentSecurityGroups() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The relations come from GetRelationsForField, so the predicate below must use that
			// method's start alias "DocumentSecurityEntity__" or it will not match any joined
			// table.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentTypeCollectionViaDocumentSecurityGroups"));

			// With key 7, this limits the join to DocumentSecurityGroups rows with
			// DocumentSecurityId 7 and returns the document types those rows reference.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentSecurityFields.DocumentSecurityId, null, ComparisonOperator.Equal, this.DocumentSecurityId, "DocumentSecurityEntity__"));
			return bucket;
		}
		

		/// <summary>Returns a new IRelationPredicateBucket object which contains information on the relation to the target entity specified, usable for prefetch path usage. The bucket object will only contain the predicate expression and relations necessary to get all related entities to this entity instance</summary>
		/// <remarks>If you use this method from the generated code, make sure you call the method on a new instance of the bucket. If you re-use buckets, earlier set information can
		/// interfere with the fetch.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoGroupsCollectionViaDocumentSecurityGroups() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GroupsCollectionViaDocumentSecurityGroups"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentSecurityFields.DocumentSecurityId, null, ComparisonOperator.Equal, this.DocumentSecurityId, "DocumentSecurityEntity__"));
			return bucket;
		}
		

		/// <summary>Returns a new IRelationPredicateBucket object which contains information on the relation to the target entity specified, usable for prefetch path usage. The bucket object will only contain the predicate expression and relations necessary to get all related entities to this entity instance</summary>
		/// <remarks>If you use this method from the generated code, make sure you call the method on a new instance of the bucket. If you re-use buckets, earlier set information can
		/// interfere with the fetch.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoLibraryCollectionViaDocumentSecurityGroups() 
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LibraryCollectionViaDocumentSecurityGroups"));

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentSecurityFields.DocumentSecurityId, null, ComparisonOperator.Equal, this.DocumentSecurityId, "DocumentSecurityEntity__"));
			return bucket;
		}
		

		/// <summary>Creates the Fields collection</summary>
		/// <returns>A fully initialized IEntityFields2 object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Each call builds a new fields object for the DocumentSecurity entity type, so
			// instances never share field storage.
			return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityEntity);
		}

		/// <summary>Creates new ITypeDefaultValue instance which is used by code during the creation of this entity (in the default ctor)</summary>
		/// <returns>new ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue();
		}

	
		/// <summary>Creates a new IEntityFactory2 instance which is capable of creating new instances of this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityEntityFactory));
		}
		
		/// <summary>Adds all member EntityCollections of this entity to the queue passed in</summary>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The enqueue order here must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue and the flag order in
			// CreateMemberEntityCollectionsQueue. The base goes first in all three so its entries
			// sit ahead of these four. Null collections are enqueued as null.
			collectionsQueue.Enqueue(_documentSecurityGroups);
			collectionsQueue.Enqueue(_documentTypeCollectionViaDocumentSecurityGroups);
			collectionsQueue.Enqueue(_groupsCollectionViaDocumentSecurityGroups);
			collectionsQueue.Enqueue(_libraryCollectionViaDocumentSecurityGroups);
		}

		/// <summary>Gets all member EntityCollections of this entity from the queue passed in</summary>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// The casts follow the enqueue order. A swapped line would put a collection of the
			// wrong type into a field and throw InvalidCastException.
			_documentSecurityGroups = (EntityCollection<DocumentSecurityGroupsEntity>)collectionsQueue.Dequeue();
			_documentTypeCollectionViaDocumentSecurityGroups = (EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			_groupsCollectionViaDocumentSecurityGroups = (EntityCollection<GroupsEntity>)collectionsQueue.Dequeue();
			_libraryCollectionViaDocumentSecurityGroups = (EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Returns true if this entity has any populated member entity collections</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any non-null collection counts as populated, even an empty one.
			if(_documentSecurityGroups!=null)
			{
				return true;
			}
			if(_documentTypeCollectionViaDocumentSecurityGroups!=null)
			{
				return true;
			}
			if(_groupsCollectionViaDocumentSecurityGroups!=null)
			{
				return true;
			}
			if(_libraryCollectionViaDocumentSecurityGroups!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Populates the queue passed in with member EntityCollections of this entity, based on the required bits in the queue of flags passed in</summary>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// One flag is taken from requiredQueue per collection, in the same order as the
			// enqueue. A false flag queues null instead of a new collection.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityGroupsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects of this entity, stored by their member name.</summary>
		/// <returns>Dictionary with per member name the related data</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// Collections never accessed appear here with a null value, not as empty collections.
			toReturn.Add("DocumentSecurityGroups", _documentSecurityGroups);
			toReturn.Add("DocumentTypeCollectionViaDocumentSecurityGroups", _documentTypeCollectionViaDocumentSecurityGroups);
			toReturn.Add("GroupsCollectionViaDocumentSecurityGroups", _groupsCollectionViaDocumentSecurityGroups);
			toReturn.Add("LibraryCollectionViaDocumentSecurityGroups", _libraryCollectionViaDocumentSecurityGroups);
			return toReturn;
		}

		/// <summary>Sets the active context of this entity on its member entity collections.</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist get the context. A collection created later by
			// its property getter is not updated here.
			if(_documentSecurityGroups!= null)
			{
				_documentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_documentTypeCollectionViaDocumentSecurityGroups!= null)
			{
				_documentTypeCollectionViaDocumentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_groupsCollectionViaDocumentSecurityGroups!= null)
			{
				_groupsCollectionViaDocumentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaDocumentSecurityGroups!= null)
			{
				_libraryCollectionViaDocumentSecurityGroups.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>
		/// The collections start null and are created on first access through their properties.
		/// Dependency injection runs before the OnInitClassMembersComplete hook, so the hook sees
		/// injected members.
		/// </summary>
		protected virtual void InitClassMembers()
		{
			_documentSecurityGroups = null;
			_documentTypeCollectionViaDocumentSecurityGroups = null;
			_groupsCollectionViaDocumentSecurityGroups = null;
			_libraryCollectionViaDocumentSecurityGroups = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// This runs once from the static constructor. Every entity of this type shares these
			// dictionaries.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			// Custom Property Hashtables per field
			Dictionary<string, string> fieldHashtable = null;
			// Each field gets its own empty dictionary, so every key listed here maps to an empty
			// map, never to null.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentSecurityId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Code", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Class", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator Object this DocumentSecurityEntity which will be used for validating the Entity.</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before fields, IsNew and the validator are set. OnInitialized
			// runs after the collections are reset.
			OnInitializing();
			this.Fields = fields;
			// Every constructor except deserialization ends up here, so even an entity built with
			// a key value starts out marked new.
			this.IsNew=true;

			this.Validator = validator;
			InitClassMembers();


			OnInitialized();
		}
		

		/// <summary>Returns a new relations object of this entity, for creating relations and prefetch path elements</summary>
		public static DocumentSecurityRelations Relations
		{
			// Each access builds a new DocumentSecurityRelations object.
			get	{ return new DocumentSecurityRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary> Prefetch path element for retrieving related entities of type 'DocumentSecurityGroupsEntity' using a relation of type '1:n'.</summary>
		/// <returns>Prefetch path element, which can be used to eagerly fetch related entities related to instances of this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentSecurityGroups
		{
			// Index 0 is the single relation GetRelationsForField returns for
			// "DocumentSecurityGroups".
			get	{ return new PrefetchPathElement2(new EntityCollection<DocumentSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityGroupsEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentSecurityGroups")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityGroupsEntity, 0, null, null, null, null, "DocumentSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Prefetch path element for retrieving related entities of type 'DocumentTypeEntity' using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element, which can be used to eagerly fetch related entities related to instances of this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaDocumentSecurityGroups
		{
			get
			{
				// The intermediate relation gets an empty start alias and the end alias
				// "DocumentSecurityGroups_", the link alias that GetRelationsForField also uses.
				// The full m:n relation set is passed alongside it.
				IEntityRelation intermediateRelation = DocumentSecurityEntity.Relations.DocumentSecurityGroupsEntityUsingDocumentSecurityId;
				intermediateRelation.SetAliases(string.Empty, "DocumentSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaDocumentSecurityGroups"), null, "DocumentTypeCollectionViaDocumentSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		
		/// <summary> Prefetch path element for retrieving related entities of type 'GroupsEntity' using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element, which can be used to eagerly fetch related entities related to instances of this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathGroupsCollectionViaDocumentSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = DocumentSecurityEntity.Relations.DocumentSecurityGroupsEntityUsingDocumentSecurityId;
				intermediateRelation.SetAliases(string.Empty, "DocumentSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.GroupsEntity, 0, null, null, GetRelationsForField("GroupsCollectionViaDocumentSecurityGroups"), null, "GroupsCollectionViaDocumentSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary> Prefetch path element for retrieving related entities of type 'LibraryEntity' using a relation of type 'm:n'</summary>
		/// <returns>Prefetch path element, which can be used to eagerly fetch related entities related to instances of this entity</returns>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaDocumentSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = DocumentSecurityEntity.Relations.DocumentSecurityGroupsEntityUsingDocumentSecurityId;
				intermediateRelation.SetAliases(string.Empty, "DocumentSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaDocumentSecurityGroups"), null, "LibraryCollectionViaDocumentSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType => CustomProperties;

		/// <summary>
		/// The keys are the five field names from SetupCustomPropertyHashtables. Each value is an
		/// empty dictionary.
		/// </summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }

		/// <summary>A Dictionary with per fieldname a hashtable with customproperties or an empty collection.</summary>
		///	<remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[System.Xml.Serialization.XmlIgnoreAttribute()] [Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType => FieldsCustomProperties;

        /// <summary>A Int32 property of the property 'DocumentSecurityId'<br/><br/></summary>
		public virtual System.Int32 DocumentSecurityId { get { return ((System.Int32)GetValue((int)DocumentSecurityFieldIndex.DocumentSecurityId, true)); } set { SetValue((int)DocumentSecurityFieldIndex.DocumentSecurityId, value);}}

		/// <summary>A String property of the property 'Name'<br/><br/></summary>
		public virtual System.String Name { get { return (System.String)GetValue((int)DocumentSecurityFieldIndex.Name, true); } set { SetValue((int)DocumentSecurityFieldIndex.Name, value); } }
		/// <summary>A String property of the property 'Description'<br/><br/></summary>
		public virtual System.String Description { get { return (System.String)GetValue((int)DocumentSecurityFieldIndex.Description, true); } set { SetValue((int)DocumentSecurityFieldIndex.Description, value); } }
		/// <summary>A String property of the property 'Code'<br/><br/></summary>
		public virtual System.String Code { get { return (System.String)GetValue((int)DocumentSecurityFieldIndex.Code, true); } set { SetValue((int)DocumentSecurityFieldIndex.Code, value); } }

        /// <summary>A Int32 property of the property 'Class'<br/><br/></summary>
		public virtual System.Int32 Class { get { return (System.Int32)GetValue((int)DocumentSecurityFieldIndex.Class, true); } set { SetValue((int)DocumentSecurityFieldIndex.Class, value); } }		
		/// <summary>Gets related entities of type 'DocumentSecurityGroupsEntity' which have a 1:n relation to this entity.</summary>
		[TypeContainedAttribute(typeof(DocumentSecurityGroupsEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentSecurityGroupsEntity> DocumentSecurityGroups
		{ 
			get
			{
				// The collection is created on first access and registered with this entity as
				// owner under the name "DocumentSecurity". The getter never returns null.
				if(_documentSecurityGroups==null)
				{
					_documentSecurityGroups = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityGroupsEntityFactory)));
					_documentSecurityGroups.SetContainingEntityInfo(this, "DocumentSecurity");
				}
				return _documentSecurityGroups;
			}
		}

		/// <summary>Gets a collection of related entities of type 'DocumentTypeEntity' which are related to this entity via a relation of type 'm:n' over DocumentSecurityGroups</summary>
		/// <remarks>Contains a collection of the related entities which are read-only, which is not freely modifiable.</remarks>
		[TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaDocumentSecurityGroups
		{
			get
			{
				if(_documentTypeCollectionViaDocumentSecurityGroups==null)
				{
					_documentTypeCollectionViaDocumentSecurityGroups = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory)));
					// The m:n view is created read-only. Only SetRelatedEntityProperty lifts this,
					// and only briefly.
					_documentTypeCollectionViaDocumentSecurityGroups.IsReadOnly=true;
				}
				return _documentTypeCollectionViaDocumentSecurityGroups;
			}
		}

		/// <summary>Gets a collection of related entities of type 'GroupsEntity' which are related to this entity via a relation of type 'm:n' over DocumentSecurityGroups</summary>
		/// <remarks>Contains a collection of the related entities which are read-only, which is not freely modifiable.</remarks>
		[TypeContainedAttribute(typeof(GroupsEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity> GroupsCollectionViaDocumentSecurityGroups
		{
			get
			{
				if(_groupsCollectionViaDocumentSecurityGroups==null)
				{
					_groupsCollectionViaDocumentSecurityGroups = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory)));
					_groupsCollectionViaDocumentSecurityGroups.IsReadOnly=true;
				}
				return _groupsCollectionViaDocumentSecurityGroups;
			}
		}

		/// <summary>Gets a collection of related entities of type 'LibraryEntity' which are related to this entity via a relation of type 'm:n' over DocumentSecurityGroups</summary>
		/// <remarks>Contains a collection of the related entities which are read-only, which is not freely modifiable.</remarks>
		[TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> LibraryCollectionViaDocumentSecurityGroups
		{
			get
			{
				if(_libraryCollectionViaDocumentSecurityGroups==null)
				{
					_libraryCollectionViaDocumentSecurityGroups = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory)));
					_libraryCollectionViaDocumentSecurityGroups.IsReadOnly=true;
				}
				return _libraryCollectionViaDocumentSecurityGroups;
			}
		}




		/// <summary>Gets an inheritance type for the type of entity fields object this entity 'DocumentSecurityEntity' uses, for the entities it represents (targetted entity type for the field object)</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary> Determines whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			// This agrees with InheritanceHierarchyType.None above: the entity is in no
			// inheritance hierarchy.
			get { return false;}
		} 
		/// <summary> Returns the EntityType value of this entity as an int.</summary>
		[Browsable(false)]
		[System.Xml.Serialization.XmlIgnoreAttribute()]
		public override int LLBLGenProEntityTypeValue => (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityEntity;

		/// <summary> General static class to avoid spelling errors :)</summary>
		public static class MemberNames
		{
			/// <summary>
			/// These strings must stay equal to the property names used in the switch statements,
			/// in GetRelatedData and in the prefetch paths.
			/// </summary>
			public static readonly string DocumentSecurityGroups = "DocumentSecurityGroups";
			public static readonly string DocumentTypeCollectionViaDocumentSecurityGroups = "DocumentTypeCollectionViaDocumentSecurityGroups";
			public static readonly string GroupsCollectionViaDocumentSecurityGroups = "GroupsCollectionViaDocumentSecurityGroups";
			public static readonly string LibraryCollectionViaDocumentSecurityGroups = "LibraryCollectionViaDocumentSecurityGroups";
		}
	}
}
