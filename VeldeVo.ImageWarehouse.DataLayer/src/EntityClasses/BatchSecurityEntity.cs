using System;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;

using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'BatchSecurity'.<br/><br/></summary>
	[Serializable]
	public class BatchSecurityEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// The one-to-many collection of BatchSecurityGroups rows that point at this setting. It
		/// stays null until first read through its property, and it is the only collection handed
		/// out for saving.
		/// </summary>
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchSecurityGroupsEntity> _batchSecurityGroups;
		/// <summary>
		/// The three ...ViaBatchSecurityGroups collections are many-to-many views reached through
		/// BatchSecurityGroups. Their getters create them read-only.
		/// </summary>
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity> _batchCollectionViaBatchSecurityGroups;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity> _groupsCollectionViaBatchSecurityGroups;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> _libraryCollectionViaBatchSecurityGroups;
		/// <summary>
		/// Filled once by the static constructor and shared by every instance. The property remarks
		/// say callers must treat it as read-only.
		/// </summary>
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name BatchSecurityGroups</summary>
			public static readonly string BatchSecurityGroups = "BatchSecurityGroups";
			/// <summary>Member name BatchCollectionViaBatchSecurityGroups</summary>
			public static readonly string BatchCollectionViaBatchSecurityGroups = "BatchCollectionViaBatchSecurityGroups";
			/// <summary>Member name GroupsCollectionViaBatchSecurityGroups</summary>
			public static readonly string GroupsCollectionViaBatchSecurityGroups = "GroupsCollectionViaBatchSecurityGroups";
			/// <summary>Member name LibraryCollectionViaBatchSecurityGroups</summary>
			public static readonly string LibraryCollectionViaBatchSecurityGroups = "LibraryCollectionViaBatchSecurityGroups";
		}

		#region Construction
		static BatchSecurityEntity()
		{
			// Runs before any instance exists, so CustomProperties and FieldsCustomProperties are
			// never null when read through an instance.
			SetupCustomPropertyHashtables();
		}
		

		/// <summary>CTor</summary>
		public BatchSecurityEntity():base("BatchSecurityEntity")
		{
			// Builds a fresh field set and marks the entity new. No related collections exist yet.
			InitClassEmpty(null, CreateFields());
		}

		
		/// <summary>CTor</summary>
		/// <remarks>For framework usage.</remarks>
		public BatchSecurityEntity(IEntityFields2 fields):base("BatchSecurityEntity")
		{
			// Uses the given field set as is instead of building one. The entity is still marked
			// new.
			InitClassEmpty(null, fields);
		}


		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this BatchSecurityEntity</param>
		public BatchSecurityEntity(IValidator validator):base("BatchSecurityEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		

		/// <summary>CTor</summary>
		/// <param name="batchSecurityId">PK value for BatchSecurity which data should be fetched into this BatchSecurity object</param>
		public BatchSecurityEntity(System.Int32 batchSecurityId):base("BatchSecurityEntity")
		{
			// The fields must exist before the key can be set, so InitClassEmpty has to run first.
			InitClassEmpty(null, CreateFields());
			// Only sets the key value. This constructor fetches nothing, and the entity stays
			// marked new.
			this.BatchSecurityId = batchSecurityId;
		}

		/// <summary>CTor</summary>
		/// <param name="batchSecurityId">PK value for BatchSecurity which data should be fetched into this BatchSecurity object</param>
		/// <param name="validator">The custom validator object for this BatchSecurityEntity</param>
		public BatchSecurityEntity(System.Int32 batchSecurityId, IValidator validator):base("BatchSecurityEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.BatchSecurityId = batchSecurityId;
		}

		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected BatchSecurityEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Must stay symmetric with GetObjectData. Under Fast optimization neither side touches
			// these four entries, and the collections come back through the collections queue
			// instead.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection written as null, because it was empty, absent or the entity was
				// marked for deletion, comes back null. Its getter then recreates it empty on next
				// access.
				_batchSecurityGroups = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchSecurityGroupsEntity>)info.GetValue("_batchSecurityGroups", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchSecurityGroupsEntity>));
				_batchCollectionViaBatchSecurityGroups = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>)info.GetValue("_batchCollectionViaBatchSecurityGroups", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>));
				_groupsCollectionViaBatchSecurityGroups = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>)info.GetValue("_groupsCollectionViaBatchSecurityGroups", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>));
				_libraryCollectionViaBatchSecurityGroups = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaBatchSecurityGroups", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>));

				// Runs only after all four collections are restored, so the fix-up sees them.
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field component of the PK is modified. When the field is modified
		/// the PK is modified as well. The entity is then desynced from all entities which are related through this FK. FK is in this entity. </summary>
		/// <param name="fieldIndex">Index of the field which is modified.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only defers to the base. This entity holds no foreign keys of its own.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Unknown property names fall through and are ignored. A wrongly typed entity throws
			// InvalidCastException at the cast.
			switch(propertyName)
			{
				case "BatchSecurityGroups":
					this.BatchSecurityGroups.Add((BatchSecurityGroupsEntity)entity);
					break;
				case "BatchCollectionViaBatchSecurityGroups":
					// The getter marks this view read-only, so the flag is lifted just for the add
					// and put back right after. Dropping the reset would leave the view writable
					// for callers.
					this.BatchCollectionViaBatchSecurityGroups.IsReadOnly = false;
					this.BatchCollectionViaBatchSecurityGroups.Add((BatchEntity)entity);
					this.BatchCollectionViaBatchSecurityGroups.IsReadOnly = true;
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
				default:
					break;
			}
		}

		/// <summary>Gets the relations collection for the field of the type datatype passed in</summary>
		/// <param name="fieldName">Name of the field to get the relations of </param>
		/// <returns>RelationCollection for the field parameter</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Instance entry point for the static lookup below. Both must give the same result for
			// the same name.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations collection for the field of the type datatype passed in</summary>
		/// <param name="fieldName">Name of the field to get the relations of </param>
		/// <returns>RelationCollection for the field parameter</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown field name returns an empty collection, not null.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "BatchSecurityGroups":
					toReturn.Add(BatchSecurityEntity.Relations.BatchSecurityGroupsEntityUsingBatchSecurityId);
					break;
				case "BatchCollectionViaBatchSecurityGroups":
					// The start entity is aliased "BatchSecurityEntity__" and the intermediate
					// table "BatchSecurityGroups_". The GetRelationInfo...Via... predicates filter
					// on the same start alias, so renaming one side without the other breaks the
					// filter.
					toReturn.Add(BatchSecurityEntity.Relations.BatchSecurityGroupsEntityUsingBatchSecurityId, "BatchSecurityEntity__", "BatchSecurityGroups_", JoinHint.None);
					// The second hop starts from the intermediate alias set just above. The target
					// entity is left unaliased.
					toReturn.Add(BatchSecurityGroupsEntity.Relations.BatchEntityUsingBatchId, "BatchSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "GroupsCollectionViaBatchSecurityGroups":
					toReturn.Add(BatchSecurityEntity.Relations.BatchSecurityGroupsEntityUsingBatchSecurityId, "BatchSecurityEntity__", "BatchSecurityGroups_", JoinHint.None);
					toReturn.Add(BatchSecurityGroupsEntity.Relations.GroupsEntityUsingGroupsId, "BatchSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaBatchSecurityGroups":
					toReturn.Add(BatchSecurityEntity.Relations.BatchSecurityGroupsEntityUsingBatchSecurityId, "BatchSecurityEntity__", "BatchSecurityGroups_", JoinHint.None);
					toReturn.Add(BatchSecurityGroupsEntity.Relations.LibraryEntityUsingLibraryId, "BatchSecurityGroups_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			// The 1:n case holds exactly one relation. PrefetchPathBatchSecurityGroups reads it
			// back as element [0].
			return toReturn;
		}
		
		/// <summary>Returns true if the passed in propertyName needs to be merged via a one way relation, where the target entity
		/// is the entity instance to merge with.</summary>
		/// <param name="propertyName">Name of the property for which the check has to be performed</param>
		/// <remarks>Not every 1:1 relation has to be specified using this construct. If the relation is defined on this entity, and the target entity has no relation
		/// to the source entity, relationwise it's not necessary to specify it using extra constructs as CheckOneWayRelations. </remarks>
		[System.ComponentModel.EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so for a null name the answer comes from the
			// base.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field which should be set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the one-to-many collection can be set here. The many-to-many views are ignored,
			// since they are filled only through SetRelatedEntityProperty.
			switch(fieldName)
			{
				case "BatchSecurityGroups":
					this.BatchSecurityGroups.Add((BatchSecurityGroupsEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which has the name specified. If the property is a collection, it will remove the entity from that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field which should be unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) 
		{
			switch(fieldName)
			{
				case "BatchSecurityGroups":
					// Removal goes through the base helper so the many-to-one side can be told
					// when signalRelatedEntityManyToOne is true.
					base.PerformRelatedEntityRemoval(this.BatchSecurityGroups, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities referenced which depend on this entity to be present in the database. </summary>
		/// <remarks>Used by stored procedure related saving. Not for outside usage.</remarks>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Empty, because this entity holds no references that others depend on for the
			// stored-procedure save order.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities referenced which this entity depends on. </summary>
		/// <remarks>Used by stored procedure related saving. Not for outside usage.</remarks>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Empty, because this entity points at no other entity through a foreign key.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <remarks>Used by stored procedure related saving. Not for outside usage.</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// Only the one-to-many collection goes out for saving. The many-to-many views are
			// derived and read-only.
			toReturn.Add(this.BatchSecurityGroups);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Empty collections, null collections and the collections of an entity marked for
				// deletion are all written as null to keep the stream small. The deserializing
				// constructor accepts null for each.
				info.AddValue("_batchSecurityGroups", ((_batchSecurityGroups != null) && (_batchSecurityGroups.Count > 0) && !this.MarkedForDeletion) ? _batchSecurityGroups : null);
				info.AddValue("_batchCollectionViaBatchSecurityGroups", ((_batchCollectionViaBatchSecurityGroups != null) && (_batchCollectionViaBatchSecurityGroups.Count > 0) && !this.MarkedForDeletion) ? _batchCollectionViaBatchSecurityGroups : null);
				info.AddValue("_groupsCollectionViaBatchSecurityGroups", ((_groupsCollectionViaBatchSecurityGroups != null) && (_groupsCollectionViaBatchSecurityGroups.Count > 0) && !this.MarkedForDeletion) ? _groupsCollectionViaBatchSecurityGroups : null);
				info.AddValue("_libraryCollectionViaBatchSecurityGroups", ((_libraryCollectionViaBatchSecurityGroups != null) && (_libraryCollectionViaBatchSecurityGroups.Count > 0) && !this.MarkedForDeletion) ? _libraryCollectionViaBatchSecurityGroups : null);
			}
			// The base data is written after the collections in both modes.
			base.GetObjectData(info, context);
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are rebuilt from scratch here. The static constructor is the only
			// caller, so this runs once per AppDomain.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;
			// Every mapped field gets its own empty dictionary. Each key must match the field name
			// exactly, or a lookup by field name fails.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("BatchSecurityId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Code", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Class", fieldHashtable);
		}
		#endregion

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this BatchSecurityEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The hook fires before Fields, IsNew and Validator are assigned, so an override must
			// not read them yet.
			OnInitializing();

			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			// Resets the related collections after the fields are in place. OnInitialized then
			// sees a fully set-up entity.
			InitClassMembers();

			OnInitialized();
		}


		#endregion

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Values are null for any collection that was never read or loaded. Callers must
			// handle null entries.
			var toReturn = new Dictionary<string, object>();
			toReturn.Add("BatchSecurityGroups", _batchSecurityGroups);
			toReturn.Add("BatchCollectionViaBatchSecurityGroups", _batchCollectionViaBatchSecurityGroups);
			toReturn.Add("GroupsCollectionViaBatchSecurityGroups", _groupsCollectionViaBatchSecurityGroups);
			toReturn.Add("LibraryCollectionViaBatchSecurityGroups", _libraryCollectionViaBatchSecurityGroups);
			return toReturn;
		}
		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist receive the context. A collection created later
			// by its getter is not attached by this method.
			if(_batchSecurityGroups != null)
			{
				_batchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_batchCollectionViaBatchSecurityGroups != null)
			{
				_batchCollectionViaBatchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_groupsCollectionViaBatchSecurityGroups != null)
			{
				_groupsCollectionViaBatchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaBatchSecurityGroups != null)
			{
				_libraryCollectionViaBatchSecurityGroups.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Collections start null and are created on demand by their getters. Code reading the
			// fields directly must allow for null.
			_batchSecurityGroups = null;
			_batchCollectionViaBatchSecurityGroups = null;
			_groupsCollectionViaBatchSecurityGroups = null;
			_libraryCollectionViaBatchSecurityGroups = null;

			// Injection runs after the reset, so anything it assigns is not overwritten by the
			// nulling above.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was NULL in the persistent storage</param>
		public bool TestOriginalFieldValueForNull(BatchSecurityFieldIndex fieldIndex)
		{
			// Reports whether the value read from storage was NULL, which differs from the current
			// value after a SetValue. Use TestCurrentFieldValueForNull for the latter.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test if its currentvalue is null/undefined</param>
		public bool TestCurrentFieldValueForNull(BatchSecurityFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the BatchSecurityEntity</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new relations object on every call.
			return new BatchSecurityRelations().GetAllRelations();
		}

		/// <summary>Returns a new predicate bucket which contains the predicate to fetch the related entities of type 'BatchSecurityGroups'.</summary>
		/// <returns>Relation predicate bucket for fetching the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBatchSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// No join is needed. The filter sits directly on the foreign key column of
			// BatchSecurityGroups.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchSecurityGroupsFields.BatchSecurityId, null, ComparisonOperator.Equal, this.BatchSecurityId));
			return bucket;
		}

		/// <summary>Returns a new predicate bucket which contains the predicate and relations to fetch the related entities of type 'Batch'.</summary>
		/// <returns>Relation predicate bucket for fetching the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBatchCollectionViaBatchSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Joins through BatchSecurityGroups with the aliases from GetRelationsForField.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("BatchCollectionViaBatchSecurityGroups"));
			// The "BatchSecurityEntity__" alias must match the start alias given in
			// GetRelationsForField.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchSecurityFields.BatchSecurityId, null, ComparisonOperator.Equal, this.BatchSecurityId, "BatchSecurityEntity__"));
			return bucket;
		}

		/// <summary>Returns a new predicate bucket which contains the predicate and relations to fetch the related entities of type 'Groups'.</summary>
		/// <returns>Relation predicate bucket for fetching the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGroupsCollectionViaBatchSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("GroupsCollectionViaBatchSecurityGroups"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchSecurityFields.BatchSecurityId, null, ComparisonOperator.Equal, this.BatchSecurityId, "BatchSecurityEntity__"));
			return bucket;
		}

		/// <summary>Returns a new predicate bucket which contains the predicate and relations to fetch the related entities of type 'Library'.</summary>
		/// <returns>Relation predicate bucket for fetching the related entities</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLibraryCollectionViaBatchSecurityGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LibraryCollectionViaBatchSecurityGroups"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchSecurityFields.BatchSecurityId, null, ComparisonOperator.Equal, this.BatchSecurityId, "BatchSecurityEntity__"));
			return bucket;
		}

		/// <summary>Creates the fields collection object of this instance.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityEntity);
		}

		/// <summary>Creates the type default value provider for this entity instance and returns it</summary>
		/// <returns>Type default value provider instance for this entity instance, ready to use</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new entityfactory instance of the type BatchSecurityEntityFactory and returns that.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchSecurityEntityFactory));
		}

		/// <summary>Adds the member entity collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base entries go first. Enqueue order here must match the dequeue order in
			// GetFromMemberEntityCollectionsQueue exactly.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Null collections are enqueued too, so each slot keeps its position.
			collectionsQueue.Enqueue(_batchSecurityGroups);
			collectionsQueue.Enqueue(_batchCollectionViaBatchSecurityGroups);
			collectionsQueue.Enqueue(_groupsCollectionViaBatchSecurityGroups);
			collectionsQueue.Enqueue(_libraryCollectionViaBatchSecurityGroups);
		}
		
		/// <summary>Gets the member entity collections from the collections queue. Used by deserialization.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Must consume the base entries first, then dequeue in the same order used for
			// enqueuing. Any mismatch makes a cast fail or fills the wrong field.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_batchSecurityGroups = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchSecurityGroupsEntity>)collectionsQueue.Dequeue();
			_batchCollectionViaBatchSecurityGroups = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>)collectionsQueue.Dequeue();
			_groupsCollectionViaBatchSecurityGroups = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>)collectionsQueue.Dequeue();
			_libraryCollectionViaBatchSecurityGroups = (VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated once it exists, even if it is empty.
			if(_batchSecurityGroups != null)
			{
				return true;
			}
			if(_batchCollectionViaBatchSecurityGroups != null)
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
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue for initializing from a search result queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// Reads one flag from requiredQueue per collection, in the same order as the other
			// queue methods. A false flag enqueues null for that slot.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchSecurityGroupsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.GroupsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))) : null);
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static BatchSecurityRelations Relations
		{
			// A new object is built on each access, so callers get no shared instance to mutate.
			get { return new BatchSecurityRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties; }
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BatchSecurityGroups' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBatchSecurityGroups
		{
			get
			{
				// Element [0] is the single BatchSecurityGroupsEntityUsingBatchSecurityId relation
				// that the 1:n case of GetRelationsForField adds.
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchSecurityGroupsEntityFactory))), (IEntityRelation)GetRelationsForField("BatchSecurityGroups")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityGroupsEntity, 0, null, null, null, null, "BatchSecurityGroups", RelationType.OneToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Batch' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathBatchCollectionViaBatchSecurityGroups
		{
			get
			{
				// The intermediate relation is aliased "BatchSecurityGroups_" on the target side,
				// the same alias the full relation chain passed below uses, so the two line up.
				// The start side is left unaliased.
				IEntityRelation intermediateRelation = BatchSecurityEntity.Relations.BatchSecurityGroupsEntityUsingBatchSecurityId;
				intermediateRelation.SetAliases(string.Empty, "BatchSecurityGroups_");
				// The relation chain from GetRelationsForField goes in as the extra relations for
				// the many-to-many fetch.
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, GetRelationsForField("BatchCollectionViaBatchSecurityGroups"), null, "BatchCollectionViaBatchSecurityGroups", RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Groups' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathGroupsCollectionViaBatchSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = BatchSecurityEntity.Relations.BatchSecurityGroupsEntityUsingBatchSecurityId;
				intermediateRelation.SetAliases(string.Empty, "BatchSecurityGroups_");
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.GroupsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.GroupsEntity, 0, null, null, GetRelationsForField("GroupsCollectionViaBatchSecurityGroups"), null, "GroupsCollectionViaBatchSecurityGroups", RelationType.ManyToMany);
			}
		}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Library' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaBatchSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = BatchSecurityEntity.Relations.BatchSecurityGroupsEntityUsingBatchSecurityId;
				intermediateRelation.SetAliases(string.Empty, "BatchSecurityGroups_");
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaBatchSecurityGroups"), null, "LibraryCollectionViaBatchSecurityGroups", RelationType.ManyToMany);
			}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}

		/// <summary>The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>The BatchSecurityId property of the Entity BatchSecurity</summary>
		public virtual System.Int32 BatchSecurityId
		{
			// The cast to Int32 assumes the field holds an Int32 value.
			get { return (System.Int32)GetValue((int)BatchSecurityFieldIndex.BatchSecurityId, true); }
			set	{ SetValue((int)BatchSecurityFieldIndex.BatchSecurityId, value); }
		}

		/// <summary>The Name property of the Entity BatchSecurity</summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)BatchSecurityFieldIndex.Name, true); }
			set	{ SetValue((int)BatchSecurityFieldIndex.Name, value); }
		}

		/// <summary>The Description property of the Entity BatchSecurity</summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)BatchSecurityFieldIndex.Description, true); }
			set	{ SetValue((int)BatchSecurityFieldIndex.Description, value); }
		}

		/// <summary>The Code property of the Entity BatchSecurity</summary>
		public virtual System.String Code
		{
			get { return (System.String)GetValue((int)BatchSecurityFieldIndex.Code, true); }
			set	{ SetValue((int)BatchSecurityFieldIndex.Code, value); }
		}

		/// <summary>The Class property of the Entity BatchSecurity</summary>
		public virtual System.Int32 Class
		{
			// Same Int32 cast as BatchSecurityId, applied to the Class field.
			get { return (System.Int32)GetValue((int)BatchSecurityFieldIndex.Class, true); }
			set	{ SetValue((int)BatchSecurityFieldIndex.Class, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BatchSecurityGroupsEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(BatchSecurityGroupsEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchSecurityGroupsEntity> BatchSecurityGroups
		{
			get
			{
				if(_batchSecurityGroups == null)
				{
					_batchSecurityGroups = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchSecurityGroupsEntityFactory)));
					// Links the collection back to this entity under "BatchSecurity". Only the
					// one-to-many collection is linked this way.
					_batchSecurityGroups.SetContainingEntityInfo(this, "BatchSecurity");
				}
				return _batchSecurityGroups;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'BatchEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(BatchEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity> BatchCollectionViaBatchSecurityGroups
		{
			get
			{
				if(_batchCollectionViaBatchSecurityGroups == null)
				{
					_batchCollectionViaBatchSecurityGroups = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory)));
					// Read-only on creation. SetRelatedEntityProperty lifts the flag briefly when
					// it adds to this view.
					_batchCollectionViaBatchSecurityGroups.IsReadOnly = true;
				}
				return _batchCollectionViaBatchSecurityGroups;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'GroupsEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(GroupsEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity> GroupsCollectionViaBatchSecurityGroups
		{
			get
			{
				if(_groupsCollectionViaBatchSecurityGroups == null)
				{
					_groupsCollectionViaBatchSecurityGroups = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.GroupsEntityFactory)));
					_groupsCollectionViaBatchSecurityGroups.IsReadOnly = true;
				}
				return _groupsCollectionViaBatchSecurityGroups;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type 'LibraryEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> LibraryCollectionViaBatchSecurityGroups
		{
			get
			{
				if(_libraryCollectionViaBatchSecurityGroups == null)
				{
					_libraryCollectionViaBatchSecurityGroups = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory)));
					_libraryCollectionViaBatchSecurityGroups.IsReadOnly = true;
				}
				return _libraryCollectionViaBatchSecurityGroups;
			}
		}

		/// <summary>Gets the type of the hierarchy this entity is in.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, which matches
			// LLBLGenProIsSubType returning false.
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false; }
		}

		/// <summary>Returns the VeldeVo.ImageWarehouse.DataLayer.EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityEntity; }
		}
		#endregion
	}
}
