///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;

using SD.LLBLGen.Pro.ORMSupportClasses;


using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DocumentFormat'.<br/><br/>
	/// </summary>
	[Serializable]
	public class DocumentFormatEntity : CommonEntityBase, ISerializable
		
	{
		private EntityCollection<BatchEntity> _batch;
		private EntityCollection<DocumentFieldsEntity> _documentFieldsCollectionViaBatch_;
		private EntityCollection<DocumentFieldsEntity> _documentFieldsCollectionViaBatch;
		private EntityCollection<DocumentStorageEntity> _documentStorageCollectionViaBatch;
		private EntityCollection<DocumentTypeEntity> _documentTypeCollectionViaBatch_;
		private EntityCollection<DocumentTypeEntity> _documentTypeCollectionViaBatch;
		private EntityCollection<LibraryEntity> _libraryCollectionViaBatch;

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers

		// __LLBLGENPRO_USER_CODE_REGION_END
		
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;


		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static DocumentFormatEntity()
		{
			// The static constructor runs once for the type before any instance is used, so the
			// two tables are shared by every DocumentFormatEntity.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public DocumentFormatEntity():base("DocumentFormatEntity")
		{
			InitClassEmpty(null, CreateFields());
		}

		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DocumentFormatEntity(IEntityFields2 fields):base("DocumentFormatEntity")
		{
			// The given fields object is used as passed, with no validator.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The custom validator object for this DocumentFormatEntity</param>
		public DocumentFormatEntity(IValidator validator):base("DocumentFormatEntity")
		{
			// Fresh fields are created and the given validator is attached before the collections
			// are reset.
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="documentFormatId">PK value for DocumentFormat which data should be fetched into this DocumentFormat object</param>
		public DocumentFormatEntity(System.Int32 documentFormatId):base("DocumentFormatEntity")
		{
			InitClassEmpty(null, CreateFields());
			// The key is set after InitClassEmpty has assigned Fields. The entity stays marked new
			// with only its key filled in, and nothing is read from the database here.
			this.DocumentFormatId = documentFormatId;
		}

		/// <summary> CTor</summary>
		/// <param name="documentFormatId">PK value for DocumentFormat which data should be fetched into this DocumentFormat object</param>
		/// <param name="validator">The custom validator object for this DocumentFormatEntity</param>
		public DocumentFormatEntity(System.Int32 documentFormatId, IValidator validator):base("DocumentFormatEntity")
		{
			InitClassEmpty(validator, CreateFields());
			// As in the key-only constructor, this runs after InitClassEmpty and leaves the entity
			// marked new.
			this.DocumentFormatId = documentFormatId;
		}

		/// <summary> CTor</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DocumentFormatEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This is the same test as in GetObjectData. In Fast mode the collections stay null
			// here, and FixupDeserialization and the user region are skipped too.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// The keys must match those written in GetObjectData. A stored null comes back as
				// null, and the lazy getter creates an empty collection on its next read.
				_batch = (EntityCollection<BatchEntity>)info.GetValue("_batch", typeof(EntityCollection<BatchEntity>));
				_documentFieldsCollectionViaBatch_ = (EntityCollection<DocumentFieldsEntity>)info.GetValue("_documentFieldsCollectionViaBatch_", typeof(EntityCollection<DocumentFieldsEntity>));
				_documentFieldsCollectionViaBatch = (EntityCollection<DocumentFieldsEntity>)info.GetValue("_documentFieldsCollectionViaBatch", typeof(EntityCollection<DocumentFieldsEntity>));
				_documentStorageCollectionViaBatch = (EntityCollection<DocumentStorageEntity>)info.GetValue("_documentStorageCollectionViaBatch", typeof(EntityCollection<DocumentStorageEntity>));
				_documentTypeCollectionViaBatch_ = (EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaBatch_", typeof(EntityCollection<DocumentTypeEntity>));
				_documentTypeCollectionViaBatch = (EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaBatch", typeof(EntityCollection<DocumentTypeEntity>));
				_libraryCollectionViaBatch = (EntityCollection<LibraryEntity>)info.GetValue("_libraryCollectionViaBatch", typeof(EntityCollection<LibraryEntity>));
				
				
				
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor

				// __LLBLGENPRO_USER_CODE_REGION_END
			}
		}

		/// <summary>Performs the desync setup when a FK field changed value.</summary>
		/// <param name="fieldIndex">Fieldindex of the field which triggered the react</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START PerformDesyncSetupFKFieldChange
			// __LLBLGENPRO_USER_CODE_REGION_END
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// </summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as an related entity</param>
		[ EditorBrowsable(EditorBrowsableState.Never) ]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "Batch":
					// Batch is the only collection here that is not read-only, so the entity is
					// added without toggling any flag.
					this.Batch.Add((BatchEntity)entity);
					break;
				case "DocumentFieldsCollectionViaBatch_":
					// The via-Batch collections are read-only. Prefetch lifts the flag for a
					// single Add and sets it again, so callers still see a read-only collection
					// afterwards.
					this.DocumentFieldsCollectionViaBatch_.IsReadOnly = false;
					this.DocumentFieldsCollectionViaBatch_.Add((DocumentFieldsEntity)entity);
					this.DocumentFieldsCollectionViaBatch_.IsReadOnly = true;
					break;
				case "DocumentFieldsCollectionViaBatch":
					this.DocumentFieldsCollectionViaBatch.IsReadOnly = false;
					this.DocumentFieldsCollectionViaBatch.Add((DocumentFieldsEntity)entity);
					this.DocumentFieldsCollectionViaBatch.IsReadOnly = true;
					break;
				case "DocumentStorageCollectionViaBatch":
					this.DocumentStorageCollectionViaBatch.IsReadOnly = false;
					this.DocumentStorageCollectionViaBatch.Add((DocumentStorageEntity)entity);
					this.DocumentStorageCollectionViaBatch.IsReadOnly = true;
					break;
				case "DocumentTypeCollectionViaBatch_":
					this.DocumentTypeCollectionViaBatch_.IsReadOnly = false;
					this.DocumentTypeCollectionViaBatch_.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaBatch_.IsReadOnly = true;
					break;
				case "DocumentTypeCollectionViaBatch":
					this.DocumentTypeCollectionViaBatch.IsReadOnly = false;
					this.DocumentTypeCollectionViaBatch.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaBatch.IsReadOnly = true;
					break;
				case "LibraryCollectionViaBatch":
					this.LibraryCollectionViaBatch.IsReadOnly = false;
					this.LibraryCollectionViaBatch.Add((LibraryEntity)entity);
					this.LibraryCollectionViaBatch.IsReadOnly = true;
					break;
				// Unknown property names are ignored without an error.
				default:
					break;
			}
		}

		/// <summary>Gets the relations collection for the specified fieldname,
		/// used internally for re-using code (e.g. that's where Set() tries to set the FK relation)</summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return DocumentFormatEntity.GetRelationsForField(fieldName);
		}
		
		/// <summary>Gets the relations collection for the specified fieldname,
		/// used internally for re-using code (e.g. that's where Set() tries to set the FK relation)</summary>
		/// <param name="fieldName"></param>
		/// <returns></returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection toReturn = new RelationCollection();
			switch(fieldName)
			{
				case "Batch":
					toReturn.Add(Relations.BatchEntityUsingDocumentFormatId);
					break;
				case "DocumentFieldsCollectionViaBatch_":
					// The start alias "DocumentFormatEntity__" must match the alias used in the
					// GetRelationInfo...ViaBatch predicates. "Batch_" must match both the second
					// hop and the alias the prefetch paths set. If they differ, the join and the
					// filter no longer refer to the same table instance.
					toReturn.Add(DocumentFormatEntity.Relations.BatchEntityUsingDocumentFormatId, "DocumentFormatEntity__", "Batch_", JoinHint.None);
					// The underscore variant reaches DocumentFields through Batch's
					// AutoFocusDocumentFieldsId, while the plain variant uses DocumentFieldsId.
					// The two DocumentType paths split the same way, on AutoFocusDocumentTypeId
					// versus DocumentTypeId.
					toReturn.Add(BatchEntity.Relations.DocumentFieldsEntityUsingAutoFocusDocumentFieldsId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentFieldsCollectionViaBatch":
					toReturn.Add(DocumentFormatEntity.Relations.BatchEntityUsingDocumentFormatId, "DocumentFormatEntity__", "Batch_", JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentFieldsEntityUsingDocumentFieldsId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentStorageCollectionViaBatch":
					toReturn.Add(DocumentFormatEntity.Relations.BatchEntityUsingDocumentFormatId, "DocumentFormatEntity__", "Batch_", JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentStorageEntityUsingDocumentStorageId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentTypeCollectionViaBatch_":
					toReturn.Add(DocumentFormatEntity.Relations.BatchEntityUsingDocumentFormatId, "DocumentFormatEntity__", "Batch_", JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentTypeEntityUsingAutoFocusDocumentTypeId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "DocumentTypeCollectionViaBatch":
					toReturn.Add(DocumentFormatEntity.Relations.BatchEntityUsingDocumentFormatId, "DocumentFormatEntity__", "Batch_", JoinHint.None);
					toReturn.Add(BatchEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "Batch_", string.Empty, JoinHint.None);
					break;
				case "LibraryCollectionViaBatch":
					toReturn.Add(DocumentFormatEntity.Relations.BatchEntityUsingDocumentFormatId, "DocumentFormatEntity__", "Batch_", JoinHint.None);
					toReturn.Add(BatchEntity.Relations.LibraryEntityUsingLibraryId, "Batch_", string.Empty, JoinHint.None);
					break;
				// An unknown field name yields an empty relation collection rather than an error.
				default:
					break;
			}
			return toReturn;
		}

		/// <summary>Checks whether the relation mapped onto the property with the name specified is a one way relation.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the relation is a one way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					break;
			}
			// The switch has only a default case, so the count stays 0 and the answer always comes
			// from the base class.
			return (numberOfOneWayRelations > 0) || base.CheckOneWayRelations(propertyName);
		}

		/// <summary>Sets the internal parameter related to the fieldname passed to the instance relatedEntity.</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				// Only Batch can be linked here. The via-Batch collections are filled only through
				// SetRelatedEntityProperty during prefetch.
				case "Batch":
					this.Batch.Add((BatchEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the internal parameter related to the fieldname passed to the instance relatedEntity. Reverses the actions taken by SetRelatedEntity()</summary>
		/// <param name="relatedEntity">Instance to unset as the related entity of type entityType</param>
		/// <param name="fieldName">Name of field mapped onto the relation which resolves in the instance relatedEntity</param>
		/// <param name="signalRelatedEntityManyToOne">if set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "Batch":
					// The signal flag is passed straight to the base removal for the Batch
					// collection. Other names do nothing.
					base.PerformRelatedEntityRemoval(this.Batch, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all entities which depend on this entity (entities which reference this entity through an FK).</summary>
		/// <returns>List of all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			// This list is always empty, so nothing is reported as having to be deleted before
			// this entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities this entity depends on (entities referenced by an FK of this entity).</summary>
		/// <returns>List with all entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			// This list is always empty, so nothing is reported as having to be saved before this
			// entity.
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Collects all the 1:n entity collections of this entity and returns them in a list.</summary>
		/// <returns>List with entity collections of 1:n related entities of this entity.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> collections = new List<IEntityCollection2>();
			// Only Batch is returned. The six read-only via-Batch collections are left out.
			collections.Add(this.Batch);
			return collections;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not need to be serialized as well.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			// This test must stay the same as the one in the deserializing constructor. With Fast
			// optimization neither side writes or reads these collections.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A collection is written only when it exists, has items and this entity is not
				// marked for deletion. Otherwise null is stored under the same key, so the
				// deserializing constructor always finds all seven keys.
				info.AddValue("_batch", ((_batch!=null) && (_batch.Count>0) && !this.MarkedForDeletion)?_batch:null);
				info.AddValue("_documentFieldsCollectionViaBatch_", ((_documentFieldsCollectionViaBatch_!=null) && (_documentFieldsCollectionViaBatch_.Count>0) && !this.MarkedForDeletion)?_documentFieldsCollectionViaBatch_:null);
				info.AddValue("_documentFieldsCollectionViaBatch", ((_documentFieldsCollectionViaBatch!=null) && (_documentFieldsCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_documentFieldsCollectionViaBatch:null);
				info.AddValue("_documentStorageCollectionViaBatch", ((_documentStorageCollectionViaBatch!=null) && (_documentStorageCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_documentStorageCollectionViaBatch:null);
				info.AddValue("_documentTypeCollectionViaBatch_", ((_documentTypeCollectionViaBatch_!=null) && (_documentTypeCollectionViaBatch_.Count>0) && !this.MarkedForDeletion)?_documentTypeCollectionViaBatch_:null);
				info.AddValue("_documentTypeCollectionViaBatch", ((_documentTypeCollectionViaBatch!=null) && (_documentTypeCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_documentTypeCollectionViaBatch:null);
				info.AddValue("_libraryCollectionViaBatch", ((_libraryCollectionViaBatch!=null) && (_libraryCollectionViaBatch.Count>0) && !this.MarkedForDeletion)?_libraryCollectionViaBatch:null);

				// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo

				// __LLBLGENPRO_USER_CODE_REGION_END			
			}
			
			base.GetObjectData(info, context);
		}

		/// <summary>Method which will construct a filter (predicate expression) for the unique constraint defined on the field Extension.</summary>
		/// <returns>Predicate expression which filters on this entity's Extension value</returns>
		public IPredicateExpression ConstructFilterForUCExtension()
		{
			IPredicateExpression toReturn = new PredicateExpression();
			// The predicate is built from this instance's Extension field, the field covered by the
			// unique constraint, with Equal and no alias, and nothing else is added.
			toReturn.Add(new FieldCompareValuePredicate(this.Fields[(int)DocumentFormatFieldIndex.Extension], null, ComparisonOperator.Equal));
			return toReturn;
		}
		
		
		/// <summary>Check to see if the ORIGINAL value of the field is null.</summary>
		/// <returns>true if the field is null, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(DocumentFormatFieldIndex fieldIndex)
		{
			return (this.Fields[(int)fieldIndex].IsNull);
		}

		/// <summary>Check to see if the CURRENT value of the field is null.</summary>
		/// <returns>true if the field is null, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(DocumentFormatFieldIndex fieldIndex)
		{
			return (CheckIfCurrentFieldValueIsNull((int) fieldIndex));
		}
		
		/// <summary> Gets all related data objects, which aren't directly related to this entity (so not FK's in this entity) </summary>
		/// <returns></returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			// A new relations object is built on every call.
			return new DocumentFormatRelations().GetAllRelations();
		}
		
		
		
		
		
		/// <summary> Gets the relation info specified. Used by entity fetches </summary>
		/// <returns>IRelationPredicateBucket instance, which contains the relation info requested</returns>
		public virtual IRelationPredicateBucket GetRelationInfoBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This is a one-hop filter on Batch.DocumentFormatId with no relations added, unlike
			// the via-Batch buckets, which join through Batch first.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchFields.DocumentFormatId, null, ComparisonOperator.Equal, this.DocumentFormatId));
			return bucket;
		}
		
		
		/// <summary> Gets the relation info specified. Used by entity fetches </summary>
		/// <returns>IRelationPredicateBucket instance, which contains the relation info requested</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentFieldsCollectionViaBatch_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentFieldsCollectionViaBatch_"));
			// The filter targets the start entity under the alias "DocumentFormatEntity__" from
			// GetRelationsForField. So the value compared is this format's own id, not a column of
			// the joined Batch table.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFormatFields.DocumentFormatId, null, ComparisonOperator.Equal, this.DocumentFormatId, "DocumentFormatEntity__"));
			return bucket;
		}
		
		/// <summary> Gets the relation info specified. Used by entity fetches </summary>
		/// <returns>IRelationPredicateBucket instance, which contains the relation info requested</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentFieldsCollectionViaBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The relations come from the instance method, which forwards to the static
			// GetRelationsForField, so both routes give the same joins.
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentFieldsCollectionViaBatch"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFormatFields.DocumentFormatId, null, ComparisonOperator.Equal, this.DocumentFormatId, "DocumentFormatEntity__"));
			return bucket;
		}
		
		/// <summary> Gets the relation info specified. Used by entity fetches </summary>
		/// <returns>IRelationPredicateBucket instance, which contains the relation info requested</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentStorageCollectionViaBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentStorageCollectionViaBatch"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFormatFields.DocumentFormatId, null, ComparisonOperator.Equal, this.DocumentFormatId, "DocumentFormatEntity__"));
			return bucket;
		}
		
		/// <summary> Gets the relation info specified. Used by entity fetches </summary>
		/// <returns>IRelationPredicateBucket instance, which contains the relation info requested</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaBatch_()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentTypeCollectionViaBatch_"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFormatFields.DocumentFormatId, null, ComparisonOperator.Equal, this.DocumentFormatId, "DocumentFormatEntity__"));
			return bucket;
		}
		
		/// <summary> Gets the relation info specified. Used by entity fetches </summary>
		/// <returns>IRelationPredicateBucket instance, which contains the relation info requested</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentTypeCollectionViaBatch"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFormatFields.DocumentFormatId, null, ComparisonOperator.Equal, this.DocumentFormatId, "DocumentFormatEntity__"));
			return bucket;
		}
		
		/// <summary> Gets the relation info specified. Used by entity fetches </summary>
		/// <returns>IRelationPredicateBucket instance, which contains the relation info requested</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLibraryCollectionViaBatch()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("LibraryCollectionViaBatch"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFormatFields.DocumentFormatId, null, ComparisonOperator.Equal, this.DocumentFormatId, "DocumentFormatEntity__"));
			return bucket;
		}
				
		
		/// <summary>Creates a new IEntityFields object which has the structure of this entity type.</summary>
		/// <returns></returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity);
		}
		
		/// <summary>Creates a new ITypeDefaultValue implementation object which is used when creating new entity objects. Default values for field of new entities are set
		/// using a provider created with this method. Override this method to set in your own defaults.</summary>
		/// <returns>A newly initialized ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Creates the entity factory this particular entity instance uses. It will return the singleton instance of the factory class this entity instance requires.</summary>
		/// <returns>The factory instance.</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DocumentFormatEntityFactory));
		}

		/// <summary>Adds the member collections to the collections queue (recursive). This is used for recursive deletes.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			// The seven collections are queued in a fixed order, nulls included.
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue rely on
			// this same order, so adding, removing or reordering one here means changing all three
			// methods.
			collectionsQueue.Enqueue(_batch);
			collectionsQueue.Enqueue(_documentFieldsCollectionViaBatch_);
			collectionsQueue.Enqueue(_documentFieldsCollectionViaBatch);
			collectionsQueue.Enqueue(_documentStorageCollectionViaBatch);
			collectionsQueue.Enqueue(_documentTypeCollectionViaBatch_);
			collectionsQueue.Enqueue(_documentTypeCollectionViaBatch);
			collectionsQueue.Enqueue(_libraryCollectionViaBatch);
		}
		
		/// <summary>Gets the member collections from the collection queue (recursive). This is used for recursive saves.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			// This dequeues in the order AddToMemberEntityCollectionsQueue enqueued, after the
			// base class has taken its own entries. A slip between two DocumentFields or two
			// DocumentType slots would silently swap the collections, and any other slip would
			// make the cast throw.
			_batch = (EntityCollection<BatchEntity>)collectionsQueue.Dequeue();
			_documentFieldsCollectionViaBatch_ = (EntityCollection<DocumentFieldsEntity>)collectionsQueue.Dequeue();
			_documentFieldsCollectionViaBatch = (EntityCollection<DocumentFieldsEntity>)collectionsQueue.Dequeue();
			_documentStorageCollectionViaBatch = (EntityCollection<DocumentStorageEntity>)collectionsQueue.Dequeue();
			_documentTypeCollectionViaBatch_ = (EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			_documentTypeCollectionViaBatch = (EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
			_libraryCollectionViaBatch = (EntityCollection<LibraryEntity>)collectionsQueue.Dequeue();
		}
		
		/// <summary>Determines whether this entity has member entity collections which are filled. This is used by recursive deletion.</summary>
		/// <returns>True if there are populated entity collections, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated as soon as it exists, even when it is empty.
			// Reading any lazy getter creates one, so a single property read is enough to make
			// this return true.
			if(_batch != null)
			{
				return true;
			}
			if(_documentFieldsCollectionViaBatch_ != null)
			{
				return true;
			}
			if(_documentFieldsCollectionViaBatch != null)
			{
				return true;
			}
			if(_documentStorageCollectionViaBatch != null)
			{
				return true;
			}
			if(_documentTypeCollectionViaBatch_ != null)
			{
				return true;
			}
			if(_documentTypeCollectionViaBatch != null)
			{
				return true;
			}
			if(_libraryCollectionViaBatch != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}


		/// <summary>Creates the collections which are a collection of member entities, for use in the delete action.</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		/// <param name="requiredQueue">The required queue.</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			// Each flag taken from requiredQueue decides whether its slot gets a fresh collection
			// or null. One flag is used per slot, in the same order as the other queue methods, so
			// requiredQueue must still hold seven flags after the base class has taken its share.
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))) : null);
		}

		/// <summary>Gets all related data objects, based on the name of the object referenced. </summary>
		/// <returns></returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// This reads the fields, not the getters. A collection that was never accessed appears
			// as a null value, and nothing is created here.
			toReturn.Add("Batch", _batch);
			toReturn.Add("DocumentFieldsCollectionViaBatch_", _documentFieldsCollectionViaBatch_);
			toReturn.Add("DocumentFieldsCollectionViaBatch", _documentFieldsCollectionViaBatch);
			toReturn.Add("DocumentStorageCollectionViaBatch", _documentStorageCollectionViaBatch);
			toReturn.Add("DocumentTypeCollectionViaBatch_", _documentTypeCollectionViaBatch_);
			toReturn.Add("DocumentTypeCollectionViaBatch", _documentTypeCollectionViaBatch);
			toReturn.Add("LibraryCollectionViaBatch", _libraryCollectionViaBatch);
			return toReturn;
		}

		/// <summary> Adds the internals to the active context.</summary>
		protected override void AddInternalsToContext()
		{
			// Only collections that already exist get the context. A collection created later by
			// its getter is not given it there.
			if(_batch != null)
			{
				_batch.ActiveContext = this.ActiveContext;
			}
			if(_documentFieldsCollectionViaBatch_ != null)
			{
				_documentFieldsCollectionViaBatch_.ActiveContext = this.ActiveContext;
			}
			if(_documentFieldsCollectionViaBatch != null)
			{
				_documentFieldsCollectionViaBatch.ActiveContext = this.ActiveContext;
			}
			if(_documentStorageCollectionViaBatch != null)
			{
				_documentStorageCollectionViaBatch.ActiveContext = this.ActiveContext;
			}
			if(_documentTypeCollectionViaBatch_ != null)
			{
				_documentTypeCollectionViaBatch_.ActiveContext = this.ActiveContext;
			}
			if(_documentTypeCollectionViaBatch != null)
			{
				_documentTypeCollectionViaBatch.ActiveContext = this.ActiveContext;
			}
			if(_libraryCollectionViaBatch != null)
			{
				_libraryCollectionViaBatch.ActiveContext = this.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_batch = null;
			_documentFieldsCollectionViaBatch_ = null;
			_documentFieldsCollectionViaBatch = null;
			_documentStorageCollectionViaBatch = null;
			_documentTypeCollectionViaBatch_ = null;
			_documentTypeCollectionViaBatch = null;
			_libraryCollectionViaBatch = null;
			// This runs only after all seven collections are reset to null.
			// OnInitClassMembersComplete is the last step.
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			// Keys must match the field names DocumentFormatId, Name and Extension. Each field
			// gets its own empty table, and the entity-level table stays empty.
			_fieldsCustomProperties.Add("DocumentFormatId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Extension", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DocumentFormatEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields must be assigned before InitClassMembers and before any property is used,
			// since every property reads and writes through GetValue and SetValue on these fields.
			this.Fields = fields;
			// Every constructor that passes through here marks the entity new, including those
			// that set a key.
			this.IsNew = true;
				
			this.Validator = validator;
			InitClassMembers();
	
			
			OnInitialized();
		}

			
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static DocumentFormatRelations Relations
		{
			// This returns a new object on every read, so nothing is shared between reads of this
			// property.
			get	{ return new DocumentFormatRelations(); }
		}
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'BatchEntity' and to read them in bulk.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement2 PrefetchPathBatch
		{
			get	
			{
				// This takes element 0 of the "Batch" relations, so that case in
				// GetRelationsForField must keep returning at least one relation. An unknown name
				// yields an empty collection, which has no element 0.
				return new PrefetchPathElement2(new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))), (IEntityRelation)GetRelationsForField("Batch")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, null, null, "Batch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
		
		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'DocumentFieldsEntity' and to read them in bulk.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDocumentFieldsCollectionViaBatch_
		{
			get	
			{
				IEntityRelation intermediateRelation = DocumentFormatEntity.Relations.BatchEntityUsingDocumentFormatId;
				// The relation comes from Relations, which builds a new DocumentFormatRelations on
				// every read. The target alias "Batch_" must equal the one GetRelationsForField
				// gives the Batch side of the second hop.
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, GetRelationsForField("DocumentFieldsCollectionViaBatch_"), null, "DocumentFieldsCollectionViaBatch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'DocumentFieldsEntity' and to read them in bulk.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDocumentFieldsCollectionViaBatch
		{
			get	
			{
				IEntityRelation intermediateRelation = DocumentFormatEntity.Relations.BatchEntityUsingDocumentFormatId;
				// The alias "Batch_" must stay equal to the one in the matching
				// GetRelationsForField case.
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, GetRelationsForField("DocumentFieldsCollectionViaBatch"), null, "DocumentFieldsCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'DocumentStorageEntity' and to read them in bulk.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDocumentStorageCollectionViaBatch
		{
			get	
			{
				IEntityRelation intermediateRelation = DocumentFormatEntity.Relations.BatchEntityUsingDocumentFormatId;
				// The alias "Batch_" must stay equal to the one in the matching
				// GetRelationsForField case.
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, 0, null, null, GetRelationsForField("DocumentStorageCollectionViaBatch"), null, "DocumentStorageCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'DocumentTypeEntity' and to read them in bulk.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaBatch_
		{
			get	
			{
				IEntityRelation intermediateRelation = DocumentFormatEntity.Relations.BatchEntityUsingDocumentFormatId;
				// The alias "Batch_" must stay equal to the one in the matching
				// GetRelationsForField case.
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaBatch_"), null, "DocumentTypeCollectionViaBatch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'DocumentTypeEntity' and to read them in bulk.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaBatch
		{
			get	
			{
				IEntityRelation intermediateRelation = DocumentFormatEntity.Relations.BatchEntityUsingDocumentFormatId;
				// The alias "Batch_" must stay equal to the one in the matching
				// GetRelationsForField case.
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaBatch"), null, "DocumentTypeCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a new IPrefetchPathElement2 object which contains all information to prefetch the related entities of type 'LibraryEntity' and to read them in bulk.</summary>
		/// <remarks>Used by prefetch path logic.</remarks>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaBatch
		{
			get	
			{
				IEntityRelation intermediateRelation = DocumentFormatEntity.Relations.BatchEntityUsingDocumentFormatId;
				// The alias "Batch_" must stay equal to the one in the matching
				// GetRelationsForField case.
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaBatch"), null, "LibraryCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Gets the custom properties hashtable per field for this entity type</summary>
		/// <remarks>Used by DataBinding</remarks>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>The DocumentFormatId property of the Entity DocumentFormat<br/><br/></summary>
		public virtual System.Int32 DocumentFormatId
		{
			get { return (System.Int32)GetValue((int)DocumentFormatFieldIndex.DocumentFormatId, true); }
			set	{ SetValue((int)DocumentFormatFieldIndex.DocumentFormatId, value);}
		}
		/// <summary>The Name property of the Entity DocumentFormat<br/><br/></summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)DocumentFormatFieldIndex.Name, true); }
			set	{ SetValue((int)DocumentFormatFieldIndex.Name, value);}
		}
		/// <summary>The Extension property of the Entity DocumentFormat<br/><br/></summary>
		public virtual System.String Extension
		{
			get { return (System.String)GetValue((int)DocumentFormatFieldIndex.Extension, true); }
			set	{ SetValue((int)DocumentFormatFieldIndex.Extension, value);}
		}

		/// <summary>Gets the custom properties hashtable for this entity type with its current values in the fields</summary>
		/// <remarks>Used by DataBinding</remarks>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}
		
		/// <summary> Gets the EntityCollection with the related entities of type 'BatchEntity' which are related to this entity.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( BatchEntity ) )]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity> Batch
		{
			get
			{
				if(_batch==null)
				{
					_batch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory)));
					// Batch registers this entity as its owner under the name "DocumentFormat".
					// The read-only collections are not registered this way.
					_batch.SetContainingEntityInfo(this, "DocumentFormat");
				}
				return _batch;
			}
		}
		/// <summary> Gets the read-only EntityCollection with the related entities of type 'DocumentFieldsEntity' which are related to this entity via Batch.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( DocumentFieldsEntity ) )]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity> DocumentFieldsCollectionViaBatch_
		{
			get
			{
				if(_documentFieldsCollectionViaBatch_==null)
				{
					_documentFieldsCollectionViaBatch_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory)));
					// The collection is created read-only. SetRelatedEntityProperty is the only
					// code that adds to it, and it does so by lifting the flag briefly.
					_documentFieldsCollectionViaBatch_.IsReadOnly = true;
				}
				return _documentFieldsCollectionViaBatch_;
			}
		}
		/// <summary> Gets the read-only EntityCollection with the related entities of type 'DocumentFieldsEntity' which are related to this entity via Batch.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( DocumentFieldsEntity ) )]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity> DocumentFieldsCollectionViaBatch
		{
			get
			{
				if(_documentFieldsCollectionViaBatch==null)
				{
					_documentFieldsCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory)));
					_documentFieldsCollectionViaBatch.IsReadOnly = true;
				}
				return _documentFieldsCollectionViaBatch;
			}
		}
		/// <summary> Gets the read-only EntityCollection with the related entities of type 'DocumentStorageEntity' which are related to this entity via Batch.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( DocumentStorageEntity ) )]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity> DocumentStorageCollectionViaBatch
		{
			get
			{
				if(_documentStorageCollectionViaBatch==null)
				{
					_documentStorageCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory)));
					_documentStorageCollectionViaBatch.IsReadOnly = true;
				}
				return _documentStorageCollectionViaBatch;
			}
		}
		/// <summary> Gets the read-only EntityCollection with the related entities of type 'DocumentTypeEntity' which are related to this entity via Batch.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( DocumentTypeEntity ) )]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaBatch_
		{
			get
			{
				if(_documentTypeCollectionViaBatch_==null)
				{
					_documentTypeCollectionViaBatch_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory)));
					_documentTypeCollectionViaBatch_.IsReadOnly = true;
				}
				return _documentTypeCollectionViaBatch_;
			}
		}
		/// <summary> Gets the read-only EntityCollection with the related entities of type 'DocumentTypeEntity' which are related to this entity via Batch.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( DocumentTypeEntity ) )]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaBatch
		{
			get
			{
				if(_documentTypeCollectionViaBatch==null)
				{
					_documentTypeCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory)));
					_documentTypeCollectionViaBatch.IsReadOnly = true;
				}
				return _documentTypeCollectionViaBatch;
			}
		}
		/// <summary> Gets the read-only EntityCollection with the related entities of type 'LibraryEntity' which are related to this entity via Batch.<br/><br/></summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute( typeof( LibraryEntity ) )]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity> LibraryCollectionViaBatch
		{
			get
			{
				if(_libraryCollectionViaBatch==null)
				{
					_libraryCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory)));
					_libraryCollectionViaBatch.IsReadOnly = true;
				}
				return _libraryCollectionViaBatch;
			}
		}


		
		/// <summary>Gets the custom properties hashtable per field for this entity type</summary>
		/// <remarks>Used by DataBinding</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{ 
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Gets the custom properties hashtable for this entity type</summary>
		/// <remarks>Used by DataBinding</remarks>
		public static Dictionary<string, string> CustomProperties
		{ 
			get { return _customProperties; }
		}

	
		#region Custom Entity code
		
		/// <summary>Returns the hierarchy type of this instance in the inheritance hierarchy this entity is in, using the passed in InheritanceHierarchyType value.</summary>
		/// <returns>An InheritanceHierarchyType value which indicates what instance this is (super/sub or a leaf)</returns>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;} 
		}

		/// <summary>Gets a value indicating whether this entity is a subtype</summary>
		/// <returns>True if this entity is a subtype of another entity, false otherwise.</returns>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}

		/// <summary>Returns the value of the entity's Discriminator column as an Enum instance, where possible.</summary>
		/// <returns>The value of the entity's discriminator column</returns>
		[System.ComponentModel.Browsable(false), XmlIgnore]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity; }
		}

		#region Class Property Declarations
		/// <summary>Member names class, which is static and is used when e.g. using the Sorting, Filtering or other System.Data.DataColumn related functionality.</summary>
		public static class MemberNames
		{
			/// <summary>Member name Batch.</summary>
			public static readonly string Batch = "Batch";
			/// <summary>Member name DocumentFieldsCollectionViaBatch_.</summary>
			public static readonly string DocumentFieldsCollectionViaBatch_ = "DocumentFieldsCollectionViaBatch_";
			/// <summary>Member name DocumentFieldsCollectionViaBatch.</summary>
			public static readonly string DocumentFieldsCollectionViaBatch = "DocumentFieldsCollectionViaBatch";
			/// <summary>Member name DocumentStorageCollectionViaBatch.</summary>
			public static readonly string DocumentStorageCollectionViaBatch = "DocumentStorageCollectionViaBatch";
			/// <summary>Member name DocumentTypeCollectionViaBatch_.</summary>
			public static readonly string DocumentTypeCollectionViaBatch_ = "DocumentTypeCollectionViaBatch_";
			/// <summary>Member name DocumentTypeCollectionViaBatch.</summary>
			public static readonly string DocumentTypeCollectionViaBatch = "DocumentTypeCollectionViaBatch";
			/// <summary>Member name LibraryCollectionViaBatch.</summary>
			public static readonly string LibraryCollectionViaBatch = "LibraryCollectionViaBatch";
		}
		#endregion
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
