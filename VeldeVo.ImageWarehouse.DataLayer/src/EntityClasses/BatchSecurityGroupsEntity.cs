using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses {
    /// <summary>Entity class which represents the entity 'BatchSecurityGroups'.<br/><br/></summary>
    [Serializable()]
    public class BatchSecurityGroupsEntity : CommonEntityBase, ISerializable
    {
        // __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
        // __LLBLGENPRO_USER_CODE_REGION_END
        private BatchEntity _batch;
        private BatchSecurityEntity _batchSecurity;
        private GroupsEntity _groups;
        private LibraryEntity _library;
        private static System.Collections.Generic.Dictionary<string, string> _customProperties;
        private static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> _fieldsCustomProperties;

        #region Statics
        /// <summary>
        /// The static constructor builds the custom-property dictionaries once per type, before any
        /// instance or static member is used. After that they are only read.
        /// </summary>
        static BatchSecurityGroupsEntity()
        {
            SetupCustomPropertyHashtables();
        }
        #endregion
        
        /// <summary> CTor</summary>
        public BatchSecurityGroupsEntity():base("BatchSecurityGroupsEntity")
        {
            InitClassEmpty(null, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="fields">Fields object to set as the fields for this entity.</param>
        public BatchSecurityGroupsEntity(IEntityFields2 fields):base("BatchSecurityGroupsEntity")
        {
            InitClassEmpty(null, fields);
        }

        /// <summary> CTor</summary>
        /// <param name="validator">The custom validator object for this BatchSecurityGroupsEntity</param>
        public BatchSecurityGroupsEntity(IValidator validator):base("BatchSecurityGroupsEntity")
        {
            InitClassEmpty(validator, CreateFields());
        }

        /// <summary> CTor</summary>
        /// <param name="batchSecurityGroupsId">PK value for BatchSecurityGroups which data should be fetched into this BatchSecurityGroups object</param>
        public BatchSecurityGroupsEntity(System.Int32 batchSecurityGroupsId):base("BatchSecurityGroupsEntity")
        {
            InitClassEmpty(null, CreateFields());
            // The primary key is set on a new entity that InitClassEmpty has marked IsNew, and
            // this constructor reads nothing itself. Example: new BatchSecurityGroupsEntity(5) has
            // BatchSecurityGroupsId 5, IsNew true and all four navigators null.
            this.BatchSecurityGroupsId = batchSecurityGroupsId;
        }

        /// <summary> CTor</summary>
        /// <param name="batchSecurityGroupsId">PK value for BatchSecurityGroups which data should be fetched into this BatchSecurityGroups object</param>
        /// <param name="validator">The custom validator object for this BatchSecurityGroupsEntity</param>
        public BatchSecurityGroupsEntity(System.Int32 batchSecurityGroupsId, IValidator validator):base("BatchSecurityGroupsEntity")
        {
            InitClassEmpty(validator, CreateFields());
            // Same as the constructor above, but with the validator assigned before the primary
            // key is set.
            this.BatchSecurityGroupsId = batchSecurityGroupsId;
        }

        /// <summary> Protected CTor, for deserialization</summary>
        /// <param name="info">The info.</param>
        /// <param name="context">The context.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected BatchSecurityGroupsEntity(SerializationInfo info, StreamingContext context) : base(info, context)
        {
            // Related entities are read only outside Fast serialization mode. GetObjectData
            // applies the same test, so the writer and the reader always agree on which keys
            // exist; in Fast mode these four fields are not touched here and stay null.
            if(SerializationHelper.Optimization != SerializationOptimization.Fast)
            {
                // The keys "_batch", "_batchSecurity", "_groups" and "_library" must match the
                // ones GetObjectData writes. SerializationInfo.GetValue throws a
                // SerializationException for a key that was never added.
                _batch = (BatchEntity)info.GetValue("_batch", typeof(BatchEntity));
                if(_batch!=null)
                {
                    // Event subscriptions do not survive serialization, so AfterSave is hooked
                    // again on each restored related entity. A null here means the navigator was
                    // empty, or that the entity was marked for deletion when it was written.
                    _batch.AfterSave+=new EventHandler(OnEntityAfterSave);
                }
                _batchSecurity = (BatchSecurityEntity)info.GetValue("_batchSecurity", typeof(BatchSecurityEntity));
                if(_batchSecurity!=null)
                {
                    _batchSecurity.AfterSave+=new EventHandler(OnEntityAfterSave);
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
                
                // Runs after all four navigators are restored and their AfterSave hooks attached.
                base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
                // __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
                // __LLBLGENPRO_USER_CODE_REGION_END
            }
        }

        #region Class Property Declarations

        /// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
        public static BatchSecurityGroupsRelations Relations
        {
            // A new BatchSecurityGroupsRelations is built on every access, including each use
            // inside GetRelationsForField and the sync methods.
            get { return new BatchSecurityGroupsRelations(); }
        }

        /// <summary> The custom properties for this entity type.</summary>
        /// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
        public static Dictionary<string, string> CustomProperties
        {
            get { return _customProperties; }
        }

        /// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Batch' for this entity.</summary>
        /// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
        public static IPrefetchPathElement2 PrefetchPathBatch
        {
            get
            {
                // GetRelationsForField("Batch") returns exactly one relation, so index 0 is that
                // relation. A name missing from that switch would give an empty collection, and
                // [0] would then throw. Each access builds a new element, so callers never share
                // one.
                return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))), (IEntityRelation)GetRelationsForField("Batch")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityGroupsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, null, null, "Batch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }

        /// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'BatchSecurity' for this entity.</summary>
        /// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
        public static IPrefetchPathElement2 PrefetchPathBatchSecurity
        {
            get
            {
                // Relies on GetRelationsForField("BatchSecurity") returning exactly one relation;
                // the name must match that switch.
                return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityEntityFactory))), (IEntityRelation)GetRelationsForField("BatchSecurity")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityGroupsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityEntity, 0, null, null, null, null, "BatchSecurity", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }

        /// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Groups' for this entity.</summary>
        /// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
        public static IPrefetchPathElement2 PrefetchPathGroups
        {
            get
            {
                // Relies on GetRelationsForField("Groups") returning exactly one relation; the
                // name must match that switch.
                return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))), (IEntityRelation)GetRelationsForField("Groups")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityGroupsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.GroupsEntity, 0, null, null, null, null, "Groups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }

        /// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Library' for this entity.</summary>
        /// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
        public static IPrefetchPathElement2 PrefetchPathLibrary
        {
            get
            {
                // Relies on GetRelationsForField("Library") returning exactly one relation; the
                // name must match that switch.
                return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))), (IEntityRelation)GetRelationsForField("Library")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityGroupsEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, null, null, "Library", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
            }
        }

        /// <summary> The custom properties for the type of this entity instance.</summary>
        /// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
        [Browsable(false), XmlIgnore]
        public override Dictionary<string, string> CustomPropertiesOfType
        {
            // Returns the static dictionary, so every instance shares the same object; changing it
            // affects the whole type.
            get { return CustomProperties; }
        }

        /// <summary> The custom properties for the fields of this entity type. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
        /// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
        public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
        {
            get { return _fieldsCustomProperties; }
        }

        /// <summary> The custom properties for the fields of the type of this entity instance. The returned Hashtable contains per fieldname a hashtable of name-value pairs.</summary>
        /// <remarks>The data returned from this property should be considered read-only: it is not thread safe to alter this data at runtime.</remarks>
        [Browsable(false), XmlIgnore]
        public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
        {
            // Returns the static per-field dictionary, so it is shared by every instance in the
            // same way as CustomPropertiesOfType.
            get { return FieldsCustomProperties; }
        }

        /// <summary> The BatchSecurityGroupsId property of the Entity BatchSecurityGroups</summary>
        public virtual System.Int32 BatchSecurityGroupsId
        {
            get { return (System.Int32)GetValue((int)BatchSecurityGroupsFieldIndex.BatchSecurityGroupsId, true); }
            set { SetValue((int)BatchSecurityGroupsFieldIndex.BatchSecurityGroupsId, value); }
        }

        /// <summary> The LibraryId property of the Entity BatchSecurityGroups</summary>
        public virtual System.Int32 LibraryId
        {
            get { return (System.Int32)GetValue((int)BatchSecurityGroupsFieldIndex.LibraryId, true); }
            set { SetValue((int)BatchSecurityGroupsFieldIndex.LibraryId, value); }
        }

        /// <summary> The GroupsId property of the Entity BatchSecurityGroups</summary>
        public virtual System.Int32 GroupsId
        {
            get { return (System.Int32)GetValue((int)BatchSecurityGroupsFieldIndex.GroupsId, true); }
            set { SetValue((int)BatchSecurityGroupsFieldIndex.GroupsId, value); }
        }

        /// <summary> The BatchId property of the Entity BatchSecurityGroups</summary>
        public virtual System.Int32 BatchId
        {
            get { return (System.Int32)GetValue((int)BatchSecurityGroupsFieldIndex.BatchId, true); }
            set { SetValue((int)BatchSecurityGroupsFieldIndex.BatchId, value); }
        }

        /// <summary> The BatchSecurityId property of the Entity BatchSecurityGroups</summary>
        public virtual System.Int32 BatchSecurityId
        {
            get { return (System.Int32)GetValue((int)BatchSecurityGroupsFieldIndex.BatchSecurityId, true); }
            set { SetValue((int)BatchSecurityGroupsFieldIndex.BatchSecurityId, value); }
        }

        /// <summary> Gets / sets related entity of type 'BatchEntity' which has to be set using a fetch action earlier.</summary>
        [Browsable(false)]
        public virtual BatchEntity Batch
        {
            get { return _batch; }
            set
            {
                // During deserialization the reference is wired on this side only, without asking
                // the related entity to set or unset anything.
                if(this.IsDeserializing)
                {
                    SetupSyncBatch(value);
                }
                else
                {
                    // Outside deserialization the change goes through the related entity, which
                    // gets this entity and the name "BatchSecurityGroups" for its own navigator,
                    // so both sides of the m:1 relation change together. Assigning null when
                    // nothing is set does nothing.
                    if(value==null)
                    {
                        if(_batch != null)
                        {
                            _batch.UnsetRelatedEntity(this, "BatchSecurityGroups");
                        }
                    }
                    else
                    {
                        // Assigning the instance already held does nothing, which avoids detaching
                        // and reattaching the same entity.
                        if(_batch!=value)
                        {
                            ((IEntity2)value).SetRelatedEntity(this, "BatchSecurityGroups");
                        }
                    }
                }
            }
        }

        /// <summary> Gets / sets related entity of type 'BatchSecurityEntity' which has to be set using a fetch action earlier.</summary>
        [Browsable(false)]
        public virtual BatchSecurityEntity BatchSecurity
        {
            get { return _batchSecurity; }
            set
            {
                // Same pattern as Batch: direct wiring while deserializing, otherwise routed
                // through the related BatchSecurity entity.
                if(this.IsDeserializing)
                {
                    SetupSyncBatchSecurity(value);
                }
                else
                {
                    if(value==null)
                    {
                        if(_batchSecurity != null)
                        {
                            _batchSecurity.UnsetRelatedEntity(this, "BatchSecurityGroups");
                        }
                    }
                    else
                    {
                        if(_batchSecurity!=value)
                        {
                            ((IEntity2)value).SetRelatedEntity(this, "BatchSecurityGroups");
                        }
                    }
                }
            }
        }

        /// <summary> Gets / sets related entity of type 'GroupsEntity' which has to be set using a fetch action earlier.</summary>
        [Browsable(false)]
        public virtual GroupsEntity Groups
        {
            get { return _groups; }
            set
            {
                // Same pattern as Batch, for the Groups navigator.
                if(this.IsDeserializing)
                {
                    SetupSyncGroups(value);
                }
                else
                {
                    if(value==null)
                    {
                        if(_groups != null)
                        {
                            _groups.UnsetRelatedEntity(this, "BatchSecurityGroups");
                        }
                    }
                    else
                    {
                        if(_groups!=value)
                        {
                            ((IEntity2)value).SetRelatedEntity(this, "BatchSecurityGroups");
                        }
                    }
                }
            }
        }

        /// <summary> Gets / sets related entity of type 'LibraryEntity' which has to be set using a fetch action earlier.</summary>
        [Browsable(false)]
        public virtual LibraryEntity Library
        {
            get { return _library; }
            set
            {
                // Same pattern as Batch, for the Library navigator.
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
                            _library.UnsetRelatedEntity(this, "BatchSecurityGroups");
                        }
                    }
                    else
                    {
                        if(_library!=value)
                        {
                            ((IEntity2)value).SetRelatedEntity(this, "BatchSecurityGroups");
                        }
                    }
                }
            }
        }

        /// <summary> Gets the type of the hierarchy this entity is in.</summary>
        protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
        {
            get { return InheritanceHierarchyType.None; }
        }

        /// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
        protected override bool LLBLGenProIsSubType
        {
            get { return false; }
        }

        /// <summary>Returns the VeldeVo.ImageWarehouse.DataLayer.EntityType enum value for this entity.</summary>
        [Browsable(false), XmlIgnore]
        public override int LLBLGenProEntityTypeValue
        {
            get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityGroupsEntity; }
        }

        #endregion

        /// <summary>Performs the desync setup when a FK field of this entity gets changed.</summary>
        /// <param name="fieldIndex">Index of the field for which the FK field changed.</param>
        protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
        {
            // When an FK field is changed directly, the loaded related entity is dropped so the
            // reference and the ID cannot disagree. The related entity is signalled (true), but
            // the FK field is not reset (false), because it already holds the new value. Example:
            // changing GroupsId from 3 to 7 clears Groups, and GroupsId stays 7.
            switch((BatchSecurityGroupsFieldIndex)fieldIndex)
            {
                case BatchSecurityGroupsFieldIndex.LibraryId:
                    DesetupSyncLibrary(true, false);
                    break;
                case BatchSecurityGroupsFieldIndex.GroupsId:
                    DesetupSyncGroups(true, false);
                    break;
                case BatchSecurityGroupsFieldIndex.BatchId:
                    DesetupSyncBatch(true, false);
                    break;
                case BatchSecurityGroupsFieldIndex.BatchSecurityId:
                    DesetupSyncBatchSecurity(true, false);
                    break;
                default:
                    // Non-FK fields, including the primary key BatchSecurityGroupsId, are handled
                    // by the base class.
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

        /// <summary>Sets a related entity property to the passed in value.</summary>
        /// <param name="propertyName">Name of the property.</param>
        /// <param name="entity">Entity to set as a related entity</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
        {
            switch(propertyName)
            {
                case "Batch":
                    // The cast throws InvalidCastException if the entity has the wrong type. Null
                    // passes the cast and takes the setter's unset path. Unknown property names
                    // are ignored.
                    this.Batch = (BatchEntity)entity;
                    break;
                case "BatchSecurity":
                    this.BatchSecurity = (BatchSecurityEntity)entity;
                    break;
                case "Groups":
                    this.Groups = (GroupsEntity)entity;
                    break;
                case "Library":
                    this.Library = (LibraryEntity)entity;
                    break;
                default:
                    break;
            }
        }

        /// <summary>Gets all relations of this entity of the type FieldRelationCollection. This method will not
        /// return any IRelation object of a different type then FieldRelation.</summary>
        /// <returns>
        /// A collection with FieldRelation objects, which represent the relations
        /// this entity has with other entities.
        /// </returns>
        public override RelationCollection GetRelationsForFieldOfType(string fieldName)
        {
            return GetRelationsForField(fieldName);
        }

        /// <summary>Gets all the relations that form this relation.</summary>
        /// <returns>A collection with 1 or more IRelation objects, which together model this (m:n) relation</returns>
        public static RelationCollection GetRelationsForField(string fieldName)
        {
            // Unknown field names fall through to default and return an empty collection, never
            // null.
            RelationCollection toReturn=new RelationCollection();
            switch(fieldName)
            {
                case "Batch":
                    toReturn.Add(Relations.BatchEntityUsingBatchId);
                    break;
                case "BatchSecurity":
                    toReturn.Add(Relations.BatchSecurityEntityUsingBatchSecurityId);
                    break;
                case "Groups":
                    toReturn.Add(Relations.GroupsEntityUsingGroupsId);
                    break;
                case "Library":
                    toReturn.Add(Relations.LibraryEntityUsingLibraryId);
                    break;
                default:
                    break;
            }
            return toReturn;
        }

        /// <summary>Checks whether the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it
        /// return true if the entity has any 1:1 relation set to one-way</summary>
        /// <param name="propertyName">Name of the property mapped onto the relation to check, or null.</param>
        /// <returns>True if the relation is a one way relation, or in case propertyName is null, if the entity has any 1:1 relation set to one-way.</returns>
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override bool CheckOneWayRelations(string propertyName)
        {
            // There are no 1:1 relations, so the count stays 0 and the result always comes from
            // the base class.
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

        /// <summary>Sets the related entity property to the entity specified. For example, if propertyName is "Customer", this property
        /// will be set on this entity. If the property name is suffixed with a number, say 'Order_1' the first instance of 'Order' is set.
        /// The current instance (this) is related to the entity as a 1:1 or m:1 related entity.
        /// </summary>
        /// <param name="relatedEntity">The entity to set the related entity property to.</param>
        /// <param name="fieldName">Name of the property.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
        {
            // Wires only this side of the relation for the named navigator, through the matching
            // SetupSync method; unknown names are ignored.
            switch(fieldName)
            {
                case "Batch":
                    SetupSyncBatch(relatedEntity);
                    break;
                case "BatchSecurity":
                    SetupSyncBatchSecurity(relatedEntity);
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

        /// <summary>Unsets the related entity property, if the related entity can be set to null, we do it, if it can.</summary>
        /// <param name="relatedEntity">The entity to unset the related entity property in.</param>
        /// <param name="fieldName">Name of the property.</param>
        /// <param name="signalRelatedEntityManyToOne">if set to true it will call the SignalRelatedEntityManyToOne method on the released entity.</param>
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
        {
            // This side is unset without signalling the related entity back (false), and the FK
            // field for that navigator is reset (true). Unknown field names are ignored.
            switch(fieldName)
            {
                case "Batch":
                    DesetupSyncBatch(false, true);
                    break;
                case "BatchSecurity":
                    DesetupSyncBatchSecurity(false, true);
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
            // This entity has no 1:n navigators, so the list is always empty.
            List<IEntity2> toReturn = new List<IEntity2>();

            return toReturn;
        }

        /// <summary>Gets a list of all entities this entity depends on (entities referenced by an FK of this entity).</summary>
        /// <returns>List with all entities this entity depends on</returns>
        public override List<IEntity2> GetDependentRelatedEntities()
        {
            List<IEntity2> toReturn = new List<IEntity2>();
            // Returns the loaded m:1 entities that this row's FK fields point at. Null navigators
            // are skipped, so an entity with nothing loaded returns an empty list.
            if(_batch!=null)
            {
                toReturn.Add(_batch);
            }
            if(_batchSecurity!=null)
            {
                toReturn.Add(_batchSecurity);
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

        /// <summary>Gets all related data objects, by performing a relation walk starting from this entity. The first walk will retrieve data for entities targeted by fields of this entity,
        /// the 2nd walk is the union of all the entities found in the first walk, and the entities found in fields of the entities in the first walk and so
        /// on.</summary>
        /// <returns>A cycle free graph of all found related entities which have data targeted by the fields of this entity and all descendant entities</returns>
        public override List<IEntityCollection2> GetMemberEntityCollections()
        {
            // This entity has no collection navigators, so the list is always empty.
            List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

            return toReturn;
        }

        // __LLBLGENPRO_USER_CODE_REGION_START CustomMethods1

        // __LLBLGENPRO_USER_CODE_REGION_END		
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override void GetObjectData(SerializationInfo info, StreamingContext context)
        {
            // This must use the same Fast check as the deserialization constructor; if the two
            // differ, the reader asks for keys that were never written.
            if(SerializationHelper.Optimization != SerializationOptimization.Fast)
            {
                // An entity marked for deletion writes null for every navigator, so after a round
                // trip it no longer refers to its Batch, BatchSecurity, Groups or Library.
                info.AddValue("_batch", (!this.MarkedForDeletion?_batch:null));
                info.AddValue("_batchSecurity", (!this.MarkedForDeletion?_batchSecurity:null));
                info.AddValue("_groups", (!this.MarkedForDeletion?_groups:null));
                info.AddValue("_library", (!this.MarkedForDeletion?_library:null));
            }
            base.GetObjectData(info, context);
            
            // __LLBLGENPRO_USER_CODE_REGION_START GetObjectInfo		
            // __LLBLGENPRO_USER_CODE_REGION_END
        }

        /// <summary>Tests the original field value for NULL. No exception is thrown when the field doesn't exist.</summary>
        /// <param name="fieldIndex">Index of the field to test for original field value for NULL</param>
        /// <returns></returns>
        public bool TestOriginalFieldValueForNull(BatchSecurityGroupsFieldIndex fieldIndex)
        {
            // Checks the field object's IsNull flag; TestCurrentFieldValueForNull instead asks the
            // base class about the current value.
            return this.Fields[(int)fieldIndex].IsNull;
        }

        /// <summary>Tests the current field value for NULL. No exception is thrown when the field doesn't exist.</summary>
        /// <param name="fieldIndex">Index of the field to test for current field value for NULL</param>
        /// <returns></returns>
        public bool TestCurrentFieldValueForNull(BatchSecurityGroupsFieldIndex fieldIndex)
        {
            return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
        }

        /// <summary> Gets all relations of this entity</summary>
        /// <returns>A collection with all the relations of this entity, ready for use in a FetchPathDefinition instance</returns>
        public override List<IEntityRelation> GetAllRelations()
        {
            return new BatchSecurityGroupsRelations().GetAllRelations();
        }


        #region Custom Relation Management Methods

        /// <summary> Gets the related Relation Information from this entity instance to the related Batch entity, for the specified field /
        /// navigator specified.</summary>
        /// <returns>Relation object</returns>
        /// <remarks>Implementing this method is necessary to use this typed entity's relations with prefetch path elements.
        /// The returned relation object will be used in e.g. a PrefetchPathElement instance.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoBatch()
        {
            IRelationPredicateBucket bucket = new RelationPredicateBucket();
            // Filters Batch on its primary key equal to this entity's current BatchId. Example:
            // with BatchId 12 the predicate is Batch.BatchId = 12. The value is read when the
            // bucket is built, so a later change to BatchId does not alter a bucket that already
            // exists.
            bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchFields.BatchId, null, ComparisonOperator.Equal, BatchId));
            return bucket;
        }

        /// <summary> Gets the related Relation Information from this entity instance to the related BatchSecurity entity, for the specified field /
        /// navigator specified.</summary>
        /// <returns>Relation object</returns>
        /// <remarks>Implementing this method is necessary to use this typed entity's relations with prefetch path elements.
        /// The returned relation object will be used in e.g. a PrefetchPathElement instance.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoBatchSecurity()
        {
            IRelationPredicateBucket bucket = new RelationPredicateBucket();
            // Filters BatchSecurity on its primary key equal to the current BatchSecurityId.
            bucket.PredicateExpression.Add(new FieldCompareValuePredicate(BatchSecurityFields.BatchSecurityId, null, ComparisonOperator.Equal, BatchSecurityId));
            return bucket;
        }

        /// <summary> Gets the related Relation Information from this entity instance to the related Groups entity, for the specified field /
        /// navigator specified.</summary>
        /// <returns>Relation object</returns>
        /// <remarks>Implementing this method is necessary to use this typed entity's relations with prefetch path elements.
        /// The returned relation object will be used in e.g. a PrefetchPathElement instance.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoGroups()
        {
            IRelationPredicateBucket bucket = new RelationPredicateBucket();
            // Filters Groups on its primary key equal to the current GroupsId.
            bucket.PredicateExpression.Add(new FieldCompareValuePredicate(GroupsFields.GroupsId, null, ComparisonOperator.Equal, GroupsId));
            return bucket;
        }

        /// <summary> Gets the related Relation Information from this entity instance to the related Library entity, for the specified field /
        /// navigator specified.</summary>
        /// <returns>Relation object</returns>
        /// <remarks>Implementing this method is necessary to use this typed entity's relations with prefetch path elements.
        /// The returned relation object will be used in e.g. a PrefetchPathElement instance.</remarks>
        public virtual IRelationPredicateBucket GetRelationInfoLibrary()
        {
            IRelationPredicateBucket bucket = new RelationPredicateBucket();
            // Filters Library on its primary key equal to the current LibraryId.
            bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, LibraryId));
            return bucket;
        }
        #endregion

        #region Custom EntityFields Management Methods

        /// <summary>Creates the CustomFields object for this entity type</summary>
        /// <returns></returns>
        protected virtual IEntityFields2 CreateFields()
        {
            return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityGroupsEntity);
        }
        #endregion
        #region Custom Entity Factory Methods
        
        /// <summary>Creates the type default value provider for this typed entity.</summary>
        /// <returns></returns>
        protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
        {
            return new TypeDefaultValue();
        }
        
        /// <summary>Creates the entity factory for this typed entity.</summary>
        /// <returns></returns>
        protected override IEntityFactory2 CreateEntityFactory()
        {
            // The factory comes from the shared EntityFactoryCache2, not a new instance per
            // entity.
            return EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityGroupsEntityFactory));
        }
        #endregion
        #region Custom Entity Collection callbacks

        /// <summary>Adds all subentity collections to the member entity collection queue, so they can be bulk deleted / updated as part of a cascading operation</summary>
        /// <param name="collectionsQueue">The queue to add the member entity collections to</param>
        protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
        {
            base.AddToMemberEntityCollectionsQueue(collectionsQueue);
        }
        /// <summary>Gets a subentity collections from the member entity collections queue, so they can be bulk deleted / updated as part of a cascading operation</summary>
        /// <param name="collectionsQueue">The queue to get the member entity collections from</param>
        protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
        {
            // __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCollectionDequeue
            // __LLBLGENPRO_USER_CODE_REGION_END
            base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
        }
        /// <summary>Determines whether this entity has subentity collections with actual fetched data</summary>
        /// <remarks>Example: SalesOrderHeaderEntity will return true if the Details property has fetched data in-memory</remarks>
        protected override bool HasPopulatedMemberEntityCollections()
        {
            // __LLBLGENPRO_USER_CODE_REGION_START CustomPopulatedCheck
            // __LLBLGENPRO_USER_CODE_REGION_END
            return base.HasPopulatedMemberEntityCollections();
        }
        #endregion
        #region Custom Entity Queue callbacks

        protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
        {
            base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
            // __LLBLGENPRO_USER_CODE_REGION_START MemberEntityCollectionsQueueCreation
            // __LLBLGENPRO_USER_CODE_REGION_END
        }
        #endregion
        #region Custom Data retrieval
        public override Dictionary<string, object> GetRelatedData()
        {
            Dictionary<string, object> toReturn = new Dictionary<string, object>();
            // Keys match MemberNames. Unlike GetDependentRelatedEntities, navigators that are null
            // are still included, with a null value.
            toReturn.Add("Batch", _batch);
            toReturn.Add("BatchSecurity", _batchSecurity);
            toReturn.Add("Groups", _groups);
            toReturn.Add("Library", _library);
            return toReturn;
        }
        #endregion
        #region Custom Context Population
        protected override void AddInternalsToContext()
        {
            // The context is passed only to related entities that are loaded; null navigators are
            // skipped.
            if(_batch!=null)
            {
                _batch.ActiveContext = ActiveContext;
            }
            if(_batchSecurity!=null)
            {
                _batchSecurity.ActiveContext = ActiveContext;
            }
            if(_groups!=null)
            {
                _groups.ActiveContext = ActiveContext;
            }
            if(_library!=null)
            {
                _library.ActiveContext = ActiveContext;
            }
        }
        #endregion

        // __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode
        // __LLBLGENPRO_USER_CODE_REGION_END

        /// <summary>Initializes the class members</summary>
        protected virtual void InitClassMembers()
        {
            // Navigators start empty. The deserialization constructor in this class does not call
            // this method; it restores the four navigators itself.
            _batch = null;
            _batchSecurity = null;
            _groups = null;
            _library = null;


            // Dependency injection runs after the navigators are cleared and before
            // OnInitClassMembersComplete.
            PerformDependencyInjection();

            // __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
            // __LLBLGENPRO_USER_CODE_REGION_END

            OnInitClassMembersComplete();
        }

        /// <summary>Sets up the custom property hashtables.</summary>
        private static void SetupCustomPropertyHashtables()
        {
            // One empty dictionary per mapped field, keyed by field name. A field without an entry
            // has no key in FieldsCustomProperties, so indexing it throws KeyNotFoundException.
            _customProperties = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties = new System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>>();
            System.Collections.Generic.Dictionary<string, string> fieldHashtable = null;
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("BatchSecurityGroupsId", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("LibraryId", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("GroupsId", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("BatchId", fieldHashtable);
            fieldHashtable = new System.Collections.Generic.Dictionary<string, string>();
            _fieldsCustomProperties.Add("BatchSecurityId", fieldHashtable);
        }

        /// <summary>Removes the sync logic for member _batch</summary>
        /// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
        private void DesetupSyncBatch(bool signalRelatedEntity, bool resetFKFields)
        {
            // The base call needs the current _batch to unhook it, so the field is cleared only
            // afterwards. The handler is a new delegate instance, but it compares equal to the one
            // registered in SetupSyncBatch (same target and method), so it can be removed. The
            // array names BatchId as the FK field to reset when resetFKFields is true.
            base.PerformDesetupSyncRelatedEntity(_batch, new PropertyChangedEventHandler( OnBatchPropertyChanged ), "Batch", Relations.BatchEntityUsingBatchId, true, signalRelatedEntity, "BatchSecurityGroups", resetFKFields, new int[] { (int)BatchSecurityGroupsFieldIndex.BatchId } );
            _batch = null;
        }

        /// <summary>setups the sync logic for member _batch</summary>
        /// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
        private void SetupSyncBatch(IEntity2 relatedEntity)
        {
            // Passing the instance already held changes nothing. Otherwise the old reference is
            // detached first, while _batch still points at it: its FK field is reset and the old
            // entity is signalled. Only then is the new entity stored and attached.
            if(_batch!=relatedEntity)
            {		
                DesetupSyncBatch(true, true);
                _batch = (BatchEntity)relatedEntity;
                base.PerformSetupSyncRelatedEntity( _batch, new PropertyChangedEventHandler( OnBatchPropertyChanged ), "Batch", Relations.BatchEntityUsingBatchId, true, new string[] {  } );
            }
        }
        /// <summary>Handles property change notifications on relation properties. Handles registering/deregistering for Entity events</summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data</param>
        private void OnBatchPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // No property name of Batch is acted on. The handler is the target that SetupSyncBatch
            // subscribes and DesetupSyncBatch removes.
            switch(e.PropertyName)
            {
                default:
                    break;
            }
        }

        /// <summary>Removes the sync logic for member _batchSecurity</summary>
        /// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
        private void DesetupSyncBatchSecurity(bool signalRelatedEntity, bool resetFKFields)
        {
            // Same order as DesetupSyncBatch: unhook through the base while _batchSecurity is
            // still set, then clear it. BatchSecurityId is the FK field that may be reset.
            base.PerformDesetupSyncRelatedEntity(_batchSecurity, new PropertyChangedEventHandler( OnBatchSecurityPropertyChanged ), "BatchSecurity", Relations.BatchSecurityEntityUsingBatchSecurityId, true, signalRelatedEntity, "BatchSecurityGroups", resetFKFields, new int[] { (int)BatchSecurityGroupsFieldIndex.BatchSecurityId } );
            _batchSecurity = null;
        }

        /// <summary>setups the sync logic for member _batchSecurity</summary>
        /// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
        private void SetupSyncBatchSecurity(IEntity2 relatedEntity)
        {
            // Same as SetupSyncBatch: nothing happens for the same instance, otherwise the old
            // entity is detached before the new one is stored.
            if(_batchSecurity!=relatedEntity)
            {		
                DesetupSyncBatchSecurity(true, true);
                _batchSecurity = (BatchSecurityEntity)relatedEntity;
                base.PerformSetupSyncRelatedEntity( _batchSecurity, new PropertyChangedEventHandler( OnBatchSecurityPropertyChanged ), "BatchSecurity", Relations.BatchSecurityEntityUsingBatchSecurityId, true, new string[] {  } );
            }
        }
        /// <summary>Handles property change notifications on relation properties. Handles registering/deregistering for Entity events</summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data</param>
        private void OnBatchSecurityPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch(e.PropertyName)
            {
                default:
                    break;
            }
        }

        /// <summary>Removes the sync logic for member _groups</summary>
        /// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
        private void DesetupSyncGroups(bool signalRelatedEntity, bool resetFKFields)
        {
            // Same order as DesetupSyncBatch: unhook while _groups is still set, then clear it.
            // GroupsId is the FK field that may be reset.
            base.PerformDesetupSyncRelatedEntity(_groups, new PropertyChangedEventHandler( OnGroupsPropertyChanged ), "Groups", Relations.GroupsEntityUsingGroupsId, true, signalRelatedEntity, "BatchSecurityGroups", resetFKFields, new int[] { (int)BatchSecurityGroupsFieldIndex.GroupsId } );
            _groups = null;
        }

        /// <summary>setups the sync logic for member _groups</summary>
        /// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
        private void SetupSyncGroups(IEntity2 relatedEntity)
        {
            // Same as SetupSyncBatch: nothing happens for the same instance, otherwise the old
            // entity is detached before the new one is stored.
            if(_groups!=relatedEntity)
            {		
                DesetupSyncGroups(true, true);
                _groups = (GroupsEntity)relatedEntity;
                base.PerformSetupSyncRelatedEntity( _groups, new PropertyChangedEventHandler( OnGroupsPropertyChanged ), "Groups", Relations.GroupsEntityUsingGroupsId, true, new string[] {  } );
            }
        }
        /// <summary>Handles property change notifications on relation properties. Handles registering/deregistering for Entity events</summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data</param>
        private void OnGroupsPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch(e.PropertyName)
            {
                default:
                    break;
            }
        }

        /// <summary>Removes the sync logic for member _library</summary>
        /// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
        /// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
        private void DesetupSyncLibrary(bool signalRelatedEntity, bool resetFKFields)
        {
            // Same order as DesetupSyncBatch: unhook while _library is still set, then clear it.
            // LibraryId is the FK field that may be reset.
            base.PerformDesetupSyncRelatedEntity(_library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", Relations.LibraryEntityUsingLibraryId, true, signalRelatedEntity, "BatchSecurityGroups", resetFKFields, new int[] { (int)BatchSecurityGroupsFieldIndex.LibraryId } );
            _library = null;
        }

        /// <summary>setups the sync logic for member _library</summary>
        /// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
        private void SetupSyncLibrary(IEntity2 relatedEntity)
        {
            // Same as SetupSyncBatch: nothing happens for the same instance, otherwise the old
            // entity is detached before the new one is stored.
            if(_library!=relatedEntity)
            {		
                DesetupSyncLibrary(true, true);
                _library = (LibraryEntity)relatedEntity;
                base.PerformSetupSyncRelatedEntity( _library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", Relations.LibraryEntityUsingLibraryId, true, new string[] {  } );
            }
        }
        /// <summary>Handles property change notifications on relation properties. Handles registering/deregistering for Entity events</summary>
        /// <param name="sender">The sender of the event</param>
        /// <param name="e">The <see cref="System.ComponentModel.PropertyChangedEventArgs"/> instance containing the event data</param>
        private void OnLibraryPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            switch(e.PropertyName)
            {
                default:
                    break;
            }
        }


        /// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
        /// <param name="validator">The validator object for this BatchSecurityGroupsEntity</param>
        /// <param name="fields">Fields of this entity</param>
        protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
        {
            // Fields are assigned before IsNew, the validator and InitClassMembers, so every later
            // step works against a populated field set.
            OnInitializing();
            this.Fields = fields;
            this.IsNew = true;

            this.Validator = validator;

            InitClassMembers();

            // __LLBLGENPRO_USER_CODE_REGION_START InitClassEmpty
            // __LLBLGENPRO_USER_CODE_REGION_END

            OnInitialized();
        }

        #region Custom Property Hashtable Setup





        #endregion

        /// <summary>Holds the names of the related entity members of this entity.</summary>
        public static class MemberNames
        {
            /// <summary>Member name Batch</summary>
            public static readonly string Batch = "Batch";
            /// <summary>Member name BatchSecurity</summary>
            public static readonly string BatchSecurity = "BatchSecurity";
            /// <summary>Member name Groups</summary>
            public static readonly string Groups = "Groups";
            /// <summary>Member name Library</summary>
            public static readonly string Library = "Library";
        }

    #region Included Code

    #endregion
    }
}
