using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DocumentSecurityGroups'.<br/><br/></summary>
	[Serializable]
	public class DocumentSecurityGroupsEntity : CommonEntityBase
		, ISerializable
	{
		/// <summary>
		/// Each related entity is null until linked or loaded, and is kept in step with its FK
		/// field by the SetupSync and DesetupSync methods.
		/// </summary>
		private DocumentSecurityEntity _documentSecurity;
		private DocumentTypeEntity _documentType;
		private GroupsEntity _groups;
		private LibraryEntity _library;
		/// <summary>
		/// Shared by all instances and filled once in the static constructor.
		/// </summary>
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		/// <summary>All names of fields mapped onto a relation. Usable for in-memory filtering</summary>
		public static class MemberNames
		{
			/// <summary>Member name DocumentSecurity</summary>
			public static readonly string DocumentSecurity = "DocumentSecurity";
			/// <summary>Member name DocumentType</summary>
			public static readonly string DocumentType = "DocumentType";
			/// <summary>Member name Groups</summary>
			public static readonly string Groups = "Groups";
			/// <summary>Member name Library</summary>
			public static readonly string Library = "Library";
		}

		/// <summary>Initializes the <see cref="DocumentSecurityGroupsEntity"/> class.</summary>
		static DocumentSecurityGroupsEntity()
		{
			// Runs once before the type is first used, so the static dictionaries exist before any
			// instance is built.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public DocumentSecurityGroupsEntity():base("DocumentSecurityGroupsEntity")
		{
			// Fresh fields from CreateFields, with no validator.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DocumentSecurityGroupsEntity(IEntityFields2 fields):base("DocumentSecurityGroupsEntity")
		{
			// The given fields object is used as passed, and the entity is still flagged new.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DocumentSecurityGroupsEntity</param>
		public DocumentSecurityGroupsEntity(IValidator validator):base("DocumentSecurityGroupsEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="documentSecurityGroupsId">PK value for DocumentSecurityGroups which data should be fetched into this DocumentSecurityGroups object</param>
		public DocumentSecurityGroupsEntity(System.Int32 documentSecurityGroupsId):base("DocumentSecurityGroupsEntity")
		{
			// Only the key is assigned here, after the empty init. The entity stays flagged new,
			// and nothing is loaded in this constructor.
			InitClassEmpty(null, CreateFields());
			this.DocumentSecurityGroupsId = documentSecurityGroupsId;
		}

		/// <summary> CTor</summary>
		/// <param name="documentSecurityGroupsId">PK value for DocumentSecurityGroups which data should be fetched into this DocumentSecurityGroups object</param>
		/// <param name="validator">The custom validator object for this DocumentSecurityGroupsEntity</param>
		public DocumentSecurityGroupsEntity(System.Int32 documentSecurityGroupsId, IValidator validator):base("DocumentSecurityGroupsEntity")
		{
			// Same as above, with the validator in place before the key is assigned.
			InitClassEmpty(validator, CreateFields());
			this.DocumentSecurityGroupsId = documentSecurityGroupsId;
		}

		/// <summary> Private CTor, for (caching) suppport</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DocumentSecurityGroupsEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Related entities are written and read only outside Fast mode. In Fast mode the base
			// constructor restores the entity and these four fields keep their default null.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// Keys must match the names written in GetObjectData. AfterSave subscriptions do
				// not travel with the stream, so each restored non-null entity gets
				// OnEntityAfterSave attached again.
				_documentSecurity = (DocumentSecurityEntity)info.GetValue("_documentSecurity", typeof(DocumentSecurityEntity));
				if(_documentSecurity!=null)
				{
					_documentSecurity.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_documentType = (DocumentTypeEntity)info.GetValue("_documentType", typeof(DocumentTypeEntity));
				if(_documentType!=null)
				{
					_documentType.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_groups = (GroupsEntity)info.GetValue("_groups", typeof(GroupsEntity));
				if(_groups!=null)
				{
					_groups.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				_library = (LibraryEntity)info.GetValue("_library", typeof(LibraryEntity));
				if(_library!=null)
				{
					_library.AfterSave+=new EventHandler(OnEntityAfterSave);
				}

				// Called only once all four references are in place, and only in the non-Fast
				// branch.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when a FK field change was detected. For internal use only. Used by HandleFKSetup.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A changed FK value no longer matches the cached related entity, so that entity is
			// detached. resetFKFields is false so the value just written is kept, while the old
			// related entity is still signalled.
			switch((DocumentSecurityGroupsFieldIndex)fieldIndex)
			{
				case DocumentSecurityGroupsFieldIndex.LibraryId:
					DesetupSyncLibrary(true, false);
					break;
				case DocumentSecurityGroupsFieldIndex.GroupsId:
					DesetupSyncGroups(true, false);
					break;
				case DocumentSecurityGroupsFieldIndex.DocumentTypeId:
					DesetupSyncDocumentType(true, false);
					break;
				case DocumentSecurityGroupsFieldIndex.DocumentSecurityId:
					DesetupSyncDocumentSecurity(true, false);
					break;
				// Fields with no related entity, such as the primary key, go to the base.
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}

		/// <summary>Returns the InheritanceInfoProvider associated with the root entity in the hierarchy of this Entity. </summary>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		/// <remarks>Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// Names must match the MemberNames values and the property names given to the prefetch
			// path elements. An unknown name is ignored, and an entity of the wrong type throws
			// InvalidCastException at the cast.
			switch(propertyName)
			{
				case "DocumentSecurity":
					this.DocumentSecurity = (DocumentSecurityEntity)entity;
					break;
				case "DocumentType":
					this.DocumentType = (DocumentTypeEntity)entity;
					break;
				case "Groups":
					this.Groups = (GroupsEntity)entity;
					break;
				case "Library":
					this.Library = (LibraryEntity)entity;
					break;
			}
		}

		/// <summary>Gets the relations of this entity with a particular fieldname. The fieldname should match a field in this entity which is a foreign key to the returned relation</summary>
		/// <param name="fieldName">Name of the field mapped onto the foreign key relation to return.</param>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DocumentSecurityGroupsEntity.GetRelationsForField(fieldName);
		}

		/// <summary>See <see cref="GetRelationsForFieldOfType" /> for more information. This method does the same but static so it's callable without an instantiation of this class</summary>
		/// <remarks> This method is also used by the GetRelationsForFieldOfType() method. </remarks>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A new collection is built on every call. An unknown name gives an empty collection,
			// not an error.
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "DocumentSecurity":
					toReturn.Add(DocumentSecurityGroupsEntity.Relations.DocumentSecurityEntityUsingDocumentSecurityId);
					break;
				case "DocumentType":
					toReturn.Add(DocumentSecurityGroupsEntity.Relations.DocumentTypeEntityUsingDocumentTypeId);
					break;
				case "Groups":
					toReturn.Add(DocumentSecurityGroupsEntity.Relations.GroupsEntityUsingGroupsId);
					break;
				case "Library":
					toReturn.Add(DocumentSecurityGroupsEntity.Relations.LibraryEntityUsingLibraryId);
					break;
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Used by prefetch path logic</summary>
		/// <param name="propertyName">Name of the property.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			// No one-way relations are declared, so the counter stays zero and the answer always
			// comes from the base.
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(propertyName);
			}
		}

		/// <summary>Sets the related entity property to the entity specified.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// Wires the link directly through the SetupSync methods, without calling back into the
			// related entity. Unknown names are ignored.
			switch(fieldName)
			{
				case "DocumentSecurity":
					SetupSyncDocumentSecurity(relatedEntity);
					break;
				case "DocumentType":
					SetupSyncDocumentType(relatedEntity);
					break;
				case "Groups":
					SetupSyncGroups(relatedEntity);
					break;
				case "Library":
					SetupSyncLibrary(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property. If the relation is 1:1 the property is set to null, otherwise the collection is searched for the entity and that entity is removed.</summary>
		/// <param name="relatedEntity">Related entity.</param>
		/// <param name="fieldName">Name of the field.</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// Each case signals nothing back to the related entity and resets the matching FK
			// field. Unknown names are ignored.
			switch(fieldName)
			{
				case "DocumentSecurity":
					DesetupSyncDocumentSecurity(false, true);
					break;
				case "DocumentType":
					DesetupSyncDocumentType(false, true);
					break;
				case "Groups":
					DesetupSyncGroups(false, true);
					break;
				case "Library":
					DesetupSyncLibrary(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity (entities which reference this entity through an FK).</summary>
		/// <returns>List of all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// Always empty, so no other entity is listed for removal before this one is deleted.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity depends on (entities referenced by an FK of this entity).</summary>
		/// <returns>List with all entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// These are the entities the FKs of this row point at, so they have to be saved before
			// it. Only references actually loaded are listed, always in this order.
			List<IEntity2> toReturn = new List<IEntity2>();
			if(_documentSecurity!=null)
			{
				toReturn.Add(_documentSecurity);
			}
			if(_documentType!=null)
			{
				toReturn.Add(_documentType);
			}
			if(_groups!=null)
			{
				toReturn.Add(_groups);
			}
			if(_library!=null)
			{
				toReturn.Add(_library);
			}
			return toReturn;
		}

		/// <summary>Gets a list of all entities (in collections) referenced by this entity (so entities in which the PK of this entity instance is referenced as an FK).</summary>
		/// <remarks>This method is used by DataAccessAdapter.DeleteEntityGraph()</remarks>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// Always empty, since every relation of this entity is a single related entity, not a
			// collection.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			return toReturn;
		}

		/// <summary>Sets the object data. Should only be used during serialization.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// Mirrors the deserialization constructor: the same four keys, written only outside
			// Fast mode. An entity marked for deletion writes null for each reference, so its copy
			// comes back with no related entities.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_documentSecurity", (!this.MarkedForDeletion?_documentSecurity:null));
				info.AddValue("_documentType", (!this.MarkedForDeletion?_documentType:null));
				info.AddValue("_groups", (!this.MarkedForDeletion?_groups:null));
				info.AddValue("_library", (!this.MarkedForDeletion?_library:null));
			}

			// Base data is added in both modes, after the related entities.
			base.GetObjectData(info, context);
		}

		/// <summary>Tests if the initially fetched value for the specified field was the null value.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field was initially fetched as null</param>
		/// <returns>true f the initial value for the specified field was null, false otherwise.</returns>
		public bool TestOriginalFieldValueForNull(DocumentSecurityGroupsFieldIndex fieldIndex)
		{
			// Reads the null flag from the Fields entry. The current-value test below goes through
			// CheckIfCurrentFieldValueIsNull instead.
			return this.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests if the current value for the specified field is the null value</summary>
		/// <param name="fieldIndex">Index of the field to test if that field is currently the null value</param>
		public bool TestCurrentFieldValueForNull(DocumentSecurityGroupsFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Gets all relations of this entity, as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DocumentSecurityGroupsRelations().GetAllRelations();
		}

		/// <summary>Gets a relation predicate bucket which filters the related DocumentSecurity on this entity's DocumentSecurityId</summary>
		/// <returns>ready to use relation predicate bucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentSecurity()
		{
			// Filters on the current FK value, so it works whether or not the related entity is
			// loaded. For example, a DocumentSecurityId of 7 gives DocumentSecurityId = 7 on the
			// related table.
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentSecurityFields.DocumentSecurityId, null, ComparisonOperator.Equal, this.DocumentSecurityId));
			return bucket;
		}

		/// <summary>Gets a relation predicate bucket which filters the related DocumentType on this entity's DocumentTypeId</summary>
		/// <returns>ready to use relation predicate bucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentType()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same pattern as above, keyed on DocumentTypeId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentTypeFields.DocumentTypeId, null, ComparisonOperator.Equal, this.DocumentTypeId));
			return bucket;
		}

		/// <summary>Gets a relation predicate bucket which filters the related Groups on this entity's GroupsId</summary>
		/// <returns>ready to use relation predicate bucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoGroups()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same pattern, keyed on GroupsId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.GroupsFields.GroupsId, null, ComparisonOperator.Equal, this.GroupsId));
			return bucket;
		}

		/// <summary>Gets a relation predicate bucket which filters the related Library on this entity's LibraryId</summary>
		/// <returns>ready to use relation predicate bucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLibrary()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// Same pattern, keyed on LibraryId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId));
			return bucket;
		}


		/// <summary>Creates a new IEntityFields2 object which is set up for this entity</summary>
		/// <returns>A new IEntityFields2 object for this entity type</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			// The EntityType value here must match LLBLGenProEntityTypeValue and the source type
			// given to the prefetch path elements.
			return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityGroupsEntity);
		}

		/// <summary>Creates a new ITypeDefaultValue object which will provide FieldType specific default values to the entity fields.</summary>
		/// <returns>ITypeDefaultValue implementation</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue();
		}

		/// <summary>Creates a new instance of the factory related to this entity</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentSecurityGroupsEntityFactory));
		}

		/// <summary>Adds the member entity collections to the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			// This entity owns no collections, so this and the three queue methods below only
			// defer to the base.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary>Gets the member entity collections from the collections queue.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}
		/// <summary>Returns true if this entity has any of its own (not inherited) collections populated with related entities</summary>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary>Creates the member entity collections queue and the required queue (which indicates which collections have to be refetched).</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>Gets the related data for the 'One' related side.</summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// All four keys are always present; a reference that is not loaded is stored as a null
			// value.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("DocumentSecurity", _documentSecurity); 
			toReturn.Add("DocumentType", _documentType); 
			toReturn.Add("Groups", _groups); 
			toReturn.Add("Library", _library); 
			return toReturn;
		}

		/// <summary>Performs the context setting, for internal use only</summary>
		protected override void AddInternalsToContext()
		{
			// Each loaded related entity gets the same active context as this one. References that
			// are not loaded are skipped.
			if(_documentSecurity!=null)
			{
				_documentSecurity.ActiveContext = this.ActiveContext;
			}
			if(_documentType!=null)
			{
				_documentType.ActiveContext = this.ActiveContext;
			}
			if(_groups!=null)
			{
				_groups.ActiveContext = this.ActiveContext;
			}
			if(_library!=null)
			{
				_library.ActiveContext = this.ActiveContext;
			}
		}

		/// <summary>Initializes all class members</summary>
		protected virtual void InitClassMembers()
		{
			// References are cleared before PerformDependencyInjection and
			// OnInitClassMembersComplete, so both always run on an entity with no related objects.
			_documentSecurity = null;
			_documentType = null;
			_groups = null;
			_library = null;

			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Built once per type by the static constructor and shared by every instance. The
			// entity-level dictionary stays empty.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			Dictionary<string, string> fieldHashtable;
			// One empty dictionary per mapped field, keyed by property name. A new field needs its
			// own entry here, and a repeated key would make Add throw during type initialization.
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentSecurityGroupsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("GroupsId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentTypeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentSecurityId", fieldHashtable);
		}

		#region Custom DesetupSync methods DocumentSecurity
		/// <summary>Removes the sync logic for member _documentSecurity</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDocumentSecurity(bool signalRelatedEntity, bool resetFKFields)
		{
			// Runs while _documentSecurity still holds the old instance, which the call needs, so
			// the field is cleared only afterwards. The int array names the FK field affected when
			// resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _documentSecurity, new PropertyChangedEventHandler( OnDocumentSecurityPropertyChanged ), "DocumentSecurity", DocumentSecurityGroupsEntity.Relations.DocumentSecurityEntityUsingDocumentSecurityId, true, signalRelatedEntity, "DocumentSecurityGroups", resetFKFields, new int[] { (int)DocumentSecurityGroupsFieldIndex.DocumentSecurityId } );
			_documentSecurity = null;
		}
		#endregion

		#region Custom SetupSync methods DocumentSecurity
		/// <summary>setups the sync logic for member _documentSecurity</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDocumentSecurity(IEntity2 relatedEntity)
		{
			// When the same instance is passed, nothing changes and the detach and re-attach are
			// skipped.
			if(_documentSecurity!=relatedEntity)
			{		
				// The old link is removed first, signalling the old entity and resetting the FK,
				// before the new instance is stored and wired up.
				DesetupSyncDocumentSecurity(true, true);
				_documentSecurity = (DocumentSecurityEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _documentSecurity, new PropertyChangedEventHandler( OnDocumentSecurityPropertyChanged ), "DocumentSecurity", DocumentSecurityGroupsEntity.Relations.DocumentSecurityEntityUsingDocumentSecurityId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler which will be called when the DocumentSecurity instance fires the PropertyChanged event.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
		private void OnDocumentSecurityPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of the related entity needs a reaction, so every change falls through.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		#endregion
		#region Custom DesetupSync methods DocumentType
		/// <summary>Removes the sync logic for member _documentType</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDocumentType(bool signalRelatedEntity, bool resetFKFields)
		{
			// Same order as for DocumentSecurity: the call needs the old instance, then the field
			// is cleared.
			this.PerformDesetupSyncRelatedEntity( _documentType, new PropertyChangedEventHandler( OnDocumentTypePropertyChanged ), "DocumentType", DocumentSecurityGroupsEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, true, signalRelatedEntity, "DocumentSecurityGroups", resetFKFields, new int[] { (int)DocumentSecurityGroupsFieldIndex.DocumentTypeId } );
			_documentType = null;
		}
		#endregion

		#region Custom SetupSync methods DocumentType
		/// <summary>setups the sync logic for member _documentType</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDocumentType(IEntity2 relatedEntity)
		{
			// Same guard and detach-then-attach order as SetupSyncDocumentSecurity.
			if(_documentType!=relatedEntity)
			{		
				DesetupSyncDocumentType(true, true);
				_documentType = (DocumentTypeEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _documentType, new PropertyChangedEventHandler( OnDocumentTypePropertyChanged ), "DocumentType", DocumentSecurityGroupsEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler which will be called when the DocumentType instance fires the PropertyChanged event.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
		private void OnDocumentTypePropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		#endregion
		#region Custom DesetupSync methods Groups
		/// <summary>Removes the sync logic for member _groups</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncGroups(bool signalRelatedEntity, bool resetFKFields)
		{
			// The call needs the old _groups instance, so the field is cleared only afterwards.
			this.PerformDesetupSyncRelatedEntity( _groups, new PropertyChangedEventHandler( OnGroupsPropertyChanged ), "Groups", DocumentSecurityGroupsEntity.Relations.GroupsEntityUsingGroupsId, true, signalRelatedEntity, "DocumentSecurityGroups", resetFKFields, new int[] { (int)DocumentSecurityGroupsFieldIndex.GroupsId } );
			_groups = null;
		}
		#endregion

		#region Custom SetupSync methods Groups
		/// <summary>setups the sync logic for member _groups</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncGroups(IEntity2 relatedEntity)
		{
			// Same guard and detach-then-attach order as SetupSyncDocumentSecurity.
			if(_groups!=relatedEntity)
			{		
				DesetupSyncGroups(true, true);
				_groups = (GroupsEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _groups, new PropertyChangedEventHandler( OnGroupsPropertyChanged ), "Groups", DocumentSecurityGroupsEntity.Relations.GroupsEntityUsingGroupsId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler which will be called when the Groups instance fires the PropertyChanged event.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
		private void OnGroupsPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		#endregion
		#region Custom DesetupSync methods Library
		/// <summary>Removes the sync logic for member _library</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLibrary(bool signalRelatedEntity, bool resetFKFields)
		{
			// The call needs the old _library instance, so the field is cleared only afterwards.
			this.PerformDesetupSyncRelatedEntity( _library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", DocumentSecurityGroupsEntity.Relations.LibraryEntityUsingLibraryId, true, signalRelatedEntity, "DocumentSecurityGroups", resetFKFields, new int[] { (int)DocumentSecurityGroupsFieldIndex.LibraryId } );
			_library = null;
		}
		#endregion

		#region Custom SetupSync methods Library
		/// <summary>setups the sync logic for member _library</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLibrary(IEntity2 relatedEntity)
		{
			// Same guard and detach-then-attach order as SetupSyncDocumentSecurity.
			if(_library!=relatedEntity)
			{		
				DesetupSyncLibrary(true, true);
				_library = (LibraryEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", DocumentSecurityGroupsEntity.Relations.LibraryEntityUsingLibraryId, true, new string[] { } );
			}
		}
		
		/// <summary>Event handler which will be called when the Library instance fires the PropertyChanged event.</summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The event arguments</param>
		private void OnLibraryPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}
		#endregion
		
		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DocumentSecurityGroupsEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before anything is set. Fields go in before the entity is
			// flagged new, the validator is assigned before InitClassMembers, and OnInitialized
			// runs last.
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;

			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		#region Class Property Declarations
		/// <summary>Gets an instance of the Relations class which has references to all relationship objects to other entities</summary>
		/// <returns>relation collection</returns>
		public static VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DocumentSecurityGroupsRelations Relations
		{
			// A new relations object is built on every access.
			get { return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DocumentSecurityGroupsRelations(); }
		}
		
		/// <summary>Returns a hashtable with custom properties for this entity</summary>
		/// <remarks>Is used by DataBinding support logic.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Retrieves a prefetch path element which will load the entities of type 'DocumentSecurityEntity' which are related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentSecurity
		{
			// The [0] index relies on "DocumentSecurity" matching a case in GetRelationsForField,
			// since an empty collection has no element. The property name passed here must match a
			// case in SetRelatedEntityProperty.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityEntityFactory))),(IEntityRelation)GetRelationsForField("DocumentSecurity")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityGroupsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityEntity, 0, null, null, null, null, "DocumentSecurity", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		
		/// <summary>Retrieves a prefetch path element which will load the entities of type 'DocumentTypeEntity' which are related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentType
		{
			// Same rule: "DocumentType" must match a case in GetRelationsForField and in
			// SetRelatedEntityProperty.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))),(IEntityRelation)GetRelationsForField("DocumentType")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityGroupsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, null, null, "DocumentType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		
		/// <summary>Retrieves a prefetch path element which will load the entities of type 'GroupsEntity' which are related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathGroups
		{
			// Same rule for "Groups".
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))),(IEntityRelation)GetRelationsForField("Groups")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityGroupsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.GroupsEntity, 0, null, null, null, null, "Groups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		
		/// <summary>Retrieves a prefetch path element which will load the entities of type 'LibraryEntity' which are related to this entity.</summary>
		public static IPrefetchPathElement2 PrefetchPathLibrary
		{
			// Same rule for "Library".
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))),(IEntityRelation)GetRelationsForField("Library")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityGroupsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, null, null, "Library", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);}
		}
		


		/// <summary>Gets a hashtable with custom properties for this entity, during inheritance.</summary>
		/// <remarks>Property is for databinding only and used by the DataSourceUpdater, a utility class to synchronize field information and the name/type of generated constants with the related databinding controls and the actual class.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
		/// <summary>Returns the custom field properties for this entity.</summary>
		/// <remarks>Property is for databinding only and used by the DataSourceUpdater, a utility class to synchronize field information and the name/type of generated constants with the related databinding controls and the actual class.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}
				
		/// <summary>Returns the custom field properties for this entity for the current type.</summary>
		/// <remarks>Property is for databinding only and used by the DataSourceUpdater, a utility class to synchronize field information and the name/type of generated constants with the related databinding controls and the actual class.</remarks>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary> The DocumentSecurityGroupsId property of the Entity DocumentSecurityGroups<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentSecurityGroups"."DocumentSecurityGroupsId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 DocumentSecurityGroupsId
		{
			get { return (System.Int32)GetValue((int)DocumentSecurityGroupsFieldIndex.DocumentSecurityGroupsId, true); }
			set	{ SetValue((int)DocumentSecurityGroupsFieldIndex.DocumentSecurityGroupsId, value); }
		}

		/// <summary> The LibraryId property of the Entity DocumentSecurityGroups<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentSecurityGroups"."LibraryId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 LibraryId
		{
			get { return (System.Int32)GetValue((int)DocumentSecurityGroupsFieldIndex.LibraryId, true); }
			set	{ SetValue((int)DocumentSecurityGroupsFieldIndex.LibraryId, value); }
		}

		/// <summary> The GroupsId property of the Entity DocumentSecurityGroups<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentSecurityGroups"."GroupsId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 GroupsId
		{
			get { return (System.Int32)GetValue((int)DocumentSecurityGroupsFieldIndex.GroupsId, true); }
			set	{ SetValue((int)DocumentSecurityGroupsFieldIndex.GroupsId, value); }
		}

		/// <summary> The DocumentTypeId property of the Entity DocumentSecurityGroups<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentSecurityGroups"."DocumentTypeId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 DocumentTypeId
		{
			get { return (System.Int32)GetValue((int)DocumentSecurityGroupsFieldIndex.DocumentTypeId, true); }
			set	{ SetValue((int)DocumentSecurityGroupsFieldIndex.DocumentTypeId, value); }
		}

		/// <summary> The DocumentSecurityId property of the Entity DocumentSecurityGroups<br/><br/></summary>
		/// <remarks>Mapped on  table field: "DocumentSecurityGroups"."DocumentSecurityId".<br/>Table field type characteristics (type, precision, scale, length): INTEGER, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Int32 DocumentSecurityId
		{
			get { return (System.Int32)GetValue((int)DocumentSecurityGroupsFieldIndex.DocumentSecurityId, true); }
			set	{ SetValue((int)DocumentSecurityGroupsFieldIndex.DocumentSecurityId, value); }
		}

		/// <summary> Gets / sets related entity of type 'DocumentSecurityEntity' which has to be set using the 'DocumentSecurity' relation type. The relation object between this instance and 'DocumentSecurityEntity' is hierarchical, which means in this case: the FK(s) of this instance point to the PK(s) of the related object.</summary>
		[Browsable(false)]
		public virtual DocumentSecurityEntity DocumentSecurity
		{
			get { return _documentSecurity; }
			set
			{
				// While deserializing, the link is wired directly, without calling the related
				// entity.
				if(base.IsDeserializing)
				{
					SetupSyncDocumentSecurity(value);
				}
				else
				{
					// Setting null when nothing is linked does nothing. Otherwise the unlink goes
					// through the current related entity under the name "DocumentSecurityGroups".
					if(value == null)
					{
						if(_documentSecurity != null)
						{
							_documentSecurity.UnsetRelatedEntity(this, "DocumentSecurityGroups");
						}
					}
					else
					{
						// Assigning the instance already linked does nothing. Otherwise the link
						// is made through the new entity's SetRelatedEntity.
						if(_documentSecurity!=value)
						{
							value.SetRelatedEntity(this, "DocumentSecurityGroups");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'DocumentTypeEntity' which has to be set using the 'DocumentType' relation type. The relation object between this instance and 'DocumentTypeEntity' is hierarchical, which means in this case: the FK(s) of this instance point to the PK(s) of the related object.</summary>
		[Browsable(false)]
		public virtual DocumentTypeEntity DocumentType
		{
			get { return _documentType; }
			set
			{
				// Same rules as the DocumentSecurity setter: direct wiring while deserializing,
				// otherwise through the related entity.
				if(base.IsDeserializing)
				{
					SetupSyncDocumentType(value);
				}
				else
				{
					if(value == null)
					{
						if(_documentType != null)
						{
							_documentType.UnsetRelatedEntity(this, "DocumentSecurityGroups");
						}
					}
					else
					{
						if(_documentType!=value)
						{
							value.SetRelatedEntity(this, "DocumentSecurityGroups");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'GroupsEntity' which has to be set using the 'Groups' relation type. The relation object between this instance and 'GroupsEntity' is hierarchical, which means in this case: the FK(s) of this instance point to the PK(s) of the related object.</summary>
		[Browsable(false)]
		public virtual GroupsEntity Groups
		{
			get { return _groups; }
			set
			{
				// Same rules as the DocumentSecurity setter.
				if(base.IsDeserializing)
				{
					SetupSyncGroups(value);
				}
				else
				{
					if(value == null)
					{
						if(_groups != null)
						{
							_groups.UnsetRelatedEntity(this, "DocumentSecurityGroups");
						}
					}
					else
					{
						if(_groups!=value)
						{
							value.SetRelatedEntity(this, "DocumentSecurityGroups");
						}
					}
				}
			}
		}

		/// <summary> Gets / sets related entity of type 'LibraryEntity' which has to be set using the 'Library' relation type. The relation object between this instance and 'LibraryEntity' is hierarchical, which means in this case: the FK(s) of this instance point to the PK(s) of the related object.</summary>
		[Browsable(false)]
		public virtual LibraryEntity Library
		{
			get { return _library; }
			set
			{
				// Same rules as the DocumentSecurity setter.
				if(base.IsDeserializing)
				{
					SetupSyncLibrary(value);
				}
				else
				{
					if(value == null)
					{
						if(_library != null)
						{
							_library.UnsetRelatedEntity(this, "DocumentSecurityGroups");
						}
					}
					else
					{
						if(_library!=value)
						{
							value.SetRelatedEntity(this, "DocumentSecurityGroups");
						}
					}
				}
			}
		}

		/// <summary>Gets the inheritance hierarchy type of this entity.</summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			// This entity is not part of an inheritance hierarchy, so it is neither a supertype
			// nor a subtype.
			get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Gets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the value object of the current entity. </summary>
		/// <remarks>For framework usage.</remarks>
		[Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			// Must match the EntityType used in CreateFields and in the prefetch path elements.
			get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityGroupsEntity; }
		}
		#endregion
	}
}
