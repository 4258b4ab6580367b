namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using System.Runtime.Serialization;
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using VeldeVo.ImageWarehouse.DataLayer;
	using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
	using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
	using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
	using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

	/// <summary>Entity class which represents the entity 'DataType'.<br/><br/></summary>
	[Serializable]
	public class DataTypeEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Each of the five navigators stays null until its getter, deserialization or the
		/// collections queue supplies one.
		/// </summary>
		private	EntityCollection<DocumentFieldsEntity>			_documentFields;
		private	EntityCollection<LookupTypeEntity>			_lookupType;
		private	EntityCollection<DocumentTypeEntity>		_documentTypeCollectionViaDocumentFields;
		private	EntityCollection<LibraryEntity>		_libraryCollectionViaLookupType;
		private	EntityCollection<LookupTypeEntity>		_lookupTypeCollectionViaDocumentFields;
		/// <summary>
		/// Shared by all instances. They are filled once in the static constructor and never
		/// replaced afterwards.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed.</summary>
		static DataTypeEntity()
		{
			// The static constructor runs before any instance is created and before the static
			// members are first used. This guarantees the custom property dictionaries are never
			// null when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public DataTypeEntity():base("DataTypeEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fieldcollection to use for this object.</param>
		public DataTypeEntity(IEntityFields2 fields):base("DataTypeEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this DataTypeEntity</param>
		public DataTypeEntity(IValidator validator):base("DataTypeEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="dataTypeId">PK value for DataType which data should be fetched into this DataType object</param>
		public DataTypeEntity(System.Int32 dataTypeId):base("DataTypeEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the key field is set here, after initialization. Nothing in this constructor
			// reads from the database.
			this.DataTypeId = dataTypeId;
		}

		/// <summary>CTor</summary>
		/// <param name="dataTypeId">PK value for DataType which data should be fetched into this DataType object</param>
		/// <param name="validator">The custom validator object for this DataTypeEntity</param>
		public DataTypeEntity(System.Int32 dataTypeId, IValidator validator):base("DataTypeEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.DataTypeId = dataTypeId;
		}

		/// <summary>Private CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DataTypeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// These five keys must match the keys written in GetObjectData, under the same
				// Optimization check. GetValue throws when a key was never written. A stored value
				// can be null, because empty collections and entities marked for deletion are
				// written as null. The lazy getters then create an empty collection on first
				// access.
				_documentFields = (EntityCollection<DocumentFieldsEntity>)info.GetValue("_documentFields", typeof(EntityCollection<DocumentFieldsEntity>));
				_lookupType = (EntityCollection<LookupTypeEntity>)info.GetValue("_lookupType", typeof(EntityCollection<LookupTypeEntity>));
				_documentTypeCollectionViaDocumentFields = (EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaDocumentFields", typeof(EntityCollection<DocumentTypeEntity>));
				_libraryCollectionViaLookupType = (EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaLookupType", typeof(EntityCollection<LibraryEntity>));
				_lookupTypeCollectionViaDocumentFields = (EntityCollection<LookupTypeEntity>)info.GetValue("_lookupTypeCollectionViaDocumentFields", typeof(EntityCollection<LookupTypeEntity>));
				
				
				
				// This runs only after all five collections are restored, so the fixup sees the
				// complete related graph.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}


		/// <summary>Performs the desync setup required for the passed field. Override to set up additional required references for prefetch path logic when fieldname changes</summary>
		/// <param name="fieldIndex">Index of the field which is to be processed</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// no other fields than the PK field(s)
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "DocumentFields":
					// The cast throws InvalidCastException if the entity is not of the navigator's
					// type. Unknown property names fall through to default and are ignored without
					// error.
					this.DocumentFields.Add((DocumentFieldsEntity)entity);
					break;
				case "LookupType":
					this.LookupType.Add((LookupTypeEntity)entity);
					break;
				case "DocumentTypeCollectionViaDocumentFields":
					// The m:n collections are kept read-only so callers cannot add to them. The
					// flag is lifted only for this single Add, which is how fetched entities are
					// placed into them, and it is set back straight after.
					this.DocumentTypeCollectionViaDocumentFields.IsReadOnly=false;
					this.DocumentTypeCollectionViaDocumentFields.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaDocumentFields.IsReadOnly=true;
					break;
				case "LibraryCollectionViaLookupType":
					this.LibraryCollectionViaLookupType.IsReadOnly=false;
					this.LibraryCollectionViaLookupType.Add((LibraryEntity)entity);
					this.LibraryCollectionViaLookupType.IsReadOnly=true;
					break;
				case "LookupTypeCollectionViaDocumentFields":
					this.LookupTypeCollectionViaDocumentFields.IsReadOnly=false;
					this.LookupTypeCollectionViaDocumentFields.Add((LookupTypeEntity)entity);
					this.LookupTypeCollectionViaDocumentFields.IsReadOnly=true;
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a property of the name passed in. If no relations are available, an empty set is returned.</summary>
		/// <param name="fieldName">Name of the property of which the relations are requested</param>
		/// <returns>RelationCollection with relations which are mapped onto the property passed in</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DataTypeEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a property of the name passed in. If no relations are available, an empty set is returned.</summary>
		/// <param name="fieldName">Name of the property of which the relations are requested</param>
		/// <returns>RelationCollection with relations which are mapped onto the property passed in</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();

			// An unknown or unmatched name returns an empty RelationCollection, never null.
			switch(fieldName)
			{
				case "DocumentFields":
					toReturn.Add(DataTypeEntity.Relations.DocumentFieldsEntityUsingDataTypeId);
					break;
				case "LookupType":
					toReturn.Add(DataTypeEntity.Relations.LookupTypeEntityUsingDataTypeId);
					break;
				case "DocumentTypeCollectionViaDocumentFields":
					// The aliases tie this two-step join together. "DataTypeEntity__" names this
					// entity's table, "DocumentFields_" names the intermediate table, and the
					// target entity stays unaliased. The predicate in
					// GetRelationInfoDocumentTypeCollectionViaDocumentFields filters on
					// "DataTypeEntity__", and the prefetch path aliases its intermediate relation
					// as "DocumentFields_". Renaming an alias here without those places breaks the
					// filter or the join.
					toReturn.Add(DataTypeEntity.Relations.DocumentFieldsEntityUsingDataTypeId, "DataTypeEntity__", "DocumentFields_", JoinHint.None);
					toReturn.Add(DocumentFieldsEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "DocumentFields_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaLookupType":
					toReturn.Add(DataTypeEntity.Relations.LookupTypeEntityUsingDataTypeId, "DataTypeEntity__", "LookupType_", JoinHint.None);
					toReturn.Add(LookupTypeEntity.Relations.LibraryEntityUsingLibraryId, "LookupType_", string.Empty, JoinHint.None);
					break;
				case "LookupTypeCollectionViaDocumentFields":
					toReturn.Add(DataTypeEntity.Relations.DocumentFieldsEntityUsingDataTypeId, "DataTypeEntity__", "DocumentFields_", JoinHint.None);
					toReturn.Add(DocumentFieldsEntity.Relations.LookupTypeEntityUsingLookupTypeId, "DocumentFields_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		/// <summary>Checks if a many-to-one or a 1:1 relationship between 2 entities can work by checking the PK-FK relations between the entities. </summary>
		/// <param name="propertyName">Name of the property which is filtered on (used when type is target)</param>
		/// <returns>True if the relation type is valid, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					numberOfOneWayRelations = 0;
					break;
			}
			// No many-to-one or 1:1 navigators exist on this entity, so the count is always 0 and
			// the decision is always left to the base.
			return (numberOfOneWayRelations > 0) ? true : base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field which should be used.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the two 1:n navigators are handled here. The m:n names fall to default and are
			// ignored, unlike in SetRelatedEntityProperty.
			switch(fieldName)
			{
				case "DocumentFields":
					this.DocumentFields.Add((DocumentFieldsEntity)relatedEntity);
					break;
				case "LookupType":
					this.LookupType.Add((LookupTypeEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property which refers to the entity specified. If the property is a collection, it will remove the entity specified to that collection.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field which should be used.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "DocumentFields":
					base.PerformRelatedEntityRemoval(this.DocumentFields, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LookupType":
					base.PerformRelatedEntityRemoval(this.LookupType, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity (entities which reference this entity through an FK).</summary>
		/// <returns>List of all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This entity has only 1:n and m:n navigators, so there is no single related entity on
			// either side to report. The list is always empty.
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



		/// <summary>Gets a collection of all entities referenced by this entity using the relations specified.</summary>
		/// <returns>List with all entities referenced by this entitytype.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// The properties are used, not the fields, so calling this creates any missing
			// collection. After that call HasPopulatedMemberEntityCollections reports true even
			// when no entity was ever added. Only the two 1:n collections are listed; the
			// read-only m:n collections are left out.
			toReturn.Add(DocumentFields);
			toReturn.Add(LookupType);
			return toReturn;
		}

		/// <summary>Serializes the related collections that hold entities, unless this entity is marked for deletion.</summary>
		/// <param name="info">The serialization info to fill</param>
		/// <param name="context">The streaming context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// The same Optimization check guards the deserialization constructor. Both sides must
			// agree on it, or the reader asks for keys that were never written.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, or any collection while the entity is marked for deletion,
				// is written as null rather than as an empty collection. This keeps deleted
				// entities from carrying their graph along. The deserialization constructor relies
				// on the key always being present, even when its value is null.
				info.AddValue("_documentFields", (_documentFields!=null && _documentFields.Count>0 && !base.MarkedForDeletion) ? _documentFields : null);
				info.AddValue("_lookupType", (_lookupType!=null && _lookupType.Count>0 && !base.MarkedForDeletion) ? _lookupType : null);
				info.AddValue("_documentTypeCollectionViaDocumentFields", (_documentTypeCollectionViaDocumentFields!=null && _documentTypeCollectionViaDocumentFields.Count>0 && !base.MarkedForDeletion) ? _documentTypeCollectionViaDocumentFields : null);
				info.AddValue("_libraryCollectionViaLookupType", (_libraryCollectionViaLookupType!=null && _libraryCollectionViaLookupType.Count>0 && !base.MarkedForDeletion) ? _libraryCollectionViaLookupType : null);
				info.AddValue("_lookupTypeCollectionViaDocumentFields", (_lookupTypeCollectionViaDocumentFields!=null && _lookupTypeCollectionViaDocumentFields.Count>0 && !base.MarkedForDeletion) ? _lookupTypeCollectionViaDocumentFields : null);
			}
			// Base data is written after the collection keys, whichever optimization mode is
			// active.
			base.GetObjectData(info, context);
		}
	
		/// <summary>Gets the info object with info about the hierarchy tree</summary>
		/// <returns>The hierarchy type enum value matching with the hierarchy the entity instance is a part of.</returns>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None; }
		}

		/// <summary>Gets a value indicating whether the entity is part of an inheritance hierarchy and is a subtype</summary>
		/// <returns>True if entity is part of a hierarchy and a subtype, false otherwise.</returns>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Gets the numeric value representing the current entity instance's type. </summary>
		/// <returns>Numeric value representing the current entity instance's type</returns>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// This numeric type value is the same one the prefetch paths pass as their source
			// entity type.
			get { return (int)DataLayer.EntityType.DataTypeEntity; }
		}

		/// <summary>Fills the collection field system with field definition objects. This method is used by the fieldsystem internally</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(DataLayer.EntityType.DataTypeEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue object for creation of new TypeDefaultValue objects, specific for the FactoryClass of this entity to make sure the right type of TypeDefaultValue object is created.</summary>
		/// <returns>A new ready to use ITypeDefaultValue object.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory object</summary>
		/// <returns>EntityFactoryBase2 with the correct factory object.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DataTypeEntityFactory));
		}

		/// <summary>Adds all entity collections referenced by this entity which need to be persisted to the queue passed in.</summary>
		/// <param name="collectionsQueue">Queue to enqueue the entities to, which have to be saved before the current instance. </param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The order of these five enqueues is a contract. GetFromMemberEntityCollectionsQueue
			// dequeues in the same order, and CreateMemberEntityCollectionsQueue builds
			// placeholders in the same order. The base entries go first on both sides. If a
			// collection is added, removed or reordered in one of the three methods but not the
			// others, each later Dequeue hands a collection to the wrong field, and the cast then
			// fails or the data lands on the wrong navigator.
			collectionsQueue.Enqueue(_documentFields);
			collectionsQueue.Enqueue(_lookupType);
			// Unlike GetMemberEntityCollections, the read-only m:n collections are queued too, so
			// their contents travel with the entity.
			collectionsQueue.Enqueue(_documentTypeCollectionViaDocumentFields);
			collectionsQueue.Enqueue(_libraryCollectionViaLookupType);
			collectionsQueue.Enqueue(_lookupTypeCollectionViaDocumentFields);
		}

		/// <summary>Gets all entity collections referenced by this entity which had to have been read in advance of this entity which needs to be persisted.</summary>
		/// <param name="collectionsQueue">Queue which contains the required entity collections recursively, until an empty slot is found.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// Dequeues mirror the enqueue order in AddToMemberEntityCollectionsQueue. Base runs
			// first because it enqueued first. A slot may hold null where
			// CreateMemberEntityCollectionsQueue was told no collection was required, so a field
			// can come back null here.
			_documentFields = (EntityCollection<DocumentFieldsEntity>)collectionsQueue.Dequeue();
			_lookupType = (EntityCollection<LookupTypeEntity>)collectionsQueue.Dequeue();
			_documentTypeCollectionViaDocumentFields = (EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			_libraryCollectionViaLookupType = (EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
			_lookupTypeCollectionViaDocumentFields = (EntityCollection<LookupTypeEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>
		/// Determines whether this entity has one or more of its member entity collections populated.
		/// </summary>
		/// <returns>true, if one of the member entity collections has been populated. False otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Populated means the collection object exists, not that it holds entities. An empty
			// collection created by a getter already makes this true.
			if(_documentFields!=null) return true;
			if(_lookupType!=null) return true;
			if(_documentTypeCollectionViaDocumentFields!=null) return true;
			if(_libraryCollectionViaLookupType!=null) return true;
			if(_lookupTypeCollectionViaDocumentFields!=null) return true;
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Add the member entity collections with the references needed to this entity and its subtypes, for deserialization purposes</summary>
		/// <param name="collectionsQueue">Queue to enqueue the entities to, which have to be saved before the current instance. </param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// requiredQueue must hold one flag per collection, in the same five-slot order, after
			// whatever the base consumed. Dequeue on an empty queue throws
			// InvalidOperationException, so a missing flag fails here rather than silently
			// skipping a slot.
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<LookupTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupTypeEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))) : null));
			collectionsQueue.Enqueue((requiredQueue.Dequeue() ? new EntityCollection<LookupTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupTypeEntityFactory))) : null));
		}

		/// <summary> Gets a dictionary containing all the related entities of this entity, related through the relations specified. The Values can be either a single entity or an IEnumerable of entities, keyed by the name of the collection/member.</summary>
		/// <returns>Dictionary which contains the related entities. Collection/member names are used as the dictionary keys.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The raw fields are used, so a collection never accessed appears as a null value
			// under its key rather than as an empty collection. All five keys are always present.
			toReturn.Add("DocumentFields", _documentFields);
			toReturn.Add("LookupType", _lookupType);
			toReturn.Add("DocumentTypeCollectionViaDocumentFields", _documentTypeCollectionViaDocumentFields);
			toReturn.Add("LibraryCollectionViaLookupType", _libraryCollectionViaLookupType);
			toReturn.Add("LookupTypeCollectionViaDocumentFields", _lookupTypeCollectionViaDocumentFields);
			return toReturn;
		}
		
		/// <summary>Adds the internals to the passed context for a recursive save</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist join the context. Going through the fields
			// instead of the properties avoids creating empty collections just to set a context on
			// them.
			if(_documentFields!=null)
			{
				_documentFields.ActiveContext = base.ActiveContext;
			}
			if(_lookupType!=null)
			{
				_lookupType.ActiveContext = base.ActiveContext;
			}
			if(_documentTypeCollectionViaDocumentFields!=null)
			{
				_documentTypeCollectionViaDocumentFields.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaLookupType!=null)
			{
				_libraryCollectionViaLookupType.ActiveContext = base.ActiveContext;
			}
			if(_lookupTypeCollectionViaDocumentFields!=null)
			{
				_lookupTypeCollectionViaDocumentFields.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// All navigators start as null and are created on first access by their getters. This
			// is why every other member null-checks the fields.
			_documentFields = null;
			_lookupType = null;
			_documentTypeCollectionViaDocumentFields = null;
			_libraryCollectionViaLookupType = null;
			_lookupTypeCollectionViaDocumentFields = null;
			
			// Dependency injection runs after the collections are reset, and the completion hook
			// fires last, so both see the entity's final initial state.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// There is one inner dictionary per field, keyed by the exact field names. All four
			// are empty because no custom properties are defined. Indexing with any other name
			// throws KeyNotFoundException.
			_fieldsCustomProperties.Add("DataTypeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DisplayName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SqldataType", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DotNetType", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DataTypeEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before InitClassMembers, because the injection and hook code
			// invoked from there may read field values.
			base.Fields = fields;
			// Every constructor path except deserialization goes through here, so a constructed
			// entity is always marked new, even when a key value is passed in.
			base.IsNew=true;
			base.Validator = validator;

			InitClassMembers();

			OnInitialized();
		
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was persisted as NULL, or as non NULL value</param>
		/// <returns>true if the field with the passed in index was persisted in the persistent storage as NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DataTypeFieldIndex fieldIndex)
		{
			// This reads the field's original-value null flag, whereas
			// TestCurrentFieldValueForNull checks the value as it is now, including unsaved
			// changes.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field represents a NULL value</param>
		/// <returns>true if the field with the passed in index represents NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DataTypeFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the DataTypeEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DataTypeRelations().GetAllRelations();
		}

		/// <summary>Retrieves the related entity of type 'DocumentFieldsEntity', using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance which is ready to use for the fetch logic.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentFields()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The filter takes the current DataTypeId, so it only matches stored rows once the key
			// holds the persisted value.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFieldsFields.DataTypeId, null, ComparisonOperator.Equal, this.DataTypeId));
			
			return bucket;
		}

		/// <summary>Retrieves the related entity of type 'LookupTypeEntity', using a relation of type '1:n'</summary>
		/// <returns>A IRelationPredicateBucket instance which is ready to use for the fetch logic.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLookupType()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LookupTypeFields.DataTypeId, null, ComparisonOperator.Equal, this.DataTypeId));
			
			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'DocumentTypeEntity' which are related to this entity via a m:n relation, using the relations specified.</summary>
		/// <returns>A IRelationPredicateBucket instance which is ready to use for the fetch logic.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaDocumentFields()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentTypeCollectionViaDocumentFields"));
			// The alias must equal the one given to this entity in GetRelationsForField. Without
			// it the predicate would not bind to the aliased DataType table in the joined
			// relations.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DataTypeFields.DataTypeId, null, ComparisonOperator.Equal, this.DataTypeId, "DataTypeEntity__"));
			
			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'LibraryEntity' which are related to this entity via a m:n relation, using the relations specified.</summary>
		/// <returns>A IRelationPredicateBucket instance which is ready to use for the fetch logic.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLibraryCollectionViaLookupType()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LibraryCollectionViaLookupType"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DataTypeFields.DataTypeId, null, ComparisonOperator.Equal, this.DataTypeId, "DataTypeEntity__"));
			
			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'LookupTypeEntity' which are related to this entity via a m:n relation, using the relations specified.</summary>
		/// <returns>A IRelationPredicateBucket instance which is ready to use for the fetch logic.</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLookupTypeCollectionViaDocumentFields()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LookupTypeCollectionViaDocumentFields"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DataTypeFields.DataTypeId, null, ComparisonOperator.Equal, this.DataTypeId, "DataTypeEntity__"));
			
			return bucket;
		}

		#region Class Property Declarations
		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static DataTypeRelations Relations
		{
			// A new relations object is built on every access, so callers never share one
			// instance.
			get	{ return new DataTypeRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static new Dictionary<string, string> CustomProperties																																						
		{
			get { return _customProperties;}
		}

		/// <summary>Returns a prefetch path element which can be used by a new query for retrieving related entities of the 'DocumentFields' relation</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentFields
		{
			get	
			{ 
				// Index 0 assumes "DocumentFields" yields exactly one relation. An unknown name
				// yields an empty collection, so renaming the case label in GetRelationsForField
				// makes this indexer fail. Each access builds a new element with its own empty
				// collection, so elements are never shared between queries.
				return new PrefetchPathElement2(new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))),
					(IEntityRelation)GetRelationsForField("DocumentFields")[0], (int)DataLayer.EntityType.DataTypeEntity, (int)DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, null, null, "DocumentFields", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}

		/// <summary>Returns a prefetch path element which can be used by a new query for retrieving related entities of the 'LookupType' relation</summary>
		public static IPrefetchPathElement2 PrefetchPathLookupType
		{
			get	
			{ 
				return new PrefetchPathElement2(new EntityCollection<LookupTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupTypeEntityFactory))),
					(IEntityRelation)GetRelationsForField("LookupType")[0], (int)DataLayer.EntityType.DataTypeEntity, (int)DataLayer.EntityType.LookupTypeEntity, 0, null, null, null, null, "LookupType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); } 
		}

		/// <summary>Returns a prefetch path element which can be used by a new query for retrieving related entities of the 'DocumentType' relation</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaDocumentFields
		{
			get	
			{
				IEntityRelation intermediateRelation = DataTypeEntity.Relations.DocumentFieldsEntityUsingDataTypeId;
				// The start side stays unaliased while the intermediate side gets
				// "DocumentFields_". That is the same alias the relations from
				// GetRelationsForField use for the DocumentFields table, so both pieces of the
				// prefetch refer to one joined table.
				intermediateRelation.SetAliases(string.Empty, "DocumentFields_");
				return new PrefetchPathElement2(new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))), intermediateRelation,
					(int)DataLayer.EntityType.DataTypeEntity, (int)DataLayer.EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaDocumentFields"), null, "DocumentTypeCollectionViaDocumentFields", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a prefetch path element which can be used by a new query for retrieving related entities of the 'Library' relation</summary>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaLookupType
		{
			get	
			{
				IEntityRelation intermediateRelation = DataTypeEntity.Relations.LookupTypeEntityUsingDataTypeId;
				intermediateRelation.SetAliases(string.Empty, "LookupType_");
				return new PrefetchPathElement2(new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))), intermediateRelation,
					(int)DataLayer.EntityType.DataTypeEntity, (int)DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaLookupType"), null, "LibraryCollectionViaLookupType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}

		/// <summary>Returns a prefetch path element which can be used by a new query for retrieving related entities of the 'LookupType' relation</summary>
		public static IPrefetchPathElement2 PrefetchPathLookupTypeCollectionViaDocumentFields
		{
			get	
			{
				IEntityRelation intermediateRelation = DataTypeEntity.Relations.DocumentFieldsEntityUsingDataTypeId;
				intermediateRelation.SetAliases(string.Empty, "DocumentFields_");
				return new PrefetchPathElement2(new EntityCollection<LookupTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupTypeEntityFactory))), intermediateRelation,
					(int)DataLayer.EntityType.DataTypeEntity, (int)DataLayer.EntityType.LookupTypeEntity, 0, null, null, GetRelationsForField("LookupTypeCollectionViaDocumentFields"), null, "LookupTypeCollectionViaDocumentFields", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}



		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType																																						
		{ 
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the fields of this entity type. The returned hashtable contains per fieldname (key) a hashtable of name-value pairs. Currently the following name-value pairs are defined: MaxLength= to indicate a maximum length for string/array typed fields</summary>
		public static new Dictionary<string, Dictionary<string, string>> FieldsCustomProperties																																						
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The returned hashtable contains per fieldname (key) a hashtable of name-value pairs. Currently the following name-value pairs are defined: MaxLength= to indicate a maximum length for string/array typed fields</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType																																						
		{ 
			get {return FieldsCustomProperties;}
		}


		/// <summary>Gets / sets the value of the field DataTypeId<br/><br/></summary>
		/// <remarks>Mapped on database view field: "ImageWarehouse.ImageWarehouse.DataType.DataTypeId"<br/>
		/// Description: The database assigned data type identifier.<br/>
		/// View field characteristics (type, precision, scale, length): INT, 10, 0, 0<br/>
		/// View field behavior (read-only, nullable): ReadOnly, Not Nullable</remarks>
		public virtual System.Int32 DataTypeId
		{
			get { return (System.Int32)GetValue((int)DataTypeFieldIndex.DataTypeId, true); }
			set	{ SetValue((int)DataTypeFieldIndex.DataTypeId, value); }
		}

		/// <summary>Gets / sets the value of the field DisplayName<br/><br/></summary>
		/// <remarks>Mapped on database view field: "ImageWarehouse.ImageWarehouse.DataType.DisplayName"<br/>
		/// Description: The display name for a given data type.<br/>
		/// View field characteristics (type, precision, scale, length): VARCHAR, 0, 0, 50<br/>
		/// View field behavior (read-only, nullable): ReadOnly, Not Nullable</remarks>
		public virtual System.String DisplayName
		{
			get { return (System.String)GetValue((int)DataTypeFieldIndex.DisplayName, true); }
			set	{ SetValue((int)DataTypeFieldIndex.DisplayName, value); }
		}

		/// <summary>Gets / sets the value of the field SqldataType<br/><br/></summary>
		/// <remarks>Mapped on database view field: "ImageWarehouse.ImageWarehouse.DataType.SqldataType"<br/>
		/// View field characteristics (type, precision, scale, length): CHAR, 0, 0, 3<br/>
		/// View field behavior (read-only, nullable): ReadOnly, Not Nullable</remarks>
		public virtual System.String SqldataType
		{
			get { return (System.String)GetValue((int)DataTypeFieldIndex.SqldataType, true); }
			set	{ SetValue((int)DataTypeFieldIndex.SqldataType, value); }
		}

		/// <summary>Gets / sets the value of the field DotNetType<br/><br/></summary>
		/// <remarks>Mapped on database view field: "ImageWarehouse.ImageWarehouse.DataType.DotNetType"<br/>
		/// View field characteristics (type, precision, scale, length): VARCHAR, 0, 0, 150<br/>
		/// View field behavior (read-only, nullable): ReadOnly, Not Nullable</remarks>
		public virtual System.String DotNetType
		{
			get { return (System.String)GetValue((int)DataTypeFieldIndex.DotNetType, true); }
			set	{ SetValue((int)DataTypeFieldIndex.DotNetType, value); }
		}

		/// <summary>Gets the EntityCollection with the related entities of type DocumentFieldsEntity which are related to this entity via the relation: DataType - DocumentFields (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentFieldsEntity))]
		public virtual EntityCollection<DocumentFieldsEntity> DocumentFields
		{
			get
			{
				if(_documentFields==null)
				{
					_documentFields = new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory)));
					// The collection records this entity as its owner under the name "DataType",
					// which is the name the related entities use for this side.
					_documentFields.SetContainingEntityInfo(this, "DataType");
				}
				return _documentFields;
			}
		}

		/// <summary>Gets the EntityCollection with the related entities of type LookupTypeEntity which are related to this entity via the relation: DataType - LookupType (1:n)</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.LookupTypeEntity))]
		public virtual EntityCollection<LookupTypeEntity> LookupType
		{
			get
			{
				if(_lookupType==null)
				{
					_lookupType = new EntityCollection<LookupTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupTypeEntityFactory)));
					_lookupType.SetContainingEntityInfo(this, "DataType");
				}
				return _lookupType;
			}
		}

		/// <summary>Gets the read-only EntityCollection with the related entities of type DocumentTypeEntity which are related to this entity via a m:n relation, using the relations specified.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentTypeEntity))]
		public virtual EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaDocumentFields
		{
			get
			{
				if(_documentTypeCollectionViaDocumentFields==null)
				{
					_documentTypeCollectionViaDocumentFields = new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory)));
					// The collection is made read-only at creation. From then on only
					// SetRelatedEntityProperty adds to it, by lifting the flag briefly.
					_documentTypeCollectionViaDocumentFields.IsReadOnly=true;
				}
				return _documentTypeCollectionViaDocumentFields; 
			}
		}
		/// <summary>Gets the read-only EntityCollection with the related entities of type LibraryEntity which are related to this entity via a m:n relation, using the relations specified.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.LibraryEntity))]
		public virtual EntityCollection<LibraryEntity> LibraryCollectionViaLookupType
		{
			get
			{
				if(_libraryCollectionViaLookupType==null)
				{
					_libraryCollectionViaLookupType = new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory)));
					_libraryCollectionViaLookupType.IsReadOnly=true;
				}
				return _libraryCollectionViaLookupType; 
			}
		}
		/// <summary>Gets the read-only EntityCollection with the related entities of type LookupTypeEntity which are related to this entity via a m:n relation, using the relations specified.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.LookupTypeEntity))]
		public virtual EntityCollection<LookupTypeEntity> LookupTypeCollectionViaDocumentFields
		{
			get
			{
				if(_lookupTypeCollectionViaDocumentFields==null)
				{
					_lookupTypeCollectionViaDocumentFields = new EntityCollection<LookupTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupTypeEntityFactory)));
					_lookupTypeCollectionViaDocumentFields.IsReadOnly=true;
				}
				return _lookupTypeCollectionViaDocumentFields; 
			}
		}


		/// <summary>Names of the navigator members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DocumentFields</summary>
			public static readonly string DocumentFields = "DocumentFields";
			/// <summary>Member name LookupType</summary>
			public static readonly string LookupType = "LookupType";
			/// <summary>Member name DocumentTypeCollectionViaDocumentFields</summary>
			public static readonly string DocumentTypeCollectionViaDocumentFields = "DocumentTypeCollectionViaDocumentFields";
			/// <summary>Member name LibraryCollectionViaLookupType</summary>
			public static readonly string LibraryCollectionViaLookupType = "LibraryCollectionViaLookupType";
			/// <summary>Member name LookupTypeCollectionViaDocumentFields</summary>
			public static readonly string LookupTypeCollectionViaDocumentFields = "LookupTypeCollectionViaDocumentFields";
		}
		#endregion
	}
}
