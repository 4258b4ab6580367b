namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses {
	using VeldeVo.ImageWarehouse.DataLayer;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	#region Using Directives

	using System;
	using System.Collections.Generic;
	using System.ComponentModel;
	using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
	using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
	using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
	using System.Xml.Serialization;
	using System.Linq;
	using System.Linq.Expressions;
	using System.Runtime.Serialization;



	#endregion


	/// <summary>Entity class which represents the entity 'ScheduledTasks'.<br/><br/></summary>
	[Serializable]
	public class ScheduledTasksEntity : CommonEntityBase, ISerializable
		{
		#region Static Class Constructor

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is called.</summary>
		static ScheduledTasksEntity()
		{
			// A static constructor runs before the first instance or static member access, so the
			// custom property dictionaries are never read before they are built.
			SetupCustomPropertyHashtables();
		}
		#endregion

		#region Class Constructors
		/// <summary>Initializes a new instance of the <see cref="ScheduledTasksEntity"/> class.</summary>
		public ScheduledTasksEntity():base("ScheduledTasksEntity")
		{
			// Every constructor except the deserialization one goes through InitClassEmpty, so
			// each of them starts the entity as new.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="ScheduledTasksEntity"/> class.</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public ScheduledTasksEntity(IEntityFields2 fields):base("ScheduledTasksEntity")
		{
			// The property getters index fields by ScheduledTasksFieldIndex, so the supplied
			// fields object must follow that layout. No check is made here.
			InitClassEmpty(null, fields);
		}

		/// <summary>Initializes a new instance of the <see cref="ScheduledTasksEntity"/> class.</summary>
		/// <param name="validator">The custom validator object for this ScheduledTasksEntity</param>
		public ScheduledTasksEntity(IValidator validator):base("ScheduledTasksEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>Initializes a new instance of the <see cref="ScheduledTasksEntity"/> class.</summary>
		/// <param name="scheduledTasksId">PK value for ScheduledTasks which data should be fetched into this ScheduledTasks object</param>
		public ScheduledTasksEntity(System.Int32 scheduledTasksId):base("ScheduledTasksEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only the primary key field is set. Nothing in this constructor reads the database,
			// and IsNew stays true from InitClassEmpty.
			this.ScheduledTasksId = scheduledTasksId;
		}
		/// <summary>Initializes a new instance of the <see cref="ScheduledTasksEntity"/> class.</summary>
		/// <param name="scheduledTasksId">PK value for ScheduledTasks which data should be fetched into this ScheduledTasks object</param>
		/// <param name="validator">The custom validator object for this ScheduledTasksEntity</param>
		public ScheduledTasksEntity(System.Int32 scheduledTasksId, IValidator validator):base("ScheduledTasksEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.ScheduledTasksId = scheduledTasksId;
		}

		/// <summary> Protected constructor, for (UN)Serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected ScheduledTasksEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// FixupDeserialization runs in every optimization mode except Fast, and it takes the
			// project-wide field info provider.
			if(SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
			    base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
            }
            // __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
	        // __LLBLGENPRO_USER_CODE_REGION_END
		}
		#endregion

		/// <summary>Performs the desync setup when a FK field value is set. </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
			{
				base.PerformDesyncSetupFKFieldChange(fieldIndex);
			}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
			
		/// <summary>Sets the related entity property to the entity specified. This entity has no relations, so nothing is set.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by dataaccess logic, do not use directly.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
		}
		
		/// <summary>Returns the relations of this type and the fieldname specified</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>the relations of this type to the field specified by fieldname</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Delegates to the static form. This entity has no relations, so any field name, null
			// included, gives an empty collection.
			return GetRelationsForField(fieldName);
		}

		/// <summary>Returns the relations of this type and the fieldname specified</summary>
		/// <param name="fieldName">Name of the field to get the relations for.</param>
		/// <returns>the relations of this type to the field specified by fieldname</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
						// A new collection is made on each call, so a caller may add to it without
						// affecting other callers.
						var toReturn = new RelationCollection();
			return toReturn;
		}

		/// <summary> Determines whether the entity has a one-way relation set</summary>
		/// <param name="propertyName">Name of the property of one of the related entities to follow</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// Always 0 here, as the entity has no one-way relations. With a null name the result
			// rests on the base check alone.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity specified in the property with the name fieldName. This entity has no relations, so nothing is set.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field to set the related entity for.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
		}
			
		/// <summary>Unsets the related entity property of the type of the object passed with the name fieldName. This entity has no relations, so nothing is unset.</summary>
		/// <param name="relatedEntity">Entity to remove as a related entity from this entity</param>
		/// <param name="fieldName">Name of the field to unset the related entity for or polymorph value.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true feedback is sent back to the related entity collection OneToMany related</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
		}

		/// <summary>Gets a list of all entities which depend on this entity (entities which reference this entity through an FK).</summary>
		/// <returns>List of all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
			{
						// Empty: no related entity is saved after this one as a dependent.
						var toReturn = new List<IEntity2>();
				return toReturn;
			}

		/// <summary>Gets a list of all entities this entity depends on (entities referenced by an FK of this entity).</summary>
		/// <returns>List with all entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
						// Empty: no related entity has to be saved before this one.
						var toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets all member entity collections of this entity.</summary>
		/// <returns>List with zero or more IEntityCollection2 objects.</returns> 
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Empty: the entity owns no entity collections.
			var toReturn = new List<IEntityCollection2>();
			return toReturn;
			}

		#region Serialization Routine
		/// <summary>Populates the SerializationInfo with the data of this instance so it can be serialized during a serialization session.</summary>
		/// <param name="info">The Serialization info class</param>
		/// <param name="context">Serialization context</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Neither optimization mode adds entity-specific entries; the base call does the
			// writing in both cases.
			if(SerializationHelper.Optimization == SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
			}
			else
			{
			}
			base.GetObjectData(info, context);
		}
		#endregion

		#region Included Code

		#endregion

		#region Custom Methods

		/// <summary> Tests the original value of the field passed in to see if it's null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if field has NULL value, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(ScheduledTasksFieldIndex fieldIndex)
		{
			// The enum value is cast to its field position, so a value outside the field range
			// fails in the Fields indexer.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary> Tests the current value of the field passed in to see if it's null.</summary>
		/// <param name="fieldIndex">Index of the field.</param>
		/// <returns>True if field has NULL value, false otherwise.</returns>
		public bool TestCurrentFieldValueForNull(ScheduledTasksFieldIndex fieldIndex)
		{
			// Checks the current value, which a set after a fetch may have changed.
			// TestOriginalFieldValueForNull instead reads the field object's IsNull flag.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary>
		/// Gets all relations of the ScheduledTasksEntity as a list of IEntityRelation objects.
		/// </summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is made per call, and the list comes from
			// ScheduledTasksRelations.
			return new ScheduledTasksRelations().GetAllRelations();
		}

		#endregion

		#region Class Property Declarations

		/// <summary>Returns a new IRelationCollection instance with the relations the ScheduledTasksEntity object has.</summary>
		public static RelationClasses.ScheduledTasksRelations Relations => new ScheduledTasksRelations();


		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties => _customProperties;

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnoreAttribute]
		public override Dictionary<string, string> CustomPropertiesOfType => ScheduledTasksEntity.CustomProperties;

		/// <summary>The custom properties for the fields of this entity type. The returned data should be considered read-only: it is not thread safe to alter this data at runtime.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties => _fieldsCustomProperties;

		/// <summary>The custom properties for the fields of the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnoreAttribute]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType => ScheduledTasksEntity.FieldsCustomProperties;

		/// <summary>Gets the inheritance hierarchy type. This property value is used to determine which type of entity inherits from this entity.</summary>
		[Browsable(false), XmlIgnore]
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType => InheritanceHierarchyType.None;
		
		/// <summary>Gets a value indicating whether the entity this object is based on is a subtype of another entity.</summary>
		[Browsable(false), XmlIgnore]
		protected override bool LLBLGenProIsSubType => false;

		/// <summary>Returns the EntityType value of this entity.</summary>
		[XmlIgnore, Browsable(false)]
		public override int LLBLGenProEntityTypeValue => (int)EntityType.ScheduledTasksEntity;
		
		/// <summary>The ScheduledTasksId property of the Entity ScheduledTasks<br/><br/></summary>
		/// <remarks>Mapped on  table field: "ScheduledTasks"."ScheduledTasksId"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		/// <remarks>PK</remarks>
		public virtual System.Int32 ScheduledTasksId
		{
			// The value is unboxed straight to Int32, so the stored object must be exactly an
			// Int32. The other getters follow the same rule for their own types.
			get { return (System.Int32)GetValue((int)ScheduledTasksFieldIndex.ScheduledTasksId, true); }
			set { SetValue((int)ScheduledTasksFieldIndex.ScheduledTasksId, value); }
		}
				
		/// <summary>The Name property of the Entity ScheduledTasks<br/>Scheduled tasks possible to execute<br/></summary>
		/// <remarks>Mapped on  table field: "ScheduledTasks"."Name"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 250<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)ScheduledTasksFieldIndex.Name, true); }
			set { SetValue((int)ScheduledTasksFieldIndex.Name, value); }
		}
				
		/// <summary>The Description property of the Entity ScheduledTasks<br/>Description of scheduled task<br/></summary>
		/// <remarks>Mapped on  table field: "ScheduledTasks"."Description"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 250<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)ScheduledTasksFieldIndex.Description, true); }
			set { SetValue((int)ScheduledTasksFieldIndex.Description, value); }
		}
				
		/// <summary>The Service property of the Entity ScheduledTasks<br/>Service that's called on schedule<br/></summary>
		/// <remarks>Mapped on  table field: "ScheduledTasks"."Service"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.String Service
		{
			get { return (System.String)GetValue((int)ScheduledTasksFieldIndex.Service, true); }
			set { SetValue((int)ScheduledTasksFieldIndex.Service, value); }
		}
				
		/// <summary>The Properties property of the Entity ScheduledTasks<br/>Properties (xml) for service to use<br/></summary>
		/// <remarks>Mapped on  table field: "ScheduledTasks"."Properties"<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, -1<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.String Properties
		{
			// Length -1 in the mapping stands for varchar(max), so unlike Name and Description no
			// 250-character bound is listed.
			get { return (System.String)GetValue((int)ScheduledTasksFieldIndex.Properties, true); }
			set { SetValue((int)ScheduledTasksFieldIndex.Properties, value); }
		}
				
		/// <summary>The Scheduled property of the Entity ScheduledTasks<br/>If this job should be done or not<br/></summary>
		/// <remarks>Mapped on  table field: "ScheduledTasks"."Scheduled"<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.Boolean Scheduled
		{
			get { return (System.Boolean)GetValue((int)ScheduledTasksFieldIndex.Scheduled, true); }
			set { SetValue((int)ScheduledTasksFieldIndex.Scheduled, value); }
		}
				
		/// <summary>The Period property of the Entity ScheduledTasks<br/>The delay we use from beginning of job until next execution. In minutes. 0 == no run<br/></summary>
		/// <remarks>Mapped on  table field: "ScheduledTasks"."Period"<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.Int32 Period
		{
			get { return (System.Int32)GetValue((int)ScheduledTasksFieldIndex.Period, true); }
			set { SetValue((int)ScheduledTasksFieldIndex.Period, value); }
		}
				
		/// <summary>The Schedule property of the Entity ScheduledTasks<br/>What time to run it, 22:00 is 2200<br/></summary>
		/// <remarks>Mapped on  table field: "ScheduledTasks"."Schedule"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.DateTime Schedule
		{
			// DateTime with precision 23 and scale 3 is the SQL Server datetime type, which stores
			// time in steps of about 3 ms. For example, 22:00:00.001 is stored as 22:00:00.000.
			get { return (System.DateTime)GetValue((int)ScheduledTasksFieldIndex.Schedule, true); }
			set { SetValue((int)ScheduledTasksFieldIndex.Schedule, value); }
		}
				
		/// <summary>The LastScheduled property of the Entity ScheduledTasks<br/>When ran for the last time<br/></summary>
		/// <remarks>Mapped on  table field: "ScheduledTasks"."LastScheduled"<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.DateTime LastScheduled
		{
			// Same datetime column type as Schedule, so a written value may come back rounded to
			// the nearest 3 ms step.
			get { return (System.DateTime)GetValue((int)ScheduledTasksFieldIndex.LastScheduled, true); }
			set { SetValue((int)ScheduledTasksFieldIndex.LastScheduled, value); }
		}
				
		/// <summary>The Active property of the Entity ScheduledTasks<br/>If this scheduled task is currently executing (between start and finished)<br/></summary>
		/// <remarks>Mapped on  table field: "ScheduledTasks"."Active"<br/>Table field type characteristics (type, precision, scale, length): Bit, 1, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false</remarks>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)ScheduledTasksFieldIndex.Active, true); }
			set { SetValue((int)ScheduledTasksFieldIndex.Active, value); }
		}

		#endregion
		#region Custom Entity Code

		// __LLBLGENPRO_USER_CODE_REGION_START CustomCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion


		#region Abstract methods implementations
		/// <inheritdoc/>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider() { return new TypeDefaultValue();}
		/// <inheritdoc/>
		protected override IEntityFactory2 CreateEntityFactory() { return EntityFactoryCache2.GetEntityFactory(typeof(ScheduledTasksEntityFactory));}
		/// <summary>Creates the fields object for this entity.</summary>
		protected virtual IEntityFields2 CreateFields(){ return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.ScheduledTasksEntity);}
		#endregion
		
		#region Class Member Declarations
		/// <summary>
		/// Filled once by the static constructor. The public accessors hand out these same
		/// instances, so a change made through one reader is seen by every reader.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		// __LLBLGENPRO_USER_CODE_REGION_START MetodeDeclarations		
        // __LLBLGENPRO_USER_CODE_REGION_END

		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// Dependency injection runs before OnInitClassMembersComplete, so that hook already
			// sees injected members.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property dictionaries for this entity and its fields (static)</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			// Each field gets its own empty dictionary. Keys match the property names, and
			// Dictionary.Add throws on a duplicate key, so each name may appear only once.
			var fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ScheduledTasksId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Service", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Properties", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Scheduled", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Period", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Schedule", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastScheduled", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this ScheduledTasksEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before any field is assigned. OnInitialized runs last, after
			// fields, IsNew, validator and class members are set, so its handlers see a complete
			// entity.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			// A null validator is accepted; every constructor without a validator parameter passes
			// null.
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		/// <inheritdoc/>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Pass-through override, like the queue and populated-check overrides below. With no
			// member collections, only the base behaviour runs.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <inheritdoc/>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Checks if any of the member entity collections is populated</summary>
		/// <returns>true if any member entity collection is populated, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
			{
				return base.HasPopulatedMemberEntityCollections();
			}
		
		/// <inheritdoc />
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}
		/// <summary>
		/// Gets all related data objects, hierarchically. This means that all objects of the Entity's Dependency Tree are fetched recursively and returned 
		/// in the returned dictionary. Objects are keyed by their entityname or in case of typed entities, by 'entityname + enum value'.
		/// </summary>
		/// <returns>Dictionary with one or more IEntityCollection objects.</returns> 
		public override Dictionary<string, object> GetRelatedData()
		{
			// Empty: there is no dependency tree below this entity.
			var toReturn = new Dictionary<string, object>();
			return toReturn;
		}
		#endregion

		/// <summary>
		/// Adds all the internals of this Entity to the Context and all its internals.
		/// </summary>
		protected override void AddInternalsToContext() 
		{
		}
		
		#region Included code

		#endregion
	}
}
