using System;
using System.ComponentModel;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'UsersConcurrent'.<br/><br/></summary>
	[Serializable]
	public class UsersConcurrentEntity : CommonEntityBase
		, System.Runtime.Serialization.ISerializable
		
	{
		#region Class Member Declarations
		/// <summary>
		/// Cached related Users entity, null until set or fetched. Change it only through
		/// SetupSyncUsers and DesetupSyncUsers, so the event wiring and the UsersId foreign key
		/// stay in step with it.
		/// </summary>
		private UsersEntity _users;
		#endregion

		#region Statics
		/// <summary>
		/// These tables are shared by every instance. The static constructor fills them once and
		/// afterwards they are only read.
		/// </summary>
		private static Dictionary<string, string>	_customProperties;
		private static Dictionary<string, Dictionary<string, string>>	_fieldsCustomProperties;
		#endregion

		#region Static Class Constructor

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class or derived classes is constructed. </summary>
		static UsersConcurrentEntity()
		{
			// This has to run before any instance or static property is used: CustomProperties and
			// FieldsCustomProperties return these dictionaries directly and would be null without
			// it.
			SetupCustomPropertyHashtables();
		}
		#endregion

				
		#region Class Construction

		/// <summary> Initializes a new instance of the <see cref="UsersConcurrentEntity"/> class.</summary>
		public UsersConcurrentEntity() : base("UsersConcurrentEntity")
		{
			// Every public constructor goes through InitClassEmpty, so a new instance starts with
			// IsNew set to true, no related Users, and the given validator or null.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> Initializes a new instance of the <see cref="UsersConcurrentEntity"/> class</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public UsersConcurrentEntity(IEntityFields2 fields) : base("UsersConcurrentEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> Initializes a new instance of the <see cref="UsersConcurrentEntity"/> class</summary>
		/// <param name="validator">The custom validator object for this UsersConcurrentEntity</param>
		public UsersConcurrentEntity(IValidator validator) : base("UsersConcurrentEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		

		/// <summary> Initializes a new instance of the <see cref="UsersConcurrentEntity"/> class.</summary>
		/// <param name="usersConcurrentId">PK value for UsersConcurrent which data should be fetched into this UsersConcurrent object</param>
		public UsersConcurrentEntity(System.Int32 usersConcurrentId) : base("UsersConcurrentEntity")
		{
			// Only the key is assigned here. Loading the row's other values is left to a later
			// fetch by the caller.
			InitClassEmpty(null, CreateFields());
			this.UsersConcurrentId = usersConcurrentId;
		}

		/// <summary> Initializes a new instance of the <see cref="UsersConcurrentEntity"/> class.</summary>
		/// <param name="usersConcurrentId">PK value for UsersConcurrent which data should be fetched into this UsersConcurrent object</param>
		/// <param name="validator">The custom validator object for this UsersConcurrentEntity</param>
		public UsersConcurrentEntity(System.Int32 usersConcurrentId, IValidator validator) : base("UsersConcurrentEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.UsersConcurrentId = usersConcurrentId;
		}

		/// <summary> Deserialization constructor for UsersConcurrentEntity</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected UsersConcurrentEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// In Fast mode GetObjectData does not write _users, so it is not read back either.
			// Both sides must test the same flag or the stream gets out of step.
			if (SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._users = (UsersEntity)info.GetValue("_users", typeof(UsersEntity));
				if(this._users!=null)
				{
					// Event handlers are not serialized, so the AfterSave hook on the restored
					// Users has to be attached again here.
					this._users.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				this.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		#endregion
		

		/// <summary>Performs the desync setup when a property is changed with a field which is a foreign key field in the currently set related entity. It will desync the current reference to
		/// the related entity, to make sure it will be refetched on a next request. </summary>
		/// <param name="fieldIndex">The index of the foreign key field in the fields collection</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A direct change to UsersId means the cached Users no longer matches the key.
			switch ((UsersConcurrentFieldIndex)fieldIndex)
			{
				case UsersConcurrentFieldIndex.UsersId:
					// The old Users is detached and signalled, but the foreign key is not reset
					// (resetFKFields false), so the new UsersId value just assigned survives.
					DesetupSyncUsers(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary> Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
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
			// Only "Users" is recognised. Any other name is ignored without an error.
			switch(propertyName)
			{
				case "Users":
					this.Users = (UsersEntity)entity;
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the relations of this entity with other entity classes for the field passed.</summary>
		/// <param name="fieldName">Name of the field for which the relations have to be retrieved</param>
		/// <returns>Collection containing the relations this entity has with other entities. If the fieldname passed isn't a field containing foreign keys, it will return an empty collection.
		/// </returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return UsersConcurrentEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with other entity classes for the field passed.</summary>
		/// <param name="fieldName">Name of the field for which the relations have to be retrieved</param>
		/// <returns>Collection containing the relations this entity has with other entities. If the fieldname passed isn't a field containing foreign keys, it will return an empty collection.
		/// </returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A fresh collection is built on each call, and an unknown field name gives an empty
			// one. PrefetchPathUsers indexes [0] on the "Users" result, so that case must stay.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "Users":
					relations.Add(UsersConcurrentEntity.Relations.UsersEntityUsingUsersId);
					break;
				default:
					break;
			}
			return relations;
		}
		/// <summary>Checks if all the one way relations this entity has set are actually present.</summary>
		/// <param name="propertyName">Name of the property which is in a many-to-one or many-to-many relation with this entity. The relation is one way. If
		/// omitted, all one way relations are checked.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity declares no one-way relations, so the count stays 0 and every branch
			// ends in the base check.
			int numberOfOneWayRelations=0;
			switch(propertyName)
			{
				case null:
					if(numberOfOneWayRelations > 0)
					{
						break;
					}
					else
					{
						return base.CheckOneWayRelations(propertyName);
					}
				default:
					return base.CheckOneWayRelations(propertyName);
			}
			return base.CheckOneWayRelations(propertyName);
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// Internal overload which makes it look up the FK fields required based on the name specified.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <remarks>Used by data-binding logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Users":
					// This data-binding path links directly through SetupSyncUsers. The Users
					// property setter instead routes the change through the related entity.
					SetupSyncUsers(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Removes the sync logic for member 'relatedEntity'</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of the field mapped onto the member which is related to the entity. The name is in PascalCase.</param>
		/// <param name="signalRelatedEntityManyToOne">bool which is used to specify if UnsetRelatedEntity on related entity should be called. This should be done if the FK is found in that entity
		/// and the relation isn't 1:1, so this entity is being deleted or the FK has changed.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Users":
					// The call comes from the related Users, so it is not signalled back (false).
					// The UsersId foreign key is reset (true).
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
			if(this._users!=null)
			{
				toReturn.Add(this._users);
			}
			return toReturn;
		}
		/// <summary> Returns a list of EntityCollection objects, which are all the EntityCollections referenced by this Entity.
		/// </summary>
		/// <returns>List of EntityCollection objects referenced by this Entity. </returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if (SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion writes null here, so its Users link is not carried
				// across serialization.
				info.AddValue("_users", (!this.MarkedForDeletion?_users:null));
			}
			base.GetObjectData(info, context);
		}

		/// <summary>Returns true if the original value for the field with the fieldIndex passed in, read from the persistent storage was NULL, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(UsersConcurrentFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value for the field with the fieldIndex passed in represents null/not defined, false otherwise.</summary>
		/// <param name="fieldIndex">FieldIndex of the field to test if its currentvalue is null/undefined</param>
		/// <returns>true if the field's value isn't defined yet, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(UsersConcurrentFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets a list of all the EntityRelation objects the type of this instance has.</summary>
		/// <returns>A list of all the EntityRelation objects the type of this instance has. Hierarchy relations are excluded.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new UsersConcurrentRelations().GetAllRelations();
		}

		/// <summary> Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to fetch the related entity of type 'Users' to this entity.</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfoUsers()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The predicate uses the current UsersId value, so that field must be set or fetched
			// before calling. The bucket matches Users rows whose UsersId equals it.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(UsersFields.UsersId, null, ComparisonOperator.Equal, this.UsersId));
			return bucket;
		}

		/// <summary>Creates a new instance of the fields object for this entity.</summary>
		/// <returns>Fields object for this entity.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.UsersConcurrentEntity);
		}

		/// <summary>Creates a new type default value provider.</summary>
		/// <returns>Type default value provider for this project.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory for this type.</summary>
		/// <returns>Entity factory for this type.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(UsersConcurrentEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Gets the member collections queue from the queue (base first)</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		
		/// <summary>Determines whether the entity has populated member collections</summary>
		/// <returns>true if the entity has populated member collections.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) 
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets all related data objects, stored by name. The name is the field name mapped onto the relation for that particular data element.</summary>
		/// <returns>Dictionary with per name the related referenced data element, which can be an entity collection or an entity or null</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "Users" key is always present. Its value is null when no Users is attached.
			toReturn.Add("Users", _users);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context. </summary>
		protected override void AddInternalsToContext()
		{
			// The context is passed on only when a Users is attached. Otherwise nothing happens.
			if(_users!=null)
			{
				_users.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary> Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// The reference is cleared before dependency injection and the completion hook run, so
			// both see an entity with no related Users.
			_users = null;
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each of the six fields gets its own empty table. Dictionary.Add throws on a
			// duplicate key, so a repeated field name would make the static constructor fail and
			// the type unusable.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UsersConcurrentId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UsersId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Type", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Machine", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("SessionId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LastDateTime", fieldHashtable);
		}
		#endregion

		/// <summary> Removes the sync logic for member _users</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncUsers(bool signalRelatedEntity, bool resetFKFields)
		{
			// The unhook uses the current _users, so it must come before the reference is cleared.
			// The int array names UsersId as the field reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _users, new PropertyChangedEventHandler( OnUsersPropertyChanged ), "Users", UsersConcurrentEntity.Relations.UsersEntityUsingUsersId, true, signalRelatedEntity, "UsersConcurrent", resetFKFields, new int[] { (int)UsersConcurrentFieldIndex.UsersId } );
			_users = null;
		}

		/// <summary> setups the sync logic for member _users</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncUsers(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Setting the same instance again does nothing, which
			// avoids a needless unhook and rehook.
			if(_users!=relatedEntity)
			{
				// The previous Users is detached, signalled and its foreign key reset before the
				// new one is stored and hooked up.
				DesetupSyncUsers(true, true);
				_users = (UsersEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _users, new PropertyChangedEventHandler( OnUsersPropertyChanged ), "Users", UsersConcurrentEntity.Relations.UsersEntityUsingUsersId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property change events of properties in a related entity.</summary>
		/// <param name="sender"></param>
		/// <param name="e"></param>
		private void OnUsersPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			// No Users property is mirrored on this entity, so every change falls to the default
			// case.
			switch( e.PropertyName )
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this UsersConcurrentEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before anything is assigned, and OnInitialized runs only after
			// fields, IsNew, validator and members are all set.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
			InitClassMembers();
			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public  static UsersConcurrentRelations Relations
		{
			// Each get builds a new relations object, and each relation it returns is a new object
			// as well.
			get	{ return new UsersConcurrentRelations(); }
		}
		
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Users' for this entity.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathUsers
		{
			// This relies on GetRelationsForField("Users") returning at least one relation; an
			// empty result throws an index error here. Many-to-one: each row prefetches at most
			// one Users.
			get	{ return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))), (IEntityRelation)GetRelationsForField("Users")[0], (int)EntityType.UsersConcurrentEntity, (int)EntityType.UsersEntity, 0, null, null, null, null, "Users", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary> The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public  static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs. </summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The UsersConcurrentId property of the Entity UsersConcurrent</summary>
		public virtual System.Int32 UsersConcurrentId
		{
			get { return (System.Int32)GetValue((int)UsersConcurrentFieldIndex.UsersConcurrentId, true); }
			set	{ SetValue((int)UsersConcurrentFieldIndex.UsersConcurrentId, value); }
		}

		/// <summary> The UsersId property of the Entity UsersConcurrent</summary>
		public virtual System.Int32 UsersId
		{
			get { return (System.Int32)GetValue((int)UsersConcurrentFieldIndex.UsersId, true); }
			set	{ SetValue((int)UsersConcurrentFieldIndex.UsersId, value); }
		}

		/// <summary> The Type property of the Entity UsersConcurrent</summary>
		public virtual System.String Type
		{
			get { return (System.String)GetValue((int)UsersConcurrentFieldIndex.Type, true); }
			set	{ SetValue((int)UsersConcurrentFieldIndex.Type, value); }
		}

		/// <summary> The Machine property of the Entity UsersConcurrent</summary>
		public virtual System.String Machine
		{
			get { return (System.String)GetValue((int)UsersConcurrentFieldIndex.Machine, true); }
			set	{ SetValue((int)UsersConcurrentFieldIndex.Machine, value); }
		}

		/// <summary> The SessionId property of the Entity UsersConcurrent</summary>
		public virtual System.String SessionId
		{
			get { return (System.String)GetValue((int)UsersConcurrentFieldIndex.SessionId, true); }
			set	{ SetValue((int)UsersConcurrentFieldIndex.SessionId, value); }
		}

		/// <summary> The LastDateTime property of the Entity UsersConcurrent</summary>
		public virtual System.DateTime LastDateTime
		{
			get { return (System.DateTime)GetValue((int)UsersConcurrentFieldIndex.LastDateTime, true); }
			set	{ SetValue((int)UsersConcurrentFieldIndex.LastDateTime, value); }
		}

		/// <summary> Gets / sets related entity of type 'UsersEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual UsersEntity Users
		{
			get	{ return _users; }
			set
			{
				// During deserialization the link is set directly. Otherwise the change is routed
				// through the Users entity itself.
				if(this.IsDeserializing)
				{
					SetupSyncUsers(value);
				}
				else
				{
					// Assigning null when nothing is attached does nothing. Otherwise the current
					// Users is asked to release this entity.
					if(value==null)
					{
						if(_users != null)
						{
							_users.UnsetRelatedEntity(this, "UsersConcurrent");
						}
					}
					else
					{
						// Assigning the instance that is already attached does nothing.
						if(_users!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "UsersConcurrent");
						}
					}
				}
			}
		}

		/// <summary>Get the Entity Type for this instance of the entity type if the entity is in a hierarchy.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get
			{
				return InheritanceHierarchyType.None;
			}
		}

		/// <summary>Gets whether this entity is a subtype.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the EntityType enum value for this entity.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)EntityType.UsersConcurrentEntity; }
		}
		#endregion

		#region Custom Entity code
   
		#region Custom Constants

		/// <summary>Member names on this entity</summary>
		public static class MemberNames
		{
			/// <summary>Member name Users</summary>
			public static readonly string Users = "Users";
		}
		#endregion
 
		#endregion


		#region Included Code

		#endregion
	}
}
