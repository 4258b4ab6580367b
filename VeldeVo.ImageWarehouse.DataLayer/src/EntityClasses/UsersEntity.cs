using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'Users'.<br/><br/></summary>
	[Serializable]
	public class UsersEntity : CommonEntityBase, ISerializable
	{
		private EntityCollection<AuditLogEntity> _auditLog;
		private EntityCollection<BatchListEntity> _batchList_;
		private EntityCollection<BatchListEntity> _batchList;
		private EntityCollection<GroupMembershipsEntity> _groupMemberships;
		private EntityCollection<UsersConcurrentEntity> _usersConcurrent;
		private EntityCollection<AuditTypeEntity> _auditTypeCollectionViaAuditLog;
		private EntityCollection<BatchEntity> _batchCollectionViaBatchList_;
		private EntityCollection<BatchEntity> _batchCollectionViaBatchList;
		private EntityCollection<DocumentTypeEntity> _documentTypeCollectionViaAuditLog;
		private EntityCollection<GroupsEntity> _groupsCollectionViaGroupMemberships;
		private EntityCollection<LibraryEntity> _libraryCollectionViaAuditLog;
		private DepartmentsEntity _departments;
		private LibraryEntity _library;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed.</summary>
		static UsersEntity()
		{
			// Runs once, before the first instance is built; the dictionaries it fills are shared
			// by every UsersEntity.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public UsersEntity() : base("UsersEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public UsersEntity(IEntityFields2 fields) : base("UsersEntity")
		{
			// The supplied fields object is used as is; CreateFields is not called.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this UsersEntity</param>
		public UsersEntity(IValidator validator) : base("UsersEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="usersId">PK value for Users which data should be fetched into this Users object</param>
		public UsersEntity(System.Int32 usersId) : base("UsersEntity")
		{
			InitClassEmpty(null, CreateFields());
			// Only sets the key on a new entity; no fetch happens here, and IsNew stays true as
			// set by InitClassEmpty.
			this.UsersId = usersId;
		}

		/// <summary> CTor</summary>
		/// <param name="usersId">PK value for Users which data should be fetched into this Users object</param>
		/// <param name="validator">The custom validator object for this UsersEntity</param>
		public UsersEntity(System.Int32 usersId, IValidator validator) : base("UsersEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// Same as the key-only constructor, with a validator supplied.
			this.UsersId = usersId;
		}

		/// <summary>Protected CTor for deserialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected UsersEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// With Fast optimization nothing below is read, and every member stays null at this
			// point. Otherwise each key read here must match a name written in GetObjectData,
			// because SerializationInfo.GetValue throws SerializationException for a missing key.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_auditLog = (EntityCollection<AuditLogEntity>)info.GetValue("_auditLog", typeof(EntityCollection<AuditLogEntity>));
				_batchList_ = (EntityCollection<BatchListEntity>)info.GetValue("_batchList_", typeof(EntityCollection<BatchListEntity>));
				_batchList = (EntityCollection<BatchListEntity>)info.GetValue("_batchList", typeof(EntityCollection<BatchListEntity>));
				_groupMemberships = (EntityCollection<GroupMembershipsEntity>)info.GetValue("_groupMemberships", typeof(EntityCollection<GroupMembershipsEntity>));
				_usersConcurrent = (EntityCollection<UsersConcurrentEntity>)info.GetValue("_usersConcurrent", typeof(EntityCollection<UsersConcurrentEntity>));
				_auditTypeCollectionViaAuditLog = (EntityCollection<AuditTypeEntity>)info.GetValue("_auditTypeCollectionViaAuditLog", typeof(EntityCollection<AuditTypeEntity>));
				_batchCollectionViaBatchList_ = (EntityCollection<BatchEntity>)info.GetValue("_batchCollectionViaBatchList_", typeof(EntityCollection<BatchEntity>));
				_batchCollectionViaBatchList = (EntityCollection<BatchEntity>)info.GetValue("_batchCollectionViaBatchList", typeof(EntityCollection<BatchEntity>));
				_documentTypeCollectionViaAuditLog = (EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaAuditLog", typeof(EntityCollection<DocumentTypeEntity>));
				_groupsCollectionViaGroupMemberships = (EntityCollection<GroupsEntity>)info.GetValue("_groupsCollectionViaGroupMemberships", typeof(EntityCollection<GroupsEntity>));
				_libraryCollectionViaAuditLog = (EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaAuditLog", typeof(EntityCollection<LibraryEntity>));
				_departments = (DepartmentsEntity)info.GetValue("_departments", typeof(DepartmentsEntity));
				// Event handlers are not serialized, so the AfterSave subscription on each
				// restored n:1 entity is attached again here. A null means no reference was
				// written, either because none was held or because the entity was marked for
				// deletion.
				if(_departments != null)
				{
					_departments.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				_library = (LibraryEntity)info.GetValue("_library", typeof(LibraryEntity));
				if(_library != null)
				{
					_library.AfterSave += new EventHandler(OnEntityAfterSave);
				}

				// Runs only after every member above is assigned, so the fix-up sees the restored
				// related entities.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field has been set.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// Setting DepartmentsId or DefaultLibraryId directly drops the held related object and
			// signals it. The new FK value is kept, so the reference never points at a row other
			// than the id. Example: with Departments holding id 4, setting DepartmentsId to 7
			// leaves Departments null and DepartmentsId 7.
			switch((UsersFieldIndex)fieldIndex)
			{
				case UsersFieldIndex.DepartmentsId:
					DesetupSyncDepartments(true, false);
					break;
				case UsersFieldIndex.DefaultLibraryId:
					DesetupSyncLibrary(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project or null if there isn't one.</returns>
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
			// Names not listed fall through and are ignored without error. Each case name must
			// match MemberNames and the matching case in GetRelationsForField.
			switch(propertyName)
			{
				case "Departments":
					this.Departments = (DepartmentsEntity)entity;
					break;
				case "Library":
					this.Library = (LibraryEntity)entity;
					break;
				case "AuditLog":
					this.AuditLog.Add((AuditLogEntity)entity);
					break;
				case "BatchList_":
					this.BatchList_.Add((BatchListEntity)entity);
					break;
				case "BatchList":
					this.BatchList.Add((BatchListEntity)entity);
					break;
				case "GroupMemberships":
					this.GroupMemberships.Add((GroupMembershipsEntity)entity);
					break;
				case "UsersConcurrent":
					this.UsersConcurrent.Add((UsersConcurrentEntity)entity);
					break;
				case "AuditTypeCollectionViaAuditLog":
					// The via-collections are read-only; the flag is lifted only around a single
					// Add and set back right after it.
					this.AuditTypeCollectionViaAuditLog.IsReadOnly = false;
					this.AuditTypeCollectionViaAuditLog.Add((AuditTypeEntity)entity);
					this.AuditTypeCollectionViaAuditLog.IsReadOnly = true;
					break;
				case "BatchCollectionViaBatchList_":
					this.BatchCollectionViaBatchList_.IsReadOnly = false;
					this.BatchCollectionViaBatchList_.Add((BatchEntity)entity);
					this.BatchCollectionViaBatchList_.IsReadOnly = true;
					break;
				case "BatchCollectionViaBatchList":
					this.BatchCollectionViaBatchList.IsReadOnly = false;
					this.BatchCollectionViaBatchList.Add((BatchEntity)entity);
					this.BatchCollectionViaBatchList.IsReadOnly = true;
					break;
				case "DocumentTypeCollectionViaAuditLog":
					this.DocumentTypeCollectionViaAuditLog.IsReadOnly = false;
					this.DocumentTypeCollectionViaAuditLog.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaAuditLog.IsReadOnly = true;
					break;
				case "GroupsCollectionViaGroupMemberships":
					this.GroupsCollectionViaGroupMemberships.IsReadOnly = false;
					this.GroupsCollectionViaGroupMemberships.Add((GroupsEntity)entity);
					this.GroupsCollectionViaGroupMemberships.IsReadOnly = true;
					break;
				case "LibraryCollectionViaAuditLog":
					this.LibraryCollectionViaAuditLog.IsReadOnly = false;
					this.LibraryCollectionViaAuditLog.Add((LibraryEntity)entity);
					this.LibraryCollectionViaAuditLog.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the relations this entity has for a field of the type TypeOfField. It's used for prefetch path elements mainly</summary>
		/// <param name="fieldName">Name of the field for which the field type is needed</param>
		/// <returns>
		///			<br/>
		///			RelationCollection containing the RelationObject instances which form the relationships the fieldname specified has with other entities.
		///			<br/>
		/// </returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		
		/// <summary>Returns the RelationCollection for the navigator with the field name specified</summary>
		/// <param name="fieldName">Name of the field for which the relations have to be returned</param>
		/// <returns>RelationCollection which represent the relations the field with the name specified has with other entities</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			// An unknown name returns an empty collection. The PrefetchPath getters index [0] into
			// the result, so a name missing from this switch makes them throw.
			switch(fieldName)
			{
				case "Departments":
					toReturn.Add(Relations.DepartmentsEntityUsingDepartmentsId);
					break;
				case "Library":
					toReturn.Add(Relations.LibraryEntityUsingDefaultLibraryId);
					break;
				case "AuditLog":
					toReturn.Add(Relations.AuditLogEntityUsingUsersId);
					break;
				case "BatchList_":
					// BatchList_ joins on BatchList.IndexedUsersId and BatchList on
					// BatchList.UsersId. These are two separate relations to the same table, not
					// duplicates.
					toReturn.Add(Relations.BatchListEntityUsingIndexedUsersId);
					break;
				case "BatchList":
					toReturn.Add(Relations.BatchListEntityUsingUsersId);
					break;
				case "GroupMemberships":
					toReturn.Add(Relations.GroupMembershipsEntityUsingUsersId);
					break;
				case "UsersConcurrent":
					toReturn.Add(Relations.UsersConcurrentEntityUsingUsersId);
					break;
				case "AuditTypeCollectionViaAuditLog":
					// The start alias "UsersEntity__" must equal the alias in the predicate of the
					// matching GetRelationInfo method. The intermediate alias must equal the one
					// set in the matching PrefetchPath getter. The target end is left unaliased.
					toReturn.Add(Relations.AuditLogEntityUsingUsersId, "UsersEntity__", "AuditLog_", JoinHint.None);
					toReturn.Add(AuditLogEntity.Relations.AuditTypeEntityUsingAuditTypeId, "AuditLog_", string.Empty, JoinHint.None);
					break;
				case "BatchCollectionViaBatchList_":
					toReturn.Add(Relations.BatchListEntityUsingIndexedUsersId, "UsersEntity__", "BatchList_", JoinHint.None);
					toReturn.Add(BatchListEntity.Relations.BatchEntityUsingBatchId, "BatchList_", string.Empty, JoinHint.None);
					break;
				case "BatchCollectionViaBatchList":
					// Uses the same intermediate alias "BatchList_" as the IndexedUsersId route
					// above; only the FK relation differs.
					toReturn.Add(Relations.BatchListEntityUsingUsersId, "UsersEntity__", "BatchList_", JoinHint.None);
					toReturn.Add(BatchListEntity.Relations.BatchEntityUsingBatchId, "BatchList_", string.Empty, JoinHint.None);
					break;
				case "DocumentTypeCollectionViaAuditLog":
					toReturn.Add(Relations.AuditLogEntityUsingUsersId, "UsersEntity__", "AuditLog_", JoinHint.None);
					toReturn.Add(AuditLogEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "AuditLog_", string.Empty, JoinHint.None);
					break;
				case "GroupsCollectionViaGroupMemberships":
					toReturn.Add(Relations.GroupMembershipsEntityUsingUsersId, "UsersEntity__", "GroupMemberships_", JoinHint.None);
					toReturn.Add(GroupMembershipsEntity.Relations.GroupsEntityUsingGroupsId, "GroupMemberships_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaAuditLog":
					toReturn.Add(Relations.AuditLogEntityUsingUsersId, "UsersEntity__", "AuditLog_", JoinHint.None);
					toReturn.Add(AuditLogEntity.Relations.LibraryEntityUsingLibraryId, "AuditLog_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return toReturn;
		}
		
		/// <summary>Determines whether the relations of the entity should trigger updates of the entity which is related using the relation identified by propertyname. Only one-way relations can trigger these updates.</summary>
		/// <param name="propertyName">Name of the relation property to check for</param>
		/// <returns>true if the relation type of the property (name) is one-way, otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}

			// This entity has no one-way relations, so the count stays 0 and the answer is
			// whatever the base returns.
			return ((numberOfOneWayRelations > 0)|| base.CheckOneWayRelations(propertyName));
		}
	
		/// <summary>Sets the related entity for the field name specified, or adds it to the related collection. Used by prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="relatedEntity">Related entity instance which should be set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Unlike SetRelatedEntityProperty, this has no case for the via-collection names, so
			// those are ignored. The n:1 names go through SetupSync, so the change handler and FK
			// sync are attached as well as the reference.
			switch(fieldName)
			{
				case "Departments":
					SetupSyncDepartments(relatedEntity);
					break;
				case "Library":
					SetupSyncLibrary(relatedEntity);
					break;
				case "AuditLog":
					this.AuditLog.Add((AuditLogEntity)relatedEntity);
					break;
				case "BatchList_":
					this.BatchList_.Add((BatchListEntity)relatedEntity);
					break;
				case "BatchList":
					this.BatchList.Add((BatchListEntity)relatedEntity);
					break;
				case "GroupMemberships":
					this.GroupMemberships.Add((GroupMembershipsEntity)relatedEntity);
					break;
				case "UsersConcurrent":
					this.UsersConcurrent.Add((UsersConcurrentEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity for the field name specified, or removes it from the related collection. Used by prefetch path logic.</summary>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="relatedEntity">Related entity instance which should be unset.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the related entity on the m:1 side of the removal.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// The n:1 cases pass signal false and reset true: the related side is not notified
			// again, and the FK field is reset. For the 1:n collections, the caller's flag decides
			// whether the removed entity's m:1 side is told.
			switch(fieldName)
			{
				case "Departments":
					DesetupSyncDepartments(false, true);
					break;
				case "Library":
					DesetupSyncLibrary(false, true);
					break;
				case "AuditLog":
					this.PerformRelatedEntityRemoval(this.AuditLog, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "BatchList_":
					this.PerformRelatedEntityRemoval(this.BatchList_, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "BatchList":
					this.PerformRelatedEntityRemoval(this.BatchList, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "GroupMemberships":
					this.PerformRelatedEntityRemoval(this.GroupMemberships, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "UsersConcurrent":
					this.PerformRelatedEntityRemoval(this.UsersConcurrent, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity (entities which reference this entity through an FK).</summary>
		/// <returns>List of all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always returns an empty list: no related entity is listed for deletion together with
			// this one.
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}

		/// <summary>Gets a list of all related entities this entity depends on (m:1), which have to be saved before this entity is saved.</summary>
		/// <returns>A list of EntityBase objects this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();

			// The department and library are saved first, so their keys exist when this row's
			// DepartmentsId and DefaultLibraryId are written. Unset references are skipped.
			if(_departments!=null)
			{
				toReturn.Add(_departments);
			}
			if(_library!=null)
			{
				toReturn.Add(_library);
			}

			return toReturn;
		}

		/// <summary>Gets a list of all member-EntityCollections of this entity instance.</summary>
		/// <returns>A list of all used EntityCollection instances in this entity. This means all member variables of type IEntityCollection.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			// Lists only the five 1:n collections and leaves out the read-only via-collections.
			// Going through the properties creates any collection still missing.
			toReturn.Add(this.AuditLog);
			toReturn.Add(this.BatchList_);
			toReturn.Add(this.BatchList);
			toReturn.Add(this.GroupMemberships);
			toReturn.Add(this.UsersConcurrent);

			return toReturn;
		}



		/// <summary>Gets the type of the hierarchy this entity is in. If this entity is in an hierarchy, it returns its type, otherwise it returns None.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}}

		/// <summary>Gets a value indicating if this entity is a subtype of another entity.</summary>
		/// <remarks>Only useful in entity inheritance scenarios.</remarks>
		protected override bool LLBLGenProIsSubType { get { return false;}}

		/// <summary> ISerializable member. Does custom serialization so event handlers do not need to be serialized as well.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection is written as null, and so is any collection of an entity
				// marked for deletion. It reads back as null, and the lazy getter later creates a
				// fresh empty one. Example: an AuditLog with 0 items comes back as null, one with
				// 3 items comes back with 3.
				info.AddValue("_auditLog", ((_auditLog!=null) && (_auditLog.Count>0) && !this.MarkedForDeletion)?_auditLog:null);
				info.AddValue("_batchList_", ((_batchList_!=null) && (_batchList_.Count>0) && !this.MarkedForDeletion)?_batchList_:null);
				info.AddValue("_batchList", ((_batchList!=null) && (_batchList.Count>0) && !this.MarkedForDeletion)?_batchList:null);
				info.AddValue("_groupMemberships", ((_groupMemberships!=null) && (_groupMemberships.Count>0) && !this.MarkedForDeletion)?_groupMemberships:null);
				info.AddValue("_usersConcurrent", ((_usersConcurrent!=null) && (_usersConcurrent.Count>0) && !this.MarkedForDeletion)?_usersConcurrent:null);
				info.AddValue("_auditTypeCollectionViaAuditLog", ((_auditTypeCollectionViaAuditLog!=null) && (_auditTypeCollectionViaAuditLog.Count>0) && !this.MarkedForDeletion)?_auditTypeCollectionViaAuditLog:null);
				info.AddValue("_batchCollectionViaBatchList_", ((_batchCollectionViaBatchList_!=null) && (_batchCollectionViaBatchList_.Count>0) && !this.MarkedForDeletion)?_batchCollectionViaBatchList_:null);
				info.AddValue("_batchCollectionViaBatchList", ((_batchCollectionViaBatchList!=null) && (_batchCollectionViaBatchList.Count>0) && !this.MarkedForDeletion)?_batchCollectionViaBatchList:null);
				info.AddValue("_documentTypeCollectionViaAuditLog", ((_documentTypeCollectionViaAuditLog!=null) && (_documentTypeCollectionViaAuditLog.Count>0) && !this.MarkedForDeletion)?_documentTypeCollectionViaAuditLog:null);
				info.AddValue("_groupsCollectionViaGroupMemberships", ((_groupsCollectionViaGroupMemberships!=null) && (_groupsCollectionViaGroupMemberships.Count>0) && !this.MarkedForDeletion)?_groupsCollectionViaGroupMemberships:null);
				info.AddValue("_libraryCollectionViaAuditLog", ((_libraryCollectionViaAuditLog!=null) && (_libraryCollectionViaAuditLog.Count>0) && !this.MarkedForDeletion)?_libraryCollectionViaAuditLog:null);
				// Both n:1 references are dropped when this entity is marked for deletion, so a
				// deserialized copy then has no Departments or Library.
				info.AddValue("_departments", (!this.MarkedForDeletion?_departments:null));
				info.AddValue("_library", (!this.MarkedForDeletion?_library:null));
			}

			// Called even under Fast optimization, so the base state is always written whatever
			// happens above.
			base.GetObjectData(info, context);
		}
		/// <summary>Returns true if the original value of the field is NULL</summary>
		/// <returns>true if the original value in the DB for the field is null</returns>
		public bool TestOriginalFieldValueForNull(UsersFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Returns true if the current value of the field is NULL</summary>
		/// <returns>true if the current value of the field is null</returns>
		public bool TestCurrentFieldValueForNull(UsersFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all the relations of the type EntityRelation which this entity has.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			// Builds a new UsersRelations on every call.
			return new UsersRelations().GetAllRelations();
		}

		/// <summary>Retrieves a bucket with the filter to fetch the related entities of type 'AuditLogEntity' which are related to this entity via a relation of type '1:n'.</summary>
		/// <returns>IRelationPredicateBucket with the filter on this entity's UsersId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoAuditLog()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			// A filter only, with no relations: the AuditLog rows carry this UsersId as their FK.
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ImageWarehouse.DataLayer.HelperClasses.AuditLogFields.UsersId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.UsersId));
			return bucketToReturn;
		}

		/// <summary>Retrieves a bucket with the filter to fetch the related entities of type 'BatchListEntity' which are related to this entity via a relation of type '1:n'.
		/// <br/><br/>TARGET's FK fields: BatchListEntity.IndexedUsersId</summary>
		/// <returns>IRelationPredicateBucket with the filter on this entity's UsersId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBatchList_()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			// Filters on IndexedUsersId, not UsersId; this matches the BatchList_ relation.
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ImageWarehouse.DataLayer.HelperClasses.BatchListFields.IndexedUsersId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.UsersId));
			return bucketToReturn;
		}

		/// <summary>Retrieves a bucket with the filter to fetch the related entities of type 'BatchListEntity' which are related to this entity via a relation of type '1:n'.
		/// <br/><br/>TARGET's FK fields: BatchListEntity.UsersId</summary>
		/// <returns>IRelationPredicateBucket with the filter on this entity's UsersId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBatchList()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ImageWarehouse.DataLayer.HelperClasses.BatchListFields.UsersId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.UsersId));
			return bucketToReturn;
		}

		/// <summary>Retrieves a bucket with the filter to fetch the related entities of type 'GroupMembershipsEntity' which are related to this entity via a relation of type '1:n'.</summary>
		/// <returns>IRelationPredicateBucket with the filter on this entity's UsersId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGroupMemberships()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ImageWarehouse.DataLayer.HelperClasses.GroupMembershipsFields.UsersId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.UsersId));
			return bucketToReturn;
		}

		/// <summary>Retrieves a bucket with the filter to fetch the related entities of type 'UsersConcurrentEntity' which are related to this entity via a relation of type '1:n'.</summary>
		/// <returns>IRelationPredicateBucket with the filter on this entity's UsersId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoUsersConcurrent()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ImageWarehouse.DataLayer.HelperClasses.UsersConcurrentFields.UsersId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.UsersId));
			return bucketToReturn;
		}

		/// <summary>Retrieves a bucket with the relations and filter to fetch the related entities of type 'AuditTypeEntity' using a relation of type 'm:n' with this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoAuditTypeCollectionViaAuditLog()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			bucketToReturn.Relations.AddRange(GetRelationsForFieldOfType("AuditTypeCollectionViaAuditLog"));
			// Filters on the aliased start entity. The alias must match GetRelationsForField, or
			// the predicate names an entity that is not in the join.
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ImageWarehouse.DataLayer.HelperClasses.UsersFields.UsersId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.UsersId, "UsersEntity__"));
			return bucketToReturn;
		}

		/// <summary>Retrieves a bucket with the relations and filter to fetch the related entities of type 'BatchEntity' using a relation of type 'm:n' with this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBatchCollectionViaBatchList_()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			bucketToReturn.Relations.AddRange(GetRelationsForFieldOfType("BatchCollectionViaBatchList_"));
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ImageWarehouse.DataLayer.HelperClasses.UsersFields.UsersId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.UsersId, "UsersEntity__"));
			return bucketToReturn;
		}

		/// <summary>Retrieves a bucket with the relations and filter to fetch the related entities of type 'BatchEntity' using a relation of type 'm:n' with this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoBatchCollectionViaBatchList()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			bucketToReturn.Relations.AddRange(GetRelationsForFieldOfType("BatchCollectionViaBatchList"));
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ImageWarehouse.DataLayer.HelperClasses.UsersFields.UsersId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.UsersId, "UsersEntity__"));
			return bucketToReturn;
		}

		/// <summary>Retrieves a bucket with the relations and filter to fetch the related entities of type 'DocumentTypeEntity' using a relation of type 'm:n' with this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaAuditLog()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			bucketToReturn.Relations.AddRange(GetRelationsForFieldOfType("DocumentTypeCollectionViaAuditLog"));
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ImageWarehouse.DataLayer.HelperClasses.UsersFields.UsersId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.UsersId, "UsersEntity__"));
			return bucketToReturn;
		}

		/// <summary>Retrieves a bucket with the relations and filter to fetch the related entities of type 'GroupsEntity' using a relation of type 'm:n' with this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoGroupsCollectionViaGroupMemberships()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			bucketToReturn.Relations.AddRange(GetRelationsForFieldOfType("GroupsCollectionViaGroupMemberships"));
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ImageWarehouse.DataLayer.HelperClasses.UsersFields.UsersId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.UsersId, "UsersEntity__"));
			return bucketToReturn;
		}

		/// <summary>Retrieves a bucket with the relations and filter to fetch the related entities of type 'LibraryEntity' using a relation of type 'm:n' with this entity.</summary>
		public virtual IRelationPredicateBucket GetRelationInfoLibraryCollectionViaAuditLog()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			bucketToReturn.Relations.AddRange(GetRelationsForFieldOfType("LibraryCollectionViaAuditLog"));
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ImageWarehouse.DataLayer.HelperClasses.UsersFields.UsersId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.UsersId, "UsersEntity__"));
			return bucketToReturn;
		}

		/// <summary>Retrieves a bucket with the filter to fetch the related entity of type 'DepartmentsEntity' which has a n:1 relation with this entity.</summary>
		/// <returns>IRelationPredicateBucket with the filter on this entity's DepartmentsId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDepartments()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			// Uses this entity's DepartmentsId as the department's key value.
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ImageWarehouse.DataLayer.HelperClasses.DepartmentsFields.DepartmentsId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DepartmentsId));
			return bucketToReturn;
		}

		/// <summary>Retrieves a bucket with the filter to fetch the related entity of type 'LibraryEntity' which has a n:1 relation with this entity.</summary>
		/// <returns>IRelationPredicateBucket with the filter on this entity's DefaultLibraryId</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLibrary()
		{
			IRelationPredicateBucket bucketToReturn = new RelationPredicateBucket();
			// DefaultLibraryId is nullable; when it has no value, the value compared is null.
			bucketToReturn.PredicateExpression.Add(new FieldCompareValuePredicate(ImageWarehouse.DataLayer.HelperClasses.LibraryFields.LibraryId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.DefaultLibraryId));
			return bucketToReturn;
		}


		/// <summary>Represents the navigator which is mapped onto the association 'Users.AuditLog - AuditLog.Users (1:N)'</summary>
		public static IPrefetchPathElement2 PrefetchPathAuditLog
		{
			// Index [0] takes the single relation that GetRelationsForField returns for this name.
			get { return new PrefetchPathElement2(new EntityCollection<AuditLogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditLogEntityFactory))), (IEntityRelation)GetRelationsForField("AuditLog")[0], (int)ImageWarehouse.DataLayer.EntityType.UsersEntity, (int)ImageWarehouse.DataLayer.EntityType.AuditLogEntity, 0, null, null, null, null, "AuditLog", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Users.BatchList_ - BatchList.IndexedUsers (1:N)'</summary>
		public static IPrefetchPathElement2 PrefetchPathBatchList_
		{
			get { return new PrefetchPathElement2(new EntityCollection<BatchListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchListEntityFactory))), (IEntityRelation)GetRelationsForField("BatchList_")[0], (int)ImageWarehouse.DataLayer.EntityType.UsersEntity, (int)ImageWarehouse.DataLayer.EntityType.BatchListEntity, 0, null, null, null, null, "BatchList_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Users.BatchList - BatchList.Users (1:N)'</summary>
		public static IPrefetchPathElement2 PrefetchPathBatchList
		{
			get { return new PrefetchPathElement2(new EntityCollection<BatchListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchListEntityFactory))), (IEntityRelation)GetRelationsForField("BatchList")[0], (int)ImageWarehouse.DataLayer.EntityType.UsersEntity, (int)ImageWarehouse.DataLayer.EntityType.BatchListEntity, 0, null, null, null, null, "BatchList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Users.GroupMemberships - GroupMemberships.Users (1:N)'</summary>
		public static IPrefetchPathElement2 PrefetchPathGroupMemberships
		{
			get { return new PrefetchPathElement2(new EntityCollection<GroupMembershipsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupMembershipsEntityFactory))), (IEntityRelation)GetRelationsForField("GroupMemberships")[0], (int)ImageWarehouse.DataLayer.EntityType.UsersEntity, (int)ImageWarehouse.DataLayer.EntityType.GroupMembershipsEntity, 0, null, null, null, null, "GroupMemberships", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Users.UsersConcurrent - UsersConcurrent.Users (1:N)'</summary>
		public static IPrefetchPathElement2 PrefetchPathUsersConcurrent
		{
			get { return new PrefetchPathElement2(new EntityCollection<UsersConcurrentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersConcurrentEntityFactory))), (IEntityRelation)GetRelationsForField("UsersConcurrent")[0], (int)ImageWarehouse.DataLayer.EntityType.UsersEntity, (int)ImageWarehouse.DataLayer.EntityType.UsersConcurrentEntity, 0, null, null, null, null, "UsersConcurrent", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary>Represents the m:n relation between this entity and AuditType, using the relation between the entities itself. This is a helper which obfuscates the intermediate entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathAuditTypeCollectionViaAuditLog
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.AuditLogEntityUsingUsersId;
				intermediateRelation.SetAliases(string.Empty, "AuditLog_");
				// The intermediate relation's end alias must equal "AuditLog_", the alias
				// GetRelationsForField uses for this route, so the joined relations line up.
				return new PrefetchPathElement2(new EntityCollection<AuditTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditTypeEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.UsersEntity, (int)ImageWarehouse.DataLayer.EntityType.AuditTypeEntity, 0, null, null, GetRelationsForField("AuditTypeCollectionViaAuditLog"), null, "AuditTypeCollectionViaAuditLog", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Represents the m:n relation between this entity and Batch, using the relation between the entities itself. This is a helper which obfuscates the intermediate entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBatchCollectionViaBatchList_
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.BatchListEntityUsingIndexedUsersId;
				intermediateRelation.SetAliases(string.Empty, "BatchList_");
				// The end alias "BatchList_" matches the IndexedUsersId route in
				// GetRelationsForField.
				return new PrefetchPathElement2(new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.UsersEntity, (int)ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, GetRelationsForField("BatchCollectionViaBatchList_"), null, "BatchCollectionViaBatchList_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Represents the m:n relation between this entity and Batch, using the relation between the entities itself. This is a helper which obfuscates the intermediate entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathBatchCollectionViaBatchList
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.BatchListEntityUsingUsersId;
				intermediateRelation.SetAliases(string.Empty, "BatchList_");
				// The end alias "BatchList_" matches the UsersId route in GetRelationsForField.
				return new PrefetchPathElement2(new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.UsersEntity, (int)ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, GetRelationsForField("BatchCollectionViaBatchList"), null, "BatchCollectionViaBatchList", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Represents the m:n relation between this entity and DocumentType, using the relation between the entities itself. This is a helper which obfuscates the intermediate entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaAuditLog
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.AuditLogEntityUsingUsersId;
				intermediateRelation.SetAliases(string.Empty, "AuditLog_");
				return new PrefetchPathElement2(new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.UsersEntity, (int)ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaAuditLog"), null, "DocumentTypeCollectionViaAuditLog", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Represents the m:n relation between this entity and Groups, using the relation between the entities itself. This is a helper which obfuscates the intermediate entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGroupsCollectionViaGroupMemberships
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.GroupMembershipsEntityUsingUsersId;
				intermediateRelation.SetAliases(string.Empty, "GroupMemberships_");
				// The end alias "GroupMemberships_" matches the route in GetRelationsForField.
				return new PrefetchPathElement2(new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.UsersEntity, (int)ImageWarehouse.DataLayer.EntityType.GroupsEntity, 0, null, null, GetRelationsForField("GroupsCollectionViaGroupMemberships"), null, "GroupsCollectionViaGroupMemberships", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Represents the m:n relation between this entity and Library, using the relation between the entities itself. This is a helper which obfuscates the intermediate entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaAuditLog
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.AuditLogEntityUsingUsersId;
				intermediateRelation.SetAliases(string.Empty, "AuditLog_");
				return new PrefetchPathElement2(new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))), intermediateRelation, 
					(int)ImageWarehouse.DataLayer.EntityType.UsersEntity, (int)ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaAuditLog"), null, "LibraryCollectionViaAuditLog", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Users.Departments - Departments.Users (n:1)'</summary>
		public static IPrefetchPathElement2 PrefetchPathDepartments
		{
			// The n:1 paths use an untyped EntityCollection as the holder; the fetched department
			// arrives through SetRelatedEntity.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DepartmentsEntityFactory))), (IEntityRelation)GetRelationsForField("Departments")[0], (int)ImageWarehouse.DataLayer.EntityType.UsersEntity, (int)ImageWarehouse.DataLayer.EntityType.DepartmentsEntity, 0, null, null, null, null, "Departments", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}

		/// <summary>Represents the navigator which is mapped onto the association 'Users.Library - Library.Users (n:1)'</summary>
		public static IPrefetchPathElement2 PrefetchPathLibrary
		{
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))), (IEntityRelation)GetRelationsForField("Library")[0], (int)ImageWarehouse.DataLayer.EntityType.UsersEntity, (int)ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, null, null, "Library", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
		
		/// <summary>Gets the custom properties hashtable for this type, which is contained in all entities of this type. Contains per fieldname a hashtable with name-value pairs.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }
		/// <summary>Gets the field's custom properties hashtables for this type, which are contained in all entities of this type. Per fieldname a hashtable with name-value pairs is returned.</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties;} }
		/// <summary>Gets the field custom properties hashtable of a field of this entity instance. Contains per fieldname a hashtable with name-value pairs.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary>The UsersId property of the Entity Users<br/><br/></summary>
		public virtual System.Int32 UsersId
		{
			get { return (System.Int32)GetValue((int)UsersFieldIndex.UsersId, true); }
			set	{ SetValue((int)UsersFieldIndex.UsersId, value); }
		}
		/// <summary>The DepartmentsId property of the Entity Users<br/><br/></summary>
		public virtual System.Int32 DepartmentsId
		{
			get { return (System.Int32)GetValue((int)UsersFieldIndex.DepartmentsId, true); }
			set	{ SetValue((int)UsersFieldIndex.DepartmentsId, value); }
		}
		/// <summary>The FirstName property of the Entity Users<br/><br/></summary>
		public virtual System.String FirstName
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.FirstName, true); }
			set	{ SetValue((int)UsersFieldIndex.FirstName, value); }
		}
		/// <summary>The Surname property of the Entity Users<br/><br/></summary>
		public virtual System.String Surname
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.Surname, true); }
			set	{ SetValue((int)UsersFieldIndex.Surname, value); }
		}
		/// <summary>The Fullname property of the Entity Users<br/><br/></summary>
		public virtual System.String Fullname
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.Fullname, true); }
			set	{ SetValue((int)UsersFieldIndex.Fullname, value); }
		}
		/// <summary>The UseWindowsAuthentication property of the Entity Users<br/><br/></summary>
		public virtual System.Boolean UseWindowsAuthentication
		{
			get { return (System.Boolean)GetValue((int)UsersFieldIndex.UseWindowsAuthentication, true); }
			set	{ SetValue((int)UsersFieldIndex.UseWindowsAuthentication, value); }
		}
		/// <summary>The Username property of the Entity Users<br/><br/></summary>
		public virtual System.String Username
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.Username, true); }
			set	{ SetValue((int)UsersFieldIndex.Username, value); }
		}
		/// <summary>The Password property of the Entity Users<br/><br/></summary>
		public virtual System.String Password
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.Password, true); }
			set	{ SetValue((int)UsersFieldIndex.Password, value); }
		}
		/// <summary>The EmailAddress property of the Entity Users<br/><br/></summary>
		public virtual System.String EmailAddress
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.EmailAddress, true); }
			set	{ SetValue((int)UsersFieldIndex.EmailAddress, value); }
		}
		/// <summary>The DefaultLibraryId property of the Entity Users<br/><br/></summary>
		public virtual Nullable<System.Int32> DefaultLibraryId
		{
			// Passing false lets a database null come back as null for this Nullable<int>.
			// PasswordChanged passes false too. The other properties pass true, so their
			// value-type casts do not meet null.
			get { return (Nullable<System.Int32>)GetValue((int)UsersFieldIndex.DefaultLibraryId, false); }
			set	{ SetValue((int)UsersFieldIndex.DefaultLibraryId, value); }
		}
		/// <summary>The DefaultSearch property of the Entity Users<br/><br/></summary>
		public virtual System.String DefaultSearch
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.DefaultSearch, true); }
			set	{ SetValue((int)UsersFieldIndex.DefaultSearch, value); }
		}
		/// <summary>The LdapserverName property of the Entity Users<br/><br/></summary>
		public virtual System.String LdapserverName
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.LdapserverName, true); }
			set	{ SetValue((int)UsersFieldIndex.LdapserverName, value); }
		}
		/// <summary>The Ldapusername property of the Entity Users<br/><br/></summary>
		public virtual System.String Ldapusername
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.Ldapusername, true); }
			set	{ SetValue((int)UsersFieldIndex.Ldapusername, value); }
		}
		/// <summary>The Ldappassword property of the Entity Users<br/><br/></summary>
		public virtual System.String Ldappassword
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.Ldappassword, true); }
			set	{ SetValue((int)UsersFieldIndex.Ldappassword, value); }
		}
		/// <summary>The Ldappath property of the Entity Users<br/><br/></summary>
		public virtual System.String Ldappath
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.Ldappath, true); }
			set	{ SetValue((int)UsersFieldIndex.Ldappath, value); }
		}
		/// <summary>The WebAccess property of the Entity Users<br/><br/></summary>
		public virtual System.Boolean WebAccess
		{
			get { return (System.Boolean)GetValue((int)UsersFieldIndex.WebAccess, true); }
			set	{ SetValue((int)UsersFieldIndex.WebAccess, value); }
		}
		/// <summary>The WebAccessOnly property of the Entity Users<br/><br/></summary>
		public virtual System.Boolean WebAccessOnly
		{
			get { return (System.Boolean)GetValue((int)UsersFieldIndex.WebAccessOnly, true); }
			set	{ SetValue((int)UsersFieldIndex.WebAccessOnly, value); }
		}
		/// <summary>The UseWebApplet property of the Entity Users<br/><br/></summary>
		public virtual System.Boolean UseWebApplet
		{
			get { return (System.Boolean)GetValue((int)UsersFieldIndex.UseWebApplet, true); }
			set	{ SetValue((int)UsersFieldIndex.UseWebApplet, value); }
		}
		/// <summary>The WebOpenNewWindow property of the Entity Users<br/><br/></summary>
		public virtual System.Boolean WebOpenNewWindow
		{
			get { return (System.Boolean)GetValue((int)UsersFieldIndex.WebOpenNewWindow, true); }
			set	{ SetValue((int)UsersFieldIndex.WebOpenNewWindow, value); }
		}
		/// <summary>The AutomaticallyOpenDocument property of the Entity Users<br/><br/></summary>
		public virtual System.Boolean AutomaticallyOpenDocument
		{
			get { return (System.Boolean)GetValue((int)UsersFieldIndex.AutomaticallyOpenDocument, true); }
			set	{ SetValue((int)UsersFieldIndex.AutomaticallyOpenDocument, value); }
		}
		/// <summary>The ShowScannerDialog property of the Entity Users<br/><br/></summary>
		public virtual System.Boolean ShowScannerDialog
		{
			get { return (System.Boolean)GetValue((int)UsersFieldIndex.ShowScannerDialog, true); }
			set	{ SetValue((int)UsersFieldIndex.ShowScannerDialog, value); }
		}
		/// <summary>The ModalScannerDialog property of the Entity Users<br/><br/></summary>
		public virtual System.Boolean ModalScannerDialog
		{
			get { return (System.Boolean)GetValue((int)UsersFieldIndex.ModalScannerDialog, true); }
			set	{ SetValue((int)UsersFieldIndex.ModalScannerDialog, value); }
		}
		/// <summary>The KeepDialogOpen property of the Entity Users<br/><br/></summary>
		public virtual System.Boolean KeepDialogOpen
		{
			get { return (System.Boolean)GetValue((int)UsersFieldIndex.KeepDialogOpen, true); }
			set	{ SetValue((int)UsersFieldIndex.KeepDialogOpen, value); }
		}
		/// <summary>The MailServer property of the Entity Users<br/><br/></summary>
		public virtual System.String MailServer
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.MailServer, true); }
			set	{ SetValue((int)UsersFieldIndex.MailServer, value); }
		}
		/// <summary>The MailServerPort property of the Entity Users<br/><br/></summary>
		public virtual System.Int32 MailServerPort
		{
			get { return (System.Int32)GetValue((int)UsersFieldIndex.MailServerPort, true); }
			set	{ SetValue((int)UsersFieldIndex.MailServerPort, value); }
		}
		/// <summary>The MailServerUsername property of the Entity Users<br/><br/></summary>
		public virtual System.String MailServerUsername
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.MailServerUsername, true); }
			set	{ SetValue((int)UsersFieldIndex.MailServerUsername, value); }
		}
		/// <summary>The MailServerPassword property of the Entity Users<br/><br/></summary>
		public virtual System.String MailServerPassword
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.MailServerPassword, true); }
			set	{ SetValue((int)UsersFieldIndex.MailServerPassword, value); }
		}
		/// <summary>The EnforcePassword property of the Entity Users<br/><br/></summary>
		public virtual System.Boolean EnforcePassword
		{
			get { return (System.Boolean)GetValue((int)UsersFieldIndex.EnforcePassword, true); }
			set	{ SetValue((int)UsersFieldIndex.EnforcePassword, value); }
		}
		/// <summary>The PasswordExpiry property of the Entity Users<br/><br/></summary>
		public virtual System.Boolean PasswordExpiry
		{
			get { return (System.Boolean)GetValue((int)UsersFieldIndex.PasswordExpiry, true); }
			set	{ SetValue((int)UsersFieldIndex.PasswordExpiry, value); }
		}
		/// <summary>The PasswordChanged property of the Entity Users<br/><br/></summary>
		public virtual Nullable<System.DateTime> PasswordChanged
		{
			// As with DefaultLibraryId, a null result means no date is stored.
			get { return (Nullable<System.DateTime>)GetValue((int)UsersFieldIndex.PasswordChanged, false); }
			set	{ SetValue((int)UsersFieldIndex.PasswordChanged, value); }
		}
		/// <summary>The XmlOutboxLocation property of the Entity Users<br/><br/></summary>
		public virtual System.String XmlOutboxLocation
		{
			get { return (System.String)GetValue((int)UsersFieldIndex.XmlOutboxLocation, true); }
			set	{ SetValue((int)UsersFieldIndex.XmlOutboxLocation, value); }
		}
		/// <summary>The UsePreviousValues property of the Entity Users<br/><br/></summary>
		public virtual System.Boolean UsePreviousValues
		{
			get { return (System.Boolean)GetValue((int)UsersFieldIndex.UsePreviousValues, true); }
			set	{ SetValue((int)UsersFieldIndex.UsePreviousValues, value); }
		}
		/// <summary>The Active property of the Entity Users<br/><br/></summary>
		public virtual System.Boolean Active
		{
			get { return (System.Boolean)GetValue((int)UsersFieldIndex.Active, true); }
			set	{ SetValue((int)UsersFieldIndex.Active, value); }
		}
		/// <summary>Gets / sets related entity of type 'AuditLogEntity' which has to be added to the internal collection of related entities. </summary>
		[TypeContainedAttribute(typeof(AuditLogEntity))]
		public virtual EntityCollection<AuditLogEntity> AuditLog
		{
			get
			{
				if(_auditLog==null)
				{
					// Created on first access and tied to this entity under "Users". From then on
					// HasPopulatedMemberEntityCollections reports true, even if the collection
					// stays empty.
					_auditLog = new EntityCollection<AuditLogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditLogEntityFactory)));
					_auditLog.SetContainingEntityInfo(this, "Users");
				}
				return _auditLog;
			}
		}

		/// <summary>Gets / sets related entity of type 'BatchListEntity' which has to be added to the internal collection of related entities. </summary>
		[TypeContainedAttribute(typeof(BatchListEntity))]
		public virtual EntityCollection<BatchListEntity> BatchList_
		{
			get
			{
				if(_batchList_==null)
				{
					_batchList_ = new EntityCollection<BatchListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchListEntityFactory)));
					// The back-reference name "Users_" belongs with the IndexedUsersId relation
					// that BatchList_ follows; BatchList below uses "Users".
					_batchList_.SetContainingEntityInfo(this, "Users_");
				}
				return _batchList_;
			}
		}

		/// <summary>Gets / sets related entity of type 'BatchListEntity' which has to be added to the internal collection of related entities. </summary>
		[TypeContainedAttribute(typeof(BatchListEntity))]
		public virtual EntityCollection<BatchListEntity> BatchList
		{
			get
			{
				if(_batchList==null)
				{
					_batchList = new EntityCollection<BatchListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchListEntityFactory)));
					_batchList.SetContainingEntityInfo(this, "Users");
				}
				return _batchList;
			}
		}

		/// <summary>Gets / sets related entity of type 'GroupMembershipsEntity' which has to be added to the internal collection of related entities. </summary>
		[TypeContainedAttribute(typeof(GroupMembershipsEntity))]
		public virtual EntityCollection<GroupMembershipsEntity> GroupMemberships
		{
			get
			{
				if(_groupMemberships==null)
				{
					_groupMemberships = new EntityCollection<GroupMembershipsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupMembershipsEntityFactory)));
					_groupMemberships.SetContainingEntityInfo(this, "Users");
				}
				return _groupMemberships;
			}
		}

		/// <summary>Gets / sets related entity of type 'UsersConcurrentEntity' which has to be added to the internal collection of related entities. </summary>
		[TypeContainedAttribute(typeof(UsersConcurrentEntity))]
		public virtual EntityCollection<UsersConcurrentEntity> UsersConcurrent
		{
			get
			{
				if(_usersConcurrent==null)
				{
					_usersConcurrent = new EntityCollection<UsersConcurrentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersConcurrentEntityFactory)));
					_usersConcurrent.SetContainingEntityInfo(this, "Users");
				}
				return _usersConcurrent;
			}
		}

		/// <summary>Gets / sets related entity of type 'AuditTypeEntity' which has to be added to the internal collection of related entities. </summary>
		[TypeContainedAttribute(typeof(AuditTypeEntity))]
		public virtual EntityCollection<AuditTypeEntity> AuditTypeCollectionViaAuditLog
		{
			get
			{
				if(_auditTypeCollectionViaAuditLog==null)
				{
					_auditTypeCollectionViaAuditLog = new EntityCollection<AuditTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditTypeEntityFactory)));
					// Via-collections get no containing entity and are created read-only. Within
					// this class, only SetRelatedEntityProperty adds to them.
					_auditTypeCollectionViaAuditLog.IsReadOnly = true;
				}
				return _auditTypeCollectionViaAuditLog;
			}
		}

		/// <summary>Gets / sets related entity of type 'BatchEntity' which has to be added to the internal collection of related entities. </summary>
		[TypeContainedAttribute(typeof(BatchEntity))]
		public virtual EntityCollection<BatchEntity> BatchCollectionViaBatchList_
		{
			get
			{
				if(_batchCollectionViaBatchList_==null)
				{
					_batchCollectionViaBatchList_ = new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory)));
					_batchCollectionViaBatchList_.IsReadOnly = true;
				}
				return _batchCollectionViaBatchList_;
			}
		}

		/// <summary>Gets / sets related entity of type 'BatchEntity' which has to be added to the internal collection of related entities. </summary>
		[TypeContainedAttribute(typeof(BatchEntity))]
		public virtual EntityCollection<BatchEntity> BatchCollectionViaBatchList
		{
			get
			{
				if(_batchCollectionViaBatchList==null)
				{
					_batchCollectionViaBatchList = new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory)));
					_batchCollectionViaBatchList.IsReadOnly = true;
				}
				return _batchCollectionViaBatchList;
			}
		}

		/// <summary>Gets / sets related entity of type 'DocumentTypeEntity' which has to be added to the internal collection of related entities. </summary>
		[TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaAuditLog
		{
			get
			{
				if(_documentTypeCollectionViaAuditLog==null)
				{
					_documentTypeCollectionViaAuditLog = new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory)));
					_documentTypeCollectionViaAuditLog.IsReadOnly = true;
				}
				return _documentTypeCollectionViaAuditLog;
			}
		}

		/// <summary>Gets / sets related entity of type 'GroupsEntity' which has to be added to the internal collection of related entities. </summary>
		[TypeContainedAttribute(typeof(GroupsEntity))]
		public virtual EntityCollection<GroupsEntity> GroupsCollectionViaGroupMemberships
		{
			get
			{
				if(_groupsCollectionViaGroupMemberships==null)
				{
					_groupsCollectionViaGroupMemberships = new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory)));
					_groupsCollectionViaGroupMemberships.IsReadOnly = true;
				}
				return _groupsCollectionViaGroupMemberships;
			}
		}

		/// <summary>Gets / sets related entity of type 'LibraryEntity' which has to be added to the internal collection of related entities. </summary>
		[TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual EntityCollection<LibraryEntity> LibraryCollectionViaAuditLog
		{
			get
			{
				if(_libraryCollectionViaAuditLog==null)
				{
					_libraryCollectionViaAuditLog = new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory)));
					_libraryCollectionViaAuditLog.IsReadOnly = true;
				}
				return _libraryCollectionViaAuditLog;
			}
		}

		/// <summary>Gets / sets related entity of type 'DepartmentsEntity' which has a 1:n relation with this entity. Due to the 1:n nature of this relation, a set action on this property with a non-null object reference will replace the current value, if set, with the new value.</summary>
		[Browsable(false)]
		public virtual DepartmentsEntity Departments
		{
			get { return _departments; }
			// Outside deserialization this setter never assigns _departments itself; it hands the
			// change to the department through SetRelatedEntity or UnsetRelatedEntity with the
			// name "Users". Assigning the instance already held does nothing, and so does
			// assigning null when none is held.
			set
			{
				if(this.IsDeserializing)
				{
					// During deserialization the related entity is wired directly, without calling
					// into it.
					SetupSyncDepartments(value);
				}
				else
				{
					if(value==null)
					{
						if(_departments != null)
						{
							_departments.UnsetRelatedEntity(this, "Users");
						}
					}
					else
					{
						if(_departments !=value)
						{
							value.SetRelatedEntity(this, "Users");
						}
					}
				}
			}
		}
		
		/// <summary>Gets / sets related entity of type 'LibraryEntity' which has a 1:n relation with this entity. Due to the 1:n nature of this relation, a set action on this property with a non-null object reference will replace the current value, if set, with the new value.</summary>
		[Browsable(false)]
		public virtual LibraryEntity Library
		{
			get { return _library; }
			set
			{
				// Same rules as the Departments setter, for the DefaultLibraryId relation.
				if(this.IsDeserializing)
				{
					SetupSyncLibrary(value);
				}
				else
				{
					if(value==null)
					{
						if(_library != null)
						{
							_library.UnsetRelatedEntity(this, "Users");
						}
					}
					else
					{
						if(_library !=value)
						{
							value.SetRelatedEntity(this, "Users");
						}
					}
				}
			}
		}

		/// <summary>Gets the EntityType value of this entity as an int.</summary>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// Must be the same EntityType value used as the start type in the prefetch paths
			// above.
			get { return (int)ImageWarehouse.DataLayer.EntityType.UsersEntity; }
		}
	
		#region Custom Property Hashtable Setup
		/// <summary>Initializes the hashtables for the entity type and entity field custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level dictionary stays empty: no type custom properties are defined.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;
			// Each field gets its own empty dictionary. Keys must be the field names, and
			// Dictionary.Add throws on a duplicate key.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UsersId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DepartmentsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FirstName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Surname", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Fullname", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UseWindowsAuthentication", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Username", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Password", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EmailAddress", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DefaultLibraryId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DefaultSearch", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LdapserverName", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ldapusername", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ldappassword", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Ldappath", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WebAccess", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WebAccessOnly", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UseWebApplet", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("WebOpenNewWindow", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("AutomaticallyOpenDocument", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShowScannerDialog", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ModalScannerDialog", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("KeepDialogOpen", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MailServer", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MailServerPort", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MailServerUsername", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("MailServerPassword", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("EnforcePassword", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PasswordExpiry", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("PasswordChanged", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("XmlOutboxLocation", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("UsePreviousValues", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
		}
		#endregion
		
		/// <summary>Removes the sync logic for member _departments</summary>
		private void DesetupSyncDepartments(bool signalRelatedEntity, bool resetFKFields)
		{
			// The handler passed here targets the same method as the one given at setup, so the
			// unsubscribe matches it. The index array names the FK field that is reset when
			// resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _departments, new PropertyChangedEventHandler( OnDepartmentsPropertyChanged ), "Departments", Relations.DepartmentsEntityUsingDepartmentsId, true, signalRelatedEntity, "Users", resetFKFields, new int[] { (int)UsersFieldIndex.DepartmentsId } );
			// Cleared only after the base call, which still needs the old reference to unsubscribe
			// it.
			_departments = null;
		}
		
		/// <summary>setups the sync logic for member _departments</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDepartments(IEntity2 relatedEntity)
		{
			// Reassigning the same instance is a no-op. Otherwise the old department is unhooked,
			// with its FK reset and a signal, before the new one is stored and hooked. That keeps
			// at most one DepartmentsEntity subscribed.
			if(_departments!=relatedEntity)
			{		
				DesetupSyncDepartments(true, true);
				_departments = (DepartmentsEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _departments, new PropertyChangedEventHandler( OnDepartmentsPropertyChanged ), "Departments", Relations.DepartmentsEntityUsingDepartmentsId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from any subscribed entity of type DepartmentsEntity</summary>
		/// <param name="sender">The DepartmentsEntity instance which fired the event</param>
		/// <param name="e">Property change arguments</param>
		private void OnDepartmentsPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No property names are handled; change notices from the department arrive and are
			// ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		
		/// <summary>Removes the sync logic for member _library</summary>
		private void DesetupSyncLibrary(bool signalRelatedEntity, bool resetFKFields)
		{
			this.PerformDesetupSyncRelatedEntity( _library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", Relations.LibraryEntityUsingDefaultLibraryId, true, signalRelatedEntity, "Users", resetFKFields, new int[] { (int)UsersFieldIndex.DefaultLibraryId } );
			// Cleared after the base call for the same reason as _departments; the field reset
			// here is the nullable DefaultLibraryId.
			_library = null;
		}
		
		/// <summary>setups the sync logic for member _library</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLibrary(IEntity2 relatedEntity)
		{
			// Same sequence as SetupSyncDepartments: a no-op for the same instance, otherwise
			// unhook the old library before hooking the new one.
			if(_library!=relatedEntity)
			{		
				DesetupSyncLibrary(true, true);
				_library = (LibraryEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", Relations.LibraryEntityUsingDefaultLibraryId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications which are forwarded from any subscribed entity of type LibraryEntity</summary>
		/// <param name="sender">The LibraryEntity instance which fired the event</param>
		/// <param name="e">Property change arguments</param>
		private void OnLibraryPropertyChanged( object sender, System.ComponentModel.PropertyChangedEventArgs e )
		{
			// No property names are handled; change notices from the library are ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		/// <summary>Creates the fields collection for this entity.</summary>
		/// <returns>The required IEntityFields2 instance.</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// Fields come from the factory keyed by EntityType.UsersEntity; the constructor that
			// takes IEntityFields2 skips this.
			return EntityFieldsFactory.CreateEntityFieldsObject(ImageWarehouse.DataLayer.EntityType.UsersEntity);
		}

		/// <summary>Creates a new TypeDefaultValue instance used when creating a new Entity instance</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory based on the fixed factory class generated.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory));
		}

		/// <summary>Adds the member entity collections of this entity to the queue specified.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// Null members are enqueued as they are, so all eleven slots are always filled and the
			// dequeue side stays aligned slot for slot.
			collectionsQueue.Enqueue(_auditLog);
			collectionsQueue.Enqueue(_batchList_);
			collectionsQueue.Enqueue(_batchList);
			collectionsQueue.Enqueue(_groupMemberships);
			collectionsQueue.Enqueue(_usersConcurrent);
			collectionsQueue.Enqueue(_auditTypeCollectionViaAuditLog);
			collectionsQueue.Enqueue(_batchCollectionViaBatchList_);
			collectionsQueue.Enqueue(_batchCollectionViaBatchList);
			collectionsQueue.Enqueue(_documentTypeCollectionViaAuditLog);
			collectionsQueue.Enqueue(_groupsCollectionViaGroupMemberships);
			collectionsQueue.Enqueue(_libraryCollectionViaAuditLog);
			
		}

		/// <summary>Restores eventual entity collections which belong to this entity object from the queue specified</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// The three queue methods must walk the eleven collections in one fixed order, after
			// the base members. The order is AuditLog, BatchList_, BatchList, GroupMemberships,
			// UsersConcurrent, then the six via-collections. Reorder or add a collection here
			// without the same change in AddToMemberEntityCollectionsQueue and
			// CreateMemberEntityCollectionsQueue, and each dequeued item is cast into the wrong
			// member. That throws an InvalidCastException, except where the types match:
			// BatchList_ and BatchList are both EntityCollection<BatchListEntity>, so those two
			// would quietly swap.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_auditLog = (EntityCollection<AuditLogEntity>)collectionsQueue.Dequeue();
			_batchList_ = (EntityCollection<BatchListEntity>)collectionsQueue.Dequeue();
			_batchList = (EntityCollection<BatchListEntity>)collectionsQueue.Dequeue();
			_groupMemberships = (EntityCollection<GroupMembershipsEntity>)collectionsQueue.Dequeue();
			_usersConcurrent = (EntityCollection<UsersConcurrentEntity>)collectionsQueue.Dequeue();
			_auditTypeCollectionViaAuditLog = (EntityCollection<AuditTypeEntity>)collectionsQueue.Dequeue();
			_batchCollectionViaBatchList_ = (EntityCollection<BatchEntity>)collectionsQueue.Dequeue();
			_batchCollectionViaBatchList = (EntityCollection<BatchEntity>)collectionsQueue.Dequeue();
			_documentTypeCollectionViaAuditLog = (EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			_groupsCollectionViaGroupMemberships = (EntityCollection<GroupsEntity>)collectionsQueue.Dequeue();
			_libraryCollectionViaAuditLog = (EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Determines whether this entity instance has any entity collections available locally as member or related object. They will than be saved in the current transaction.</summary>
		/// <returns>true if it has any related entities in memory locally, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// Any collection that exists counts, empty or not, so merely reading a collection
			// property makes this return true.
			if(_auditLog!=null)
			{
				return true;
			}
			if(_batchList_!=null)
			{
				return true;
			}
			if(_batchList!=null)
			{
				return true;
			}
			if(_groupMemberships!=null)
			{
				return true;
			}
			if(_usersConcurrent!=null)
			{
				return true;
			}
			if(_auditTypeCollectionViaAuditLog!=null)
			{
				return true;
			}
			if(_batchCollectionViaBatchList_!=null)
			{
				return true;
			}
			if(_batchCollectionViaBatchList!=null)
			{
				return true;
			}
			if(_documentTypeCollectionViaAuditLog!=null)
			{
				return true;
			}
			if(_groupsCollectionViaGroupMemberships!=null)
			{
				return true;
			}
			if(_libraryCollectionViaAuditLog!=null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">the required flags queue</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			// Dequeues one flag per collection, in the same order as the other queue methods.
			// requiredQueue must hold eleven flags beyond those the base consumes, or Dequeue
			// throws InvalidOperationException. A false flag enqueues null, and that member stays
			// null after GetFromMemberEntityCollectionsQueue.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// A true flag gets a new empty collection with the same factory as the lazy getter; a
			// false flag gets null.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AuditLogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditLogEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchListEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchListEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchListEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GroupMembershipsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupMembershipsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<UsersConcurrentEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersConcurrentEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<AuditTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))) : null);
		}

		/// <summary>Gets the collection of all related entities populated in this entity instance, by returning dynamic Property Name - Related Entity or Collection pairs found in member variables.</summary>
		/// <returns>Dictionary with per Property Name (string) an IEntity2 or IEntityCollection2 instance.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// Every key is added even when its member is null, so callers always get all 13 names.
			toReturn.Add("Departments", _departments);
			toReturn.Add("Library", _library);
			toReturn.Add("AuditLog", _auditLog);
			toReturn.Add("BatchList_", _batchList_);
			toReturn.Add("BatchList", _batchList);
			toReturn.Add("GroupMemberships", _groupMemberships);
			toReturn.Add("UsersConcurrent", _usersConcurrent);
			toReturn.Add("AuditTypeCollectionViaAuditLog", _auditTypeCollectionViaAuditLog);
			toReturn.Add("BatchCollectionViaBatchList_", _batchCollectionViaBatchList_);
			toReturn.Add("BatchCollectionViaBatchList", _batchCollectionViaBatchList);
			toReturn.Add("DocumentTypeCollectionViaAuditLog", _documentTypeCollectionViaAuditLog);
			toReturn.Add("GroupsCollectionViaGroupMemberships", _groupsCollectionViaGroupMemberships);
			toReturn.Add("LibraryCollectionViaAuditLog", _libraryCollectionViaAuditLog);
			return toReturn;
		}

		/// <summary>Adds the member collections and related entities to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist get the active context; null members are skipped.
			if(_auditLog!=null)
			{
				_auditLog.ActiveContext = base.ActiveContext;
			}
			if(_batchList_!=null)
			{
				_batchList_.ActiveContext = base.ActiveContext;
			}
			if(_batchList!=null)
			{
				_batchList.ActiveContext = base.ActiveContext;
			}
			if(_groupMemberships!=null)
			{
				_groupMemberships.ActiveContext = base.ActiveContext;
			}
			if(_usersConcurrent!=null)
			{
				_usersConcurrent.ActiveContext = base.ActiveContext;
			}
			if(_auditTypeCollectionViaAuditLog!=null)
			{
				_auditTypeCollectionViaAuditLog.ActiveContext = base.ActiveContext;
			}
			if(_batchCollectionViaBatchList_!=null)
			{
				_batchCollectionViaBatchList_.ActiveContext = base.ActiveContext;
			}
			if(_batchCollectionViaBatchList!=null)
			{
				_batchCollectionViaBatchList.ActiveContext = base.ActiveContext;
			}
			if(_documentTypeCollectionViaAuditLog!=null)
			{
				_documentTypeCollectionViaAuditLog.ActiveContext = base.ActiveContext;
			}
			if(_groupsCollectionViaGroupMemberships!=null)
			{
				_groupsCollectionViaGroupMemberships.ActiveContext = base.ActiveContext;
			}
			if(_libraryCollectionViaAuditLog!=null)
			{
				_libraryCollectionViaAuditLog.ActiveContext = base.ActiveContext;
			}
			if(_departments!=null)
			{
				_departments.ActiveContext = base.ActiveContext;
			}
			if(_library!=null)
			{
				_library.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this UsersEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before fields exist. OnInitialized runs after fields, IsNew,
			// validator and members are all set, so hooks there see a complete new entity.
			OnInitializing();

			base.Fields = fields;
			base.IsNew=true;
			base.Validator = validator;

			InitClassMembers();
	

			OnInitialized();
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_auditLog = null;
			_batchList_ = null;
			_batchList = null;
			_groupMemberships = null;
			_usersConcurrent = null;
			_auditTypeCollectionViaAuditLog = null;
			_batchCollectionViaBatchList_ = null;
			_batchCollectionViaBatchList = null;
			_documentTypeCollectionViaAuditLog = null;
			_groupsCollectionViaGroupMemberships = null;
			_libraryCollectionViaAuditLog = null;
			_departments = null;
			_library = null;


			// Runs after every member is reset, so injected values are not overwritten by the
			// nulls above.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		#region Included code
		/// <summary>Gets the relations factory for this relation task.</summary>
		public static UsersRelations Relations { get { return new UsersRelations(); } }
		/// <summary>Gets the custom properties hashtable which are contained in this entity. Per property name a hashtable with name-value pairs is contained.</summary>
		public static Dictionary<string, string> CustomProperties {get { return _customProperties;}}
		#endregion

		/// <summary>Names of the related entity and collection members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Departments</summary>
			public static readonly string Departments = "Departments";
			/// <summary>Member name Library</summary>
			public static readonly string Library = "Library";
			/// <summary>Member name AuditLog</summary>
			public static readonly string AuditLog = "AuditLog";
			/// <summary>Member name BatchList_</summary>
			public static readonly string BatchList_ = "BatchList_";
			/// <summary>Member name BatchList</summary>
			public static readonly string BatchList = "BatchList";
			/// <summary>Member name GroupMemberships</summary>
			public static readonly string GroupMemberships = "GroupMemberships";
			/// <summary>Member name UsersConcurrent</summary>
			public static readonly string UsersConcurrent = "UsersConcurrent";
			/// <summary>Member name AuditTypeCollectionViaAuditLog</summary>
			public static readonly string AuditTypeCollectionViaAuditLog = "AuditTypeCollectionViaAuditLog";
			/// <summary>Member name BatchCollectionViaBatchList_</summary>
			public static readonly string BatchCollectionViaBatchList_ = "BatchCollectionViaBatchList_";
			/// <summary>Member name BatchCollectionViaBatchList</summary>
			public static readonly string BatchCollectionViaBatchList = "BatchCollectionViaBatchList";
			/// <summary>Member name DocumentTypeCollectionViaAuditLog</summary>
			public static readonly string DocumentTypeCollectionViaAuditLog = "DocumentTypeCollectionViaAuditLog";
			/// <summary>Member name GroupsCollectionViaGroupMemberships</summary>
			public static readonly string GroupsCollectionViaGroupMemberships = "GroupsCollectionViaGroupMemberships";
			/// <summary>Member name LibraryCollectionViaAuditLog</summary>
			public static readonly string LibraryCollectionViaAuditLog = "LibraryCollectionViaAuditLog";
		}
	}
}
