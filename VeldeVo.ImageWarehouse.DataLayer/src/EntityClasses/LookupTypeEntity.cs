using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Xml.Serialization;

using System.Runtime.Serialization;

using System.ComponentModel;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;


namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'LookupType'.<br/><br/>
	/// 
	/// 
	/// </summary>
	[Serializable]
	public class LookupTypeEntity : CommonEntityBase
		, ISerializable
		
		{
		private EntityCollection<DocumentFieldsEntity> _documentFields;
		private EntityCollection<LookupValuesEntity> _lookupValues;
		private EntityCollection<DataTypeEntity> _dataTypeCollectionViaDocumentFields;
		private EntityCollection<DocumentTypeEntity> _documentTypeCollectionViaDocumentFields;
		private DataTypeEntity _dataType;
		private LibraryEntity _library;
		private static Dictionary<string, string> _customProperties;
		private static Dictionary<string, Dictionary<string, string>> _fieldsCustomProperties;

		#region Modules/Constructors
		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this entity class is constructed. </summary>
		static LookupTypeEntity()
		{
			// This runs once per application domain, before any instance exists, so both static
			// dictionaries are never null when read.
			SetupCustomPropertyHashtables();
		}
		

		/// <summary> CTor</summary>
		public LookupTypeEntity():base("LookupTypeEntity")
		{
			// This constructor uses a fresh field set from CreateFields and no validator.
			InitClassEmpty(null, CreateFields());
		}

		/// <summary> CTor</summary>
		/// <param name="fields">Fields object to set as the fields for this entity.</param>
		public LookupTypeEntity(IEntityFields2 fields):base("LookupTypeEntity")
		{
			// The given fields object is used as is, instead of one from CreateFields.
			InitClassEmpty(null, fields);
		}

		/// <summary> CTor</summary>
		/// <param name="validator">The validator object for this LookupTypeEntity</param>
		public LookupTypeEntity(IValidator validator):base("LookupTypeEntity")
		{
			InitClassEmpty(validator, CreateFields());
		}
				
		/// <summary> CTor</summary>
		/// <param name="lookupTypeId">PK value for LookupType which data should be fetched into this LookupType object</param>
		public LookupTypeEntity(System.Int32 lookupTypeId):base("LookupTypeEntity")
		{
			// The entity starts as new, with only the primary key set. No data is fetched here.
			InitClassEmpty(null, CreateFields());
			this.LookupTypeId = lookupTypeId;
		}

		/// <summary> CTor</summary>
		/// <param name="lookupTypeId">PK value for LookupType which data should be fetched into this LookupType object</param>
		/// <param name="validator">The custom validator object for this LookupTypeEntity</param>
		public LookupTypeEntity(System.Int32 lookupTypeId, IValidator validator):base("LookupTypeEntity")
		{
			// This has the same effect as the key-only constructor, with a custom validator
			// attached.
			InitClassEmpty(validator, CreateFields());
			this.LookupTypeId = lookupTypeId;
		}

		/// <summary>Protected constructor, for deserialization purposes.</summary>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected LookupTypeEntity(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Under the Fast optimization these values are never written by GetObjectData, so they
			// must not be read here either. The member names must match the keys GetObjectData
			// uses.
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				this._documentFields = (EntityCollection<DocumentFieldsEntity>)info.GetValue("_documentFields", typeof(EntityCollection<DocumentFieldsEntity>));
				this._lookupValues = (EntityCollection<LookupValuesEntity>)info.GetValue("_lookupValues", typeof(EntityCollection<LookupValuesEntity>));
				this._dataTypeCollectionViaDocumentFields = (EntityCollection<DataTypeEntity>)info.GetValue("_dataTypeCollectionViaDocumentFields", typeof(EntityCollection<DataTypeEntity>));
				this._documentTypeCollectionViaDocumentFields = (EntityCollection<DocumentTypeEntity>)info.GetValue("_documentTypeCollectionViaDocumentFields", typeof(EntityCollection<DocumentTypeEntity>));
				this._dataType = (DataTypeEntity)info.GetValue("_dataType", typeof(DataTypeEntity));
				// Event handlers are not part of the serialized data, so the AfterSave hook on
				// each related entity is attached again after it is restored.
				if(_dataType!=null)
				{
					_dataType.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				this._library = (LibraryEntity)info.GetValue("_library", typeof(LibraryEntity));
				if(_library!=null)
				{
					_library.AfterSave += new EventHandler(OnEntityAfterSave);
				}
				// This runs last so the fixup sees all related members already restored.
				base.FixupDeserialization(FieldInfoProviderSingleton.GetInstance());
			}
		}
		#endregion
		
		
		/// <summary>Performs the desync setup when a FK field changed value.</summary>
		/// <param name="fieldIndex">Index of the field which had its value changed.</param>
		protected override void PerformDesyncSetupFKFieldChange(int fieldIndex)
		{
			// A direct change to LibraryId or DataTypeId means the loaded related entity no longer
			// matches the FK. It is detached with a signal to its side. The FK fields are not
			// reset, because they already hold the new value.
			switch((LookupTypeFieldIndex)fieldIndex)
			{
				case LookupTypeFieldIndex.LibraryId:
					DesetupSyncLibrary(true, false);
					break;
				case LookupTypeFieldIndex.DataTypeId:
					DesetupSyncDataType(true, false);
					break;
				default:
					base.PerformDesyncSetupFKFieldChange(fieldIndex);
					break;
			}
		}
		
		/// <summary>Gets the inheritance info provider instance of the project this entity instance is located in.</summary>
		/// <returns>Inheritance info provider instance of the project this entity instance is located in.</returns>
		protected override IInheritanceInfoProvider GetInheritanceInfoProvider()
		{
			return InheritanceInfoProviderSingleton.GetInstance();
		}
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.</summary>
		/// <param name="propertyName">Name of the property.</param>
		/// <param name="entity">Entity to set as a related entity.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntityProperty(string propertyName, IEntity2 entity)
		{
			switch(propertyName)
			{
				case "DataType":
					this.DataType = (DataTypeEntity)entity;
					break;
				case "Library":
					this.Library = (LibraryEntity)entity;
					break;
				case "DocumentFields":
					this.DocumentFields.Add((DocumentFieldsEntity)entity);
					break;
				case "LookupValues":
					this.LookupValues.Add((LookupValuesEntity)entity);
					break;
				case "DataTypeCollectionViaDocumentFields":
					// The many-to-many collections are kept read-only because their contents come
					// through DocumentFields. The lock is lifted only for this single Add and set
					// again right after, so the collection stays read-only for every other caller.
					this.DataTypeCollectionViaDocumentFields.IsReadOnly = false;
					this.DataTypeCollectionViaDocumentFields.Add((DataTypeEntity)entity);
					this.DataTypeCollectionViaDocumentFields.IsReadOnly = true;
					break;
				case "DocumentTypeCollectionViaDocumentFields":
					this.DocumentTypeCollectionViaDocumentFields.IsReadOnly = false;
					this.DocumentTypeCollectionViaDocumentFields.Add((DocumentTypeEntity)entity);
					this.DocumentTypeCollectionViaDocumentFields.IsReadOnly = true;
					break;
				default:
					break;
			}
		}
		/// <summary>Gets the relation objects which represent the relation the field name specified is mapped on.</summary>
		/// <param name="fieldName">Name of related entity</param>
		/// <returns>A collection of relations with the related entity specified by the field name</returns>
		public override RelationCollection GetRelationsForFieldOfType(string fieldName)
		{
			return GetRelationsForField(fieldName);
		}
		/// <summary>Gets the relation objects which represent the relation the field name specified is mapped on.</summary>
		/// <param name="fieldName">Name of related entity</param>
		/// <returns>A collection of relations with the related entity specified by the field name</returns>
		public static RelationCollection GetRelationsForField(string fieldName)
		{
			// A name not listed here yields an empty collection. The prefetch path properties read
			// element [0], so every name they pass must appear in this switch.
			RelationCollection relations = new RelationCollection();
			switch(fieldName)
			{
				case "DataType":
					relations.Add(LookupTypeEntity.Relations.DataTypeEntityUsingDataTypeId);
					break;
				case "Library":
					relations.Add(LookupTypeEntity.Relations.LibraryEntityUsingLibraryId);
					break;
				case "DocumentFields":
					relations.Add(LookupTypeEntity.Relations.DocumentFieldsEntityUsingLookupTypeId);
					break;
				case "LookupValues":
					relations.Add(LookupTypeEntity.Relations.LookupValuesEntityUsingLookupTypeId);
					break;
				case "DataTypeCollectionViaDocumentFields":
					// The aliases chain the two hops: this entity is "LookupTypeEntity__", the
					// DocumentFields table is "DocumentFields_", and the target DataType side has
					// no alias. The filter in GetRelationInfoDataTypeCollectionViaDocumentFields
					// depends on "LookupTypeEntity__", so rename the aliases together or not at
					// all.
					relations.Add(LookupTypeEntity.Relations.DocumentFieldsEntityUsingLookupTypeId, "LookupTypeEntity__", "DocumentFields_", JoinHint.None);
					relations.Add(DocumentFieldsEntity.Relations.DataTypeEntityUsingDataTypeId, "DocumentFields_", string.Empty, JoinHint.None);
					break;
				case "DocumentTypeCollectionViaDocumentFields":
					// This uses the same alias chain as the DataType case. "LookupTypeEntity__"
					// must match the alias in
					// GetRelationInfoDocumentTypeCollectionViaDocumentFields, and
					// "DocumentFields_" must match the alias set on the intermediate relation in
					// PrefetchPathDocumentTypeCollectionViaDocumentFields.
					relations.Add(LookupTypeEntity.Relations.DocumentFieldsEntityUsingLookupTypeId, "LookupTypeEntity__", "DocumentFields_", JoinHint.None);
					relations.Add(DocumentFieldsEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "DocumentFields_", string.Empty, JoinHint.None);
					break;
				default:
					break;
			}
			return relations;
		}
		
		/// <summary> Checks if the relation mapped by the property with the name specified is a one way relation. If the passed in name is null, it
		/// will check if the entity has any one way relation</summary>
		/// <param name="propertyName">Name of the property mapping the relation to check for, or null to check if the entity has any 
		/// one way relation set.</param>
		/// <returns>true if the relation is a one way relation, or if propertyname is null, if the entity has any one way relation, false otherwise</returns>
		[EditorBrowsable(EditorBrowsableState.Never)]
		protected override bool CheckOneWayRelations(string propertyName)
		{
			int numberOfOneWayRelations = 0;
			switch(propertyName)
			{
				case null:
					return ((numberOfOneWayRelations > 0) || base.CheckOneWayRelations(null));
				default:
					return base.CheckOneWayRelations(propertyName);
			}
		}
			
		/// <summary>Sets the related entity property to the entity specified. If the property is a collection, it will add the entity specified to that collection.
		/// This method looks up in the entity definition which field / property has to be used for related entity assignment, and uses that field to assign
		/// the entity to.</summary>
		/// <param name="relatedEntity">Entity to set as a related entity</param>
		/// <param name="fieldName">Name of the field according to the relation mapping</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void SetRelatedEntity(IEntity2 relatedEntity, string fieldName)
		{
			// The many-to-many names fall to the default branch and are ignored. They are only
			// filled through SetRelatedEntityProperty.
			switch(fieldName)
			{
				case "DataType":
					this.SetupSyncDataType(relatedEntity);
					break;
				case "Library":
					this.SetupSyncLibrary(relatedEntity);
					break;
				case "DocumentFields":
					this.DocumentFields.Add((DocumentFieldsEntity)relatedEntity);
					break;
				case "LookupValues":
					this.LookupValues.Add((LookupValuesEntity)relatedEntity);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Unsets the related entity property. If the property is a collection, it will remove the entity specified from that collection.
		/// This method looks up in the entity definition which field / property has to be used for unsetting a related entity, and uses that field to unset the entity.</summary>
		/// <param name="relatedEntity">Entity to unset as a related entity</param>
		/// <param name="fieldName">Name of the field according to the relation mapping</param>
		/// <param name="signalRelatedEntityManyToOne">If set to true it will notify the manytoone side, if applicable.</param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne)
		{
			switch(fieldName)
			{
				// The two many-to-many names are not handled here, so unsetting them does nothing.
				// For the single relations the related side is not signalled back, but the FK
				// field is reset.
				case "DataType":
					DesetupSyncDataType(false, true);
					break;
				case "Library":
					DesetupSyncLibrary(false, true);
					break;
				case "DocumentFields":
					base.PerformRelatedEntityRemoval(this.DocumentFields, relatedEntity, signalRelatedEntityManyToOne);
					break;
				case "LookupValues":
					base.PerformRelatedEntityRemoval(this.LookupValues, relatedEntity, signalRelatedEntityManyToOne);
					break;
				default:
					break;
			}
		}
		
		/// <summary>Gets a list of all single entities which depend on this entity, i.e. which have fields pointing to the PK of this entity.</summary>
		/// <returns>List with all depending entities</returns>
		public override List<IEntity2> GetDependingRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			return toReturn;
		}
		
		/// <summary>Gets a list of all entities this entity depends on, i.e. the entities its FK fields point to.</summary>
		/// <returns>List with all referenced entities</returns>
		public override List<IEntity2> GetDependentRelatedEntities()
		{
			List<IEntity2> toReturn = new List<IEntity2>();
			// Only related entities actually loaded are returned. An FK value with no loaded
			// entity contributes nothing.
			if(_dataType!=null)
			{
				toReturn.Add(_dataType);
			}
			if(_library!=null)
			{
				toReturn.Add(_library);
			}
			return toReturn;
		}
		
		/// <summary>Gets a list of all entity collections stored as member variables in this entity. </summary>
		/// <returns>List with all member entity collections.</returns>
		public override List<IEntityCollection2> GetMemberEntityCollections()
		{
			// This goes through the properties, not the fields, so calling it creates the two
			// one-to-many collections if they are still null. The two many-to-many collections are
			// not included.
			List<IEntityCollection2> toReturn = new List<IEntityCollection2>();
			toReturn.Add(DocumentFields);
			toReturn.Add(LookupValues);
			return toReturn;
		}

		/// <summary>ISerializable member. Does custom serialization so event handlers do not get serialized.</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		[EditorBrowsable(EditorBrowsableState.Never)]
		public override void GetObjectData(SerializationInfo info, StreamingContext context)
		{
			if(SerializationHelper.Optimization != SerializationOptimization.Fast)
			{
				// An empty collection, or any collection on an entity marked for deletion, is
				// written as null. For example, a lookup type with 0 lookup values stores null,
				// and the lazy LookupValues getter creates a fresh empty collection after
				// deserialization.
				info.AddValue("_documentFields", ((_documentFields!=null) && (_documentFields.Count>0) && !this.MarkedForDeletion)?_documentFields:null);
				info.AddValue("_lookupValues", ((_lookupValues!=null) && (_lookupValues.Count>0) && !this.MarkedForDeletion)?_lookupValues:null);
				info.AddValue("_dataTypeCollectionViaDocumentFields", ((_dataTypeCollectionViaDocumentFields!=null) && (_dataTypeCollectionViaDocumentFields.Count>0) && !this.MarkedForDeletion)?_dataTypeCollectionViaDocumentFields:null);
				info.AddValue("_documentTypeCollectionViaDocumentFields", ((_documentTypeCollectionViaDocumentFields!=null) && (_documentTypeCollectionViaDocumentFields.Count>0) && !this.MarkedForDeletion)?_documentTypeCollectionViaDocumentFields:null);
				// Related single entities are dropped from the stream when this entity is marked
				// for deletion.
				info.AddValue("_dataType", (!this.MarkedForDeletion?_dataType:null));
				info.AddValue("_library", (!this.MarkedForDeletion?_library:null));
			}
			// The base data is written in every mode, including Fast.
			base.GetObjectData(info, context);
		}


		#region Class Property Declarations

		/// <summary> The relations object holding all relations of this entity with other entity classes.</summary>
		public static LookupTypeRelations Relations
		{
			// Each access builds a new relations object, so relations taken from it are not shared
			// between callers.
			get	{ return new LookupTypeRelations(); }
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not possible to add, remove or change elements in this dictionary.</remarks>
		public new static Dictionary<string, string> CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DocumentFields' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentFields
		{
			get
			{
				// This is a one-to-many path keyed on the DocumentFields relation. It fetches into
				// a new, empty typed collection on every access.
				return new PrefetchPathElement2( new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))),
					(IEntityRelation)GetRelationsForField("DocumentFields")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, null, null, "DocumentFields", RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'LookupValues' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLookupValues
		{
			get
			{
				return new PrefetchPathElement2( new EntityCollection<LookupValuesEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupValuesEntityFactory))),
					(IEntityRelation)GetRelationsForField("LookupValues")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupValuesEntity, 0, null, null, null, null, "LookupValues", RelationType.OneToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DataType' for this entity via the DocumentFields entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDataTypeCollectionViaDocumentFields
		{
			get
			{
				// For many-to-many prefetch, the intermediate relation is passed separately from
				// the full two-hop chain. Both come from fresh Relations objects on each access.
				IEntityRelation intermediateRelation = LookupTypeEntity.Relations.DocumentFieldsEntityUsingLookupTypeId;
				// The end alias "DocumentFields_" must equal the start alias of the second
				// relation that GetRelationsForField returns for
				// "DataTypeCollectionViaDocumentFields". If they differ, the hop to DataType joins
				// an alias that isn't in the query.
				intermediateRelation.SetAliases(string.Empty, "DocumentFields_");
				return new PrefetchPathElement2(new EntityCollection<DataTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DataTypeEntityFactory))), intermediateRelation,
					(int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DataTypeEntity, 0, null, null, GetRelationsForField("DataTypeCollectionViaDocumentFields"), null, "DataTypeCollectionViaDocumentFields", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DocumentType' for this entity via the DocumentFields entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDocumentTypeCollectionViaDocumentFields
		{
			get
			{
				IEntityRelation intermediateRelation = LookupTypeEntity.Relations.DocumentFieldsEntityUsingLookupTypeId;
				// The end alias "DocumentFields_" must equal the start alias of the second
				// relation that GetRelationsForField returns for
				// "DocumentTypeCollectionViaDocumentFields".
				intermediateRelation.SetAliases(string.Empty, "DocumentFields_");
				return new PrefetchPathElement2(new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))), intermediateRelation,
					(int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, GetRelationsForField("DocumentTypeCollectionViaDocumentFields"), null, "DocumentTypeCollectionViaDocumentFields", RelationType.ManyToMany);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'DataType' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathDataType
		{
			get
			{
				// Many-to-one paths use an untyped EntityCollection because each row receives at
				// most one related entity.
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(DataTypeEntityFactory))),
					(IEntityRelation)GetRelationsForField("DataType")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DataTypeEntity, 0, null, null, null, null, "DataType", RelationType.ManyToOne);
			}
		}

		/// <summary> Creates a new PrefetchPathElement2 object which contains all the information to prefetch the related entities of type 'Library' for this entity. Add the object returned by this property to an existing PrefetchPath2 instance.</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		public static IPrefetchPathElement2 PrefetchPathLibrary
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))),
					(IEntityRelation)GetRelationsForField("Library")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, null, null, "Library", RelationType.ManyToOne);
			}
		}
		
		/// <summary>The custom properties for the type of this entity instance.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not possible to add, remove or change elements in this dictionary.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, string> CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
		
		/// <summary>The custom properties for the fields of this entity type. The outer dictionary has the field name 
		/// as the key, and the value is the dictionary of custom properties per field, keyed on custom property name with the custom property value
		/// as value.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not possible to add, remove or change elements in these dictionaries.</remarks>
		public new static Dictionary<string, Dictionary<string, string>> FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the fields of the type of this entity instance. The outer dictionary has the field name 
		/// as the key, and the value is the dictionary of custom properties per field, keyed on custom property name with the custom property value
		/// as value.</summary>
		/// <remarks>The data returned from this property should be considered read-only: it is not possible to add, remove or change elements in these dictionaries.</remarks>
		[Browsable(false)]
		[XmlIgnore]
		public override Dictionary<string, Dictionary<string, string>> FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary> The LookupTypeId property of the Entity LookupType</summary>
		public virtual System.Int32 LookupTypeId
		{
			get { return (System.Int32)GetValue((int)LookupTypeFieldIndex.LookupTypeId, true); }
			set	{ SetValue((int)LookupTypeFieldIndex.LookupTypeId, value); }
		}

		/// <summary> The LibraryId property of the Entity LookupType</summary>
		public virtual System.Int32 LibraryId
		{
			get { return (System.Int32)GetValue((int)LookupTypeFieldIndex.LibraryId, true); }
			set	{ SetValue((int)LookupTypeFieldIndex.LibraryId, value); }
		}

		/// <summary> The Name property of the Entity LookupType</summary>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)LookupTypeFieldIndex.Name, true); }
			set	{ SetValue((int)LookupTypeFieldIndex.Name, value); }
		}

		/// <summary> The Description property of the Entity LookupType</summary>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)LookupTypeFieldIndex.Description, true); }
			set	{ SetValue((int)LookupTypeFieldIndex.Description, value); }
		}

		/// <summary> The OrderByPosition property of the Entity LookupType</summary>
		public virtual System.Boolean OrderByPosition
		{
			get { return (System.Boolean)GetValue((int)LookupTypeFieldIndex.OrderByPosition, true); }
			set	{ SetValue((int)LookupTypeFieldIndex.OrderByPosition, value); }
		}

		/// <summary> The DataTypeId property of the Entity LookupType</summary>
		public virtual System.Int32 DataTypeId
		{
			get { return (System.Int32)GetValue((int)LookupTypeFieldIndex.DataTypeId, true); }
			set	{ SetValue((int)LookupTypeFieldIndex.DataTypeId, value); }
		}

		/// <summary> The FieldSize property of the Entity LookupType</summary>
		public virtual System.Int32 FieldSize
		{
			get { return (System.Int32)GetValue((int)LookupTypeFieldIndex.FieldSize, true); }
			set	{ SetValue((int)LookupTypeFieldIndex.FieldSize, value); }
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DocumentFieldsEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(DocumentFieldsEntity))]
		public virtual EntityCollection<DocumentFieldsEntity> DocumentFields
		{
			get
			{
				if(_documentFields==null)
				{
					_documentFields = new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory)));
					// This registers this entity as the owner under the name "LookupType", so
					// entities added here are linked back to this lookup type.
					_documentFields.SetContainingEntityInfo(this, "LookupType");
				}
				return _documentFields;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'LookupValuesEntity' which are related to this entity via a relation of type '1:n'.</summary>
		[TypeContainedAttribute(typeof(LookupValuesEntity))]
		public virtual EntityCollection<LookupValuesEntity> LookupValues
		{
			get
			{
				if(_lookupValues==null)
				{
					_lookupValues = new EntityCollection<LookupValuesEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupValuesEntityFactory)));
					// This sets ownership the same way as DocumentFields, under "LookupType".
					_lookupValues.SetContainingEntityInfo(this, "LookupType");
				}
				return _lookupValues;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DataTypeEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DataTypeEntity))]
		public virtual EntityCollection<DataTypeEntity> DataTypeCollectionViaDocumentFields
		{
			get
			{
				if(_dataTypeCollectionViaDocumentFields==null)
				{
					_dataTypeCollectionViaDocumentFields = new EntityCollection<DataTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DataTypeEntityFactory)));
					// This collection is read-only from creation. SetRelatedEntityProperty is the
					// only place shown that lifts the lock.
					_dataTypeCollectionViaDocumentFields.IsReadOnly=true;
				}
				return _dataTypeCollectionViaDocumentFields;
			}
		}

		/// <summary> Gets the EntityCollection with the related entities of type 'DocumentTypeEntity' which are related to this entity via a relation of type 'm:n'.</summary>
		[TypeContainedAttribute(typeof(DocumentTypeEntity))]
		public virtual EntityCollection<DocumentTypeEntity> DocumentTypeCollectionViaDocumentFields
		{
			get
			{
				if(_documentTypeCollectionViaDocumentFields==null)
				{
					_documentTypeCollectionViaDocumentFields = new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory)));
					// This collection is read-only from creation, for the same reason as the
					// DataType collection.
					_documentTypeCollectionViaDocumentFields.IsReadOnly=true;
				}
				return _documentTypeCollectionViaDocumentFields;
			}
		}

		/// <summary> Gets / sets related entity of type 'DataTypeEntity' which has to be set using a fetch action earlier.</summary>
		[Browsable(false)]
		public virtual DataTypeEntity DataType
		{
			get { return _dataType; }
			// Outside deserialization, _dataType is not assigned here. The change goes through the
			// related entity's SetRelatedEntity or UnsetRelatedEntity with this entity under the
			// name "LookupType". During deserialization the link is made directly and the other
			// side is not signalled.
			set
			{
				if(base.IsDeserializing)
				{
					SetupSyncDataType(value);
				}
				else
				{
					// Assigning null when no DataType is held does nothing.
					if(value==null)
					{
						if(_dataType != null)
						{
							_dataType.UnsetRelatedEntity(this, "LookupType");
						}
					}
					else
					{
						// Assigning the instance already held does nothing.
						if(_dataType!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LookupType");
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
				// This follows the same rules as the DataType setter. Outside deserialization the
				// change goes through the LibraryEntity with the name "LookupType", and
				// reassigning the same instance or null onto null does nothing.
				if(base.IsDeserializing)
				{
					SetupSyncLibrary(value);
				}
				else
				{
					if(value==null)
					{
						if(_library != null)
						{
							_library.UnsetRelatedEntity(this, "LookupType");
						}
					}
					else
					{
						if(_library!=value)
						{
							((IEntity2)value).SetRelatedEntity(this, "LookupType");
						}
					}
				}
			}
		}

		/// <summary> Gets the type of the hierarchy this entity is in. </summary>
		protected override InheritanceHierarchyType LLBLGenProIsInHierarchyOfType
		{
			get { return InheritanceHierarchyType.None;}
		}
		
		/// <summary> Gets or sets a value indicating whether this entity is a subtype</summary>
		protected override bool LLBLGenProIsSubType
		{
			get { return false;}
		}
		
		/// <summary>Returns the VeldeVo.ImageWarehouse.DataLayer.EntityType enum value for this entity.</summary>
		[Browsable(false)]
		[XmlIgnore]
		public override int LLBLGenProEntityTypeValue 
		{ 
			get { return (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupTypeEntity; }
		}

		/// <summary> Returns true if the original value of the field is NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value is NULL</param>
		/// <returns>true if field value is NULL, false otherwise</returns>
		public bool TestOriginalFieldValueForNull(LookupTypeFieldIndex fieldIndex)
		{
			// This reads the IsNull flag of the field object itself, not the current value check
			// used by TestCurrentFieldValueForNull.
			return base.Fields[(int)fieldIndex].IsNull;
		}
		
		/// <summary> Returns true if the current value of the field is NULL.</summary>
		/// <param name="fieldIndex">Index of the field to test if that field's value is NULL</param>
		/// <returns>true if field value is NULL, false otherwise</returns>
		public bool TestCurrentFieldValueForNull(LookupTypeFieldIndex fieldIndex)
		{
			// This delegates the null test of the current value to the base class, by field index.
			return base.CheckIfCurrentFieldValueIsNull((int)fieldIndex);
		}

		
		/// <summary>Returns a list of all entity relations</summary>
		/// <remarks>This list is used to check if all relations of an individual entity are discovered</remarks>
		public override System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			return new LookupTypeRelations().GetAllRelations();
		}
		
		

		/// <summary>Retrieves the related entities of type 'DocumentFieldsEntity' using a relation of type '1:n'</summary>
		/// <returns>A RelationPredicateBucket object which represents the filter part for a relation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentFields()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// The filter uses the current LookupTypeId, so it only matches rows once the key holds
			// the value the related rows point to.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DocumentFieldsFields.LookupTypeId, null, ComparisonOperator.Equal, this.LookupTypeId));
			return bucket;
		}
		/// <summary>Retrieves the related entities of type 'LookupValuesEntity' using a relation of type '1:n'</summary>
		/// <returns>A RelationPredicateBucket object which represents the filter part for a relation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLookupValues()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LookupValuesFields.LookupTypeId, null, ComparisonOperator.Equal, this.LookupTypeId));
			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'DataTypeEntity' using a relation of type 'm:n', by navigating the relations specified.</summary>
		/// <returns>A RelationPredicateBucket object which represents the filter part for a relation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDataTypeCollectionViaDocumentFields()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DataTypeCollectionViaDocumentFields"));
			// The predicate targets the alias "LookupTypeEntity__" from the relation chain added
			// above. Without that alias it would refer to a LookupType table that the query
			// doesn't join.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LookupTypeFields.LookupTypeId, null, ComparisonOperator.Equal, this.LookupTypeId, "LookupTypeEntity__"));
			return bucket;
		}

		/// <summary>Retrieves the related entities of type 'DocumentTypeEntity' using a relation of type 'm:n', by navigating the relations specified.</summary>
		/// <returns>A RelationPredicateBucket object which represents the filter part for a relation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDocumentTypeCollectionViaDocumentFields()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			bucket.Relations.AddRange(this.GetRelationsForFieldOfType("DocumentTypeCollectionViaDocumentFields"));
			// The alias "LookupTypeEntity__" must match the start alias used for
			// "DocumentTypeCollectionViaDocumentFields" in GetRelationsForField.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LookupTypeFields.LookupTypeId, null, ComparisonOperator.Equal, this.LookupTypeId, "LookupTypeEntity__"));
			return bucket;
		}
		/// <summary>Retrieves the related entities of type 'DataTypeEntity' using a relation of type 'n:1'</summary>
		/// <returns>A RelationPredicateBucket object which represents the filter part for a relation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoDataType()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This filters on the FK value currently held in DataTypeId, whether or not a DataType
			// entity is loaded.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(DataTypeFields.DataTypeId, null, ComparisonOperator.Equal, this.DataTypeId));
			return bucket;
		}
		/// <summary>Retrieves the related entities of type 'LibraryEntity' using a relation of type 'n:1'</summary>
		/// <returns>A RelationPredicateBucket object which represents the filter part for a relation</returns>
		public virtual IRelationPredicateBucket GetRelationInfoLibrary()
		{
			IRelationPredicateBucket bucket = new RelationPredicateBucket();
			// This filters on the FK value currently held in LibraryId.
			bucket.PredicateExpression.Add(new FieldCompareValuePredicate(LibraryFields.LibraryId, null, ComparisonOperator.Equal, this.LibraryId));
			return bucket;
		}
		
		/// <summary>Creates the Fields of this instance.</summary>
		protected virtual IEntityFields2 CreateFields()
		{
			return EntityFieldsFactory.CreateEntityFieldsObject(VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupTypeEntity);
		}
		
		/// <summary>Creates a new type default value provider which will be used in this entity.</summary>
		/// <returns>ITypeDefaultValue implementing instance which will be used as type default value provider in this entity. This method should always return a new instance.</returns>
		protected override ITypeDefaultValue CreateTypeDefaultValueProvider()
		{
			// A new provider is returned on each call, as the contract of this override requires.
			return new TypeDefaultValue();
		}

		/// <summary>Creates a new entity factory singleton of the type matching this entity</summary>
		/// <returns>A new entity factory singleton</returns>
		protected override IEntityFactory2 CreateEntityFactory()
		{
			// The factory comes from the shared cache, so every call returns the same factory
			// type.
			return EntityFactoryCache2.GetEntityFactory(typeof(LookupTypeEntityFactory));
		}

		/// <summary>Adds all members of type EntityCollection to the queue specified</summary>
		/// <param name="collectionsQueue">the queue to handle the containees of</param>
		protected override void AddToMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			// The base members go first, then these four in a fixed order: DocumentFields,
			// LookupValues, DataType via DocumentFields, DocumentType via DocumentFields.
			// GetFromMemberEntityCollectionsQueue and CreateMemberEntityCollectionsQueue must use
			// the same order, or collections get cast into the wrong member. Members that are null
			// are enqueued as null so the positions stay aligned.
			base.AddToMemberEntityCollectionsQueue(collectionsQueue);
			collectionsQueue.Enqueue(this._documentFields);
			collectionsQueue.Enqueue(this._lookupValues);
			collectionsQueue.Enqueue(this._dataTypeCollectionViaDocumentFields);
			collectionsQueue.Enqueue(this._documentTypeCollectionViaDocumentFields);
		}

		/// <summary>Dequeues EntityCollection objects from the queue specified and push them into the appropriate collection members</summary>
		/// <param name="collectionsQueue">the queue to pop the member collections from</param>
		protected override void GetFromMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue)
		{
			// This dequeues in exactly the order AddToMemberEntityCollectionsQueue enqueued, after
			// the base has taken its share. A null entry restores a null member, and the lazy
			// getter recreates it later.
			base.GetFromMemberEntityCollectionsQueue(collectionsQueue);
			this._documentFields = (EntityCollection<DocumentFieldsEntity>)collectionsQueue.Dequeue();
			this._lookupValues = (EntityCollection<LookupValuesEntity>)collectionsQueue.Dequeue();
			this._dataTypeCollectionViaDocumentFields = (EntityCollection<DataTypeEntity>)collectionsQueue.Dequeue();
			this._documentTypeCollectionViaDocumentFields = (EntityCollection<DocumentTypeEntity>)collectionsQueue.Dequeue();
		}

		/// <summary>Returns true if there are IEntityCollection objects referenced in this Entity</summary>
		/// <returns>true if there are referenced IEntityCollection objects in this Entity, false otherwise.</returns>
		protected override bool HasPopulatedMemberEntityCollections()
		{
			// A collection counts as populated once it exists, even with a count of 0.
			if (_documentFields != null)
			{
				return true;
			}
			if (_lookupValues != null)
			{
				return true;
			}
			if (_dataTypeCollectionViaDocumentFields != null)
			{
				return true;
			}
			if (_documentTypeCollectionViaDocumentFields != null)
			{
				return true;
			}
			return base.HasPopulatedMemberEntityCollections();
		}
		
		/// <summary>Creates the EntityCollection objects referenced in this Entity and inserts them in the queue specified.</summary>
		/// <param name="collectionsQueue">Queue to append the newly created EntityCollection objects to.</param>
		/// <param name="requiredQueue">Queue which conveys which objects are required.</param>
		protected override void CreateMemberEntityCollectionsQueue(System.Collections.Generic.Queue<IEntityCollection2> collectionsQueue, System.Collections.Generic.Queue<bool> requiredQueue)
		{
			// The required queue holds one bool per collection, in the same four-member order as
			// the other queue methods. A false entry places null in that position instead of a new
			// empty collection.
			base.CreateMemberEntityCollectionsQueue(collectionsQueue, requiredQueue);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<LookupValuesEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupValuesEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DataTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DataTypeEntityFactory))) : null);
			collectionsQueue.Enqueue(requiredQueue.Dequeue() ? new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))) : null);
		}


		/// <summary>Gets the related entities of this entity by name of the field which contains the FK. Do not use. This method is for internal use</summary>
		/// <returns>Dictionary with per name of field the related entities</returns>
		public override Dictionary<string, object> GetRelatedData()
		{
			// This reads the fields directly, so members never accessed show up as null values
			// rather than empty collections.
			Dictionary<string, object> toReturn = new Dictionary<string, object>();
			toReturn.Add("DataType", this._dataType);
			toReturn.Add("Library", this._library);
			toReturn.Add("DocumentFields", this._documentFields);
			toReturn.Add("LookupValues", this._lookupValues);
			toReturn.Add("DataTypeCollectionViaDocumentFields", this._dataTypeCollectionViaDocumentFields);
			toReturn.Add("DocumentTypeCollectionViaDocumentFields", this._documentTypeCollectionViaDocumentFields);
			
			return toReturn;
		}

		/// <summary>Flags all internal variables which hold data which has to be saved in the next save cycle</summary>
		protected override void AddInternalsToContext()
		{
			// Only members that already exist join the active context. A collection created lazily
			// after this call is not added by it.
			if (_documentFields != null)
			{
				_documentFields.ActiveContext = base.ActiveContext;
			}
			if (_lookupValues != null)
			{
				_lookupValues.ActiveContext = base.ActiveContext;
			}
			if (_dataTypeCollectionViaDocumentFields != null)
			{
				_dataTypeCollectionViaDocumentFields.ActiveContext = base.ActiveContext;
			}
			if (_documentTypeCollectionViaDocumentFields != null)
			{
				_documentTypeCollectionViaDocumentFields.ActiveContext = base.ActiveContext;
			}
			if (_dataType != null)
			{
				_dataType.ActiveContext = base.ActiveContext;
			}
			if (_library != null)
			{
				_library.ActiveContext = base.ActiveContext;
			}
		}

		/// <summary>Initialize the class members.</summary>
		protected virtual void InitClassMembers()
		{
			// All related members start null and are created on first access through their
			// properties. Dependency injection runs after the reset, so injected values are not
			// cleared.
			_documentFields = null;
			_lookupValues = null;
			_dataTypeCollectionViaDocumentFields = null;
			_documentTypeCollectionViaDocumentFields = null;
			_dataType = null;
			_library = null;
			PerformDependencyInjection();
			
			OnInitClassMembersComplete();
		}

		/// <summary>Sets up the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Entity-level custom properties stay empty. Each field gets its own empty dictionary,
			// keyed by the exact field name.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();
			Dictionary<string, string> fieldHashtable = null;
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LookupTypeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("OrderByPosition", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DataTypeId", fieldHashtable);
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("FieldSize", fieldHashtable);
		}
		/// <summary>Removes the sync logic for member _dataType</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDataType(bool signalRelatedEntity, bool resetFKFields)
		{
			// When resetFKFields is true, DataTypeId is the FK field that gets reset. The member
			// is cleared in every case, so afterwards DataType reads null.
			this.PerformDesetupSyncRelatedEntity( _dataType, new PropertyChangedEventHandler( OnDataTypePropertyChanged ), "DataType", LookupTypeEntity.Relations.DataTypeEntityUsingDataTypeId, true, signalRelatedEntity, "LookupType", resetFKFields, new int[] { (int)LookupTypeFieldIndex.DataTypeId } );
			_dataType = null;
		}
		/// <summary>setups the sync logic for member _dataType</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDataType(IEntity2 relatedEntity)
		{
			// Assigning the same instance is a no-op. Otherwise the old entity is detached first,
			// with a signal and an FK reset, and only then replaced. The order matters because the
			// detach works on the current _dataType.
			if(_dataType!=relatedEntity)
			{
				DesetupSyncDataType(true, true);
				_dataType = (DataTypeEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _dataType, new PropertyChangedEventHandler( OnDataTypePropertyChanged ), "DataType", LookupTypeEntity.Relations.DataTypeEntityUsingDataTypeId, true, new string[] {  } );
			}
		}
		private void OnDataTypePropertyChanged( object sender, PropertyChangedEventArgs e )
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
			// When resetFKFields is true, LibraryId is the FK field that gets reset. _library is
			// always null afterwards.
			this.PerformDesetupSyncRelatedEntity( _library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", LookupTypeEntity.Relations.LibraryEntityUsingLibraryId, true, signalRelatedEntity, "LookupType", resetFKFields, new int[] { (int)LookupTypeFieldIndex.LibraryId } );
			_library = null;
		}
		/// <summary>setups the sync logic for member _library</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLibrary(IEntity2 relatedEntity)
		{
			// This follows the same order as SetupSyncDataType: detach the old library, then
			// assign and hook the new one. Passing the current instance does nothing.
			if(_library!=relatedEntity)
			{
				DesetupSyncLibrary(true, true);
				_library = (LibraryEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", LookupTypeEntity.Relations.LibraryEntityUsingLibraryId, true, new string[] {  } );
			}
		}
		private void OnLibraryPropertyChanged( object sender, PropertyChangedEventArgs e )
		{
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}


		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LookupTypeEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// Fields are assigned and IsNew is set before InitClassMembers runs, so anything
			// triggered from dependency injection or the init hooks sees a complete new entity.
			OnInitializing();
			base.Fields = fields;
			base.IsNew = true;
			
			base.Validator = validator;
			InitClassMembers();





			OnInitialized();
		}


		#endregion

		/// <summary>Names of the members which map related entities and entity collections.</summary>
		public static class MemberNames
		{
			/// <summary>Member name DataType</summary>
			public static readonly string DataType = "DataType";
			/// <summary>Member name Library</summary>
			public static readonly string Library = "Library";
			/// <summary>Member name DocumentFields</summary>
			public static readonly string DocumentFields = "DocumentFields";
			/// <summary>Member name LookupValues</summary>
			public static readonly string LookupValues = "LookupValues";
			/// <summary>Member name DataTypeCollectionViaDocumentFields</summary>
			public static readonly string DataTypeCollectionViaDocumentFields = "DataTypeCollectionViaDocumentFields";
			/// <summary>Member name DocumentTypeCollectionViaDocumentFields</summary>
			public static readonly string DocumentTypeCollectionViaDocumentFields = "DocumentTypeCollectionViaDocumentFields";
		}
		
		#region Custom Entity code
		
		// __LLBLGENPRO_USER_CODE_REGION_START CustomEntityCode

		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion

			
		#region Included Code

		#endregion

	}
}
