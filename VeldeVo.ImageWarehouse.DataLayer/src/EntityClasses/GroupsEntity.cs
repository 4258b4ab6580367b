using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Groups'.<br/><br/></summary>
	[Serializable]
	public class GroupsEntity : CommonEntityBase, ISerializable
	{

		private EntityCollection<BatchSecurityGroupsEntity> _batchSecurityGroups;
		private EntityCollection<DocumentSecurityGroupsEntity> _documentSecurityGroups;
		private EntityCollection<GroupMembershipsEntity> _groupMemberships;
		private EntityCollection<ReportsSecurityGroupsEntity> _reportsSecurityGroups;
		private EntityCollection<BatchEntity> _batchCollectionViaBatchSecurityGroups;
		private EntityCollection<BatchSecurityEntity> _batchSecurityCollectionViaBatchSecurityGroups;
		private EntityCollection<DocumentSecurityEntity> _documentSecurityCollectionViaDocumentSecurityGroups;
		private EntityCollection<DocumentTypeEntity> _documentTypeCollectionViaDocumentSecurityGroups;
		private EntityCollection<LibraryEntity> _libraryCollectionViaDocumentSecurityGroups;
		private EntityCollection<LibraryEntity> _libraryCollectionViaBatchSecurityGroups;
		private EntityCollection<ReportsEntity> _reportsCollectionViaReportsSecurityGroups;
		private EntityCollection<ReportsSecurityEntity> _reportsSecurityCollectionViaReportsSecurityGroups;
		private EntityCollection<UsersEntity> _usersCollectionViaGroupMemberships;

		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static GroupsEntity()
		{
			// Runs once per application domain, before the first instance is created or a static
			// member is used. The tables it builds are shared by all instances.
			SetupCustomPropertyHashtables();
		}

		#endregion

		/// <summary>CTor</summary>
		public GroupsEntity() : base("GroupsEntity")
		{
			// The fields must be in place before any property is set. InitClassEmpty, CreateFields
			// and InitClassMembers are virtual, so an override in a derived class runs here,
			// before that class's own constructor body.
			InitClassEmpty(null, CreateFields());
		}
		
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object. The new entity will use this object to base itself on.</param>
		public GroupsEntity(IEntityFields2 fields) : base("GroupsEntity")
		{
			// The supplied fields object is used as given. A null is passed on unchanged, and
			// CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this GroupsEntity</param>
		public GroupsEntity(IValidator validator) : base("GroupsEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="groupsId">PK value for Groups which data should be fetched into this Groups object</param>
		public GroupsEntity(System.Int32 groupsId) : base("GroupsEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after InitClassEmpty, because SetValue works on the fields object
			// created there. This constructor only stores the value; no data is read from the
			// database here.
			this.GroupsId = groupsId;
		}

		/// <summary>CTor</summary>
		/// <param name="groupsId">PK value for Groups which data should be fetched into this Groups object</param>
		/// <param name="validator">The custom validator object for this GroupsEntity</param>
		public GroupsEntity(System.Int32 groupsId, IValidator validator) : base("GroupsEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same order as the key-only constructor: fields and validator first, then the key.
			this.GroupsId = groupsId;
		}
		/// <summary>Protected CTor, for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected GroupsEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This must test the same SerializationHelper.Optimization value as GetObjectData,
			// because the thirteen keys are read here only when they were written there. When the
			// setting is Fast, this constructor leaves every collection field null and does not
			// call FixupDeserialization itself.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Each key must be the same string that GetObjectData writes; GetValue throws
				// SerializationException for a missing key. A collection stored as null comes back
				// as null, and its property creates it again, empty, on first read.
				this._batchSecurityGroups = (EntityCollection<BatchSecurityGroupsEntity>)info.GetValue("_batchSecurityGroups", typeof(EntityCollection<BatchSecurityGroupsEntity>));
				this._documentSecurityGroups = (EntityCollection<DocumentSecurityGroupsEntity>)info.GetValue("_documentSecurityGroups", typeof(EntityCollection<DocumentSecurityGroupsEntity>));
				this._groupMemberships = (EntityCollection<GroupMembershipsEntity>)info.GetValue("_groupMemberships", typeof(EntityCollection<GroupMembershipsEntity>));
				this._reportsSecurityGroups = (EntityCollection<ReportsSecurityGroupsEntity>)info.GetValue("_reportsSecurityGroups", typeof(EntityCollection<ReportsSecurityGroupsEntity>));
				this._batchCollectionViaBatchSecurityGroups = (EntityCollection<BatchEntity>)info.GetValue("_batchCollectionViaBatchSecurityGroups", typeof(EntityCollection<BatchEntity>));
				this._batchSecurityCollectionViaBatchSecurityGroups = (EntityCollection<BatchSecurityEntity>)info.GetValue("_batchSecurityCollectionViaBatchSecurityGroups", typeof(EntityCollection<BatchSecurityEntity>));
				this._documentSecurityCollectionViaDocumentSecurityGroups = (EntityCollection<DocumentSecurityEntity>)info.GetValue("_documentSecurityCollectionViaDocumentSecurityGroups", typeof(EntityCollection<DocumentSecurityEntity>));
				this._documentTypeCollectionViaDocumentSecurityGroups = (EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaDocumentSecurityGroups", typeof(EntityCollection<DocumentTypeEntity>));
				this._libraryCollectionViaDocumentSecurityGroups = (EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaDocumentSecurityGroups", typeof(EntityCollection<LibraryEntity>));
				this._libraryCollectionViaBatchSecurityGroups = (EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaBatchSecurityGroups", typeof(EntityCollection<LibraryEntity>));
				this._reportsCollectionViaReportsSecurityGroups = (EntityCollection<ReportsEntity>)info.GetValue("_reportsCollectionViaReportsSecurityGroups", typeof(EntityCollection<ReportsEntity>));
				this._reportsSecurityCollectionViaReportsSecurityGroups = (EntityCollection<ReportsSecurityEntity>)info.GetValue("_reportsSecurityCollectionViaReportsSecurityGroups", typeof(EntityCollection<ReportsSecurityEntity>));
				this._usersCollectionViaGroupMemberships = (EntityCollection<UsersEntity>)info.GetValue("_usersCollectionViaGroupMemberships", typeof(EntityCollection<UsersEntity>));

				// This runs only after all thirteen collections have been restored, so the fix-up
				// sees the full set of related collections.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}




		/// <summary>Performs the desync setup when a FK field has been changed. This can be used by derived classes to add additional logic. It's best to encapsulate
		/// all required behavior into methods which are virtual.</summary>
		/// <param name="fieldIndex">The index of the FK field which value was changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// The group has no foreign key fields of its own, so only the base behaviour applies.
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}


		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// Used by prefetch path logic.</summary>
		/// <param name="propertyName">Name of the property to set.</param>
		/// <param name="entity">The entity to set the related entity of.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Property names are matched case-sensitively against the literal names below, which
			// are the same strings as in MemberNames. An unknown name is ignored without error.
			// For the four 1:n cases the entity must be of the collection's type, or the cast
			// throws InvalidCastException.
			switch(propertyName)
			{
				case "BatchSecurityGroups":
					this.BatchSecurityGroups.Add((BatchSecurityGroupsEntity)entity);
					break;
				case "DocumentSecurityGroups":
					this.DocumentSecurityGroups.Add((DocumentSecurityGroupsEntity)entity);
					break;
				case "GroupMemberships":
					this.GroupMemberships.Add((GroupMembershipsEntity)entity);
					break;
				case "ReportsSecurityGroups":
					this.ReportsSecurityGroups.Add((ReportsSecurityGroupsEntity)entity);
					break;
				case "BatchCollectionViaBatchSecurityGroups":
					// The m:n collections are read-only to callers; the flag is cleared only for
					// this one Add and set again afterwards. The cast runs after the flag is
					// cleared, so an entity of another type throws InvalidCastException and leaves
					// the collection writable.
					this.BatchCollectionViaBatchSecurityGroups.IsReadOnly = false;
					this.BatchCollectionViaBatchSecurityGroups.Add((BatchEntity)entity);
					this.BatchCollectionViaBatchSecurityGroups.IsReadOnly = true;
					break;
				case "BatchSecurityCollectionViaBatchSecurityGroups":
					this.BatchSecurityCollectionViaBatchSecurityGroups.IsReadOnly = false;
					this.BatchSecurityCollectionViaBatchSecurityGroups.Add((BatchSecurityEntity)entity);
					this.BatchSecurityCollectionViaBatchSecurityGroups.IsReadOnly = true;
					break;
				case "DocumentSecurityCollectionViaDocumentSecurityGroups":
					this.DocumentSecurityCollectionViaDocumentSecurityGroups.IsReadOnly = false;
					this.DocumentSecurityCollectionViaDocumentSecurityGroups.Add((DocumentSecurityEntity)entity);
					this.DocumentSecurityCollectionViaDocumentSecurityGroups.IsReadOnly = true;
					break;
				case "DocumentTypeCollectionViaDocumentSecurityGroups":
					this.DocumentTypeCollectionViaDocumentSecurityGroups.IsReadOnly = false;
					this.DocumentTypeCollectionViaDocumentSecurityGroups.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaDocumentSecurityGroups.IsReadOnly = true;
					break;
				case "LibraryCollectionViaDocumentSecurityGroups":
					this.LibraryCollectionViaDocumentSecurityGroups.IsReadOnly = false;
					this.LibraryCollectionViaDocumentSecurityGroups.Add((LibraryEntity)entity);
					this.LibraryCollectionViaDocumentSecurityGroups.IsReadOnly = true;
					break;
				case "LibraryCollectionViaBatchSecurityGroups":
					this.LibraryCollectionViaBatchSecurityGroups.IsReadOnly = false;
					this.LibraryCollectionViaBatchSecurityGroups.Add((LibraryEntity)entity);
					this.LibraryCollectionViaBatchSecurityGroups.IsReadOnly = true;
					break;
				case "ReportsCollectionViaReportsSecurityGroups":
					this.ReportsCollectionViaReportsSecurityGroups.IsReadOnly = false;
					this.ReportsCollectionViaReportsSecurityGroups.Add((ReportsEntity)entity);
					this.ReportsCollectionViaReportsSecurityGroups.IsReadOnly = true;
					break;
				case "ReportsSecurityCollectionViaReportsSecurityGroups":
					this.ReportsSecurityCollectionViaReportsSecurityGroups.IsReadOnly = false;
					this.ReportsSecurityCollectionViaReportsSecurityGroups.Add((ReportsSecurityEntity)entity);
					this.ReportsSecurityCollectionViaReportsSecurityGroups.IsReadOnly = true;
					break;
				case "UsersCollectionViaGroupMemberships":
					this.UsersCollectionViaGroupMemberships.IsReadOnly = false;
					this.UsersCollectionViaGroupMemberships.Add((UsersEntity)entity);
					this.UsersCollectionViaGroupMemberships.IsReadOnly = true;
					break;
				// Unknown names are ignored, so a typo in a prefetch member name fails silently
				// here.
				default:
					break;
			}
		}


		
		/// <summary>Gets the relations collection for the field with the fieldname specified </summary>
		/// <param name="fieldName">Name of the field to get the relations collection for</param>
		/// <returns>Relationcollection with all relations for the field with the name specified</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			// Delegates to the static method, so instance and static callers get identical
			// relation sets.
			return GetRelationsForField(fieldName);
		}
		/// <summary>Gets the relations collection for the field with the fieldname specified </summary>
		/// <param name="fieldName">Name of the field to get the relations collection for</param>
		/// <returns>Relationcollection with all relations for the field with the name specified</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is returned on each call. An unknown field name yields an empty
			// collection, so the [0] index in the prefetch path properties would throw
			// ArgumentOutOfRangeException if a name there stopped matching a case below.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				// A 1:n field returns exactly one relation; the prefetch path properties read it
				// at index 0.
				case "BatchSecurityGroups":
					toReturn.Add(Relations.BatchSecurityGroupsEntityUsingGroupsId);
					break;
				case "DocumentSecurityGroups":
					toReturn.Add(Relations.DocumentSecurityGroupsEntityUsingGroupsId);
					break;
				case "GroupMemberships":
					toReturn.Add(Relations.GroupMembershipsEntityUsingGroupsId);
					break;
				case "ReportsSecurityGroups":
					toReturn.Add(Relations.ReportsSecurityGroupsEntityUsingGroupsId);
					break;
				case "BatchCollectionViaBatchSecurityGroups":
					// An m:n field returns two relations, in this order. The first joins the group
					// (alias "GroupsEntity__") to the link entity (alias "BatchSecurityGroups_");
					// the second joins the link entity to the target, which has no alias. The
					// "GroupsEntity__" alias must match the one in the GetRelationInfo...Via...
					// predicates, and the link alias must match the one set in the prefetch path
					// property for the same field.
					toReturn.Add(Relations.BatchSecurityGroupsEntityUsingGroupsId, "GroupsEntity__", "BatchSecurityGroups_", JoinHint.None);
					toReturn.Add(BatchSecurityGroupsEntity.Relations.BatchEntityUsingBatchId, "BatchSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "BatchSecurityCollectionViaBatchSecurityGroups":
					toReturn.Add(Relations.BatchSecurityGroupsEntityUsingGroupsId, "GroupsEntity__", "BatchSecurityGroups_", JoinHint.None);
					toReturn.Add(BatchSecurityGroupsEntity.Relations.BatchSecurityEntityUsingBatchSecurityId, "BatchSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "DocumentSecurityCollectionViaDocumentSecurityGroups":
					toReturn.Add(Relations.DocumentSecurityGroupsEntityUsingGroupsId, "GroupsEntity__", "DocumentSecurityGroups_", JoinHint.None);
					toReturn.Add(DocumentSecurityGroupsEntity.Relations.DocumentSecurityEntityUsingDocumentSecurityId, "DocumentSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "DocumentTypeCollectionViaDocumentSecurityGroups":
					toReturn.Add(Relations.DocumentSecurityGroupsEntityUsingGroupsId, "GroupsEntity__", "DocumentSecurityGroups_", JoinHint.None);
					toReturn.Add(DocumentSecurityGroupsEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "DocumentSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaDocumentSecurityGroups":
					toReturn.Add(Relations.DocumentSecurityGroupsEntityUsingGroupsId, "GroupsEntity__", "DocumentSecurityGroups_", JoinHint.None);
					toReturn.Add(DocumentSecurityGroupsEntity.Relations.LibraryEntityUsingLibraryId, "DocumentSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaBatchSecurityGroups":
					toReturn.Add(Relations.BatchSecurityGroupsEntityUsingGroupsId, "GroupsEntity__", "BatchSecurityGroups_", JoinHint.None);
					toReturn.Add(BatchSecurityGroupsEntity.Relations.LibraryEntityUsingLibraryId, "BatchSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "ReportsCollectionViaReportsSecurityGroups":
					toReturn.Add(Relations.ReportsSecurityGroupsEntityUsingGroupsId, "GroupsEntity__", "ReportsSecurityGroups_", JoinHint.None);
					toReturn.Add(ReportsSecurityGroupsEntity.Relations.ReportsEntityUsingReportsId, "ReportsSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "ReportsSecurityCollectionViaReportsSecurityGroups":
					toReturn.Add(Relations.ReportsSecurityGroupsEntityUsingGroupsId, "GroupsEntity__", "ReportsSecurityGroups_", JoinHint.None);
					toReturn.Add(ReportsSecurityGroupsEntity.Relations.ReportsSecurityEntityUsingReportsSecurityId, "ReportsSecurityGroups_", string.Empty, JoinHint.None);
					break;
				case "UsersCollectionViaGroupMemberships":
					toReturn.Add(Relations.GroupMembershipsEntityUsingGroupsId, "GroupsEntity__", "GroupMemberships_", JoinHint.None);
					toReturn.Add(GroupMembershipsEntity.Relations.UsersEntityUsingUsersId, "GroupMemberships_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}


		/// <summary>Checks if for the field / property specified one-way relations are present. If one is found, it returns true. This method is used
		/// by prefetch path generation logic to determine whether a one-way (those are unable to be part of a prefetch path) is mapped onto the field / property.
		/// Typically used by template code only. </summary>
		/// <param name="propertyName">Name of the field / property to check the one-way relations for.</param>
		/// <returns></returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// This entity has no one-way relations, so the counter stays at 0 and the answer
			// always comes from the base class.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// No one way relations supported
					break;
			}
			if(numberOfOneWayRelations > 0)
			{
				return true;
			}
			return base.CheckOneWayRelations(propertyName);
		}


		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// This method looks at the fieldname specified to see which property should be set. Used by EntityRelation related logic.</summary>
		/// <param name="relatedEntity">The entity to set the related entity of.</param>
		/// <param name="fieldName">Name of the field which is mapped onto the property for which the relateEntity relates to.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Only the four 1:n collections can be set here. Names of m:n collections fall through
			// to default and do nothing, so those collections are filled only through
			// SetRelatedEntityProperty.
			switch(fieldName)
			{
				case "BatchSecurityGroups":
					this.BatchSecurityGroups.Add((BatchSecurityGroupsEntity)relatedEntity);
					break;
				case "DocumentSecurityGroups":
					this.DocumentSecurityGroups.Add((DocumentSecurityGroupsEntity)relatedEntity);
					break;
				case "GroupMemberships":
					this.GroupMemberships.Add((GroupMembershipsEntity)relatedEntity);
					break;
				case "ReportsSecurityGroups":
					this.ReportsSecurityGroups.Add((ReportsSecurityGroupsEntity)relatedEntity);
					break;
				default:
					break;
			}

		}

		/// <summary>Unsets the related entity property. Will not unset any properties mapped as one-way relations or m:n relations.</summary>
		/// <param name="relatedEntity">The entity to unset the relation with.</param>
		/// <param name="fieldName">Name of the field which is mapped onto the aggregate. This name is resolved to a property name in the actual class</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// As in SetRelatedEntity, only the four 1:n collections are handled. Reading the
			// property in order to remove from it creates that collection if it did not exist yet.
			switch(fieldName)
			{
				case "BatchSecurityGroups":
					base.PerformRelatedEntityRemoval(this.BatchSecurityGroups, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "DocumentSecurityGroups":
					base.PerformRelatedEntityRemoval(this.DocumentSecurityGroups, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GroupMemberships":
					base.PerformRelatedEntityRemoval(this.GroupMemberships, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "ReportsSecurityGroups":
					base.PerformRelatedEntityRemoval(this.ReportsSecurityGroups, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity (entities which reference this entity through an FK).
		/// The list returned is always empty.</summary>
		/// <returns>List of all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// A new empty list on every call; the four 1:n collections are not listed here.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity depends on (entities referenced by an FK of this entity).
		/// This entity has no such relations, so the list is always empty.</summary>
		/// <returns>List with all entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// Also a new empty list on every call. The group has no m:1 or 1:1 relation on the child
			// side, so nothing has to be saved before it.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a collection of all member entities currently set to this instance.
		/// Not to be used by user code.</summary>
		/// <returns></returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This reads through the properties, so calling it creates the four 1:n collections if
			// they do not exist yet. The nine m:n collections are not included.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(this.BatchSecurityGroups);
			toReturn.Add(this.DocumentSecurityGroups);
			toReturn.Add(this.GroupMemberships);
			toReturn.Add(this.ReportsSecurityGroups);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not need to be serialized as well.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// A collection is written only when it exists, holds at least one entity and this
			// entity is not marked for deletion; otherwise null is stored under the key. Example:
			// a group with three memberships that is marked for deletion serializes
			// GroupMemberships as null, so the receiving side gets no memberships. Every key is
			// still added, which the deserialization constructor relies on.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_batchSecurityGroups", ((this._batchSecurityGroups!=null) && (this._batchSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._batchSecurityGroups:null);
				info.AddValue("_documentSecurityGroups", ((this._documentSecurityGroups!=null) && (this._documentSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._documentSecurityGroups:null);
				info.AddValue("_groupMemberships", ((this._groupMemberships!=null) && (this._groupMemberships.Count>0) && !this.MarkedForDeletion)?this._groupMemberships:null);
				info.AddValue("_reportsSecurityGroups", ((this._reportsSecurityGroups!=null) && (this._reportsSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._reportsSecurityGroups:null);
				info.AddValue("_batchCollectionViaBatchSecurityGroups", ((this._batchCollectionViaBatchSecurityGroups!=null) && (this._batchCollectionViaBatchSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._batchCollectionViaBatchSecurityGroups:null);
				info.AddValue("_batchSecurityCollectionViaBatchSecurityGroups", ((this._batchSecurityCollectionViaBatchSecurityGroups!=null) && (this._batchSecurityCollectionViaBatchSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._batchSecurityCollectionViaBatchSecurityGroups:null);
				info.AddValue("_documentSecurityCollectionViaDocumentSecurityGroups", ((this._documentSecurityCollectionViaDocumentSecurityGroups!=null) && (this._documentSecurityCollectionViaDocumentSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._documentSecurityCollectionViaDocumentSecurityGroups:null);
				info.AddValue("_documentTypeCollectionViaDocumentSecurityGroups", ((this._documentTypeCollectionViaDocumentSecurityGroups!=null) && (this._documentTypeCollectionViaDocumentSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._documentTypeCollectionViaDocumentSecurityGroups:null);
				info.AddValue("_libraryCollectionViaDocumentSecurityGroups", ((this._libraryCollectionViaDocumentSecurityGroups!=null) && (this._libraryCollectionViaDocumentSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._libraryCollectionViaDocumentSecurityGroups:null);
				info.AddValue("_libraryCollectionViaBatchSecurityGroups", ((this._libraryCollectionViaBatchSecurityGroups!=null) && (this._libraryCollectionViaBatchSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._libraryCollectionViaBatchSecurityGroups:null);
				info.AddValue("_reportsCollectionViaReportsSecurityGroups", ((this._reportsCollectionViaReportsSecurityGroups!=null) && (this._reportsCollectionViaReportsSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._reportsCollectionViaReportsSecurityGroups:null);
				info.AddValue("_reportsSecurityCollectionViaReportsSecurityGroups", ((this._reportsSecurityCollectionViaReportsSecurityGroups!=null) && (this._reportsSecurityCollectionViaReportsSecurityGroups.Count>0) && !this.MarkedForDeletion)?this._reportsSecurityCollectionViaReportsSecurityGroups:null);
				info.AddValue("_usersCollectionViaGroupMemberships", ((this._usersCollectionViaGroupMemberships!=null) && (this._usersCollectionViaGroupMemberships.Count>0) && !this.MarkedForDeletion)?this._usersCollectionViaGroupMemberships:null);

			}

			// Called in both modes and after this class's own values, so the base class always
			// writes its state, whatever the optimization setting.
			base.GetObjectData(info, context);
		}

		/// <summary>Determines whether the value for the field specified by its enum value is equal to null. In case of (nullable) fields it'll check for the NULL value, otherwise it'll check for the default value.</summary>
		/// <param name="fieldIndex">Name of the property to test on default / null</param>
		/// <returns>true if field is null (for nullable types) or contains default value (for non-nullable)</returns>
		public bool TestOriginalFieldValueForNull(GroupsFieldIndex fieldIndex)
		{
			// Checks the field's IsNull flag instead of its current value, which is what
			// TestCurrentFieldValueForNull checks.
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Determines whether the CurrentValue of the field specified is equal to null. In case of (nullable) fields it'll check for the NULL value, otherwise it'll check for the default value.</summary>
		/// <param name="fieldIndex">Name of the field to test on default / null</param>
		/// <returns>true if field is null (for nullable types) or contains default value (for non-nullable)</returns>
		public bool TestCurrentFieldValueForNull(GroupsFieldIndex fieldIndex)
		{
			// The enum is cast to the field index, so GroupsFieldIndex must follow the order of
			// the fields object.
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
		/// <summary>Gets all relations of the Groups entity.</summary>
		/// <returns>A list of all relations of this entity.</returns>
		public override List<IEntityRelation> GetAllRelations()
		{

			return new GroupsRelations().GetAllRelations();
		}

		/// <summary>
		/// Builds a bucket with the filter on this entity's key (GroupsId), plus any relations needed to reach the related entities.
		/// </summary>
		/// <returns>A bucket with all necessary relations</returns>
		/// <remarks>Used by code which uses this entity to resolve relations contained in predicate expressions generated with the LLBLGen Pro QuerySpec library. Not
		/// to be used by hand.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoBatchSecurityGroups()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			// A 1:n collection needs no join. The filter compares the child's own GroupsId foreign
			// key with this group's key, and the bucket's Relations stays empty. GroupsId is read
			// when the method runs.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(BatchSecurityGroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId));
			return toReturn;
		}


		/// <summary>
		/// Builds a bucket with the filter on this entity's key (GroupsId), plus any relations needed to reach the related entities.
		/// </summary>
		/// <returns>A bucket with all necessary relations</returns>
		/// <remarks>Used by code which uses this entity to resolve relations contained in predicate expressions generated with the LLBLGen Pro QuerySpec library. Not
		/// to be used by hand.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentSecurityGroups()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentSecurityGroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId));
			return toReturn;
		}


		/// <summary>
		/// Builds a bucket with the filter on this entity's key (GroupsId), plus any relations needed to reach the related entities.
		/// </summary>
		/// <returns>A bucket with all necessary relations</returns>
		/// <remarks>Used by code which uses this entity to resolve relations contained in predicate expressions generated with the LLBLGen Pro QuerySpec library. Not
		/// to be used by hand.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoGroupMemberships()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GroupMembershipsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId));
			return toReturn;
		}


		/// <summary>
		/// Builds a bucket with the filter on this entity's key (GroupsId), plus any relations needed to reach the related entities.
		/// </summary>
		/// <returns>A bucket with all necessary relations</returns>
		/// <remarks>Used by code which uses this entity to resolve relations contained in predicate expressions generated with the LLBLGen Pro QuerySpec library. Not
		/// to be used by hand.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoReportsSecurityGroups()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();

			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ReportsSecurityGroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId));
			return toReturn;
		}


		/// <summary>
		/// Builds a bucket with the filter on this entity's key (GroupsId), plus any relations needed to reach the related entities.
		/// </summary>
		/// <returns>A bucket with all necessary relations</returns>
		/// <remarks>Used by code which uses this entity to resolve relations contained in predicate expressions generated with the LLBLGen Pro QuerySpec library. Not
		/// to be used by hand.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoBatchCollectionViaBatchSecurityGroups()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// The instance method delegates to the static GetRelationsForField, so the bucket gets
			// the same two joins in the same order.
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("BatchCollectionViaBatchSecurityGroups"));
			// The alias "GroupsEntity__" ties this filter to the first relation added above; both
			// must be changed together. GroupsId is read when the method runs, so a later change
			// to the key is not reflected in a bucket that already exists.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId, "GroupsEntity__"));
			return toReturn;
		}

		/// <summary>
		/// Builds a bucket with the filter on this entity's key (GroupsId), plus any relations needed to reach the related entities.
		/// </summary>
		/// <returns>A bucket with all necessary relations</returns>
		/// <remarks>Used by code which uses this entity to resolve relations contained in predicate expressions generated with the LLBLGen Pro QuerySpec library. Not
		/// to be used by hand.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoBatchSecurityCollectionViaBatchSecurityGroups()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("BatchSecurityCollectionViaBatchSecurityGroups"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId, "GroupsEntity__"));
			return toReturn;
		}

		/// <summary>
		/// Builds a bucket with the filter on this entity's key (GroupsId), plus any relations needed to reach the related entities.
		/// </summary>
		/// <returns>A bucket with all necessary relations</returns>
		/// <remarks>Used by code which uses this entity to resolve relations contained in predicate expressions generated with the LLBLGen Pro QuerySpec library. Not
		/// to be used by hand.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentSecurityCollectionViaDocumentSecurityGroups()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentSecurityCollectionViaDocumentSecurityGroups"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId, "GroupsEntity__"));
			return toReturn;
		}

		/// <summary>
		/// Builds a bucket with the filter on this entity's key (GroupsId), plus any relations needed to reach the related entities.
		/// </summary>
		/// <returns>A bucket with all necessary relations</returns>
		/// <remarks>Used by code which uses this entity to resolve relations contained in predicate expressions generated with the LLBLGen Pro QuerySpec library. Not
		/// to be used by hand.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaDocumentSecurityGroups()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentTypeCollectionViaDocumentSecurityGroups"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId, "GroupsEntity__"));
			return toReturn;
		}

		/// <summary>
		/// Builds a bucket with the filter on this entity's key (GroupsId), plus any relations needed to reach the related entities.
		/// </summary>
		/// <returns>A bucket with all necessary relations</returns>
		/// <remarks>Used by code which uses this entity to resolve relations contained in predicate expressions generated with the LLBLGen Pro QuerySpec library. Not
		/// to be used by hand.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoLibraryCollectionViaDocumentSecurityGroups()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("LibraryCollectionViaDocumentSecurityGroups"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId, "GroupsEntity__"));
			return toReturn;
		}

		/// <summary>
		/// Builds a bucket with the filter on this entity's key (GroupsId), plus any relations needed to reach the related entities.
		/// </summary>
		/// <returns>A bucket with all necessary relations</returns>
		/// <remarks>Used by code which uses this entity to resolve relations contained in predicate expressions generated with the LLBLGen Pro QuerySpec library. Not
		/// to be used by hand.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoLibraryCollectionViaBatchSecurityGroups()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("LibraryCollectionViaBatchSecurityGroups"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId, "GroupsEntity__"));
			return toReturn;
		}

		/// <summary>
		/// Builds a bucket with the filter on this entity's key (GroupsId), plus any relations needed to reach the related entities.
		/// </summary>
		/// <returns>A bucket with all necessary relations</returns>
		/// <remarks>Used by code which uses this entity to resolve relations contained in predicate expressions generated with the LLBLGen Pro QuerySpec library. Not
		/// to be used by hand.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoReportsCollectionViaReportsSecurityGroups()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("ReportsCollectionViaReportsSecurityGroups"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId, "GroupsEntity__"));
			return toReturn;
		}

		/// <summary>
		/// Builds a bucket with the filter on this entity's key (GroupsId), plus any relations needed to reach the related entities.
		/// </summary>
		/// <returns>A bucket with all necessary relations</returns>
		/// <remarks>Used by code which uses this entity to resolve relations contained in predicate expressions generated with the LLBLGen Pro QuerySpec library. Not
		/// to be used by hand.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoReportsSecurityCollectionViaReportsSecurityGroups()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("ReportsSecurityCollectionViaReportsSecurityGroups"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId, "GroupsEntity__"));
			return toReturn;
		}

		/// <summary>
		/// Builds a bucket with the filter on this entity's key (GroupsId), plus any relations needed to reach the related entities.
		/// </summary>
		/// <returns>A bucket with all necessary relations</returns>
		/// <remarks>Used by code which uses this entity to resolve relations contained in predicate expressions generated with the LLBLGen Pro QuerySpec library. Not
		/// to be used by hand.</remarks>
		public virtual IRelationPredicateBucket GetRelationInfoUsersCollectionViaGroupMemberships()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			toReturn.Relations.AddRange(this.GetRelationsForFieldOfType("UsersCollectionViaGroupMemberships"));
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(GroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId, "GroupsEntity__"));
			return toReturn;
		}

		/// <summary>Creates new fields collection which represents the fields of this entity.</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Every entity gets a new fields object, built by the factory for the GroupsEntity
			// type.
			return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.GroupsEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue instance which is used by this entity to determine default values of its typed fields.</summary>
		/// <returns></returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new default-value provider is created on each call.
			return new HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new IEntityFactory2 instance which is used inside this entity to create new related entity objects.</summary>
		/// <returns></returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache instead of being created for each entity.
			return EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue for recursive fetch operations.</summary>
		/// <param name="collectionsQueue"></param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// Base slots go in first. The thirteen slots below must keep the same order as
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue. A
			// collection that was never created is enqueued as null and still takes its slot, so
			// the count stays at thirteen.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._batchSecurityGroups);
			collectionsQueue.Enqueue(this._documentSecurityGroups);
			collectionsQueue.Enqueue(this._groupMemberships);
			collectionsQueue.Enqueue(this._reportsSecurityGroups);
			collectionsQueue.Enqueue(this._batchCollectionViaBatchSecurityGroups);
			collectionsQueue.Enqueue(this._batchSecurityCollectionViaBatchSecurityGroups);
			collectionsQueue.Enqueue(this._documentSecurityCollectionViaDocumentSecurityGroups);
			collectionsQueue.Enqueue(this._documentTypeCollectionViaDocumentSecurityGroups);
			collectionsQueue.Enqueue(this._libraryCollectionViaDocumentSecurityGroups);
			collectionsQueue.Enqueue(this._libraryCollectionViaBatchSecurityGroups);
			collectionsQueue.Enqueue(this._reportsCollectionViaReportsSecurityGroups);
			collectionsQueue.Enqueue(this._reportsSecurityCollectionViaReportsSecurityGroups);
			// The last slot. Adding a collection here means adding it at the same position in both
			// other queue methods.
			collectionsQueue.Enqueue(this._usersCollectionViaGroupMemberships);
		}

		/// <summary>Gets the member collections from the collections queue for recursive fetch operations.</summary>
		/// <param name="collectionsQueue"></param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The base class takes its own slots off the queue first, so this override must
			// dequeue after it and in exactly the order AddToMemberEntityCollectionsQueue enqueued
			// them: the four 1:n collections, then the nine m:n collections. A slot of the wrong
			// type throws InvalidCastException on the cast. The two LibraryEntity slots sit next
			// to each other, so swapping those two would not throw; each field would silently get
			// the other list.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._batchSecurityGroups = (EntityCollection<BatchSecurityGroupsEntity>)collectionsQueue.Dequeue();
			this._documentSecurityGroups = (EntityCollection<DocumentSecurityGroupsEntity>)collectionsQueue.Dequeue();
			this._groupMemberships = (EntityCollection<GroupMembershipsEntity>)collectionsQueue.Dequeue();
			this._reportsSecurityGroups = (EntityCollection<ReportsSecurityGroupsEntity>)collectionsQueue.Dequeue();
			this._batchCollectionViaBatchSecurityGroups = (EntityCollection<BatchEntity>)collectionsQueue.Dequeue();
			this._batchSecurityCollectionViaBatchSecurityGroups = (EntityCollection<BatchSecurityEntity>)collectionsQueue.Dequeue();
			this._documentSecurityCollectionViaDocumentSecurityGroups = (EntityCollection<DocumentSecurityEntity>)collectionsQueue.Dequeue();
			this._documentTypeCollectionViaDocumentSecurityGroups = (EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			this._libraryCollectionViaDocumentSecurityGroups = (EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
			this._libraryCollectionViaBatchSecurityGroups = (EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
			this._reportsCollectionViaReportsSecurityGroups = (EntityCollection<ReportsEntity>)collectionsQueue.Dequeue();
			this._reportsSecurityCollectionViaReportsSecurityGroups = (EntityCollection<ReportsSecurityEntity>)collectionsQueue.Dequeue();
			this._usersCollectionViaGroupMemberships = (EntityCollection<UsersEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity has datasource populated member entity collections.</summary>
		/// <returns></returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any collection that has been created counts, even an empty one. The property getters
			// create collections on first read, so merely reading GroupMemberships, for example,
			// makes this return true.
			if(this._batchSecurityGroups != null)
			{
				return true;
			}
			if(this._documentSecurityGroups != null)
			{
				return true;
			}
			if(this._groupMemberships != null)
			{
				return true;
			}
			if(this._reportsSecurityGroups != null)
			{
				return true;
			}
			if(this._batchCollectionViaBatchSecurityGroups != null)
			{
				return true;
			}
			if(this._batchSecurityCollectionViaBatchSecurityGroups != null)
			{
				return true;
			}
			if(this._documentSecurityCollectionViaDocumentSecurityGroups != null)
			{
				return true;
			}
			if(this._documentTypeCollectionViaDocumentSecurityGroups != null)
			{
				return true;
			}
			if(this._libraryCollectionViaDocumentSecurityGroups != null)
			{
				return true;
			}
			if(this._libraryCollectionViaBatchSecurityGroups != null)
			{
				return true;
			}
			if(this._reportsCollectionViaReportsSecurityGroups != null)
			{
				return true;
			}
			if(this._reportsSecurityCollectionViaReportsSecurityGroups != null)
			{
				return true;
			}
			if(this._usersCollectionViaGroupMemberships != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue for recursive save operations.</summary>
		/// <param name="collectionsQueue"></param>
		/// <param name="requiredQueue"></param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// requiredQueue holds one flag per slot, read in the same order as the collections. A
			// false flag enqueues null instead of a new empty collection. Example: with flags
			// false, false, true and then ten times false, the queue gets null, null, an empty
			// GroupMemberships collection and ten nulls. The base consumes its flags first, so
			// thirteen flags must be left after it, or Dequeue throws InvalidOperationException on
			// the empty queue.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityGroupsEntityFactory))) : null);	// BatchSecurityGroups
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityGroupsEntityFactory))) : null);	// DocumentSecurityGroups
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GroupMembershipsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupMembershipsEntityFactory))) : null);	// GroupMemberships
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ReportsSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ReportsSecurityGroupsEntityFactory))) : null);	// ReportsSecurityGroups
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))) : null);	// BatchCollectionViaBatchSecurityGroups
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityEntityFactory))) : null);	// BatchSecurityCollectionViaBatchSecurityGroups
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityEntityFactory))) : null);	// DocumentSecurityCollectionViaDocumentSecurityGroups
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))) : null);	// DocumentTypeCollectionViaDocumentSecurityGroups
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))) : null);	// LibraryCollectionViaDocumentSecurityGroups
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))) : null);	// LibraryCollectionViaBatchSecurityGroups
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ReportsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ReportsEntityFactory))) : null);	// ReportsCollectionViaReportsSecurityGroups
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<ReportsSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ReportsSecurityEntityFactory))) : null);	// ReportsSecurityCollectionViaReportsSecurityGroups
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))) : null);	// UsersCollectionViaGroupMemberships
		}

		/// <summary>Creates a dictionary which contains the related datasource mapping information for the collections (actually the related entities) this entity has.</summary>
		/// <returns>A hashtable with mapping information. Key is property name, value an object which represents an entity and which is decorated with attributes</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The values are the raw fields, so a collection that was never created appears with a
			// null value. The key is present for every one of the thirteen members, and the keys
			// match the property names.
			toReturn.Add("BatchSecurityGroups", this._batchSecurityGroups);
			toReturn.Add("DocumentSecurityGroups", this._documentSecurityGroups);
			toReturn.Add("GroupMemberships", this._groupMemberships);
			toReturn.Add("ReportsSecurityGroups", this._reportsSecurityGroups);
			toReturn.Add("BatchCollectionViaBatchSecurityGroups", this._batchCollectionViaBatchSecurityGroups);
			toReturn.Add("BatchSecurityCollectionViaBatchSecurityGroups", this._batchSecurityCollectionViaBatchSecurityGroups);
			toReturn.Add("DocumentSecurityCollectionViaDocumentSecurityGroups", this._documentSecurityCollectionViaDocumentSecurityGroups);
			toReturn.Add("DocumentTypeCollectionViaDocumentSecurityGroups", this._documentTypeCollectionViaDocumentSecurityGroups);
			toReturn.Add("LibraryCollectionViaDocumentSecurityGroups", this._libraryCollectionViaDocumentSecurityGroups);
			toReturn.Add("LibraryCollectionViaBatchSecurityGroups", this._libraryCollectionViaBatchSecurityGroups);
			toReturn.Add("ReportsCollectionViaReportsSecurityGroups", this._reportsCollectionViaReportsSecurityGroups);
			toReturn.Add("ReportsSecurityCollectionViaReportsSecurityGroups", this._reportsSecurityCollectionViaReportsSecurityGroups);
			toReturn.Add("UsersCollectionViaGroupMemberships", this._usersCollectionViaGroupMemberships);
			return toReturn;
		}

		/// <summary>Adds the internals to the active context. Is used by sub-entities inheriting from another entity so the base entity creates the context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist get the context. A collection that its property
			// getter creates later is not given the context here.
			if(this._batchSecurityGroups != null)
			{
				this._batchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(this._documentSecurityGroups != null)
			{
				this._documentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(this._groupMemberships != null)
			{
				this._groupMemberships.ActiveContext = base.ActiveContext;
			}
			if(this._reportsSecurityGroups != null)
			{
				this._reportsSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(this._batchCollectionViaBatchSecurityGroups != null)
			{
				this._batchCollectionViaBatchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(this._batchSecurityCollectionViaBatchSecurityGroups != null)
			{
				this._batchSecurityCollectionViaBatchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(this._documentSecurityCollectionViaDocumentSecurityGroups != null)
			{
				this._documentSecurityCollectionViaDocumentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(this._documentTypeCollectionViaDocumentSecurityGroups != null)
			{
				this._documentTypeCollectionViaDocumentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(this._libraryCollectionViaDocumentSecurityGroups != null)
			{
				this._libraryCollectionViaDocumentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(this._libraryCollectionViaBatchSecurityGroups != null)
			{
				this._libraryCollectionViaBatchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(this._reportsCollectionViaReportsSecurityGroups != null)
			{
				this._reportsCollectionViaReportsSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(this._reportsSecurityCollectionViaReportsSecurityGroups != null)
			{
				this._reportsSecurityCollectionViaReportsSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if(this._usersCollectionViaGroupMemberships != null)
			{
				this._usersCollectionViaGroupMemberships.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			this._batchSecurityGroups = null;
			this._documentSecurityGroups = null;
			this._groupMemberships = null;
			this._reportsSecurityGroups = null;
			this._batchCollectionViaBatchSecurityGroups = null;
			this._batchSecurityCollectionViaBatchSecurityGroups = null;
			this._documentSecurityCollectionViaDocumentSecurityGroups = null;
			this._documentTypeCollectionViaDocumentSecurityGroups = null;
			this._libraryCollectionViaDocumentSecurityGroups = null;
			this._libraryCollectionViaBatchSecurityGroups = null;
			this._reportsCollectionViaReportsSecurityGroups = null;
			this._reportsSecurityCollectionViaReportsSecurityGroups = null;
			this._usersCollectionViaGroupMemberships = null;

			// This runs after all thirteen collection fields are reset to null, so the resets
			// cannot overwrite anything the injection sets. OnInitClassMembersComplete comes last.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}
		#region Custom Property Hashtable Setup
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// There are eight field entries, one for each mapped field, and each holds an empty
			// dictionary. The keys are field names and must match them exactly for lookups by name
			// to succeed.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GroupsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ldapgroup", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LdapserverName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ldapusername", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ldappassword", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ldappath", fieldHashtable);
		}
		#endregion

		#region Included code

		#endregion
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this GroupsEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Order matters here: the initializing hook runs first, then Fields, the new flag, the
			// validator and the members are set. OnInitialized runs last, when all of them are in
			// place.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;

			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

			/// <summary>Creates a new instance of the RelationFactory class to get the related Relations object.</summary>
		public static GroupsRelations Relations
		{
			// A new GroupsRelations on every read. Aliases set on a relation taken from one read
			// therefore stay with that relation object.
			get	{ return new GroupsRelations(); }
		}
		/// <summary>Custom Properties of this entity type.</summary>
		public static Dictionary<string, string> CustomProperties
		{
			// The same shared dictionary for every instance. It is empty as set up by
			// SetupCustomPropertyHashtables.
			get { return _customProperties;}
		}

		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to prefetch related entities or related entity collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBatchSecurityGroups
		{
			// Each read returns a new path element holding a new empty collection, so the same
			// element type can be added to several prefetch paths without sharing state.
			get { return new PrefetchPathElement2(new EntityCollection<BatchSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityGroupsEntityFactory))), (IEntityRelation)GetRelationsForField("BatchSecurityGroups")[0], (int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, (int)ImageWarehouse.DataLayer.EntityType.BatchSecurityGroupsEntity, 0, null, null, null, null, "BatchSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to prefetch related entities or related entity collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentSecurityGroups
		{
			get { return new PrefetchPathElement2(new EntityCollection<DocumentSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityGroupsEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentSecurityGroups")[0], (int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, (int)ImageWarehouse.DataLayer.EntityType.DocumentSecurityGroupsEntity, 0, null, null, null, null, "DocumentSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to prefetch related entities or related entity collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGroupMemberships
		{
			get { return new PrefetchPathElement2(new EntityCollection<GroupMembershipsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupMembershipsEntityFactory))), (IEntityRelation)GetRelationsForField("GroupMemberships")[0], (int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, (int)ImageWarehouse.DataLayer.EntityType.GroupMembershipsEntity, 0, null, null, null, null, "GroupMemberships", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to prefetch related entities or related entity collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathReportsSecurityGroups
		{
			get { return new PrefetchPathElement2(new EntityCollection<ReportsSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ReportsSecurityGroupsEntityFactory))), (IEntityRelation)GetRelationsForField("ReportsSecurityGroups")[0], (int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, (int)ImageWarehouse.DataLayer.EntityType.ReportsSecurityGroupsEntity, 0, null, null, null, null, "ReportsSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);}
		}

		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to prefetch related entities or related entity collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBatchCollectionViaBatchSecurityGroups
		{
			get
			{
				// Relations builds a new GroupsRelations on each read, and SetAliases is applied
				// to the relation obtained here. The start alias is empty, unlike the
				// "GroupsEntity__" start alias in GetRelationsForField. The end alias
				// "BatchSecurityGroups_" must equal the start alias of the second relation that
				// GetRelationsForField returns for this field.
				IEntityRelation intermediateRelation = Relations.BatchSecurityGroupsEntityUsingGroupsId;
				intermediateRelation.SetAliases(string.Empty, "BatchSecurityGroups_");
				// The element is ManyToMany and also carries the full two-step relation set. The
				// BatchEntity objects it loads are added through SetRelatedEntityProperty under
				// the name "BatchCollectionViaBatchSecurityGroups", which must match the case
				// label there.
				return new PrefetchPathElement2(new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, (int)ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, GetRelationsForField("BatchCollectionViaBatchSecurityGroups"), null, "BatchCollectionViaBatchSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to prefetch related entities or related entity collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBatchSecurityCollectionViaBatchSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.BatchSecurityGroupsEntityUsingGroupsId;
				intermediateRelation.SetAliases(string.Empty, "BatchSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<BatchSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, (int)ImageWarehouse.DataLayer.EntityType.BatchSecurityEntity, 0, null, null, GetRelationsForField("BatchSecurityCollectionViaBatchSecurityGroups"), null, "BatchSecurityCollectionViaBatchSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to prefetch related entities or related entity collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentSecurityCollectionViaDocumentSecurityGroups
		{
			get
			{
				// Same pattern as the batch path: an empty start alias, and an end alias
				// "DocumentSecurityGroups_" that must match GetRelationsForField. The three
				// document paths share this link relation and differ only in the target entity and
				// the relation set passed in.
				IEntityRelation intermediateRelation = Relations.DocumentSecurityGroupsEntityUsingGroupsId;
				intermediateRelation.SetAliases(string.Empty, "DocumentSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<DocumentSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, (int)ImageWarehouse.DataLayer.EntityType.DocumentSecurityEntity, 0, null, null, GetRelationsForField("DocumentSecurityCollectionViaDocumentSecurityGroups"), null, "DocumentSecurityCollectionViaDocumentSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to prefetch related entities or related entity collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaDocumentSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DocumentSecurityGroupsEntityUsingGroupsId;
				intermediateRelation.SetAliases(string.Empty, "DocumentSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, (int)ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaDocumentSecurityGroups"), null, "DocumentTypeCollectionViaDocumentSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to prefetch related entities or related entity collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaDocumentSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DocumentSecurityGroupsEntityUsingGroupsId;
				intermediateRelation.SetAliases(string.Empty, "DocumentSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, (int)ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaDocumentSecurityGroups"), null, "LibraryCollectionViaDocumentSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to prefetch related entities or related entity collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaBatchSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.BatchSecurityGroupsEntityUsingGroupsId;
				intermediateRelation.SetAliases(string.Empty, "BatchSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, (int)ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaBatchSecurityGroups"), null, "LibraryCollectionViaBatchSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to prefetch related entities or related entity collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathReportsCollectionViaReportsSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.ReportsSecurityGroupsEntityUsingGroupsId;
				intermediateRelation.SetAliases(string.Empty, "ReportsSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<ReportsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ReportsEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, (int)ImageWarehouse.DataLayer.EntityType.ReportsEntity, 0, null, null, GetRelationsForField("ReportsCollectionViaReportsSecurityGroups"), null, "ReportsCollectionViaReportsSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to prefetch related entities or related entity collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathReportsSecurityCollectionViaReportsSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.ReportsSecurityGroupsEntityUsingGroupsId;
				intermediateRelation.SetAliases(string.Empty, "ReportsSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<ReportsSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ReportsSecurityEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, (int)ImageWarehouse.DataLayer.EntityType.ReportsSecurityEntity, 0, null, null, GetRelationsForField("ReportsSecurityCollectionViaReportsSecurityGroups"), null, "ReportsSecurityCollectionViaReportsSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Creates a PrefetchPathElement2 object which contains all the relations to prefetch related entities or related entity collections for this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathUsersCollectionViaGroupMemberships
		{
			get
			{
				// The link alias "GroupMemberships_" must match the second relation in
				// GetRelationsForField for "UsersCollectionViaGroupMemberships". The loaded users
				// go into the read-only UsersCollectionViaGroupMemberships.
				IEntityRelation intermediateRelation = Relations.GroupMembershipsEntityUsingGroupsId;
				intermediateRelation.SetAliases(string.Empty, "GroupMemberships_");
				return new PrefetchPathElement2(new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, (int)ImageWarehouse.DataLayer.EntityType.UsersEntity, 0, null, null, GetRelationsForField("UsersCollectionViaGroupMemberships"), null, "UsersCollectionViaGroupMemberships", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary>Gets the custom properties hashtable of this entity instance. Used for database mapping info or other purposes.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			// Instance access to the same static dictionary; no per-instance copy is made.
			get { return CustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable of a field in a typesafe manner.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			// Returns the shared static dictionary itself, so a change made through it is seen by
			// every GroupsEntity.
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties hashtable of a field in a typesafe manner.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get {return FieldsCustomProperties;}
		}

		/// <summary>The GroupsId property of the Entity Groups</summary>
		public virtual System.Int32 GroupsId
		{
			// The key that every relation filter and prefetch path in this class compares against.
			get { return (System.Int32)GetValue((int)GroupsFieldIndex.GroupsId, true); }
			set	{ SetValue((int)GroupsFieldIndex.GroupsId, value); }
		}

		/// <summary>The Name property of the Entity Groups</summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)GroupsFieldIndex.Name, true); }
			set	{ SetValue((int)GroupsFieldIndex.Name, value); }
		}

		/// <summary>The Description property of the Entity Groups</summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)GroupsFieldIndex.Description, true); }
			set	{ SetValue((int)GroupsFieldIndex.Description, value); }
		}

		/// <summary>The Ldapgroup property of the Entity Groups</summary>
		public virtual System.Boolean Ldapgroup
		{
			// Stored as a Boolean. Nothing in this class checks the LDAP string fields below
			// against this flag.
			get { return (System.Boolean)GetValue((int)GroupsFieldIndex.Ldapgroup, true); }
			set	{ SetValue((int)GroupsFieldIndex.Ldapgroup, value); }
		}

		/// <summary>The LdapserverName property of the Entity Groups</summary>
		public virtual System.String LdapserverName
		{
			get { return (System.String)GetValue((int)GroupsFieldIndex.LdapserverName, true); }
			set	{ SetValue((int)GroupsFieldIndex.LdapserverName, value); }
		}

		/// <summary>The Ldapusername property of the Entity Groups</summary>
		public virtual System.String Ldapusername
		{
			get { return (System.String)GetValue((int)GroupsFieldIndex.Ldapusername, true); }
			set	{ SetValue((int)GroupsFieldIndex.Ldapusername, value); }
		}

		/// <summary>The Ldappassword property of the Entity Groups</summary>
		public virtual System.String Ldappassword
		{
			get { return (System.String)GetValue((int)GroupsFieldIndex.Ldappassword, true); }
			set	{ SetValue((int)GroupsFieldIndex.Ldappassword, value); }
		}

		/// <summary>The Ldappath property of the Entity Groups</summary>
		public virtual System.String Ldappath
		{
			get { return (System.String)GetValue((int)GroupsFieldIndex.Ldappath, true); }
			set	{ SetValue((int)GroupsFieldIndex.Ldappath, value); }
		}

		/// <summary>Gets the collection of related 'BatchSecurityGroupsEntity' entities. Created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BatchSecurityGroupsEntity))]
		public virtual EntityCollection<BatchSecurityGroupsEntity> BatchSecurityGroups
		{
			get
			{
				// Created on first read and registered with this group as containing entity under
				// the related member name "Groups". Every later read returns the same instance.
				if((_batchSecurityGroups == null))
				{
					_batchSecurityGroups = new EntityCollection<BatchSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityGroupsEntityFactory)));
					_batchSecurityGroups.SetContainingEntityInfo(this, "Groups");
				}
				return _batchSecurityGroups;
			}
		}

		/// <summary>Gets the collection of related 'DocumentSecurityGroupsEntity' entities. Created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentSecurityGroupsEntity))]
		public virtual EntityCollection<DocumentSecurityGroupsEntity> DocumentSecurityGroups
		{
			get
			{
				if((_documentSecurityGroups == null))
				{
					_documentSecurityGroups = new EntityCollection<DocumentSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityGroupsEntityFactory)));
					_documentSecurityGroups.SetContainingEntityInfo(this, "Groups");
				}
				return _documentSecurityGroups;
			}
		}

		/// <summary>Gets the collection of related 'GroupMembershipsEntity' entities. Created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(GroupMembershipsEntity))]
		public virtual EntityCollection<GroupMembershipsEntity> GroupMemberships
		{
			get
			{
				if((_groupMemberships == null))
				{
					_groupMemberships = new EntityCollection<GroupMembershipsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupMembershipsEntityFactory)));
					_groupMemberships.SetContainingEntityInfo(this, "Groups");
				}
				return _groupMemberships;
			}
		}

		/// <summary>Gets the collection of related 'ReportsSecurityGroupsEntity' entities. Created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ReportsSecurityGroupsEntity))]
		public virtual EntityCollection<ReportsSecurityGroupsEntity> ReportsSecurityGroups
		{
			get
			{
				if((_reportsSecurityGroups == null))
				{
					_reportsSecurityGroups = new EntityCollection<ReportsSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ReportsSecurityGroupsEntityFactory)));
					_reportsSecurityGroups.SetContainingEntityInfo(this, "Groups");
				}
				return _reportsSecurityGroups;
			}
		}

		/// <summary>Gets the read-only collection of 'BatchEntity' entities related via an m:n relation. Created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BatchEntity))]
		public virtual EntityCollection<BatchEntity> BatchCollectionViaBatchSecurityGroups
		{
			get
			{
				// The m:n collections are created read-only and without containing-entity info.
				// They are filled only by SetRelatedEntityProperty, which lifts the flag for each
				// Add.
				if(_batchCollectionViaBatchSecurityGroups==null)
				{
					_batchCollectionViaBatchSecurityGroups = new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory)));
					_batchCollectionViaBatchSecurityGroups.IsReadOnly = true;
				}
				return _batchCollectionViaBatchSecurityGroups;
			}
		}

		/// <summary>Gets the read-only collection of 'BatchSecurityEntity' entities related via an m:n relation. Created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(BatchSecurityEntity))]
		public virtual EntityCollection<BatchSecurityEntity> BatchSecurityCollectionViaBatchSecurityGroups
		{
			get
			{
				if(_batchSecurityCollectionViaBatchSecurityGroups==null)
				{
					_batchSecurityCollectionViaBatchSecurityGroups = new EntityCollection<BatchSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityEntityFactory)));
					_batchSecurityCollectionViaBatchSecurityGroups.IsReadOnly = true;
				}
				return _batchSecurityCollectionViaBatchSecurityGroups;
			}
		}

		/// <summary>Gets the read-only collection of 'DocumentSecurityEntity' entities related via an m:n relation. Created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentSecurityEntity))]
		public virtual EntityCollection<DocumentSecurityEntity> DocumentSecurityCollectionViaDocumentSecurityGroups
		{
			get
			{
				if(_documentSecurityCollectionViaDocumentSecurityGroups==null)
				{
					_documentSecurityCollectionViaDocumentSecurityGroups = new EntityCollection<DocumentSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityEntityFactory)));
					_documentSecurityCollectionViaDocumentSecurityGroups.IsReadOnly = true;
				}
				return _documentSecurityCollectionViaDocumentSecurityGroups;
			}
		}

		/// <summary>Gets the read-only collection of 'DocumentTypeEntity' entities related via an m:n relation. Created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaDocumentSecurityGroups
		{
			get
			{
				if(_documentTypeCollectionViaDocumentSecurityGroups==null)
				{
					_documentTypeCollectionViaDocumentSecurityGroups = new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory)));
					_documentTypeCollectionViaDocumentSecurityGroups.IsReadOnly = true;
				}
				return _documentTypeCollectionViaDocumentSecurityGroups;
			}
		}

		/// <summary>Gets the read-only collection of 'LibraryEntity' entities related via an m:n relation. Created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual EntityCollection<LibraryEntity> LibraryCollectionViaDocumentSecurityGroups
		{
			get
			{
				if(_libraryCollectionViaDocumentSecurityGroups==null)
				{
					_libraryCollectionViaDocumentSecurityGroups = new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory)));
					_libraryCollectionViaDocumentSecurityGroups.IsReadOnly = true;
				}
				return _libraryCollectionViaDocumentSecurityGroups;
			}
		}

		/// <summary>Gets the read-only collection of 'LibraryEntity' entities related via an m:n relation. Created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual EntityCollection<LibraryEntity> LibraryCollectionViaBatchSecurityGroups
		{
			get
			{
				if(_libraryCollectionViaBatchSecurityGroups==null)
				{
					_libraryCollectionViaBatchSecurityGroups = new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory)));
					_libraryCollectionViaBatchSecurityGroups.IsReadOnly = true;
				}
				return _libraryCollectionViaBatchSecurityGroups;
			}
		}

		/// <summary>Gets the read-only collection of 'ReportsEntity' entities related via an m:n relation. Created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ReportsEntity))]
		public virtual EntityCollection<ReportsEntity> ReportsCollectionViaReportsSecurityGroups
		{
			get
			{
				if(_reportsCollectionViaReportsSecurityGroups==null)
				{
					_reportsCollectionViaReportsSecurityGroups = new EntityCollection<ReportsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ReportsEntityFactory)));
					_reportsCollectionViaReportsSecurityGroups.IsReadOnly = true;
				}
				return _reportsCollectionViaReportsSecurityGroups;
			}
		}

		/// <summary>Gets the read-only collection of 'ReportsSecurityEntity' entities related via an m:n relation. Created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(ReportsSecurityEntity))]
		public virtual EntityCollection<ReportsSecurityEntity> ReportsSecurityCollectionViaReportsSecurityGroups
		{
			get
			{
				if(_reportsSecurityCollectionViaReportsSecurityGroups==null)
				{
					_reportsSecurityCollectionViaReportsSecurityGroups = new EntityCollection<ReportsSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(ReportsSecurityEntityFactory)));
					_reportsSecurityCollectionViaReportsSecurityGroups.IsReadOnly = true;
				}
				return _reportsSecurityCollectionViaReportsSecurityGroups;
			}
		}

		/// <summary>Gets the read-only collection of 'UsersEntity' entities related via an m:n relation. Created on first access.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(UsersEntity))]
		public virtual EntityCollection<UsersEntity> UsersCollectionViaGroupMemberships
		{
			get
			{
				if(_usersCollectionViaGroupMemberships==null)
				{
					// Same rule as the other m:n collections: read-only from creation, filled only
					// through prefetch.
					_usersCollectionViaGroupMemberships = new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory)));
					_usersCollectionViaGroupMemberships.IsReadOnly = true;
				}
				return _usersCollectionViaGroupMemberships;
			}
		}

		/// <summary>Returns the value of the 'Inheritance hierarchy type' property of the entity. Is a language abstracted value
		/// which indicates how the hierarchy of this entity is setup. </summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// None here, together with IsSubType being false, means the type value below is the
			// same for every instance.
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;}
		}

		/// <summary>Returns if this entity is a subType of another entity, which is the case if IsInHierarchyOfType is set and InHierarchyOfTypeValue is not equal to EntityType value.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the value of the type discriminator field of this entity instance.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// The prefetch path elements pass the same enum value as their start entity type.
			get { return (int)ImageWarehouse.DataLayer.EntityType.GroupsEntity; }
		}

		#region Custom LLBLGen Pro code
		#region Constants/lookups
		/// <summary>Contains the names of all members who are related entities which these entities are filled with in a typed fashion</summary>
		public static class MemberNames
		{
			/// <summary>Member name BatchSecurityGroups</summary>
			public static readonly string BatchSecurityGroups = "BatchSecurityGroups";
			/// <summary>Member name DocumentSecurityGroups</summary>
			public static readonly string DocumentSecurityGroups = "DocumentSecurityGroups";
			/// <summary>Member name GroupMemberships</summary>
			public static readonly string GroupMemberships = "GroupMemberships";
			/// <summary>Member name ReportsSecurityGroups</summary>
			public static readonly string ReportsSecurityGroups = "ReportsSecurityGroups";
			/// <summary>Member name BatchCollectionViaBatchSecurityGroups</summary>
			public static readonly string BatchCollectionViaBatchSecurityGroups = "BatchCollectionViaBatchSecurityGroups";
			/// <summary>Member name BatchSecurityCollectionViaBatchSecurityGroups</summary>
			public static readonly string BatchSecurityCollectionViaBatchSecurityGroups = "BatchSecurityCollectionViaBatchSecurityGroups";
			/// <summary>Member name DocumentSecurityCollectionViaDocumentSecurityGroups</summary>
			public static readonly string DocumentSecurityCollectionViaDocumentSecurityGroups = "DocumentSecurityCollectionViaDocumentSecurityGroups";
			/// <summary>Member name DocumentTypeCollectionViaDocumentSecurityGroups</summary>
			public static readonly string DocumentTypeCollectionViaDocumentSecurityGroups = "DocumentTypeCollectionViaDocumentSecurityGroups";
			/// <summary>Member name LibraryCollectionViaDocumentSecurityGroups</summary>
			public static readonly string LibraryCollectionViaDocumentSecurityGroups = "LibraryCollectionViaDocumentSecurityGroups";
			/// <summary>Member name LibraryCollectionViaBatchSecurityGroups</summary>
			public static readonly string LibraryCollectionViaBatchSecurityGroups = "LibraryCollectionViaBatchSecurityGroups";
			/// <summary>Member name ReportsCollectionViaReportsSecurityGroups</summary>
			public static readonly string ReportsCollectionViaReportsSecurityGroups = "ReportsCollectionViaReportsSecurityGroups";
			/// <summary>Member name ReportsSecurityCollectionViaReportsSecurityGroups</summary>
			public static readonly string ReportsSecurityCollectionViaReportsSecurityGroups = "ReportsSecurityCollectionViaReportsSecurityGroups";
			/// <summary>Member name UsersCollectionViaGroupMemberships</summary>
			public static readonly string UsersCollectionViaGroupMemberships = "UsersCollectionViaGroupMemberships";
		}
		#endregion
		#endregion
	}
}
