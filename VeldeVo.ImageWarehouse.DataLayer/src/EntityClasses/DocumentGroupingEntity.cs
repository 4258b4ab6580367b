using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Linq;
using System.Linq.Expressions;
using System.Dynamic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

using VeldeVo.ImageWarehouse.DataLayer;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DocumentGrouping'.<br/><br/></summary>
	[Serializable]
	public class DocumentGroupingEntity : CommonEntityBase
		
#if !CF
		, ISerializable
#endif
	{
		private EntityCollection<DocumentGroupingDocumentTypeEntity>	_documentGroupingDocumentType;
		private EntityCollection<DocumentTypeEntity>	_documentTypeCollectionViaDocumentGroupingDocumentType;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Statics
		static DocumentGroupingEntity()
		{
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary>CTor</summary>
		public DocumentGroupingEntity()
			: base("DocumentGroupingEntity")
		{
			InitClassEmpty(null, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public DocumentGroupingEntity(IEntityFields2 fields)
			: base("DocumentGroupingEntity")
		{
			InitClassEmpty(null, fields);
		}
				
		/// <summary>CTor</summary>
		/// <param name="validator">The custom validator object for this DocumentGroupingEntity</param>
		public DocumentGroupingEntity(IValidator validator)
			: base("DocumentGroupingEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary>CTor</summary>
		/// <param name="documentGroupingId">PK value for DocumentGrouping which data should be fetched into this DocumentGrouping object</param>
		public DocumentGroupingEntity(System.Int32 documentGroupingId) : base("DocumentGroupingEntity")
		{
			InitClassEmpty(null, CreateFields());
			DocumentGroupingId = documentGroupingId;
		}
				
		/// <summary>CTor</summary>
		/// <param name="documentGroupingId">PK value for DocumentGrouping which data should be fetched into this DocumentGrouping object</param>
		/// <param name="validator">The custom validator object for this DocumentGroupingEntity</param>
		public DocumentGroupingEntity(System.Int32 documentGroupingId, IValidator validator) : base("DocumentGroupingEntity")
		{
			InitClassEmpty(validator, CreateFields());
			DocumentGroupingId = documentGroupingId;
		}

#if !CF
		/// <summary> Protected CTor, for (de)serialization</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected DocumentGroupingEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				_documentGroupingDocumentType = (EntityCollection<DocumentGroupingDocumentTypeEntity>)info.GetValue("_documentGroupingDocumentType", typeof(EntityCollection<DocumentGroupingDocumentTypeEntity>));
				_documentTypeCollectionViaDocumentGroupingDocumentType = (EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaDocumentGroupingDocumentType", typeof(EntityCollection<DocumentTypeEntity>));
				// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
				// __LLBLGENPRO_USER_CODE_REGION_END
				FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
#endif

		/// <summary>Performs the desync setup when a fieldindex is going to be changed which is a FK field. It will desync other entities when they were related using the field with index passed in</summary>
		/// <param name="fieldIndex">Fieldindex which was changed</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			base.PerformDesyncSetupFKFieldChange(fieldIndex);
		}
				
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in. Is used with inheritance hierarchies.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
		}

				
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks> Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntityProperty
			switch(propertyName)
			{
				case "DocumentGroupingDocumentType":
					this.DocumentGroupingDocumentType.Add((DocumentGroupingDocumentTypeEntity)entity);
					break;
				case "DocumentTypeCollectionViaDocumentGroupingDocumentType":
					this.DocumentTypeCollectionViaDocumentGroupingDocumentType.IsReadOnly=false;
					this.DocumentTypeCollectionViaDocumentGroupingDocumentType.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaDocumentGroupingDocumentType.IsReadOnly=true;
					break;
				default:
					break;
			}
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Gets the relations of this entity with a particular fieldname. Used for dynamic changes of RelationCollections </summary>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}

		/// <summary> Gets all relations of this entity, with the optional exception of the PagingRelation. Used for dynamic query construction.</summary>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			RelationCollection	toReturn		= new RelationCollection();
			switch (fieldName)
			{
				case "DocumentGroupingDocumentType":
					toReturn.Add(Relations.DocumentGroupingDocumentTypeEntityUsingDocumentGroupingId);
					break;
				case "DocumentTypeCollectionViaDocumentGroupingDocumentType":
					toReturn.Add(Relations.DocumentGroupingDocumentTypeEntityUsingDocumentGroupingId, "DocumentGroupingEntity__", "DocumentGroupingDocumentType_", JoinHint.None);
					toReturn.Add(DocumentGroupingDocumentTypeEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "DocumentGroupingDocumentType_", string.Empty, JoinHint.None);
					break;
				default:	// No relations
					break;
			}

			// __LLBLGENPRO_USER_CODE_REGION_START GetRelationsForField
			// __LLBLGENPRO_USER_CODE_REGION_END

			return toReturn;
		}



		/// <summary> Checks if the relation mapping to the related entity name passed is a single relation type (1:1/m:1). Is used as helper routine for prefetches.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <returns>true if the relation is a single relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				default:
					// __LLBLGENPRO_USER_CODE_REGION_START CheckOneWayRelations
					// __LLBLGENPRO_USER_CODE_REGION_END
						break;
			}

			if(numberOfOneWayRelations==0)
			{
				// check the base class.
				return base.CheckOneWayRelations(propertyName);
			}
			else
			{
				// only 1 can be resolved.
				return true;
			}
		}

		
		/// <summary> Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <remarks> Used by prefetch path logic.</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START SetRelatedEntity
			switch(fieldName)
			{
				case "DocumentGroupingDocumentType":
					this.DocumentGroupingDocumentType.Add((DocumentGroupingDocumentTypeEntity)relatedEntity);
					break;
				default:
					break;
			}
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary> Unsets the related entity property to the entity specified. If the property is a collection, it will remove the entity specified to that collection.</summary>
		/// <remarks> Used by EntityCollection.RemoveEntitiesFromThisCollectionWhichAreRelatedViaListUsingDataAccessAdapter</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START UnsetRelatedEntity
			switch(fieldName)
			{
				case "DocumentGroupingDocumentType":
					base.PerformRelatedEntityRemoval(this.DocumentGroupingDocumentType, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>Gets a list of all entities which depend on this entity (entities which reference this entity through an FK).</summary>
		/// <returns>List of all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// __LLBLGENPRO_USER_CODE_REGION_START GetDependingRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}


		/// <summary>Gets a list of all entities this entity depends on (entities referenced by an FK of this entity).</summary>
		/// <returns>List with all entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// __LLBLGENPRO_USER_CODE_REGION_START GetDependentRelatedEntities
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}

		
		/// <summary>Gets a list of all member-entity-collections which have been populated in this entity and are related to this entity. This routine is used by recursive save routines. The entity collections returned might contain also new entities</summary>
		/// <returns> List with cascading into aggregates member entity collections</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			// __LLBLGENPRO_USER_CODE_REGION_START GetMemberEntityCollections
			toReturn.Add(this.DocumentGroupingDocumentType);
			// __LLBLGENPRO_USER_CODE_REGION_END
			return toReturn;
		}


