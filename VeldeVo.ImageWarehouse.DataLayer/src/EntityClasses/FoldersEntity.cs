using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Folders'.</summary>
	[Serializable]
	public class FoldersEntity : CommonEntityBase, ISerializable
	{
		#region Class Member Declarations
		/// <summary>
		/// Static, so every FoldersEntity shares one table. The static constructor fills it once.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static FoldersEntity()
		{
			// Runs before any instance or static member is used, so CustomProperties and
			// FieldsCustomProperties are already filled when read.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public FoldersEntity():base("FoldersEntity")
		{
			// Fields come from the factory for EntityType.FoldersEntity. The entity starts out
			// new, with no validator.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public FoldersEntity(IEntityFields2 fields):base("FoldersEntity")
		{
			// Uses the fields passed in instead of building them from the factory. The entity is
			// still marked new.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this FoldersEntity</param>
		public FoldersEntity(IValidator validator):base("FoldersEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="foldersId">PK value for Folders which data should be fetched into this Folders object</param>
		public FoldersEntity(System.Int32 foldersId):base("FoldersEntity")
		{
			// Order matters: FoldersId is written into the Fields object that InitClassEmpty
			// assigns, so the key can only be set after it.
			InitClassEmpty(null, CreateFields());
			// This only sets the key value. This constructor leaves IsNew as InitClassEmpty set
			// it.
			this.FoldersId = foldersId;
		}

		/// <summary>CTor</summary>
		/// <param name="foldersId">PK value for Folders which data should be fetched into this Folders object</param>
		/// <param name="validator">The custom validator object for this FoldersEntity</param>
		public FoldersEntity(System.Int32 foldersId, IValidator validator):base("FoldersEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.FoldersId = foldersId;
		}

		/// <summary>Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected FoldersEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Field info is reattached from the provider singleton for every optimization mode
			// except Fast.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}

		}


		/// <summary>Performs the desync setup when a FK logically changes. Is a wrapper around the generated code, so that synchronization behaviors can be added easily.</summary>
		/// <param name="fieldIndex">Fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in. </summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}
	
		/// <summary>Sets the related entity property to the entity specified. For example, if the fieldName specified is "Employee" and entity is offloaded from an EmployeeEntity object, the EmployeeEntity object is set to the property available through EmployeeEntity.Employee</summary>
		/// <param name="propertyName">Name of the property which is to be set.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Folders has no related-entity properties, so every name falls through to default and
			// nothing is set.
			switch(propertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return FoldersEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relation objects which represent the relation the fieldName specified is mapped on.</summary>
		/// <param name="fieldName">Name of the field mapped onto the relation of which the relation objects have to be obtained.</param>
		/// <returns>RelationCollection with relation object(s) which represent the relation the field is maped on</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// Folders maps no field onto a relation, so this always returns a new, empty
			// collection.
			RelationCollection relations = new RelationCollection();
			return relations;	
		}

		/// <summary>Checks if all one-way relations of type 'Folders' are setup for this entity. Others are not checked, i.e. relations in which this entity is PK.</summary>
		/// <param name="propertyName">Name of the property to check on, if null, it checks for all 1:1 relations</param>
		/// <returns>true if all n:1 / 1:1 relations are setup with referenced entities, false otherwise.</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// Folders has no non-nullable one-way relations, so this count stays zero. For a null
			// name, the result comes only from the base check.
			int numberOfNonNullableOneWayRelationsNotSetup = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfNonNullableOneWayRelationsNotSetup > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified. For example, if the related entity is a 'SingleRelationship', it sets it directly, otherwise it adds it to the collection. </summary>
		/// <param name="relatedEntity">Entity to set as a related entity.</param>
		/// <param name="fieldName">Name of the field which will act as the netsted set name.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// No related entities exist for Folders, so any field name is ignored.
			switch(fieldName)
			{
				default:
					break;
			}
		}
	

		/// <summary>Unsets the related entity property to the entity specified. For example, if the related entity is a 'SingleRelationship', e.g. the parameter 'relatedEntity' is a EmployeeEntity', it sets the EmployeeEntity.Employee to null (or raises an exception if that's not possible because the relationship is part of the PK of this entity) otherwise it removes the entity from the collection. This is used in the process of deleting entities, so entity dependency is taken into account.</summary>
		/// <param name="relatedEntity">Entity to unset.</param>
		/// <param name="fieldName">Name of the field which will act as the nested set name / property name.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Nothing to unset, because Folders holds no related entities.
			switch(fieldName)
			{
				default:
					break;
			}
		}
	
		/// <summary>Gets a list of all entities which reference this entity (so this entity is the PK side in a 1:n), using already fetched entities. No additional queries are executed.</summary>
		/// <returns>List with all dependent related entities of this entity, using all only directly referencing relations.</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always a new, empty list, since nothing references Folders through a relation held
			// here.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities it depends on, using already fetched entities. No additional queries are executed.</summary>
		/// <returns>List with all entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Always a new, empty list, because Folders depends on no related entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all EntityCollections this entity has a relation to. Only returns EntityCollections which are currently set on this entity.</summary>
		/// <returns>List of all related EntityCollections, currently referenced by members of this class</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always a new, empty list, because Folders has no member entity collections.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Gets the object data, takes the actual type of the entity into account. Otherwise will perform as GetObjectData.</summary>
		/// <param name="info">Serialization info object</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Empty branch: there are no related members to write. All data is serialized by the
			// base.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>True if the original value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(FoldersFieldIndex fieldIndex)
		{
			return(this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents NULL, false otherwise.</summary>
		/// <param name="fieldIndex">Index of the field to test.</param>
		/// <returns>True if the new value is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(FoldersFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		
		/// <summary>Returns the relations this entity has which aren't part of the constructed relations in LLBLGenProDerivedRelations of a derived hierarchy type.</summary>
		/// <returns>A list of all IEntityRelation instances this entity has relations with, which aren't part of the constructed relations in LLBLGenProDerivedRelations of a derived hierarchy type.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new FoldersRelations is built on each call.
			return new FoldersRelations().GetAllRelations();
		}
		/// <summary>Creates entity fields object for this entity.</summary>
		/// <returns>A fields object which is correctly initialized for this entity for usage with an IDataAccessAdapter instance.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The field order follows FoldersFieldIndex. The properties below index Fields by
			// casting that enum to int.
			return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.FoldersEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance.</summary>
		/// <returns>A new ITypeDefaultValue instance.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue();
		}
		
		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>A ready to use IEntityFactory2 instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.FoldersEntityFactory));
		}
	
		/// <summary>Add the member entity collections queues (EntityCollections which reference this entity directly) to the queue specified.</summary>
		/// <param name="collectionsQueue">Queue of IEntityCollection2 objects to add the member entity collections queues to.</param>
			protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections queues (EntityCollections which reference this entity directly) from the queue specified.</summary>
		/// <param name="collectionsQueue">Queue of entity collections to process</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Checks if one of the member entity collections (EntityCollections which reference this entity directly) is populated.</summary>
		/// <returns>true if there is at least one member entity collection which is populated, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue (EntityCollections which reference this entity directly).</summary>
		/// <param name="collectionsQueue">Queue of IEntityCollection2 instances to fill.</param>
		/// <param name="requiredQueue">Queue of booleans, referring to if the entity collections are being required for sorting. True means the ECs in the collectionsQueue are being required</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
	
		/// <summary> Returns all related entities of this entity, in a dictionary which is Inheritance save. Keys are names of the related entity property e.g. &quot;Employee&quot;, values are the entity objects found</summary>
		/// <returns>A dictionary which contains all related entities of this entity</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// Always a new, empty dictionary, because Folders has no related entities.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			return toReturn;
		}
		/// <summary>Adds internals to the active context, if there is one.</summary>
		protected override void AddInternalsToContext()
		{
		}

		/// <summary>Will perform initialization of the dependency injection if it isn't done already</summary>
		protected virtual void InitClassMembers()
		{
			// Dependency injection runs first, so OnInitClassMembersComplete handlers see the
			// injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}


		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty table, keyed by property name. Dictionary.Add throws
			// on a duplicate key, so each name may appear only once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FoldersId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UsersId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ParentFoldersId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this FoldersEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing fires before any state is set. Fields, IsNew and Validator are
			// assigned before InitClassMembers, and OnInitialized comes last so its handlers see a
			// fully set up entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			
			InitClassMembers();

			OnInitialized();
		}


		/// <summary>Gets the VeldeVo.ImageWarehouse.DataLayer.RelationClasses.FoldersRelations relations object, clone of Relations object.</summary>
		public static VeldeVo.ImageWarehouse.DataLayer.RelationClasses.FoldersRelations Relations
		{
			// Returns a new object on every get, so one caller's changes don't reach another.
			get { return  new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.FoldersRelations();}
		}

		/// <summary>Gets a Dictionary which refers to the customproperty hashtable for this entitytype</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself, so a change made through it is seen by
			// every FoldersEntity.
			get { return _customProperties;}
		}

		/// <summary>Gets a Dictionary which refers to the customproperty hashtable for this entitytype</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return FoldersEntity.CustomProperties;}
		}

		/// <summary>Gets a Dictionary which has a Dictionaries containing the custom properties for each fieldname. These are defined in the generation language</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets a Dictionary which refers to the customproperty hashtable for each field of this entitytype.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FoldersEntity.FieldsCustomProperties;}
		}

		/// <summary>The FoldersId property of the Entity Folders<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Folders"."FoldersId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 FoldersId
		{
			// Primary key and identity column: the database assigns the value on insert.
			get { return (System.Int32)GetValue((int)FoldersFieldIndex.FoldersId, true); }
			set	{ SetValue((int)FoldersFieldIndex.FoldersId, value);}
		}
		/// <summary>The UsersId property of the Entity Folders<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Folders"."UsersId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 UsersId
		{
			// Non-nullable INT column, so a saved folder always carries a UsersId value.
			get { return (System.Int32)GetValue((int)FoldersFieldIndex.UsersId, true); }
			set	{ SetValue((int)FoldersFieldIndex.UsersId, value);}
		}
		/// <summary>The ParentFoldersId property of the Entity Folders<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Folders"."ParentFoldersId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 ParentFoldersId
		{
			// The column is non-nullable, so even a folder with no parent must store some int
			// value here rather than null.
			get { return (System.Int32)GetValue((int)FoldersFieldIndex.ParentFoldersId, true); }
			set	{ SetValue((int)FoldersFieldIndex.ParentFoldersId, value);}
		}
		/// <summary>The Name property of the Entity Folders<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Folders"."Name".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 50.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Name
		{
			// Maps to NVarChar(50). Longer text does not fit the column.
			get { return (System.String)GetValue((int)FoldersFieldIndex.Name, true); }
			set	{ SetValue((int)FoldersFieldIndex.Name, value);}
		}
		/// <summary>The Description property of the Entity Folders<br/><br/></summary>
		/// <remarks>Mapped on  table field: "Folders"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Description
		{
			// Maps to NVarChar(100).
			get { return (System.String)GetValue((int)FoldersFieldIndex.Description, true); }
			set	{ SetValue((int)FoldersFieldIndex.Description, value);}
		}

		/// <summary>Returns the inheritance hierarchy type this entity is in: none, as this entity isn't part of a hierarchy.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }

		/// <summary>Returns true if the current instance is a derived entity of a hierarchy</summary>
		protected override bool LLBLGenProIsSubType { get { return false; } }


		/// <summary>Returns the EntityType value of this entity</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get
			{
				// Must match the EntityType value used by CreateFields and the factory for this
				// entity.
				return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.FoldersEntity;
			}
		}
	}
}
