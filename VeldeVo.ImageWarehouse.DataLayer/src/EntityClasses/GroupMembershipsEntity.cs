using System;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Collections.Generic;
using System.Collections;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Xml.Serialization;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END
	/// <summary>Entity class which represents the entity 'GroupMemberships'.<br/><br/></summary>
	[Serializable]
	public partial class GroupMembershipsEntity : CommonEntityBase
		, ISerializable		
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		// __LLBLGENPRO_USER_CODE_REGION_END
	{
		private GroupsEntity _groups;
		private UsersEntity _users;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary <string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static partial class MemberNames
		{
			/// <summary>Member name Groups</summary>
			public static readonly string Groups = "Groups";

			/// <summary>Member name Users</summary>
			public static readonly string Users = "Users";

		}
		
		#region Static Constructor

		/// <summary> Static CTor for custom field hashtable setup and for setting up static support code.</summary>
		static GroupMembershipsEntity()
		{
			SetupCustomPropertyHashtables();
		}

		#endregion
		
		#region Public Constructors

		/// <summary> CTor</summary>
		public GroupMembershipsEntity() : base("GroupMembershipsEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public GroupMembershipsEntity(IEntityFields2 fields) : base("GroupMembershipsEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this GroupMembershipsEntity</param>
		public GroupMembershipsEntity(IValidator validator) : base("GroupMembershipsEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="groupMembershipsId">PK value for GroupMemberships which data should be fetched into this GroupMemberships object</param>
		public GroupMembershipsEntity(System.Int32 groupMembershipsId) : base("GroupMembershipsEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only assigns the key. InitClassEmpty has already marked the entity new, and no row
			// is read here.
			this.GroupMembershipsId = groupMembershipsId;
		}

		/// <summary> CTor</summary>
		/// <param name="groupMembershipsId">PK value for GroupMemberships which data should be fetched into this GroupMemberships object</param>
		/// <param name="validator">The custom validator object for this GroupMembershipsEntity</param>
		public GroupMembershipsEntity(System.Int32 groupMembershipsId, IValidator validator) : base("GroupMembershipsEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.GroupMembershipsId = groupMembershipsId;
		}

		#endregion
		
		#region Protected CTor

		/// <summary> Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GroupMembershipsEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Fast serialization neither reads nor writes the related entities, so this test must
			// match the one in GetObjectData. Otherwise GetValue asks for "_groups" or "_users"
			// keys that were never stored and throws a SerializationException.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_groups = (GroupsEntity)info.GetValue("_groups", typeof(GroupsEntity));
				if(_groups!=null)
				{
					// Re-attaches the AfterSave handler to the restored group so that
					// OnEntityAfterSave still runs when the group is saved.
					_groups.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_users = (UsersEntity)info.GetValue("_users", typeof(UsersEntity));
				if(_users!=null)
				{
					_users.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

				// __LLBLGENPRO_USER_CODE_REGION_END
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion
		
		/// <summary>Performs the desync setup when a FK field value is set to null.</summary>
		/// <param name="fieldIndex">Index of the field which was set to null.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Only GroupsId and UsersId are FK fields. Nulling one drops the matching reference
			// and signals it, without resetting FK fields again since the field has already
			// changed. Other indexes go to the base class.
			switch((GroupMembershipsFieldIndex)fieldIndex)
			{
				case GroupMembershipsFieldIndex.GroupsId:
					DesetupSyncGroups(true, false);
					break;
				case GroupMembershipsFieldIndex.UsersId:
					DesetupSyncUsers(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		
		/// <summary>Sets the internal member variable of property related to argument fieldName to the argument entity. Used for resolving prefetch path elements.</summary>
		/// <param name="propertyName">Name of the property of the member entity variable to populate with the related entity.</param>
		/// <param name="entity">The entity to set as a member.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Groups":
					// A wrong entity type throws InvalidCastException. Unknown names are ignored,
					// so a misspelt prefetch name fails silently.
					this.Groups = (GroupsEntity)entity;
					break;
				case "Users":
					this.Users = (UsersEntity)entity;
					break;
				default:
					break;
			}
		}

		/// <summary>Instance form of GetRelationsForField: gets the relations collection for the field with the name specified.</summary>
		/// <param name="fieldName">Name of the field to get the related relations collection for</param>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations collection for a field.</summary>
		/// <param name="fieldName">Name of the field to get the related relations collection for</param>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// An unknown name returns an empty collection. The PrefetchPath properties index [0]
			// into this, so renaming a case makes them throw ArgumentOutOfRangeException.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "Groups":
					relations.Add(GroupMembershipsEntity.Relations.GroupsEntityUsingGroupsId);
					break;
				case "Users":
					relations.Add(GroupMembershipsEntity.Relations.UsersEntityUsingUsersId);
					break;
				default:
					break;
			}
			return relations;
		}

		/// <summary>Checks whether the property specified is mapped onto a one way relation, or, if propertyName is null, whether this entity has any one way relation. Returns true if so, false otherwise. This entity has no one way relations of its own, so the result comes from the base class.</summary>
		/// <param name="propertyName">Name of the property to check, or null to check the entity as a whole.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null);
				default:
					break;
			}
			return base.CheckOneWayRelations(propertyName);
		}
		/// <summary>Sets the related entity property to the entity specified. Used by prefetch path logic.</summary>
		/// <param name="relatedEntity">The entity to set</param>
		/// <param name="fieldName">The fieldname of the related entity property</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "Groups":
					SetupSyncGroups(relatedEntity);
					break;
				case "Users":
					SetupSyncUsers(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified. Used by prefetch path logic.</summary>
		/// <param name="relatedEntity">The entity to unset</param>
		/// <param name="fieldName">The fieldname of the related entity property</param>
		/// <param name="signalRelatedEntityManyToOne">marker to tell the called entity to signal its related entities or not</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Groups":
					// The call comes from the related entity, so it is not signalled back (false),
					// but the FK field is reset (true).
					DesetupSyncGroups(false, true);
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
			// No entity references this one by FK, so the list is always empty.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity depends on (entities referenced by an FK of this entity).</summary>
		/// <returns>List with all entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Lists the referenced group and user when loaded. Missing ones are skipped, so the
			// list holds 0 to 2 entries.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_groups!=null)
			{
				toReturn.Add(_groups);
			}
			if(_users!=null)
			{
				toReturn.Add(_users);
			}
			return toReturn;
		}




		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>A list with all entity collections in this entity, stored in the member variables of this entity</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}

		#region Custom Serializer Code

		/// <summary>Custom code placed here will be executed after those of the base class have been called.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData (SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An entity marked for deletion stores null for both references. A deserialized
				// copy of it then carries no group or user, so the deleted row's graph is not
				// rebuilt on the other side.
				info.AddValue("_groups", (!this.MarkedForDeletion?_groups:null));
				info.AddValue("_users", (!this.MarkedForDeletion?_users:null));
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectData
			// __LLBLGENPRO_USER_CODE_REGION_END

			base.GetObjectData(info, context);
		}


		#endregion


		/// <summary>Tests if the original field value for the field with the passed in index is null</summary>
		/// <param name="fieldIndex">Index of the field to test if the original field value is NULL</param>
		public bool TestOriginalFieldValueForNull(GroupMembershipsFieldIndex fieldIndex)
		{
			return Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary>Tests if the current field value for the field with the passed in index is null</summary>
		/// <param name="fieldIndex">Index of the field to test if the current field value is NULL</param>
		public bool TestCurrentFieldValueForNull(GroupMembershipsFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of the GroupMembershipsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new GroupMembershipsRelations().GetAllRelations();
		}

		/// <summary>Retrieves the related entity of type 'GroupsEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The predicate takes GroupsId's value at call time. Changing GroupsId later does not
			// alter a bucket already built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId));
			return bucket;
		}

		/// <summary>Retrieves the related entity of type 'UsersEntity', using a relation of type 'n:1'</summary>
		/// <returns>A IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUsers()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();

			// The predicate takes UsersId's value at call time. Changing UsersId later does not
			// alter a bucket already built.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(UsersFields.UsersId, null, ComparisonOperator.Equal, this.UsersId));
			return bucket;
		}

		/// <summary>Creates a new IEntityFields2 object which is set up to match the DBMS Table: 'GroupMemberships'.</summary>
		/// <returns>A ready to use IEntityFields2 implementing object.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(EntityType.GroupMembershipsEntity);
		}

		/// <summary> Creates a new ITypeDefaultValue instance which is used to retrieve default values for fields of the entity</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider() { return new TypeDefaultValue(); }

		/// <summary>Creates a new IEntityFactory2 object which is able to produce this instance. Used inside the data access core code.</summary>
		/// <returns>A the matching IEntityFactory2 instance</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(GroupMembershipsEntityFactory));
		}



		#region Custom Entity methods

		/// <summary>Add the member entity collections to the collection queue. This is used in the derived class' save process.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) { base.AddToMemberEntityCollectionsQueue(collectionsQueue); }

		/// <summary>Gets the member entity collections from the collection queue. This is used in the derived class' save process.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) { base.GetFromMemberEntityCollectionsQueue(collectionsQueue); }

		/// <summary>Determines whether this entity has populated member entity collections. This is used in the delete process to check first to see if a delete action is necessary for this entity.</summary>
		protected override bool HasPopulatedMemberEntityCollections() { return base.HasPopulatedMemberEntityCollections(); }

		/// <summary>Creates the member entity collections and queue for the fetch process.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required objects queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue) { base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue); }

		#endregion

		/// <summary>Method which returns a dictionary with the relatedEntities of this entity. The key is the mapped onto the name of the field in the entity's Fields collection.</summary>
		public override Dictionary<string, object> GetRelatedData()
		{
			var toReturn = new Dictionary<string, object>();
			// Both keys are always present, with null values when nothing is loaded.
			toReturn.Add("Groups", _groups);
			toReturn.Add("Users", _users);
			return toReturn;
		}


		/// <summary>Applies the current active context to all referenced entity instances</summary>
		protected override void AddInternalsToContext()
		{
			if(_groups!=null)
			{
				_groups.ActiveContext = base.ActiveContext;
			}
			if(_users!=null)
			{
				_users.ActiveContext = base.ActiveContext;
			}
		}


		/// <summary>Performs the init class member initialization.</summary>
		protected virtual void InitClassMembers()
		{
			// References are cleared before dependency injection and the user region run, so both
			// see an entity with no related objects. OnInitClassMembersComplete comes last.
			_groups = null;
			_users = null;

			PerformDependencyInjection();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitClassMembersComplete();
		}


		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Runs once from the static constructor. Each field gets its own empty dictionary
			// keyed by field name. Add throws on a duplicate, so each name may appear only once.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GroupMembershipsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GroupsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UsersId", fieldHashtable);
		}


		#region Class Property Declarations

		/// <summary>The relations object holding all relations of this entity with other entity classes.</summary>
		public static GroupMembershipsRelations Relations { get { return new GroupMembershipsRelations(); } }

		/// <summary>Gets all custom properties.</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		
		/// <summary>Gets the custom properties for a field.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties {get { return _fieldsCustomProperties;}}

		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Groups' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGroups { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))), (IEntityRelation)GetRelationsForField("Groups")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.GroupMembershipsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.GroupsEntity, 0, null, null, null, null, "Groups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		
		/// <summary>Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Users' for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathUsers { get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))), (IEntityRelation)GetRelationsForField("Users")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.GroupMembershipsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.UsersEntity, 0, null, null, null, null, "Users", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); } }
		
		/// <summary>Gets the custom properties hashtable for this entity instance</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return GroupMembershipsEntity.CustomProperties;}}

		/// <summary>Gets the custom properties hashtable (per field) for this entity instance</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return GroupMembershipsEntity.FieldsCustomProperties;}}

		/// <summary>The GroupMembershipsId property of the Entity GroupMemberships<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GroupMemberships"."GroupMembershipsId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 GroupMembershipsId
		{
			// Identity primary key. Its value is set by the database.
			get { return (System.Int32)GetValue((int)GroupMembershipsFieldIndex.GroupMembershipsId, true); }
			set	{ SetValue((int)GroupMembershipsFieldIndex.GroupMembershipsId, value); }		}

		/// <summary>The GroupsId property of the Entity GroupMemberships<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GroupMemberships"."GroupsId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 GroupsId
		{
			get { return (System.Int32)GetValue((int)GroupMembershipsFieldIndex.GroupsId, true); }
			set	{ SetValue((int)GroupMembershipsFieldIndex.GroupsId, value); }		}

		/// <summary>The UsersId property of the Entity GroupMemberships<br/><br/></summary>
		/// <remarks>Mapped on  table field: "GroupMemberships"."UsersId".<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 UsersId
		{
			get { return (System.Int32)GetValue((int)GroupMembershipsFieldIndex.UsersId, true); }
			set	{ SetValue((int)GroupMembershipsFieldIndex.UsersId, value); }		}

		/// <summary>Gets the GroupsEntity instance which is related to this entity through the relation 'GroupsEntityUsingGroupsId'.</summary>
		[Browsable(false)]
		public virtual GroupsEntity Groups
		{
			get
			{
				return _groups;
			}
			set
			{
				// While deserializing, the link is set up directly without calling into the group,
				// because the group is itself being rebuilt from the stream.
				if(this.IsDeserializing)
				{
					SetupSyncGroups(value);
				}
				else
				{
					// Outside deserialization this setter never writes _groups itself. It asks the
					// group to add or remove this entity under "GroupMemberships", and the group
					// calls back into SetRelatedEntity or UnsetRelatedEntity here, which updates
					// _groups. Setting null when nothing is linked, or the same instance again,
					// does nothing.
					if(value==null)
					{
						if(_groups != null)
						{
							_groups.UnsetRelatedEntity(this, "GroupMemberships");
						}
					}
					else
					{
						if(_groups!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GroupMemberships");
						}
					}
				}
			}
		}

		/// <summary>Gets the UsersEntity instance which is related to this entity through the relation 'UsersEntityUsingUsersId'.</summary>
		[Browsable(false)]
		public virtual UsersEntity Users
		{
			get
			{
				return _users;
			}
			set
			{
				if(this.IsDeserializing)
				{
					SetupSyncUsers(value);
				}
				else
				{
					if(value==null)
					{
						if(_users != null)
						{
							_users.UnsetRelatedEntity(this, "GroupMemberships");
						}
					}
					else
					{
						if(_users!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "GroupMemberships");
						}
					}
				}
			}
		}

		/// <summary>The hierarchy type of this entity</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		
		/// <summary>Indicates whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }

		/// <summary>Gets the value of the Entity's Discriminator field (if any) for this instance's type</summary>
		/// <remarks>Is always 0, if this Entity is not in a hierarchy</remarks>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue {get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.GroupMembershipsEntity; } }
		#endregion
		

		#region Syncers

		/// <summary>Will perform a desync setup for the related entity, with the specified field index. This is used in a call to PerformDesetupSyncRelatedEntity.</summary>
		private void DesetupSyncGroups(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array names GroupsId as the only FK field to reset when resetFKFields is
			// true. "GroupMemberships" must match the name the group uses for this side.
			this.PerformDesetupSyncRelatedEntity( _groups, new PropertyChangedEventHandler( OnGroupsPropertyChanged ), "Groups", GroupMembershipsEntity.Relations.GroupsEntityUsingGroupsId, true, signalRelatedEntity, "GroupMemberships", resetFKFields, new int[] { (int)GroupMembershipsFieldIndex.GroupsId } );
			// Cleared only after the desync call, which needs the old instance to unhook
			// OnGroupsPropertyChanged from it.
			_groups = null;
		}
		
		/// <summary>Will perform a setup for the related entity with the specified field index. This is used in a call to PerformSetupSyncRelatedEntity.</summary>
		private void SetupSyncGroups(IEntity2 relatedEntity)
		{
			// Compares by reference, so passing the current instance does nothing. Otherwise the
			// old group is detached first, signalled and with GroupsId reset, before the new one
			// is attached, so it never stays linked to both.
			if(_groups!=relatedEntity)
			{
				DesetupSyncGroups(true, true);
				_groups = (GroupsEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _groups, new PropertyChangedEventHandler( OnGroupsPropertyChanged ), "Groups", GroupMembershipsEntity.Relations.GroupsEntityUsingGroupsId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles the notification for IsDirty change of the referenced _groups instance. Implementation is empty by default.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The PropertyChangedEventArgs instance related to the event.</param>
		private void OnGroupsPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// There are no cases yet, so no property change on the group triggers any action.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary>Will perform a desync setup for the related entity, with the specified field index. This is used in a call to PerformDesetupSyncRelatedEntity.</summary>
		private void DesetupSyncUsers(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _users, new PropertyChangedEventHandler( OnUsersPropertyChanged ), "Users", GroupMembershipsEntity.Relations.UsersEntityUsingUsersId, true, signalRelatedEntity, "GroupMemberships", resetFKFields, new int[] { (int)GroupMembershipsFieldIndex.UsersId } );
			_users = null;
		}
		
		/// <summary>Will perform a setup for the related entity with the specified field index. This is used in a call to PerformSetupSyncRelatedEntity.</summary>
		private void SetupSyncUsers(IEntity2 relatedEntity)
		{
			if(_users!=relatedEntity)
			{
				DesetupSyncUsers(true, true);
				_users = (UsersEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _users, new PropertyChangedEventHandler( OnUsersPropertyChanged ), "Users", GroupMembershipsEntity.Relations.UsersEntityUsingUsersId, true, new string[] {  } );
			}
		}
		
		/// <summary>Handles the notification for IsDirty change of the referenced _users instance. Implementation is empty by default.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The PropertyChangedEventArgs instance related to the event.</param>
		private void OnUsersPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		#endregion

		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GroupMembershipsEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields must be assigned before InitClassMembers, which may run injected code that
			// reads them. OnInitialized fires only once setup is complete.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;






			InitClassMembers();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
			// __LLBLGENPRO_USER_CODE_REGION_END

			OnInitialized();
		}
	}
}
