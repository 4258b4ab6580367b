/*
 * Represents a link row that ties one document grouping to one document type, with its own integer
 * key and two foreign-key fields read and written by field index through the base class. The two
 * navigation references live in private fields and are attached or detached only through the
 * SetupSync and DesetupSync helpers, which keep them paired with the foreign-key fields. Outside
 * deserialization, assigning a navigation property hands the work to the related entity, which
 * calls back into SetRelatedEntity or UnsetRelatedEntity here. Serialization writes both
 * references unless fast optimization is on, and the protected constructor reads them back under
 * the same keys.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
[Serializable]
public class DocumentGroupingDocumentTypeEntity : CommonEntityBase, ISerializable
{
    /// <summary>
    /// Type-level custom properties, created empty once by the static constructor and returned by
    /// CustomPropertiesOfType for every instance.
    /// </summary>
    private static Dictionary<string, string> _customProperties;

    /// <summary>
    /// Per-field custom properties keyed by field name; SetupCustomPropertyHashtables gives each of
    /// the three fields its own empty dictionary.
    /// </summary>
    private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

    /// <summary>
    /// Assigned only in SetupSyncDocumentGrouping and cleared only in DesetupSyncDocumentGrouping
    /// or InitClassMembers, so it stays paired with DocumentGroupingId.
    /// </summary>
    private DocumentGroupingEntity _documentGrouping;

    private DocumentTypeEntity _documentType;

    /// <summary>
    /// Builds a new relations object on each access; GetRelationsForField and the sync helpers take
    /// their relation objects from it.
    /// </summary>
    public static RelationClasses.DocumentGroupingDocumentTypeRelations Relations => new RelationClasses.DocumentGroupingDocumentTypeRelations();

    public static Dictionary<string, string> CustomProperties => _customProperties;

    /// <summary>
    /// The path indexes the relation list at [0], so the field name must match a case in
    /// GetRelationsForField exactly. Otherwise the list is empty and the index throws. The first
    /// entity type, DocumentGroupingDocumentTypeEntity, equals LLBLGenProEntityTypeValue.
    /// </summary>
    public static IPrefetchPathElement2 PrefetchPathDocumentGrouping => new PrefetchPathElement2(new HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(FactoryClasses.DocumentGroupingEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentGrouping")[0], (int)EntityType.DocumentGroupingDocumentTypeEntity, (int)EntityType.DocumentGroupingEntity, 0, null, null, null, null, "DocumentGrouping", RelationType.ManyToOne);

    /// <summary>
    /// Mirrors PrefetchPathDocumentGrouping for the many-to-one reference that goes from this
    /// entity's DocumentTypeId to the document type.
    /// </summary>
    public static IPrefetchPathElement2 PrefetchPathDocumentType => new PrefetchPathElement2(new HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(FactoryClasses.DocumentTypeEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentType")[0], (int)EntityType.DocumentGroupingDocumentTypeEntity, (int)EntityType.DocumentTypeEntity, 0, null, null, null, null, "DocumentType", RelationType.ManyToOne);

    [XmlIgnore]
    [Browsable(false)]
    public override Dictionary<string, string> CustomPropertiesOfType => CustomProperties;

    public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties => _fieldsCustomProperties;

    [XmlIgnore]
    [Browsable(false)]
    public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType => FieldsCustomProperties;

    /// <summary>
    /// Primary key; the int constructors assign it only after InitClassEmpty has set the fields
    /// object that SetValue writes into.
    /// </summary>
    public virtual int DocumentGroupingDocumentTypeId
    {
        get
        {
            return (int)GetValue((int)DocumentGroupingDocumentTypeFieldIndex.DocumentGroupingDocumentTypeId, true);
        }
        set
        {
            SetValue((int)DocumentGroupingDocumentTypeFieldIndex.DocumentGroupingDocumentTypeId, value);
        }
    }

    /// <summary>
    /// A change to this field's index is handled in PerformDesyncSetupFKFieldChange by detaching a
    /// loaded DocumentGrouping.
    /// </summary>
    public virtual int DocumentGroupingId
    {
        get
        {
            return (int)GetValue((int)DocumentGroupingDocumentTypeFieldIndex.DocumentGroupingId, true);
        }
        set
        {
            SetValue((int)DocumentGroupingDocumentTypeFieldIndex.DocumentGroupingId, value);
        }
    }

    public virtual int DocumentTypeId
    {
        get
        {
            return (int)GetValue((int)DocumentGroupingDocumentTypeFieldIndex.DocumentTypeId, true);
        }
        set
        {
            SetValue((int)DocumentGroupingDocumentTypeFieldIndex.DocumentTypeId, value);
        }
    }

    [Browsable(false)]
    public virtual DocumentGroupingEntity DocumentGrouping
    {
        get
        {
            return _documentGrouping;
        }
        // Null with nothing attached and the same instance as before both leave the state
        // untouched; a new instance is linked from its own side, which calls SetRelatedEntity
        // here.
        set
        {
            // While deserializing, the reference is synced directly instead of going through the
            // related entity.
            if (base.IsDeserializing)
            {
                SetupSyncDocumentGrouping(value);
            }
            else if (value == null)
            {
                if (_documentGrouping != null)
                {
                    ((IEntity2)_documentGrouping).UnsetRelatedEntity(this, "DocumentGroupingDocumentType");
                }
            }
            else if (_documentGrouping != value)
            {
                ((IEntity2)value).SetRelatedEntity(this, "DocumentGroupingDocumentType");
            }
        }
    }

    [Browsable(false)]
    public virtual DocumentTypeEntity DocumentType
    {
        get
        {
            return _documentType;
        }
        // Same flow as the DocumentGrouping setter, with the document type reference and its sync
        // helpers.
        set
        {
            if (base.IsDeserializing)
            {
                SetupSyncDocumentType(value);
            }
            else if (value == null)
            {
                if (_documentType != null)
                {
                    ((IEntity2)_documentType).UnsetRelatedEntity(this, "DocumentGroupingDocumentType");
                }
            }
            else if (_documentType != value)
            {
                ((IEntity2)value).SetRelatedEntity(this, "DocumentGroupingDocumentType");
            }
        }
    }

    protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType => InheritanceHierarchyType.None;

    protected override bool LLBLGenProIsSubType => false;

    [XmlIgnore]
    [Browsable(false)]
    public override int LLBLGenProEntityTypeValue => (int)EntityType.DocumentGroupingDocumentTypeEntity;

    /// <summary>
    /// Runs once for the type before first use, so the custom property tables exist before any
    /// instance reads them.
    /// </summary>
    static DocumentGroupingDocumentTypeEntity()
    {
        SetupCustomPropertyHashtables();
    }

    /// <summary>
    /// Every public constructor goes through InitClassEmpty, which marks the entity as new and
    /// clears both references.
    /// </summary>
    public DocumentGroupingDocumentTypeEntity()
        : base("DocumentGroupingDocumentTypeEntity")
    {
        InitClassEmpty(null, CreateFields());
    }

    public DocumentGroupingDocumentTypeEntity(IEntityFields2 fields)
        : base("DocumentGroupingDocumentTypeEntity")
    {
        InitClassEmpty(null, fields);
    }

    public DocumentGroupingDocumentTypeEntity(IValidator validator)
        : base("DocumentGroupingDocumentTypeEntity")
    {
        InitClassEmpty(validator, CreateFields());
    }

    /// <summary>
    /// The key is written after InitClassEmpty, because it needs the fields object that call
    /// creates.
    /// </summary>
    public DocumentGroupingDocumentTypeEntity(int documentGroupingDocumentTypeId)
        : base("DocumentGroupingDocumentTypeEntity")
    {
        InitClassEmpty(null, CreateFields());
        DocumentGroupingDocumentTypeId = documentGroupingDocumentTypeId;
    }

    public DocumentGroupingDocumentTypeEntity(int documentGroupingDocumentTypeId, IValidator validator)
        : base("DocumentGroupingDocumentTypeEntity")
    {
        InitClassEmpty(validator, CreateFields());
        DocumentGroupingDocumentTypeId = documentGroupingDocumentTypeId;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected DocumentGroupingDocumentTypeEntity(SerializationInfo info, StreamingContext context)
        : base(info, context)
    {
        // With Fast optimization the references are neither read here nor written by
        // GetObjectData, so both sides skip them together; the keys must match GetObjectData's
        // AddValue names.
        if (SerializationHelper.Optimization != SerializationOptimization.Fast)
        {
            _documentGrouping = (DocumentGroupingEntity)info.GetValue("_documentGrouping", typeof(DocumentGroupingEntity));
            if (_documentGrouping != null)
            {
                _documentGrouping.AfterSave += OnEntityAfterSave;
            }
            _documentType = (DocumentTypeEntity)info.GetValue("_documentType", typeof(DocumentTypeEntity));
            if (_documentType != null)
            {
                _documentType.AfterSave += OnEntityAfterSave;
            }
            // Runs after both references are restored and their AfterSave handlers attached.
            base.FixupDeserialization(HelperClasses.FieldInfoProviderSingleton.GetInstance());
        }
    }

    /// <summary>
    /// resetFKFields is false so the foreign-key value just written is kept while the old reference
    /// is detached and told of the change; other indexes go to the base.
    /// </summary>
    protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
    {
        if ((DocumentGroupingDocumentTypeFieldIndex)fieldIndex == DocumentGroupingDocumentTypeFieldIndex.DocumentGroupingId)
        {
            DesetupSyncDocumentGrouping(signalRelatedEntity: true, resetFKFields: false);
        }
        else if ((DocumentGroupingDocumentTypeFieldIndex)fieldIndex == DocumentGroupingDocumentTypeFieldIndex.DocumentTypeId)
        {
            DesetupSyncDocumentType(signalRelatedEntity: true, resetFKFields: false);
        }
        else
        {
            base.PerformDesyncSetupFKFieldChange(fieldIndex);
        }
    }

    protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
    {
        return HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
    {
        // Unknown names are ignored; an entity of the wrong type makes the cast throw
        // InvalidCastException.
        switch (propertyName)
        {
            case "DocumentGrouping":
                DocumentGrouping = (DocumentGroupingEntity)entity;
                break;
            case "DocumentType":
                DocumentType = (DocumentTypeEntity)entity;
                break;
        }
    }

    public override RelationCollection GetRelationsForFieldOfType(string fieldName)
    {
        return GetRelationsForField(fieldName);
    }

    /// <summary>
    /// For example, "DocumentGrouping" yields one relation on DocumentGroupingId, while any other
    /// name, including null, yields an empty collection.
    /// </summary>
    public static RelationCollection GetRelationsForField(string fieldName)
    {
        RelationCollection relationCollection = new RelationCollection();
        switch (fieldName)
        {
            case "DocumentGrouping":
                relationCollection.Add(Relations.DocumentGroupingEntityUsingDocumentGroupingId);
                break;
            case "DocumentType":
                relationCollection.Add(Relations.DocumentTypeEntityUsingDocumentTypeId);
                break;
        }
        return relationCollection;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override bool CheckOneWayRelations(string propertyName)
    {
        // The count stays zero, so in both branches the result is the base class result.
        int numberOfOneWayRelations = 0;
        if (propertyName != null)
        {
            return base.CheckOneWayRelations(propertyName);
        }
        return numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null);
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
    {
        // Reached when the related entity links this one; SetupSync first detaches any previous
        // reference before storing the new one.
        switch (fieldName)
        {
            case "DocumentGrouping":
                SetupSyncDocumentGrouping(relatedEntity);
                break;
            case "DocumentType":
                SetupSyncDocumentType(relatedEntity);
                break;
        }
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
    {
        // The call comes from the related side, so it is not signalled back, and the matching
        // foreign-key field is reset.
        switch (fieldName)
        {
            case "DocumentGrouping":
                DesetupSyncDocumentGrouping(signalRelatedEntity: false, resetFKFields: true);
                break;
            case "DocumentType":
                DesetupSyncDocumentType(signalRelatedEntity: false, resetFKFields: true);
                break;
        }
    }

    public override List<IEntity2> GetDependingRelatedEntities()
    {
        // No entity references this entity through an FK, so the list is always empty.
        List<IEntity2> list = new List<IEntity2>();
        return list;
    }

    /// <summary>
    /// Holds zero to two items: the grouping first, then the type, with unloaded references left
    /// out.
    /// </summary>
    public override List<IEntity2> GetDependentRelatedEntities()
    {
        List<IEntity2> list = new List<IEntity2>();
        if (_documentGrouping != null)
        {
            list.Add(_documentGrouping);
        }
        if (_documentType != null)
        {
            list.Add(_documentType);
        }
        return list;
    }

    public override List<IEntityCollection2> GetMemberEntityCollections()
    {
        // This entity has no collection-valued members, so the list is always empty.
        List<IEntityCollection2> list = new List<IEntityCollection2>();
        return list;
    }

    [EditorBrowsable(EditorBrowsableState.Never)]
    public override void GetObjectData(SerializationInfo info, StreamingContext context)
    {
        if (SerializationHelper.Optimization != SerializationOptimization.Fast)
        {
            // When this entity is marked for deletion, both references are written as null.
            info.AddValue("_documentGrouping", base.MarkedForDeletion ? null : _documentGrouping);
            info.AddValue("_documentType", base.MarkedForDeletion ? null : _documentType);
        }
        // Base data is added after the references, whichever branch ran.
        base.GetObjectData(info, context);
    }

    public bool TestOriginalFieldValueForNull(DocumentGroupingDocumentTypeFieldIndex fieldIndex)
    {
        // Reads IsNull straight from the field object, while TestCurrentFieldValueForNull asks the
        // base class check.
        return base.Fields[(int)fieldIndex].IsNull;
    }

    public bool TestCurrentFieldValueForNull(DocumentGroupingDocumentTypeFieldIndex fieldIndex)
    {
        return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
    }

    public override List<IEntityRelation> GetAllRelations()
    {
        return new RelationClasses.DocumentGroupingDocumentTypeRelations().GetAllRelations();
    }

    public virtual IRelationPredicateBucket GetRelationInfoDocumentGrouping()
    {
        RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
        // Filters on this entity's foreign key; for example, DocumentGroupingId 7 gives a bucket
        // matching the grouping whose DocumentGroupingId is 7.
        relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.DocumentGroupingFields.DocumentGroupingId, null, ComparisonOperator.Equal, DocumentGroupingId));
        return relationPredicateBucket;
    }

    public virtual IRelationPredicateBucket GetRelationInfoDocumentType()
    {
        RelationPredicateBucket relationPredicateBucket = new RelationPredicateBucket();
        // Same pattern with DocumentTypeId, matched against the document type's key.
        relationPredicateBucket.PredicateExpression.Add(new FieldCompareValuePredicate(HelperClasses.DocumentTypeFields.DocumentTypeId, null, ComparisonOperator.Equal, DocumentTypeId));
        return relationPredicateBucket;
    }

    protected virtual IEntityFields2 CreateFields()
    {
        // Each instance gets its own field set, built by the factory for this entity type.
        return FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(EntityType.DocumentGroupingDocumentTypeEntity);
    }

    protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
    {
        return new HelperClasses.TypeDefaultValue();
    }

    protected override IEntityFactory2 CreateEntityFactory()
    {
        return EntityFactoryCache2.GetEntityFactory(typeof(FactoryClasses.DocumentGroupingDocumentTypeEntityFactory));
    }

    /// <summary>
    /// This and the next three overrides only pass through to the base, since there are no member
    /// collections to add.
    /// </summary>
    protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
    {
        base.AddToMemberEntityCollectionsQueue(collectionsQueue);
    }

    protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
    {
        base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
    }

    protected override bool HasPopulatedMemberEntityCollections()
    {
        return base.HasPopulatedMemberEntityCollections();
    }

    protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
    {
        base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
    }

    public override Dictionary<string, object> GetRelatedData()
    {
        // Both keys are always present; a value is null when that reference is not loaded.
        Dictionary<string, object> dictionary = new Dictionary<string, object>();
        dictionary.Add("DocumentGrouping", _documentGrouping);
        dictionary.Add("DocumentType", _documentType);
        return dictionary;
    }

    protected override void AddInternalsToContext()
    {
        // Passes this entity's active context on to each loaded reference; null references are
        // skipped.
        if (_documentGrouping != null)
        {
            _documentGrouping.ActiveContext = base.ActiveContext;
        }
        if (_documentType != null)
        {
            _documentType.ActiveContext = base.ActiveContext;
        }
    }

    /// <summary>
    /// Called from InitClassEmpty after Fields, IsNew and Validator are set, so the injection and
    /// completion hooks see a ready entity.
    /// </summary>
    protected virtual void InitClassMembers()
    {
        _documentGrouping = null;
        _documentType = null;
        PerformDependencyInjection();
        OnInitClassMembersComplete();
    }

    private static void SetupCustomPropertyHashtables()
    {
        // The type-level table stays empty; only the field table receives entries.
        _customProperties = new Dictionary<string, string>();
        _fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
        Dictionary<string, string> dictionary = null;
        dictionary = new Dictionary<string, string>();
        _fieldsCustomProperties.Add("DocumentGroupingDocumentTypeId", dictionary);
        dictionary = new Dictionary<string, string>();
        _fieldsCustomProperties.Add("DocumentGroupingId", dictionary);
        dictionary = new Dictionary<string, string>();
        _fieldsCustomProperties.Add("DocumentTypeId", dictionary);
    }

    private void DesetupSyncDocumentGrouping(bool signalRelatedEntity, bool resetFKFields)
    {
        // The foreign-key index array limits a reset to DocumentGroupingId, and the field is
        // cleared only afterwards because the base call needs the current reference.
        PerformDesetupSyncRelatedEntity(_documentGrouping, OnDocumentGroupingPropertyChanged, "DocumentGrouping", Relations.DocumentGroupingEntityUsingDocumentGroupingId, true, signalRelatedEntity, "DocumentGroupingDocumentType", resetFKFields, new int[] { (int)DocumentGroupingDocumentTypeFieldIndex.DocumentGroupingId });
        _documentGrouping = null;
    }

    private void SetupSyncDocumentGrouping(IEntity2 relatedEntity)
    {
        // For example, going from grouping A to B detaches A (signalling it and resetting the
        // foreign key), stores B, then attaches B; assigning A again does nothing.
        if (_documentGrouping != relatedEntity)
        {
            DesetupSyncDocumentGrouping(signalRelatedEntity: true, resetFKFields: true);
            _documentGrouping = (DocumentGroupingEntity)relatedEntity;
            PerformSetupSyncRelatedEntity(_documentGrouping, OnDocumentGroupingPropertyChanged, "DocumentGrouping", Relations.DocumentGroupingEntityUsingDocumentGroupingId, true, new string[0]);
        }
    }

    private void OnDocumentGroupingPropertyChanged(object sender, PropertyChangedEventArgs e)
    {
    }

    private void DesetupSyncDocumentType(bool signalRelatedEntity, bool resetFKFields)
    {
        // Same as DesetupSyncDocumentGrouping, with the reset limited to DocumentTypeId.
        PerformDesetupSyncRelatedEntity(_documentType, OnDocumentTypePropertyChanged, "DocumentType", Relations.DocumentTypeEntityUsingDocumentTypeId, true, signalRelatedEntity, "DocumentGroupingDocumentType", resetFKFields, new int[] { (int)DocumentGroupingDocumentTypeFieldIndex.DocumentTypeId });
        _documentType = null;
    }

    private void SetupSyncDocumentType(IEntity2 relatedEntity)
    {
        // Same replace sequence as SetupSyncDocumentGrouping, with the document type reference.
        if (_documentType != relatedEntity)
        {
            DesetupSyncDocumentType(signalRelatedEntity: true, resetFKFields: true);
            _documentType = (DocumentTypeEntity)relatedEntity;
            PerformSetupSyncRelatedEntity(_documentType, OnDocumentTypePropertyChanged, "DocumentType", Relations.DocumentTypeEntityUsingDocumentTypeId, true, new string[0]);
        }
    }

    private void OnDocumentTypePropertyChanged(object sender, PropertyChangedEventArgs e)
    {
    }

    protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
    {
        // OnInitializing runs before any state is set and OnInitialized runs last, after the
        // members have been cleared.
        OnInitializing();
        base.Fields = fields;
        base.IsNew = true;
        base.Validator = validator;
        InitClassMembers();
        OnInitialized();
    }

    /// <summary>
    /// These strings match the names used in the SetRelatedEntityProperty, GetRelationsForField and
    /// GetRelatedData switches and keys.
    /// </summary>
    public static class MemberNames
    {
        public static readonly string DocumentGrouping = "DocumentGrouping";

        public static readonly string DocumentType = "DocumentType";
    }
}
