using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;


namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'FoldersDocuments'. <br/><br/></summary>
	[Serializable]
	public class FoldersDocumentsEntity : CommonEntityBase, ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		/// <summary>
		/// Shared by all instances. The static constructor fills it once, and CustomProperties and
		/// CustomPropertiesOfType hand it out directly, so a change made through one instance is
		/// seen by every other.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#region Statics

		/// <summary>
		/// Runs before the first instance is created or a static member is used, so the property
		/// dictionaries are never null when read.
		/// </summary>
		static FoldersDocumentsEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion


		
		#region Class Constructors

		/// <summary>Initializes a new instance of the <see cref="FoldersDocumentsEntity"/> class.</summary>
		public FoldersDocumentsEntity():base("FoldersDocumentsEntity")
		{
			// Every public constructor goes through InitClassEmpty, so every instance starts
			// marked as new, whatever fields or key it is given.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="FoldersDocumentsEntity"/> class using the passed in fields.</summary>
		/// <param name="fields">Actual collection of IEntityFields objects which are managed in an Entity object. This implementation forces static field creation.</param>
		public FoldersDocumentsEntity(IEntityFields2 fields):base("FoldersDocumentsEntity")
		{
			// The passed fields are used as given instead of a new set from CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="FoldersDocumentsEntity"/> class using a validator object.</summary>
		/// <param name="validator">IValidator implementation which is used to validate the object. Is stored in the object for the lifetime of the object.</param>
		public FoldersDocumentsEntity(IValidator validator):base("FoldersDocumentsEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="FoldersDocumentsEntity"/> class.</summary>
		/// <param name="foldersDocumentsId">PK value for FoldersDocuments which data should be fetched into this FoldersDocuments object</param>
		public FoldersDocumentsEntity(System.Int32 foldersDocumentsId):base("FoldersDocumentsEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is assigned only after InitClassEmpty, because SetValue needs the Fields
			// collection to exist. This only sets the field: nothing is fetched here, and IsNew
			// stays true.
			this.FoldersDocumentsId = foldersDocumentsId;
		}

		/// <summary> Initializes a new instance of the <see cref="FoldersDocumentsEntity"/> class.</summary>
		/// <param name="foldersDocumentsId">PK value for FoldersDocuments which data should be fetched into this FoldersDocuments object</param>
		/// <param name="validator">The custom validator object for this FoldersDocumentsEntity</param>
		public FoldersDocumentsEntity(System.Int32 foldersDocumentsId, IValidator validator):base("FoldersDocumentsEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.FoldersDocumentsId = foldersDocumentsId;
		}

		/// <summary>Private constructor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected FoldersDocumentsEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// FixupDeserialization is called only outside the Fast optimization mode, after the
			// base constructor has read the data.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#endregion


		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The entity-level custom properties stay empty; only per-field dictionaries are
			// added.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// One empty dictionary per field, keyed by property name. The five keys match the five
			// properties below. A new field needs its own entry here, or a lookup by its name
			// finds nothing.
			_fieldsCustomProperties.Add("FoldersDocumentsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FoldersId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentTypeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PrimaryId", fieldHashtable);
		}
		#endregion


		/// <summary>Performs the desync setup when a FK field value is changed on which one or more 1:1 relations are coupled. (1:1 only)</summary>
		/// <param name="fieldIndex">The FK field's index.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) => base.PerformDesyncSetupFKFieldChange(fieldIndex);
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <inheritdoc/>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntityProperty
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets a list of all entity relations for which the target entity type maps onto this entity.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection contains a list of relations for which a target entity may be related to this entity, using the field the fieldName specifies.</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Gives the same result as the static GetRelationsForField.
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets  a list of all entity relations for which the target entity type maps onto this entity.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <returns>RelationCollection contains a list of relations for which a target entity may be related to this entity, using the field the fieldName specifies.</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// This entity maps no relations, so every field name, known or not, gives an empty
			// collection.
			RelationCollection relations = new RelationCollection();
			return relations;
		}
		
		/// <summary>Checks whether the property with the name given is a relation which is supported.</summary>
		/// <remarks>Names not known to this entity are passed on to base.CheckOneWayRelations.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if it is supported, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No relation names are handled here; every name goes to the base.
			switch(propertyName)
			{
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Entity to set as an related entity</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// There are no related entity properties, so every field name falls to default and the
			// call does nothing.
			switch(fieldName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity of the property with the name specified.</summary>
		/// <param name="relatedEntity">Entity to unset as an related entity</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Likewise does nothing for every field name.
			switch(fieldName)
			{
				default:
					break;
			}
		}
		/// <summary>Gets a list of all entities which depend on this entity (entities which reference this entity through an FK).</summary>
		/// <returns>List of all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// A new empty list on each call, so callers may add to it without touching shared
			// state.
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

		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>A list of all entity collections which are aware of their related entities in this entity. (so 1:n and m:n related entity collections)</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// There are no member collections, so serialization queues and related-data fetches
			// find nothing that belongs to this entity.
			var toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Fills the serialization info object with the data of this entity.</summary>
		/// <param name="info">The serialization info object to use</param>
		/// <param name="context">The context to use for serialization</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			}
			// The base writes the fields in every optimization mode.
			base.GetObjectData(info, context);
		}
		
		/// <summary> Tests the original field value for null as stored in the datacontainer.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field's original value is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(FoldersDocumentsFieldIndex fieldIndex)
		{
			// Reads the field's own IsNull flag. The current-value test below instead asks the
			// base about the value as it stands now.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary> Tests the current field value for null as stored in the datacontainer.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>true if the field's current value is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(FoldersDocumentsFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary>Returns all defined relations in this EntityType</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Built from a new relations object on every call.
			return new FoldersDocumentsRelations().GetAllRelations();
		}

		/// <summary>Creates the Fields collection and initializes it with types and property names and if it's a PK or an FK.</summary>
		/// <returns>A newly created EntityFields collection </returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Called from the constructors, so an override runs before a derived constructor body
			// has set its own members.
			return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.FoldersDocumentsEntity);
		}
		/// <summary>Creates a new TypeDefaultValue instance</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// Supplies the defaults that GetValue returns for null fields when asked for them. The
			// Int32 properties below rely on this.
			return new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary> Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// Taken from the factory cache instead of being built on each call.
			return EntityFactoryCache2.GetEntityFactory(typeof(FoldersDocumentsEntityFactory));
		}

		/// <summary>Adds the member collections queue for deserialization</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets from member collections queue for serialization.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Determines whether there are populated member collections.</summary>
		/// <returns>true if there are populated member collections</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START HasPopulatedMemberEntityCollections
			// __LLBLGENPRO_USER_CODE_REGION_END
			return base.HasPopulatedMemberEntityCollections();

		}

		/// <summary>Creates member collections queue for deserialization</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		// __LLBLGENPRO_USER_CODE_REGION_START InitializingRelatedEntityCollections
		// __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Creates a new related data container for fetch</summary>
		/// <returns>An Dictionary containing a 'relatedEntityKey' key and value pair containing the related entities</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			var result = new Dictionary<string, object>();
			return result;
		}

		/// <summary>Adds any internal references to the context for persistence</summary>
		protected override void AddInternalsToContext()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToContext
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Dependency injection runs first, so injected members are in place before the user
			// code region and OnInitClassMembersComplete run.
			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}


		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this FoldersDocumentsEntity object.</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing fires before Fields is set, so handlers there must not read field
			// values.
			OnInitializing();

			// Fields must be assigned before InitClassMembers, since injection and the completion
			// hooks come after this point.
			this.Fields = fields;
			this.IsNew = true;
			// A null validator is allowed; the parameterless, fields-only and key-only
			// constructors all pass null.
			this.Validator = validator;


			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}

		/// <summary>Returns a new instance of the relations class of the entity 'FoldersDocuments'</summary>
		public static FoldersDocumentsRelations Relations
		{
			// Returns a new relations object on each read; keep a local copy when it is read
			// repeatedly.
			get	{ return new FoldersDocumentsRelations(); }
		}
		
		/// <summary>Gets a dictionary with any defined static custom properties of this entity definition. May be empty when the config file containing the custom properties is not emitted.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets a dictionary with any defined custom properties of this entity instance's definition. May be empty when the config file containing the custom properties is not emitted.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Returns the shared static dictionary, not a copy.
			get { return CustomProperties;}
		}

		/// <summary> Gets a hashtable with custom property hashtables per field which will contain any set custom property of that field. May be empty when the config file containing the custom properties is not emitted.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}
		/// <summary>Gets a hashtable with custom property hashtables per field which will contain any set custom property of that field instance. May be empty when the config file containing the custom properties is not emitted..</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>The FoldersDocumentsId property of the Entity FoldersDocuments<br/><br/></summary>
		public virtual System.Int32 FoldersDocumentsId
		{
			// The true argument asks for the type default when the field holds null, so the Int32
			// cast does not fail. A null key therefore reads the same as the default.
			get { return (System.Int32)GetValue((int)FoldersDocumentsFieldIndex.FoldersDocumentsId, true); }
			set	{ SetValue((int)FoldersDocumentsFieldIndex.FoldersDocumentsId, value); }
		}

		/// <summary>The FoldersId property of the Entity FoldersDocuments<br/><br/></summary>
		public virtual System.Int32 FoldersId
		{
			// Same null handling as the key: a folder id that was never set reads as the type
			// default, not null. Use TestCurrentFieldValueForNull to tell the two apart.
			get { return (System.Int32)GetValue((int)FoldersDocumentsFieldIndex.FoldersId, true); }
			set	{ SetValue((int)FoldersDocumentsFieldIndex.FoldersId, value); }

		}

		/// <summary>The LibraryId property of the Entity FoldersDocuments<br/><br/></summary>
		public virtual System.Int32 LibraryId
		{
			// Same null handling; an unset library id cannot be told from the default through this
			// property.
			get { return (System.Int32)GetValue((int)FoldersDocumentsFieldIndex.LibraryId, true); }
			set	{ SetValue((int)FoldersDocumentsFieldIndex.LibraryId, value); }

		}

		/// <summary>The DocumentTypeId property of the Entity FoldersDocuments<br/><br/></summary>
		public virtual System.Int32 DocumentTypeId
		{
			get { return (System.Int32)GetValue((int)FoldersDocumentsFieldIndex.DocumentTypeId, true); }
			set	{ SetValue((int)FoldersDocumentsFieldIndex.DocumentTypeId, value); }

		}

		/// <summary>The PrimaryId property of the Entity FoldersDocuments<br/><br/></summary>
		public virtual System.Int32 PrimaryId
		{
			get { return (System.Int32)GetValue((int)FoldersDocumentsFieldIndex.PrimaryId, true); }
			set	{ SetValue((int)FoldersDocumentsFieldIndex.PrimaryId, value); }

		}


		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{ 
			// Keep in step with LLBLGenProIsSubType below: an entity outside any hierarchy cannot
			// be a subtype.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{ 
			get { return false;}
		}

		/// <summary>Gets the type of the entity, as a 32-bit signed integer. This is used to support entity inheritance. </summary>
		/// <value>The type of the entity 32-bit signed integer, as defined in the template as the entity's number. For TPH Sub types, returns the TPH type no.</value>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			// The value is the EntityType member cast to int, so it follows whatever number that
			// member holds.
			get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.FoldersDocumentsEntity; }
		}

		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
	}
}