#if !CF
		/// <summary> Gets the data of this entity in the form of a SerializationInfo object.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The serialization context.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				info.AddValue("_documentGroupingDocumentType", ((_documentGroupingDocumentType!=null) && (_documentGroupingDocumentType.Count>0) && !this.MarkedForDeletion)?_documentGroupingDocumentType:null);
				info.AddValue("_documentTypeCollectionViaDocumentGroupingDocumentType", ((_documentTypeCollectionViaDocumentGroupingDocumentType!=null) && (_documentTypeCollectionViaDocumentGroupingDocumentType.Count>0) && !this.MarkedForDeletion)?_documentTypeCollectionViaDocumentGroupingDocumentType:null);
			}
			// __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo
			// __LLBLGENPRO_USER_CODE_REGION_END
			
			base.GetObjectData(info, context);
		}
#endif
		
		
		/// <summary>Tests the original field value of the field specified for NULL, returns true if it's null</summary>
		/// <param name="fieldIndex">Field to test for NULL original field value </param>
		public bool TestOriginalFieldValueForNull(DocumentGroupingFieldIndex fieldIndex)
		{
			return base.Fields[(int)fieldIndex].IsNull;
		}

		/// <summary>Tests the current field value of the field specified for NULL, returns true if it's null</summary>
		/// <param name="fieldIndex">Field to test for NULL original field value </param>
		public bool TestCurrentFieldValueForNull(DocumentGroupingFieldIndex fieldIndex)
		{
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}
				
		/// <summary>Gets all the instances of IEntityRelation for the entity this instance is based on.</summary>
		/// <returns>IEntityRelation instances</returns>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new DocumentGroupingRelations().GetAllRelations();
		}

		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentGroupingDocumentType()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentGroupingDocumentTypeFields.DocumentGroupingId, null, ComparisonOperator.Equal, this.DocumentGroupingId));
			return bucket;
		}		
		
		/// <summary>Gets a predicateexpression which filters on this entity</summary>
		/// <returns>ready to use predicateexpression</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaDocumentGroupingDocumentType()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(GetRelationsForFieldOfType("DocumentTypeCollectionViaDocumentGroupingDocumentType"));
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentGroupingFields.DocumentGroupingId, null, ComparisonOperator.Equal, this.DocumentGroupingId, "DocumentGroupingEntity__"));
			return bucket;
		}		
		
		/// <summary>Creates the fields object. Used by constructors. Override in derived classes to create a different type of fields object.</summary>
		/// <returns>Created fields object</returns>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentGroupingEntity);
		}
		
		/// <summary>Creates a new typeDefault instance</summary>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}
		
		/// <summary>Creates a new entity factory instance, for this entity type.</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(DocumentGroupingEntityFactory));
		}


		/// <summary> Adds the member entity collections queue to pool</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(_documentGroupingDocumentType);
			collectionsQueue.Enqueue(_documentTypeCollectionViaDocumentGroupingDocumentType);
			// __LLBLGENPRO_USER_CODE_REGION_START AddToMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary> Gets the member entity collections queue from the pool</summary>
		/// <param name="collectionsQueue">The collections queue.</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue) 
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			_documentGroupingDocumentType = (EntityCollection<DocumentGroupingDocumentTypeEntity>)(collectionsQueue.Dequeue());
			_documentTypeCollectionViaDocumentGroupingDocumentType = (EntityCollection<DocumentTypeEntity>)(collectionsQueue.Dequeue());
			// __LLBLGENPRO_USER_CODE_REGION_START GetFromMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary> Determines whether there are populated member entity collections (this is not a recursive check). </summary>
		/// <returns>true if there are populated member collections in this entity, false otherwise</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			if(_documentGroupingDocumentType != null)
			{
				return true;
			}
			if(_documentTypeCollectionViaDocumentGroupingDocumentType != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}

		/// <summary> Create the member entity collections queue, for pool</summary>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentGroupingDocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentGroupingDocumentTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))) : null);
			// __LLBLGENPRO_USER_CODE_REGION_START CreateMemberEntityCollectionsQueue
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary> Gets a collection of related data which should be returned with an entity collection when this entity is used as the root for a fetch</summary>
		/// <remarks> This method is used by the FetchRelatedEntitiesAsReferenceHolderCollection to gather the data which can be presented with an entity collection. </remarks>
		public override Dictionary<string, object> GetRelatedData() 
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("DocumentGroupingDocumentType", _documentGroupingDocumentType);
			toReturn.Add("DocumentTypeCollectionViaDocumentGroupingDocumentType", _documentTypeCollectionViaDocumentGroupingDocumentType);
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelatedData
			// __LLBLGENPRO_USER_CODE_REGION_END			
			return toReturn;
		}



		/// <summary>Adds the members collections to the context, so they are available for lazy loading</summary>
		protected override void AddInternalsToContext()
		{
			if (_documentGroupingDocumentType != null)
			{
				_documentGroupingDocumentType.ActiveContext = base.ActiveContext;
			}
			if (_documentTypeCollectionViaDocumentGroupingDocumentType != null)
			{
				_documentTypeCollectionViaDocumentGroupingDocumentType.ActiveContext = base.ActiveContext;
			}
		}


		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			_documentGroupingDocumentType = null;
			_documentTypeCollectionViaDocumentGroupingDocumentType = null;
			PerformDependencyInjection();

			OnInitClassMembersComplete();
		}
		
		/// <summary>Initializes the hashtables for the static Custom Property hashtables available</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DocumentGroupingId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ShowCoreMetaData", fieldHashtable);
		}

		/// <summary>Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DocumentGroupingEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;

			InitClassMembers();


			OnInitialized();
		}
		
		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static DocumentGroupingRelations Relations
		{
			get	{ return new DocumentGroupingRelations(); }
		}
				
		/// <summary> The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Prefetch Path Element, used in combination with batch fetching, this method returns a new prefetch path element for this entity.</summary>
		/// <returns>A new IPrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentGroupingDocumentType
		{
			get { return new PrefetchPathElement2(new EntityCollection<DocumentGroupingDocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentGroupingDocumentTypeEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentGroupingDocumentType")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentGroupingEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentGroupingDocumentTypeEntity, 0, null, null, null, null, "DocumentGroupingDocumentType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany); }
		}

		/// <summary> Prefetch Path Element, used in combination with batch fetching, this method returns a new prefetch path element for this entity.</summary>
		/// <returns>A new IPrefetchPathElement2 object</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaDocumentGroupingDocumentType
		{
			get 
			{
				IEntityRelation intermediateRelation = DocumentGroupingEntity.Relations.DocumentGroupingDocumentTypeEntityUsingDocumentGroupingId;
				intermediateRelation.SetAliases(string.Empty, "DocumentGroupingDocumentType_");
				return new PrefetchPathElement2(new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentGroupingEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaDocumentGroupingDocumentType"), null, "DocumentTypeCollectionViaDocumentGroupingDocumentType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany); 
			}
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}
		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		[Browsable(false), XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}


		/// <summary> Gets / sets the value of the DocumentGroupingId field.</summary>
		/// <remarks>Mapped on  table field: "DocumentGrouping"."DocumentGroupingId".<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		public virtual System.Int32 DocumentGroupingId
		{
			get { return (System.Int32)GetValue((int)DocumentGroupingFieldIndex.DocumentGroupingId, true); }
			set { SetValue((int)DocumentGroupingFieldIndex.DocumentGroupingId, value); }
		}
		/// <summary> Gets / sets the value of the Name field.</summary>
		/// <remarks>Mapped on  table field: "DocumentGrouping"."Name".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 100.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)DocumentGroupingFieldIndex.Name, true); }
			set { SetValue((int)DocumentGroupingFieldIndex.Name, value); }
		}
		/// <summary> Gets / sets the value of the Description field.</summary>
		/// <remarks>Mapped on  table field: "DocumentGrouping"."Description".<br/>Table field type characteristics (type, precision, scale, length): NVARCHAR, 0, 0, 500.<br/>Table field behavior characteristics (is nullable, is PK, is identity): true, false, false</remarks>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)DocumentGroupingFieldIndex.Description, true); }
			set { SetValue((int)DocumentGroupingFieldIndex.Description, value); }
		}
		/// <summary> Gets / sets the value of the ShowCoreMetaData field.</summary>
		/// <remarks>Mapped on  table field: "DocumentGrouping"."ShowCoreMetaData".<br/>Table field type characteristics (type, precision, scale, length): BIT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		public virtual System.Boolean ShowCoreMetaData
		{
			get { return (System.Boolean)GetValue((int)DocumentGroupingFieldIndex.ShowCoreMetaData, true); }
			set { SetValue((int)DocumentGroupingFieldIndex.ShowCoreMetaData, value); }
		}
				
		/// <summary> Gets / sets related entity of type 'DocumentGroupingDocumentTypeEntity' which has to be handled as a collection</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentGroupingDocumentTypeEntity))]
		public virtual EntityCollection<DocumentGroupingDocumentTypeEntity> DocumentGroupingDocumentType
		{
			get
			{
				if(_documentGroupingDocumentType==null)
				{
					_documentGroupingDocumentType = new EntityCollection<DocumentGroupingDocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentGroupingDocumentTypeEntityFactory)));
					_documentGroupingDocumentType.SetContainingEntityInfo(this, "DocumentGrouping");
				}
				return _documentGroupingDocumentType;
			}
		}
						
		/// <summary>Gets / sets related entity of type 'DocumentTypeEntity' which has to be handled as a collection.<br/><br/>
		/// This collection is a readonly collection: setting it will not have any effect.</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaDocumentGroupingDocumentType
		{
			get
			{
				if(_documentTypeCollectionViaDocumentGroupingDocumentType==null)
				{
					_documentTypeCollectionViaDocumentGroupingDocumentType = new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory)));
					_documentTypeCollectionViaDocumentGroupingDocumentType.IsReadOnly=true;
				}
				return _documentTypeCollectionViaDocumentGroupingDocumentType;
			}
		}

		/// <summary> Returns true if the current entity is in a particular inheritance hierarchy, which makes this entity subject to certain constraints like no database persistence. Returns always false for non-hierarchical entities.</summary>
		protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None; }
		}
		
		/// <summary> Returns true if the current entity is a subtype of another entity, which makes this entity subject to certain constraints like no database persistence. Returns always false for non-hierarchical entities.</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return (this.LLBLGenProIsInHierarchyOfType == SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.TargetPerEntityHierarchy) && false; } 
		}

		/// <summary>The EntityType belonging to this Entity instance, as a numeric value</summary>
		[XmlIgnore, Browsable(false)]
		public override int LLBLGenProEntityTypeValue
		{
			get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentGroupingEntity; }
		}

		/// <summary> Member names holder class. Use this class to get the string value of a member name of this entity
		/// in a type safe manner.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DocumentGroupingDocumentType</summary>
			public static readonly string DocumentGroupingDocumentType = "DocumentGroupingDocumentType";
			/// <summary>Member name DocumentTypeCollectionViaDocumentGroupingDocumentType</summary>
			public static readonly string DocumentTypeCollectionViaDocumentGroupingDocumentType = "DocumentTypeCollectionViaDocumentGroupingDocumentType";
	
		}
	}
}
