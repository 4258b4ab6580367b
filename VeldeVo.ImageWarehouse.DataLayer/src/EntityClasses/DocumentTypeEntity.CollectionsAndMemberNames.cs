using System.ComponentModel;
using System.Xml.Serialization;
using VeldeVo.ImageWarehouse.DataLayer;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;


namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DocumentType'.<br/><br/></summary>
	public partial class DocumentTypeEntity : CommonEntityBase
	{
		#region Statics

		/// <summary>Member names</summary>
		public static class MemberNames
		{
			/// <summary>Member name DocumentStorage</summary>
			public static readonly string DocumentStorage = "DocumentStorage";
			/// <summary>Member name Library</summary>
			public static readonly string Library = "Library";
			/// <summary>Member name AuditLog</summary>
			public static readonly string AuditLog = "AuditLog";
			/// <summary>Member name Batch_</summary>
			public static readonly string Batch_ = "Batch_";
			/// <summary>Member name Batch</summary>
			public static readonly string Batch = "Batch";
			/// <summary>Member name DocumentFields</summary>
			public static readonly string DocumentFields = "DocumentFields";
			/// <summary>Member name DocumentGroupingDocumentType</summary>
			public static readonly string DocumentGroupingDocumentType = "DocumentGroupingDocumentType";
			/// <summary>Member name DocumentSecurityGroups</summary>
			public static readonly string DocumentSecurityGroups = "DocumentSecurityGroups";
			/// <summary>Member name AuditTypeCollectionViaAuditLog</summary>
			public static readonly string AuditTypeCollectionViaAuditLog = "AuditTypeCollectionViaAuditLog";
			/// <summary>Member name DataTypeCollectionViaDocumentFields</summary>
			public static readonly string DataTypeCollectionViaDocumentFields = "DataTypeCollectionViaDocumentFields";
			/// <summary>Member name DocumentFieldsCollectionViaBatch_</summary>
			public static readonly string DocumentFieldsCollectionViaBatch_ = "DocumentFieldsCollectionViaBatch_";
			/// <summary>Member name DocumentFieldsCollectionViaBatch___</summary>
			public static readonly string DocumentFieldsCollectionViaBatch___ = "DocumentFieldsCollectionViaBatch___";
			/// <summary>Member name DocumentFieldsCollectionViaBatch</summary>
			public static readonly string DocumentFieldsCollectionViaBatch = "DocumentFieldsCollectionViaBatch";
			/// <summary>Member name DocumentFieldsCollectionViaBatch__</summary>
			public static readonly string DocumentFieldsCollectionViaBatch__ = "DocumentFieldsCollectionViaBatch__";
			/// <summary>Member name DocumentFormatCollectionViaBatch</summary>
			public static readonly string DocumentFormatCollectionViaBatch = "DocumentFormatCollectionViaBatch";
			/// <summary>Member name DocumentFormatCollectionViaBatch_</summary>
			public static readonly string DocumentFormatCollectionViaBatch_ = "DocumentFormatCollectionViaBatch_";
			/// <summary>Member name DocumentGroupingCollectionViaDocumentGroupingDocumentType</summary>
			public static readonly string DocumentGroupingCollectionViaDocumentGroupingDocumentType = "DocumentGroupingCollectionViaDocumentGroupingDocumentType";
			/// <summary>Member name DocumentSecurityCollectionViaDocumentSecurityGroups</summary>
			public static readonly string DocumentSecurityCollectionViaDocumentSecurityGroups = "DocumentSecurityCollectionViaDocumentSecurityGroups";
			/// <summary>Member name DocumentStorageCollectionViaBatch_</summary>
			public static readonly string DocumentStorageCollectionViaBatch_ = "DocumentStorageCollectionViaBatch_";
			/// <summary>Member name DocumentStorageCollectionViaBatch</summary>
			public static readonly string DocumentStorageCollectionViaBatch = "DocumentStorageCollectionViaBatch";
			/// <summary>Member name GroupsCollectionViaDocumentSecurityGroups</summary>
			public static readonly string GroupsCollectionViaDocumentSecurityGroups = "GroupsCollectionViaDocumentSecurityGroups";
			/// <summary>Member name LibraryCollectionViaAuditLog</summary>
			public static readonly string LibraryCollectionViaAuditLog = "LibraryCollectionViaAuditLog";
			/// <summary>Member name LibraryCollectionViaDocumentSecurityGroups</summary>
			public static readonly string LibraryCollectionViaDocumentSecurityGroups = "LibraryCollectionViaDocumentSecurityGroups";
			/// <summary>Member name LibraryCollectionViaBatch</summary>
			public static readonly string LibraryCollectionViaBatch = "LibraryCollectionViaBatch";
			/// <summary>Member name LibraryCollectionViaBatch_</summary>
			public static readonly string LibraryCollectionViaBatch_ = "LibraryCollectionViaBatch_";
			/// <summary>Member name LookupTypeCollectionViaDocumentFields</summary>
			public static readonly string LookupTypeCollectionViaDocumentFields = "LookupTypeCollectionViaDocumentFields";
			/// <summary>Member name UsersCollectionViaAuditLog</summary>
			public static readonly string UsersCollectionViaAuditLog = "UsersCollectionViaAuditLog";
	
		}
		#endregion
		

		/// <summary>Returns the 'GroupsEntity' instances related to this entity via a relation of type 'm:n', using the PersistenceInfo object returned by 'GetRelationInfoGroupsCollectionViaDocumentSecurityGroups'</summary>
		[TypeContainedAttribute(typeof(GroupsEntity))]
		public virtual EntityCollection<GroupsEntity> GroupsCollectionViaDocumentSecurityGroups { get { if(_groupsCollectionViaDocumentSecurityGroups==null) {	_groupsCollectionViaDocumentSecurityGroups=new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))); _groupsCollectionViaDocumentSecurityGroups.IsReadOnly=true; } return _groupsCollectionViaDocumentSecurityGroups;}}
		/// <summary>Returns the 'LibraryEntity' instances related to this entity via a relation of type 'm:n', using the PersistenceInfo object returned by 'GetRelationInfoLibraryCollectionViaAuditLog'</summary>
		[TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual EntityCollection<LibraryEntity> LibraryCollectionViaAuditLog { get { if(_libraryCollectionViaAuditLog==null) {	_libraryCollectionViaAuditLog=new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))); _libraryCollectionViaAuditLog.IsReadOnly=true; } return _libraryCollectionViaAuditLog;}}
		/// <summary>Returns the 'LibraryEntity' instances related to this entity via a relation of type 'm:n', using the PersistenceInfo object returned by 'GetRelationInfoLibraryCollectionViaDocumentSecurityGroups'</summary>
		[TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual EntityCollection<LibraryEntity> LibraryCollectionViaDocumentSecurityGroups { get { if(_libraryCollectionViaDocumentSecurityGroups==null) {	_libraryCollectionViaDocumentSecurityGroups=new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))); _libraryCollectionViaDocumentSecurityGroups.IsReadOnly=true; } return _libraryCollectionViaDocumentSecurityGroups;}}
		/// <summary>Returns the 'LibraryEntity' instances related to this entity via a relation of type 'm:n', using the PersistenceInfo object returned by 'GetRelationInfoLibraryCollectionViaBatch'</summary>
		[TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual EntityCollection<LibraryEntity> LibraryCollectionViaBatch { get { if(_libraryCollectionViaBatch==null) {	_libraryCollectionViaBatch=new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))); _libraryCollectionViaBatch.IsReadOnly=true; } return _libraryCollectionViaBatch;}}
		/// <summary>Returns the 'LibraryEntity' instances related to this entity via a relation of type 'm:n', using the PersistenceInfo object returned by 'GetRelationInfoLibraryCollectionViaBatch_'</summary>
		[TypeContainedAttribute(typeof(LibraryEntity))]
		public virtual EntityCollection<LibraryEntity> LibraryCollectionViaBatch_ { get { if(_libraryCollectionViaBatch_==null) {	_libraryCollectionViaBatch_=new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))); _libraryCollectionViaBatch_.IsReadOnly=true; } return _libraryCollectionViaBatch_;}}
		/// <summary>Returns the 'LookupTypeEntity' instances related to this entity via a relation of type 'm:n', using the PersistenceInfo object returned by 'GetRelationInfoLookupTypeCollectionViaDocumentFields'</summary>
		[TypeContainedAttribute(typeof(LookupTypeEntity))]
		public virtual EntityCollection<LookupTypeEntity> LookupTypeCollectionViaDocumentFields { get { if(_lookupTypeCollectionViaDocumentFields==null) {	_lookupTypeCollectionViaDocumentFields=new EntityCollection<LookupTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupTypeEntityFactory))); _lookupTypeCollectionViaDocumentFields.IsReadOnly=true; } return _lookupTypeCollectionViaDocumentFields;}}
		/// <summary>Returns the 'UsersEntity' instances related to this entity via a relation of type 'm:n', using the PersistenceInfo object returned by 'GetRelationInfoUsersCollectionViaAuditLog'</summary>
		[TypeContainedAttribute(typeof(UsersEntity))]
		public virtual EntityCollection<UsersEntity> UsersCollectionViaAuditLog { get { if(_usersCollectionViaAuditLog==null) {	_usersCollectionViaAuditLog=new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))); _usersCollectionViaAuditLog.IsReadOnly=true; } return _usersCollectionViaAuditLog;}}

		/// <summary>Gets / sets related entity of type 'DocumentStorageEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual DocumentStorageEntity DocumentStorage
		{
			// Returns null until a fetch or an assignment has attached a DocumentStorage.
			get	{ return _documentStorage; }
			set
			{
				// While deserializing, the related entity may not be ready, so the value is wired
				// straight in through SetupSyncDocumentStorage and the related entity is not
				// notified.
				if(base.IsDeserializing)
				{
					SetupSyncDocumentStorage(value);
				}
				else
				{
					// Assigning null does not clear the field here. Clearing is left to
					// UnsetRelatedEntity on the current DocumentStorage, and assigning null when
					// nothing is attached does nothing.
					if(value==null)
					{
						// Assigning null when nothing is attached does nothing.
						if(_documentStorage != null)
						{
							// "DocumentType" is the name under which this entity is known on the
							// DocumentStorage side. It must match that relation's member name, or
							// the unset will not find this entity.
							_documentStorage.UnsetRelatedEntity(this, "DocumentType");
						}
					}
					else
					{
						// Reassigning the instance already held is a no-op, so it is not
						// registered a second time. Any other value is attached through the
						// related entity's SetRelatedEntity, not by writing the field directly.
						if(_documentStorage!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DocumentType");
						}
					}
				}
			}
		}
		/// <summary>Gets / sets related entity of type 'LibraryEntity' which has to be set using a fetch action earlier. If no related entity is set for this property, null is returned..<br/><br/></summary>
		[Browsable(false)]
		public virtual LibraryEntity Library
		{
			get	{ return _library; }
			set
			{
				// Same rule as DocumentStorage: during deserialization only SetupSyncLibrary runs,
				// and the Library side is not notified.
				if(base.IsDeserializing)
				{
					SetupSyncLibrary(value);
				}
				else
				{
					// A null assignment asks the current Library to drop this entity. The field is
					// not reset in this setter.
					if(value==null)
					{
						if(_library != null)
						{
							// "DocumentType" must match the relation member name on the Library
							// side.
							_library.UnsetRelatedEntity(this, "DocumentType");
						}
					}
					else
					{
						// The same instance is skipped. A different Library takes over through its
						// own SetRelatedEntity call.
						if(_library!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "DocumentType");
						}
					}
				}
			}
		}


		/// <summary>Gets a value denoting what kind of inheritance hierarchy this entity is a part of.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;} }
		/// <summary>Gets value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType { get { return false;} }
		/// <summary>The EntityType enum value for this entity instance. It returns the actual type value for the object. Useful for type-checking.</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity; } }
	}
}
