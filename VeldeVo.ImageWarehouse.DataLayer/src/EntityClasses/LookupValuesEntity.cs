 using SD.LLBLGen.Pro.ORMSupportClasses;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'LookupValues'.</summary>
	[Serializable()]
	public class LookupValuesEntity : CommonEntityBase, ISerializable
	{
		private LookupTypeEntity _lookupType;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;
		/// <summary>
		/// Runs once per type before first use; the custom-property dictionaries it fills are
		/// static and shared by every LookupValuesEntity instance.
		/// </summary>
		static LookupValuesEntity()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LookupValuesEntity():base("LookupValuesEntity")
		{
			// Every constructor goes through InitClassEmpty, so each instance starts with IsNew
			// set to true and no related LookupType.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LookupValuesEntity(IEntityFields2 fields):base("LookupValuesEntity")
		{
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this LookupValuesEntity</param>
		public LookupValuesEntity(IValidator validator):base("LookupValuesEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
		
		/// <summary> CTor</summary>
		/// <param name="lookupValuesId">PK value for LookupValues which data should be fetched into this LookupValues object</param>
		public LookupValuesEntity(System.Int32 lookupValuesId):base("LookupValuesEntity")
		{
			InitClassEmpty(null, CreateFields());
			// No fetch happens here. The constructor only stores the PK value on an entity that
			// InitClassEmpty has already marked as new.
			this.LookupValuesId = lookupValuesId;
		}

		/// <summary> CTor</summary>
		/// <param name="lookupValuesId">PK value for LookupValues which data should be fetched into this LookupValues object</param>
		/// <param name="validator">The custom validator object for this LookupValuesEntity</param>
		public LookupValuesEntity(System.Int32 lookupValuesId, IValidator validator):base("LookupValuesEntity")
		{
			InitClassEmpty(validator, CreateFields());
			this.LookupValuesId = lookupValuesId;
		}

		/// <summary> Protected CTor, for (deserialization) </summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LookupValuesEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This check must match the one in GetObjectData. In Fast mode "_lookupType" is never
			// written, and SerializationInfo.GetValue throws SerializationException for a name
			// that was not added.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._lookupType = (LookupTypeEntity)info.GetValue("_lookupType", typeof(LookupTypeEntity));
				// Null is stored when no LookupType was loaded, or when this entity was marked for
				// deletion at serialization time. In both cases no handler is attached.
				if(this._lookupType!=null)
				{
					// Reattaches this entity's AfterSave handler to the LookupType instance that
					// came back from the stream.
					this._lookupType.AfterSave+=new EventHandler(OnEntityAfterSave);
				}
				
				// Fixup Deserialization
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}

		/// <summary>Performs the desync setup when the FK field identified by the passed in enum value changes.</summary>
		/// <param name="fieldIndex">The fieldindex.</param>
		protected override void PerformDesyncSetupFKFieldChange(Int32 fieldIndex)
		{
			switch((LookupValuesFieldIndex)fieldIndex)
			{
				case LookupValuesFieldIndex.LookupTypeId:
					// The FK value was changed directly, so the loaded LookupType no longer
					// matches it. The link is dropped and the related entity is signalled, but the
					// new LookupTypeId is kept (resetFKFields false).
					DesetupSyncLookupType(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}

		/// <summary>Sets the related entity property to the entity specified.
		/// If both are specified, it will set the entity in the property indicated by propertyName. 
		/// </summary>
		/// <remarks>Used by data-binding.</remarks>
		/// <param name="propertyName">Name of the property where the entity should be set to.</param>
		/// <param name="entity">Entity to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "LookupType":
					// Throws InvalidCastException if entity is not a LookupTypeEntity. Any other
					// property name is ignored without error.
					this.LookupType = (LookupTypeEntity)entity;
					break;
			}
		}
		
		/// <summary>Gets the relations of this entity with a fieldname. Used for relation mapping by fieldname.</summary>
		/// <returns>Relations of this entity which relate to the field with the name specified</returns>
		public override SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return LookupValuesEntity.GetRelationsForField(fieldName);
		}

		/// <summary>Gets the relations of this entity with a fieldname. Used for relation mapping by fieldname.</summary>
		/// <returns>Relations of this entity which relate to the field with the name specified</returns>
		public static SD.LLBLGen.Pro.ORMSupportClasses.RelationCollection GetRelationsForField(string fieldName)
		{
			// Never returns null. An unknown field name gives an empty collection, while
			// "LookupType" gives exactly one relation; PrefetchPathLookupType indexes [0] on that
			// result.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "LookupType":
					relations.Add(LookupValuesEntity.Relations.LookupTypeEntityUsingLookupTypeId);
					break;
				default:
					break;
			}
			return relations;
		}
		
		/// <summary>Returns true if there are any one-way relations available. Used by ApplyMetaData() to determine if a
		/// delegate has to be attached during deserialization</summary>
		/// <returns>True if there are any are 1:1 or m:1 relations which have only a single field on the PK side.
		/// otherwise false</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfRelationsToCheckFor = 0;
			switch(propertyName)
			{
				case null:
					// The local count is always 0, so the null case returns whatever the base
					// class decides.
					return (numberOfRelationsToCheckFor > 0) || base.CheckOneWayRelations(null);
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
		
		/// <summary>Sets the related entity property to the entity specified.
		/// Used by SetRelatedEntity when a new entity is set as a related entity of this entity.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of fieldname to set.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			switch(fieldName)
			{
				case "LookupType":
					// Goes through SetupSyncLookupType, so setting the instance already held does
					// nothing.
					SetupSyncLookupType(relatedEntity);
					break;
				default:
					break;
			}
		}

		/// <summary>Unsets the related entity property to the entity specified.
		/// Used by UnsetRelatedEntity when a new related entity is set as a related entity of this entity (so an old related entity is removed).</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Fieldname</param>
		/// <param name="signalRelatedEntityManyToOne">bool which is forwarded to the set call for the related entity</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				case "LookupType":
					// Clears the FK field (resetFKFields true) but does not signal back, unlike
					// the FK-change path, which signals and keeps the FK value.
					DesetupSyncLookupType(false, true);
					break;
				default:
					break;
			}
		}

		/// <summary>Gets a list of all entities which depend on this entity (entities which reference this entity through an FK).</summary>
		/// <returns>List of all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();

			return toReturn;
		}

		/// <summary>Gets a list of all entities this entity depends on (entities referenced by an FK of this entity).</summary>
		/// <returns>List with all entities this entity depends on</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only the m:1 LookupType can appear here. It is added only when loaded, so the list
			// is empty when _lookupType is null.
			if(_lookupType!=null)
			{
				toReturn.Add(_lookupType);
			}
			
			return toReturn;
		}

		/// <summary>Gets a list of all entity collections stored as member variables in this entity.</summary>
		/// <returns>List with all member entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();

			return toReturn;
		}

		/// <summary>Gets the data necessary to rebind this entity after deserialization. </summary>
		/// <param name="info">The serialization info object to use.</param>
		/// <param name="context">The streaming context to use.</param>
		/// <remarks>See for further details the MSDN documentation for ISerializable</remarks>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// A null reference is written for an entity marked for deletion, so the related
				// LookupType is not carried along with it.
				info.AddValue("_lookupType", (!this.MarkedForDeletion?_lookupType:null));
			}
			
			// The base data is written in every mode, including Fast.
			base.GetObjectData (info, context);
		}

		/// <summary>Tests original value of the field of the entity fields referenced property</summary>
		/// <param name="fieldIndex">Index of the field to test the original value of</param>
		/// <returns>true if the original value is NULL, otherwise false</returns>
		public bool TestOriginalFieldValueForNull(LookupValuesFieldIndex fieldIndex)
		{
			return (base.Fields[(int)fieldIndex].IsNull);
		}
		/// <summary>Tests current value of the field of the entity fields referenced property</summary>
		/// <param name="fieldIndex">Index of the field to test the current value of</param>
		/// <returns>true if the current value is NULL, otherwise false</returns>
		public bool TestCurrentFieldValueForNull(LookupValuesFieldIndex fieldIndex)
		{
			return CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		/// <summary>Returns the list with all relations of the entity.</summary>
		public override List<IEntityRelation> GetAllRelations()
		{
			return new LookupValuesRelations().GetAllRelations();
		}

		/// <summary>Gets the relationinfo for the referenced property LookupType which has to be used from within lambda expression for predicates</summary>
		/// <returns>Currently set IRelationPredicateBucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLookupType()
		{
			IRelationPredicateBucket toReturn = new RelationPredicateBucket();
			// Captures LookupTypeId at call time. A bucket built earlier does not follow later
			// changes to the FK field.
			toReturn.PredicateExpression.Add(new FieldCompareValuePredicate(LookupTypeFields.LookupTypeId, null, ComparisonOperator.Equal, this.LookupTypeId));
			return toReturn;
		}

		#region Included code

		/// <summary> Creates the fields object for this entity</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupValuesEntity);
		}

		/// <summary>Creates a new typed default value provider which provides the default PK field values which are set on new entities by the framework.</summary>
		/// <remarks>This object will be assigned all properties and fields which are set as default by constructors other than the default constructor inside
		/// the entity's source code. It is typed for easy access to the made assignments.</remarks>
		/// <returns>ITypeDefaultValue instance</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			return new TypeDefaultValue();
		}

		/// <summary>Gets the singleton instance of the LookupValuesEntityFactory</summary>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			return EntityFactoryCache2.GetEntityFactory(typeof(LookupValuesEntityFactory));
		}

		/// <summary> Adds the member collections to the collections queue (detail collections)</summary>
		/// <param name="collectionsQueue">Queue to add the populated member collections to</param>
		protected override void AddToMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Gets the member collections from the queue (detail collections)</summary>
		/// <param name="collectionsQueue">Queue with entity collections to get the populated entity collections from</param>
		protected override void GetFromMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue)
		{
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
		}

		/// <summary> Determines whether this entity has populated member entity collections</summary>
		/// <returns>
		/// true if there are populated member collections, false otherwise
		/// </returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			return base.HasPopulatedMemberEntityCollections();
		}
		/// <summary>Creates the queues for the member entity collections and populates all but the subTypes. These member collections are the collection this entity is the holder of, instead of the ones which that aren't</summary>
		/// <param name="collectionsQueue">Queue to add collections which aren't populated yet, otherwise not to add</param>
		/// <param name="requiredQueue">Queue of booleans which represent whether a collection has to be added to it's list for deletion or not</param>
		protected override void CreateMemberEntityCollectionsQueue(Queue<IEntityCollection2> collectionsQueue, Queue<bool> requiredQueue)
		{
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
		}

		/// <summary>
		/// Returns a Hashtable with the active relations of the entity set. Key is the name of the related entity property of this entity, value is the related entity.
		/// </summary>
		/// <returns>Hashtable with the active relations of the entity set.</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			// The "LookupType" key is always present, even when its value is null.
			toReturn.Add("LookupType", _lookupType);
			return toReturn;
		}

		/// <summary> Adds the internal objects such as row validators and additional property validators to the context.</summary>
		protected override void AddInternalsToContext()
		{
			if(_lookupType!=null)
			{
				// The related entity is moved into this entity's context. It is skipped when
				// nothing is loaded.
				_lookupType.ActiveContext = this.ActiveContext;
			}
		}
		
		/// <summary> The class members. </summary>
		protected virtual void InitClassMembers()
		{
			// The member is reset before dependency injection and the completion hook run, so
			// neither sees a previous related entity.
			this._lookupType = null;
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}
		
		/// <summary> Initializes the hashtables for the entity type and entity field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			// One empty dictionary per field. The keys must match the four field names exactly:
			// LookupValuesId, LookupTypeId, Order, Value.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LookupValuesId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LookupTypeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Order", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Value", fieldHashtable);
		}

		/// <summary>Removes the sync logic for member _lookupType</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncLookupType(bool signalRelatedEntity, bool resetFKFields)
		{
			// The int array names the FK fields that are reset when resetFKFields is true.
			// "LookupValues" is the member name used when signalling the related side. The base
			// call receives the old reference, so _lookupType is cleared only afterwards.
			base.PerformDesetupSyncRelatedEntity( _lookupType, new PropertyChangedEventHandler( OnLookupTypePropertyChanged ), "LookupType", LookupValuesEntity.Relations.LookupTypeEntityUsingLookupTypeId, true, signalRelatedEntity, "LookupValues", resetFKFields, new int[] { (int)LookupValuesFieldIndex.LookupTypeId } );
			_lookupType = null;
		}

		/// <summary> setups the sync logic for member _lookupType </summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLookupType(IEntity2 relatedEntity)
		{
			// Reference comparison: assigning the instance already held skips the detach and
			// re-attach.
			if(_lookupType!=relatedEntity)
			{		
				// The old related entity is detached first, with signalling and FK reset, before
				// the new one is stored.
				DesetupSyncLookupType(true, true);
				_lookupType = (LookupTypeEntity)relatedEntity;
				// The empty string array means no LookupType field is copied into this entity when
				// it changes. This matches OnLookupTypePropertyChanged, which acts on nothing.
				base.PerformSetupSyncRelatedEntity( _lookupType, new PropertyChangedEventHandler( OnLookupTypePropertyChanged ), "LookupType", LookupValuesEntity.Relations.LookupTypeEntityUsingLookupTypeId, true, new string[] {  } );
			}
		}

		/// <summary>Handles property changes of properties of a related entity. The relation related to the property that fired the event should be configured to update this entity's fields.</summary>
		/// <param name="sender">The related entity which fired the event</param>
		/// <param name="e">Event args which contain the property name of the property which got changed in the related entity</param>
		private void OnLookupTypePropertyChanged(object sender, PropertyChangedEventArgs e)
		{
			// No property of LookupType is mapped onto this entity, so every change notification
			// falls into default and is ignored.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LookupValuesEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			OnInitializing();
			// Fields, IsNew and Validator are all assigned before InitClassMembers runs its
			// injection and completion hooks. OnInitialized comes last.
			this.Fields = fields;
			this.IsNew = true;
			this.Validator = validator;
		
			InitClassMembers();
		
			OnInitialized();
		}
		


		/// <summary>Represents the navigator which is mapped onto the association between this entity and a related entity (or sub-type entity)</summary>
		public static VeldeVo.ImageWarehouse.DataLayer.RelationClasses.LookupValuesRelations Relations
		{
			// Returns a new instance on every access, so two reads are never the same reference.
			get	{ return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.LookupValuesRelations(); }
		}

		/// <summary>Gets the custom properties hashtable per type</summary>
		public static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		#region Custom Entity properties
		/// <summary> The relation object holding the relation between the LookupValuesEntity and the LookupTypeEntity over the m:1 relation mapped onto the field: LookupValues.LookupTypeId == LookupType.LookupTypeId. </summary>
		public static IPrefetchPathElement2 PrefetchPathLookupType
		{
			// Builds a new element and an empty collection on every read. The [0] relies on
			// GetRelationsForField("LookupType") yielding exactly one relation.
			get { return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LookupTypeEntityFactory))), (IEntityRelation)GetRelationsForField("LookupType")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupValuesEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupTypeEntity, 0, null, null, null, null, "LookupType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne); }
		}
	
		/// <summary>Gets the custom properties hashtable per field</summary>
		public static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets or sets the LookupValuesId field. </summary>
		/// <remarks>Mapped on  table field: "LookupValues.LookupValuesId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, true, true</remarks>
		/// <remarks>See for more information about tables, fields and field characteristics on the official LLBLGen site: http://www.llblgen.com/manuals/2.6/llblgenpro_databaseguide.htm</remarks>
		public virtual System.Int32 LookupValuesId
		{
			get { return (System.Int32)GetValue((int)LookupValuesFieldIndex.LookupValuesId, true); }
			set { SetValue((int)LookupValuesFieldIndex.LookupValuesId, value);}
		}

		/// <summary>Gets or sets the LookupTypeId field. </summary>
		/// <remarks>Mapped on  table field: "LookupValues.LookupTypeId"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		/// <remarks>See for more information about tables, fields and field characteristics on the official LLBLGen site: http://www.llblgen.com/manuals/2.6/llblgenpro_databaseguide.htm</remarks>
		public virtual System.Int32 LookupTypeId
		{
			get { return (System.Int32)GetValue((int)LookupValuesFieldIndex.LookupTypeId, true); }
			set	{ SetValue((int)LookupValuesFieldIndex.LookupTypeId, value); }
		}

		/// <summary>Gets or sets the Order field. </summary>
		/// <remarks>Mapped on  table field: "LookupValues.Order"<br/>Table field type characteristics (type, precision, scale, length): INT, 10, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		/// <remarks>See for more information about tables, fields and field characteristics on the official LLBLGen site: http://www.llblgen.com/manuals/2.6/llblgenpro_databaseguide.htm</remarks>
		public virtual System.Int32 Order
		{
			get { return (System.Int32)GetValue((int)LookupValuesFieldIndex.Order, true); }
			set	{ SetValue((int)LookupValuesFieldIndex.Order, value); }
		}

		/// <summary>Gets or sets the Value field. </summary>
		/// <remarks>Mapped on  table field: "LookupValues.Value"<br/>Table field type characteristics (type, precision, scale, length): SQLVARIANT, 0, 0, 0.<br/>Table field behavior characteristics (is nullable, is PK, is identity): false, false, false</remarks>
		/// <remarks>See for more information about tables, fields and field characteristics on the official LLBLGen site: http://www.llblgen.com/manuals/2.6/llblgenpro_databaseguide.htm</remarks>
		public virtual System.Object Value
		{
			// Mapped to a SQLVARIANT column, so the runtime type of the returned object depends on
			// what was stored. Callers must check it before casting.
			get { return GetValue((int)LookupValuesFieldIndex.Value, true); }
			set	{ SetValue((int)LookupValuesFieldIndex.Value, value); }
		}

		/// <summary>Gets custom properties for this entity type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, string> CustomPropertiesOfType { get { return LookupValuesEntity.CustomProperties;}
		}
		
		/// <summary>Gets custom properties for the field hashtable for this entity type</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return LookupValuesEntity.FieldsCustomProperties;}
		}

		/// <summary> Gets / sets related entity of type 'LookupTypeEntity' which has to be set using a fetch action earlier. If not set, NULL is returned. </summary>
		[Browsable(false)]
		public virtual LookupTypeEntity LookupType
		{
			get { return _lookupType; }
			set
			{
				// While deserializing, the link is wired locally through SetupSyncLookupType
				// rather than by asking the related entity.
				if(base.IsDeserializing)
				{
					SetupSyncLookupType(value);
				}
				else
				{
					if(value==null)
					{
						// Setting null when nothing is loaded does nothing.
						if(_lookupType != null)
						{
							// This setter never writes _lookupType itself; clearing is left to the
							// related entity's UnsetRelatedEntity.
							_lookupType.UnsetRelatedEntity(this, "LookupValues");
						}
					}
					else
					{
						// Assigning the instance already held does nothing. Otherwise the new
						// value is asked to register this entity under "LookupValues".
						if(_lookupType!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LookupValues");
						}
					}
				}
			}
		}

		#endregion

		#endregion
		#region LLBLGenPro region

		/// <summary>Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType { get { return InheritanceHierarchyType.None;}
		}

		/// <summary>Returns true if the entity is a subType in an hierarchy</summary>
		protected override bool LLBLGenProIsSubType { get { return false;}
		}

		/// <summary>Gets the type of the hierarchy when this entity is in a hierarchy</summary>
		[XmlIgnore]
		[Browsable(false)]
		public override int LLBLGenProEntityTypeValue { get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupValuesEntity; } }
		#endregion

		/// <summary>Names of the related entity members of this entity.</summary>
		public static class MemberNames
		{
			/// <summary>Member name LookupType</summary>
			public static readonly string LookupType = "LookupType";
		}
	}
}
