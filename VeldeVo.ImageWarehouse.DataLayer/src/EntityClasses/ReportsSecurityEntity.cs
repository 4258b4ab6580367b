/*
 * Models a report security record as an ORM entity with five fields (ReportsSecurityId, Name,
 * Description, Code, Class) and three related collections. These are the ReportsSecurityGroups
 * link rows, plus read-only Groups and Reports collections reached through those link rows. Every
 * public constructor passes through InitClassEmpty, which marks the entity new and resets the
 * collections to null, so the property getters create them on first use. Relation lookups,
 * predicate buckets and prefetch paths all build on GetRelationsForField, whose alias strings the
 * buckets and prefetch elements reuse. Serialization and the member-collection queues all handle
 * the three collection fields in one fixed order.
 */
namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses {
    [System.Serializable]
    public class ReportsSecurityEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable {
        /// <summary>
        /// Link rows whose ReportsSecurityId refers to this entity; null until the
        /// ReportsSecurityGroups getter creates it or deserialization restores it.
        /// </summary>
        private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsSecurityGroupsEntity> _reportsSecurityGroups;
        /// <summary>
        /// Groups reached through the link rows; its getter makes it read-only, and
        /// SetRelatedEntityProperty lifts that flag only for the length of one Add.
        /// </summary>
        private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity> _groupsCollectionViaReportsSecurityGroups;
        /// <summary>
        /// Reports reached through the link rows; handled the same way as the Groups collection
        /// above.
        /// </summary>
        private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsEntity> _reportsCollectionViaReportsSecurityGroups;
        /// <summary>
        /// Shared by all instances and filled once by the static constructor; it is left empty, so
        /// CustomProperties returns an empty dictionary.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, string> _customProperties;
        /// <summary>
        /// Keyed by field name, with one empty inner dictionary for each of the five fields; a
        /// field missing here has no entry in FieldsCustomProperties.
        /// </summary>
        private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;
        /// <summary>
        /// Runs once for the type before first use, so both static dictionaries exist before any
        /// instance or static getter reads them.
        /// </summary>
        static ReportsSecurityEntity() {
            SetupCustomPropertyHashtables();
        }
        /// <summary>
        /// Creates a new, empty entity with a field set from the factory and no validator.
        /// </summary>
        public ReportsSecurityEntity() : 
                base("ReportsSecurityEntity") {
            this.InitClassEmpty(null, CreateFields());
        }
        /// <summary>
        /// Uses the supplied field set as given instead of calling CreateFields; the entity is
        /// still marked new.
        /// </summary>
        public ReportsSecurityEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) : 
                base("ReportsSecurityEntity") {
            this.InitClassEmpty(null, fields);
        }
        public ReportsSecurityEntity(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : 
                base("ReportsSecurityEntity") {
            this.InitClassEmpty(validator, CreateFields());
        }
        /// <summary>
        /// The id is assigned after InitClassEmpty, so it goes through SetValue on an already
        /// initialized entity. Nothing here reads stored data, and the entity stays marked new.
        /// </summary>
        public ReportsSecurityEntity(int reportsSecurityId) : 
                base("ReportsSecurityEntity") {
            this.InitClassEmpty(null, CreateFields());
            this.ReportsSecurityId = reportsSecurityId;
        }
        public ReportsSecurityEntity(int reportsSecurityId, SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator) : 
                base("ReportsSecurityEntity") {
            this.InitClassEmpty(validator, CreateFields());
            this.ReportsSecurityId = reportsSecurityId;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected ReportsSecurityEntity(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : 
                base(info, context) {
            // In Fast optimization mode the collections are not read here and stay null until the
            // lazy getters recreate them empty. In any other mode, the keys must match the ones
            // GetObjectData writes.
            if ((SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)) {
                this._reportsSecurityGroups = ((VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsSecurityGroupsEntity>)(info.GetValue("_reportsSecurityGroups", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsSecurityGroupsEntity>))));
                this._groupsCollectionViaReportsSecurityGroups = ((VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>)(info.GetValue("_groupsCollectionViaReportsSecurityGroups", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>))));
                this._reportsCollectionViaReportsSecurityGroups = ((VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsEntity>)(info.GetValue("_reportsCollectionViaReportsSecurityGroups", typeof(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsEntity>))));
                // Runs only after all three collections are restored, and uses the shared field
                // info provider.
                this.FixupDeserialization(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.FieldInfoProviderSingleton.GetInstance());
            }
        }
        protected override void PerformDesyncSetupFKFieldChange(int fieldIndex) {
            base.PerformDesyncSetupFKFieldChange(fieldIndex);
        }
        protected override SD.LLBLGen.Pro.ORMSupportClasses.IInheritanceInfoProvider GetInheritanceInfoProvider() {
            return VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void SetRelatedEntityProperty(string propertyName, SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 entity) {
            // Adds the entity to the collection named by propertyName. Unknown names are ignored,
            // and an entity of the wrong type fails at the cast with InvalidCastException.
            switch (propertyName) {
                case "ReportsSecurityGroups":
                    this.ReportsSecurityGroups.Add(((ReportsSecurityGroupsEntity)(entity)));
                    break;
                case "GroupsCollectionViaReportsSecurityGroups":
                    // The getter made this collection read-only, so the flag is cleared just for
                    // this Add and set again after it; if Add throws, the flag stays false.
                    this.GroupsCollectionViaReportsSecurityGroups.IsReadOnly = false;
                    this.GroupsCollectionViaReportsSecurityGroups.Add(((GroupsEntity)(entity)));
                    this.GroupsCollectionViaReportsSecurityGroups.IsReadOnly = true;
                    break;
                case "ReportsCollectionViaReportsSecurityGroups":
                    this.ReportsCollectionViaReportsSecurityGroups.IsReadOnly = false;
                    this.ReportsCollectionViaReportsSecurityGroups.Add(((ReportsEntity)(entity)));
                    this.ReportsCollectionViaReportsSecurityGroups.IsReadOnly = true;
                    break;
            }
        }
        public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName) {
            return ReportsSecurityEntity.GetRelationsForField(fieldName);
        }
        /// <summary>
        /// Returns a new collection on each call, and an empty one for unknown names.
        /// ReportsSecurityGroups yields one relation. Each via name yields two hops: first from
        /// this entity to the link rows, then from the link rows to Groups or Reports.
        /// </summary>
        public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName) {
            SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection toReturn = new SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection();
            switch (fieldName) {
                case "ReportsSecurityGroups":
                    toReturn.Add(Relations.ReportsSecurityGroupsEntityUsingReportsSecurityId);
                    break;
                case "GroupsCollectionViaReportsSecurityGroups":
                    // The aliases chain the hops: this entity is ReportsSecurityEntity__, the link
                    // table is ReportsSecurityGroups_, and the far entity has no alias. The
                    // buckets and prefetch paths below reuse these exact strings.
                    toReturn.Add(Relations.ReportsSecurityGroupsEntityUsingReportsSecurityId, "ReportsSecurityEntity__", "ReportsSecurityGroups_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    toReturn.Add(ReportsSecurityGroupsEntity.Relations.GroupsEntityUsingGroupsId, "ReportsSecurityGroups_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    break;
                case "ReportsCollectionViaReportsSecurityGroups":
                    toReturn.Add(Relations.ReportsSecurityGroupsEntityUsingReportsSecurityId, "ReportsSecurityEntity__", "ReportsSecurityGroups_", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    toReturn.Add(ReportsSecurityGroupsEntity.Relations.ReportsEntityUsingReportsId, "ReportsSecurityGroups_", string.Empty, SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.None);
                    break;
                default:
                    break;
            }
            return toReturn;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override bool CheckOneWayRelations(string propertyName) {
            // No one-way relations are declared here, so the count stays zero and a null name
            // reduces to the base answer.
            int numberOfOneWayRelations = 0;
            switch (propertyName) {
                case null:
                    return (numberOfOneWayRelations > 0 || base.CheckOneWayRelations(null));
                default:
                    return base.CheckOneWayRelations(propertyName);
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void SetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName) {
            // Only the ReportsSecurityGroups link is handled; the two via collections and any
            // other name fall through unchanged, here and in UnsetRelatedEntity.
            switch (fieldName) {
                case "ReportsSecurityGroups":
                    this.ReportsSecurityGroups.Add(((ReportsSecurityGroupsEntity)(relatedEntity)));
                    break;
                default:
                    break;
            }
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void UnsetRelatedEntity(SD.LLBLGen.Pro.ORMSupportClasses.IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne) {
            switch (fieldName) {
                case "ReportsSecurityGroups":
                    // Removal goes through the base helper with the lazily created collection,
                    // passing on the caller's signalRelatedEntityManyToOne flag.
                    base.PerformRelatedEntityRemoval(this.ReportsSecurityGroups, relatedEntity, signalRelatedEntityManyToOne);
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Returns a new empty list on each call; this entity keeps related entities only in
        /// collections, never as single references.
        /// </summary>
        public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependingRelatedEntities() {
            System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
            return toReturn;
        }
        /// <summary>
        /// Also empty on each call, for the same reason as GetDependingRelatedEntities.
        /// </summary>
        public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> GetDependentRelatedEntities() {
            System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntity2>();
            return toReturn;
        }
        /// <summary>
        /// Lists only the link-row collection and leaves out the via collections. Reading the
        /// property creates that collection if it was still null.
        /// </summary>
        public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> GetMemberEntityCollections() {
            System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> toReturn = new System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2>();
            toReturn.Add(this.ReportsSecurityGroups);
            return toReturn;
        }
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override void GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
            // Each collection is written as null when it is missing, empty, or the entity is
            // marked for deletion. For example, an entity with 0 link rows writes null, and after
            // deserialization its field is null until the getter recreates it empty.
            if ((SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization != SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)) {
                info.AddValue("_reportsSecurityGroups", ((this._reportsSecurityGroups == null) || (this._reportsSecurityGroups.Count <= 0) || this.MarkedForDeletion) ? null : this._reportsSecurityGroups);
                info.AddValue("_groupsCollectionViaReportsSecurityGroups", ((this._groupsCollectionViaReportsSecurityGroups == null) || (this._groupsCollectionViaReportsSecurityGroups.Count <= 0) || this.MarkedForDeletion) ? null : this._groupsCollectionViaReportsSecurityGroups);
                info.AddValue("_reportsCollectionViaReportsSecurityGroups", ((this._reportsCollectionViaReportsSecurityGroups == null) || (this._reportsCollectionViaReportsSecurityGroups.Count <= 0) || this.MarkedForDeletion) ? null : this._reportsCollectionViaReportsSecurityGroups);
            }
            // Base data is written in every optimization mode, after this class's own keys.
            base.GetObjectData(info, context);
        }
        public bool TestOriginalFieldValueForNull(ReportsSecurityFieldIndex fieldIndex) {
            // Reads IsNull straight from the stored field object, while
            // TestCurrentFieldValueForNull asks the base class to check the current value.
            return this.Fields[((int)(fieldIndex))].IsNull;
        }
        public bool TestCurrentFieldValueForNull(ReportsSecurityFieldIndex fieldIndex) {
            return base.CheckIfCurrentFieldValueIsNull(((int)(fieldIndex)));
        }
        public override System.Collections.Generic.List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations() {
            return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.ReportsSecurityRelations().GetAllRelations();
        }
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoReportsSecurityGroups() {
            // No relations are needed because the link table holds the key itself. For example,
            // with id 7 the bucket matches ReportsSecurityGroups rows whose ReportsSecurityId is
            // 7.
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ReportsSecurityGroupsFields.ReportsSecurityId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ReportsSecurityId));
            return bucket;
        }
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoGroupsCollectionViaReportsSecurityGroups() {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Adds both hops from GetRelationsForField, so the query joins this entity, the link
            // rows and Groups under their aliases.
            bucket.Relations.AddRange(this.GetRelationsForFieldOfType("GroupsCollectionViaReportsSecurityGroups"));
            // The predicate names the alias ReportsSecurityEntity__, which GetRelationsForField
            // gave this entity in the first hop, so the id filter applies to that joined instance.
            bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ReportsSecurityFields.ReportsSecurityId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ReportsSecurityId, "ReportsSecurityEntity__"));
            return bucket;
        }
        public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfoReportsCollectionViaReportsSecurityGroups() {
            SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket bucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
            // Same two-hop join and aliased id filter as
            // GetRelationInfoGroupsCollectionViaReportsSecurityGroups, but ending at Reports.
            bucket.Relations.AddRange(this.GetRelationsForFieldOfType("ReportsCollectionViaReportsSecurityGroups"));
            bucket.PredicateExpression.Add(new SD.LLBLGen.Pro.ORMSupportClasses.FieldCompareValuePredicate(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ReportsSecurityFields.ReportsSecurityId, null, SD.LLBLGen.Pro.ORMSupportClasses.ComparisonOperator.Equal, this.ReportsSecurityId, "ReportsSecurityEntity__"));
            return bucket;
        }
        protected virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 CreateFields() {
            // Builds the field set from the factory for this entity type; every constructor except
            // the one that takes fields calls this.
            return VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.ReportsSecurityEntity);
        }
        protected override SD.LLBLGen.Pro.ORMSupportClasses.ITypeDefaultValue CreateTypeDefaultValueProvider() {
            return new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue();
        }
        protected override SD.LLBLGen.Pro.ORMSupportClasses.IEntityFactory2 CreateEntityFactory() {
            // Takes this entity's factory from the shared factory cache instead of creating a new
            // one.
            return SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.ReportsSecurityEntityFactory));
        }
        protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue) {
            // Base entries are queued first, then the three collections in a fixed order.
            // GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue must use
            // the same order, or a field would receive another type's collection and its cast
            // would fail.
            base.AddToMemberEntityCollectionsQueue(collectionsQueue);
            collectionsQueue.Enqueue(this._reportsSecurityGroups);
            collectionsQueue.Enqueue(this._groupsCollectionViaReportsSecurityGroups);
            collectionsQueue.Enqueue(this._reportsCollectionViaReportsSecurityGroups);
        }
        protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue) {
            base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
            // Dequeues in the order AddToMemberEntityCollectionsQueue enqueued, after the base has
            // taken its own entries; a null entry leaves the field null.
            this._reportsSecurityGroups = ((VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsSecurityGroupsEntity>)(collectionsQueue.Dequeue()));
            this._groupsCollectionViaReportsSecurityGroups = ((VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>)(collectionsQueue.Dequeue()));
            this._reportsCollectionViaReportsSecurityGroups = ((VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsEntity>)(collectionsQueue.Dequeue()));
        }
        protected override bool HasPopulatedMemberEntityCollections() {
            // Returns true as soon as any collection object exists, even an empty one; only when
            // all three are null does the base class decide.
            if ((this._reportsSecurityGroups != null)) {
                return true;
            }
            if ((this._groupsCollectionViaReportsSecurityGroups != null)) {
                return true;
            }
            if ((this._reportsCollectionViaReportsSecurityGroups != null)) {
                return true;
            }
            return base.HasPopulatedMemberEntityCollections();
        }
        protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<SD.LLBLGen.Pro.ORMSupportClasses.IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue) {
            base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
            // Takes one flag per collection from requiredQueue, in the shared order, and queues a
            // new empty collection when the flag is true or null otherwise. For example, flags
            // true, false, true give a link-row collection, null, and a Reports collection.
            collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsSecurityGroupsEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.ReportsSecurityGroupsEntityFactory))) : null);
            collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.GroupsEntityFactory))) : null);
            collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.ReportsEntityFactory))) : null);
        }
        public override System.Collections.Generic.Dictionary<string, object> GetRelatedData() {
            System.Collections.Generic.Dictionary<string, object> toReturn = new System.Collections.Generic.Dictionary<string, object>();
            // Reads the fields, not the properties, so a collection not yet created appears as a
            // null value and nothing is created here.
            toReturn.Add("ReportsSecurityGroups", this._reportsSecurityGroups);
            toReturn.Add("GroupsCollectionViaReportsSecurityGroups", this._groupsCollectionViaReportsSecurityGroups);
            toReturn.Add("ReportsCollectionViaReportsSecurityGroups", this._reportsCollectionViaReportsSecurityGroups);
            return toReturn;
        }
        protected override void AddInternalsToContext() {
            // Only collections that already exist receive the entity's context; a collection a
            // getter creates later does not get it here.
            if ((this._reportsSecurityGroups != null)) {
                this._reportsSecurityGroups.ActiveContext = this.ActiveContext;
            }
            if ((this._groupsCollectionViaReportsSecurityGroups != null)) {
                this._groupsCollectionViaReportsSecurityGroups.ActiveContext = this.ActiveContext;
            }
            if ((this._reportsCollectionViaReportsSecurityGroups != null)) {
                this._reportsCollectionViaReportsSecurityGroups.ActiveContext = this.ActiveContext;
            }
        }
        protected virtual void InitClassMembers() {
            // Resets the collections to null so the getters build them on demand, then runs the
            // injection hook and the completion hook in that order.
            this._reportsSecurityGroups = null;
            this._groupsCollectionViaReportsSecurityGroups = null;
            this._reportsCollectionViaReportsSecurityGroups = null;
            PerformDependencyInjection();
            OnInitClassMembersComplete();
        }
        #region Custom Property Hashtable Setup
        private static void SetupCustomPropertyHashtables() {
            // Every field gets an empty inner dictionary, and the type-level dictionary stays
            // empty; Add would throw on a repeated field name.
            _customProperties = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
            System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("ReportsSecurityId", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("Name", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("Description", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("Code", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("Class", fieldHashtable);
        }
        #endregion
        #region Class Initialization
        protected virtual void InitClassEmpty(SD.LLBLGen.Pro.ORMSupportClasses.IValidator validator, SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 fields) {
            // Fields are assigned before InitClassMembers and the hooks run. IsNew is set only on
            // this path, which the deserialization constructor does not take.
            this.OnInitializing();
            base.Fields = fields;
            base.IsNew = true;
            base.Validator = validator;
            this.InitClassMembers();
            this.OnInitialized();
        }
        #endregion
        #region Static Relation getters
        /// <summary>
        /// Returns a new relations object on each read.
        /// </summary>
        public static VeldeVo.ImageWarehouse.DataLayer.RelationClasses.ReportsSecurityRelations Relations {
            get {
                return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.ReportsSecurityRelations();
            }
        }
        #endregion
        #region Static Custom Property Hashtable getter
        /// <summary>
        /// Returns the shared static dictionary itself, so a change made through it is seen by
        /// every instance.
        /// </summary>
        public static System.Collections.Generic.Dictionary<string, string> CustomProperties {
            get {
                return _customProperties;
            }
        }
        #endregion
        #region Static PrefetchPath Element Creators
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathReportsSecurityGroups {
            get {
                // Uses the single relation at index 0 of GetRelationsForField, from this entity to
                // the link rows, and fills a new link-row collection as a one-to-many path.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsSecurityGroupsEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.ReportsSecurityGroupsEntityFactory))), ((SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation)(GetRelationsForField("ReportsSecurityGroups")[0])), ((int)(VeldeVo.ImageWarehouse.DataLayer.EntityType.ReportsSecurityEntity)), ((int)(VeldeVo.ImageWarehouse.DataLayer.EntityType.ReportsSecurityGroupsEntity)), 0, null, null, null, null, "ReportsSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
            }
        }
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathGroupsCollectionViaReportsSecurityGroups {
            get {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = ReportsSecurityEntity.Relations.ReportsSecurityGroupsEntityUsingReportsSecurityId;
                // This entity gets no alias and the link table gets ReportsSecurityGroups_, which
                // is where the second hop from GetRelationsForField starts.
                intermediateRelation.SetAliases(string.Empty, "ReportsSecurityGroups_");
                // Passes the full two-hop relation set so the prefetch can reach Groups through
                // the link rows as a many-to-many path.
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.GroupsEntityFactory))), intermediateRelation, ((int)(VeldeVo.ImageWarehouse.DataLayer.EntityType.ReportsSecurityEntity)), ((int)(VeldeVo.ImageWarehouse.DataLayer.EntityType.GroupsEntity)), 0, null, null, GetRelationsForField("GroupsCollectionViaReportsSecurityGroups"), null, "GroupsCollectionViaReportsSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        public static SD.LLBLGen.Pro.ORMSupportClasses.IPrefetchPathElement2 PrefetchPathReportsCollectionViaReportsSecurityGroups {
            get {
                SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation intermediateRelation = ReportsSecurityEntity.Relations.ReportsSecurityGroupsEntityUsingReportsSecurityId;
                // Same aliasing as the Groups path, so the second hop to Reports starts from
                // ReportsSecurityGroups_.
                intermediateRelation.SetAliases(string.Empty, "ReportsSecurityGroups_");
                return new SD.LLBLGen.Pro.ORMSupportClasses.PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.ReportsEntityFactory))), intermediateRelation, ((int)(VeldeVo.ImageWarehouse.DataLayer.EntityType.ReportsSecurityEntity)), ((int)(VeldeVo.ImageWarehouse.DataLayer.EntityType.ReportsEntity)), 0, null, null, GetRelationsForField("ReportsCollectionViaReportsSecurityGroups"), null, "ReportsCollectionViaReportsSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
            }
        }
        #endregion
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType {
            get {
                // Gives instance access to the same static dictionary; it is hidden from XML
                // serialization and property browsers.
                return ReportsSecurityEntity.CustomProperties;
            }
        }
        #region Custom Properties
        #region Field Custom Property FieldIndex
        public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties {
            get {
                return _fieldsCustomProperties;
            }
        }
        #endregion
        #region Field Custom Properties Hashtable Getter
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType {
            get {
                // Gives instance access to the static per-field dictionary, hidden in the same way
                // as CustomPropertiesOfType.
                return ReportsSecurityEntity.FieldsCustomProperties;
            }
        }
        #endregion
        #endregion
        #region Field Properties
        public virtual int ReportsSecurityId {
            get {
                // Each field property reads and writes its value through the slot selected by its
                // ReportsSecurityFieldIndex member.
                return ((int)(this.GetValue(((int)(ReportsSecurityFieldIndex.ReportsSecurityId)), true)));
            }
            set {
                this.SetValue(((int)(ReportsSecurityFieldIndex.ReportsSecurityId)), value);
            }
        }
        public virtual string Name {
            get {
                return ((string)(this.GetValue(((int)(ReportsSecurityFieldIndex.Name)), true)));
            }
            set {
                this.SetValue(((int)(ReportsSecurityFieldIndex.Name)), value);
            }
        }
        public virtual string Description {
            get {
                return ((string)(this.GetValue(((int)(ReportsSecurityFieldIndex.Description)), true)));
            }
            set {
                this.SetValue(((int)(ReportsSecurityFieldIndex.Description)), value);
            }
        }
        public virtual string Code {
            get {
                return ((string)(this.GetValue(((int)(ReportsSecurityFieldIndex.Code)), true)));
            }
            set {
                this.SetValue(((int)(ReportsSecurityFieldIndex.Code)), value);
            }
        }
        public virtual int Class {
            get {
                return ((int)(this.GetValue(((int)(ReportsSecurityFieldIndex.Class)), true)));
            }
            set {
                this.SetValue(((int)(ReportsSecurityFieldIndex.Class)), value);
            }
        }
        #endregion
        #region Related Entity Properties
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(ReportsSecurityGroupsEntity))]
        public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsSecurityGroupsEntity> ReportsSecurityGroups {
            get {
                // Created on first read with the link-row factory, and this entity is registered
                // as the containing entity under the name ReportsSecurity.
                if ((this._reportsSecurityGroups == null)) {
                    this._reportsSecurityGroups = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsSecurityGroupsEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.ReportsSecurityGroupsEntityFactory)));
                    this._reportsSecurityGroups.SetContainingEntityInfo(this, "ReportsSecurity");
                }
                return this._reportsSecurityGroups;
            }
        }
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(GroupsEntity))]
        public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity> GroupsCollectionViaReportsSecurityGroups {
            get {
                if ((this._groupsCollectionViaReportsSecurityGroups == null)) {
                    this._groupsCollectionViaReportsSecurityGroups = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.GroupsEntityFactory)));
                    // Unlike the link rows, no containing entity is set and the collection is
                    // marked read-only; SetRelatedEntityProperty is the one place in this class
                    // that adds to it.
                    this._groupsCollectionViaReportsSecurityGroups.IsReadOnly = true;
                }
                return this._groupsCollectionViaReportsSecurityGroups;
            }
        }
        [SD.LLBLGen.Pro.ORMSupportClasses.TypeContained(typeof(ReportsEntity))]
        public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsEntity> ReportsCollectionViaReportsSecurityGroups {
            get {
                if ((this._reportsCollectionViaReportsSecurityGroups == null)) {
                    this._reportsCollectionViaReportsSecurityGroups = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsEntity>(SD.LLBLGen.Pro.ORMSupportClasses.EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.ReportsEntityFactory)));
                    // Marked read-only in the same way as the Groups collection; filled through
                    // SetRelatedEntityProperty.
                    this._reportsCollectionViaReportsSecurityGroups.IsReadOnly = true;
                }
                return this._reportsCollectionViaReportsSecurityGroups;
            }
        }
        #endregion
        #region Type Information
        protected override SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType LLBLGenProIsInHierarchyOfType {
            get {
                // Reports that the entity belongs to no inheritance hierarchy, which agrees with
                // LLBLGenProIsSubType returning false.
                return SD.LLBLGen.Pro.ORMSupportClasses.InheritanceHierarchyType.None;
            }
        }
        protected override bool LLBLGenProIsSubType {
            get {
                return false;
            }
        }
        [System.Xml.Serialization.XmlIgnore()]
        [System.ComponentModel.Browsable(false)]
        public override int LLBLGenProEntityTypeValue {
            get {
                // The EntityType value the factories and prefetch elements in this class also use
                // to identify this entity.
                return ((int)(VeldeVo.ImageWarehouse.DataLayer.EntityType.ReportsSecurityEntity));
            }
        }
        #endregion
        /// <summary>
        /// Member name definitions.
        /// </summary>
        public static class MemberNames {
            /// <summary>
            /// These strings match the case labels in SetRelatedEntityProperty and
            /// GetRelationsForField, so they can be passed there in place of literals.
            /// </summary>
            public static readonly string ReportsSecurityGroups = "ReportsSecurityGroups";
            public static readonly string GroupsCollectionViaReportsSecurityGroups = "GroupsCollectionViaReportsSecurityGroups";
            public static readonly string ReportsCollectionViaReportsSecurityGroups = "ReportsCollectionViaReportsSecurityGroups";
        }
    }
}
