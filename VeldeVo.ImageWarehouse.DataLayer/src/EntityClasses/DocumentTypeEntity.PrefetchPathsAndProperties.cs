using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>Entity class which represents the entity 'DocumentType'.<br/><br/></summary>
	public partial class DocumentTypeEntity : CommonEntityBase, System.Runtime.Serialization.ISerializable
	{
		/// <summary> Returns prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaDocumentSecurityGroups
		{
			// Every read builds a new element. A caller can therefore add a sorter, filter or
			// sub-path to the returned path without changing what later reads return.
			get
			{
				var relation = Relations.DocumentSecurityGroupsEntityUsingDocumentTypeId;
				// Only the intermediate end is aliased. The DocumentType end keeps an empty alias,
				// and the alias is set before the relation is handed to the element.
				relation.SetAliases(string.Empty, "DocumentSecurityGroups_");
				// The relation runs from DocumentType to the intermediate DocumentSecurityGroups,
				// and the relations from there on to Library come from GetRelationsForField as the
				// filter relations. The string "LibraryCollectionViaDocumentSecurityGroups" is
				// both the lookup key and the property that receives the fetched libraries, so it
				// must stay in step with the property name. 0 places no cap on the number of
				// entities fetched.
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<VeldeVo.ImageWarehouse.DataLayer.EntityClasses.LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))),
					relation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaDocumentSecurityGroups"), null, "LibraryCollectionViaDocumentSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaBatch
		{
			get
			{
				// This path joins on Batch.DocumentTypeId, while
				// PrefetchPathLibraryCollectionViaBatch_ joins on AutoFocusDocumentTypeId.
				var relation = Relations.BatchEntityUsingDocumentTypeId;
				// The DocumentType end keeps an empty alias and the Batch end is named "Batch_".
				relation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<VeldeVo.ImageWarehouse.DataLayer.EntityClasses.LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))),
					relation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaBatch"), null, "LibraryCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaBatch_
		{
			get
			{
				// Batch refers to a document type through two columns, DocumentTypeId and
				// AutoFocusDocumentTypeId. Each column has its own relation, its own prefetch path
				// and its own collection (Batch and Batch_), and picking the wrong one fetches the
				// other set of batches.
				var relation = Relations.BatchEntityUsingAutoFocusDocumentTypeId;
				// This alias is the same "Batch_" string that
				// PrefetchPathLibraryCollectionViaBatch uses. The two paths differ only in the
				// relation above, which joins Batch on AutoFocusDocumentTypeId instead of
				// DocumentTypeId.
				relation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<VeldeVo.ImageWarehouse.DataLayer.EntityClasses.LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))),
					relation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaBatch_"), null, "LibraryCollectionViaBatch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathLookupTypeCollectionViaDocumentFields
		{
			get
			{
				// DocumentFields is the intermediate entity, and the fetch continues to LookupType
				// through the relations named by "LookupTypeCollectionViaDocumentFields".
				var relation = Relations.DocumentFieldsEntityUsingDocumentTypeId;
				relation.SetAliases(string.Empty, "DocumentFields_");
				// Fetched LookupTypeEntity instances are created by LookupTypeEntityFactory and
				// stored under "LookupTypeCollectionViaDocumentFields".
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<VeldeVo.ImageWarehouse.DataLayer.EntityClasses.LookupTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LookupTypeEntityFactory))),
					relation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupTypeEntity, 0, null, null, GetRelationsForField("LookupTypeCollectionViaDocumentFields"), null, "LookupTypeCollectionViaDocumentFields", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathUsersCollectionViaAuditLog
		{
			get
			{
				// AuditLog is the intermediate entity here. The ManyToMany type and the relations
				// for "UsersCollectionViaAuditLog" carry the fetch on from AuditLog to Users.
				var relation = Relations.AuditLogEntityUsingDocumentTypeId;
				relation.SetAliases(string.Empty, "AuditLog_");
				// Fetched UsersEntity instances are created by UsersEntityFactory and stored under
				// "UsersCollectionViaAuditLog".
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<VeldeVo.ImageWarehouse.DataLayer.EntityClasses.UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.UsersEntityFactory))),
					relation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.UsersEntity, 0, null, null, GetRelationsForField("UsersCollectionViaAuditLog"), null, "UsersCollectionViaAuditLog", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		/// <summary> Returns prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentStorage
		{
			get
			{
				// Index 0 takes the first relation mapped for the "DocumentStorage" field. A
				// many-to-one needs only this one relation, so no aliases or filter relations are
				// passed. The string must match the mapped field name, because the fetched entity
				// is stored under it.
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentStorageEntityFactory))),
					(IEntityRelation)GetRelationsForField("DocumentStorage")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, 0, null, null, null, null, "DocumentStorage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		/// <summary> Returns prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathLibrary
		{
			get
			{
				// As in PrefetchPathDocumentStorage, a single many-to-one relation is used, and
				// the fetched LibraryEntity is set on the "Library" property.
				return new PrefetchPathElement2(new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection(EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.LibraryEntityFactory))),
					(IEntityRelation)GetRelationsForField("Library")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, null, null, "Library", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne);
			}
		}
		
		/// <summary>The custom properties for this entity type.</summary>
		[System.ComponentModel.Browsable(false)]
		[System.Xml.Serialization.XmlIgnore]
		public override System.Collections.Generic.Dictionary<string, string> CustomPropertiesOfType { get { return CustomProperties; } }
		/// <summary>The custom properties for the fields of this entity type.</summary>
		public static System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomProperties { get { return _fieldsCustomProperties; } }
		/// <summary>The custom properties for the type of this entity instance.</summary>
		[System.Xml.Serialization.XmlIgnore]
		[System.ComponentModel.Browsable(false)]
		public override System.Collections.Generic.Dictionary<string, System.Collections.Generic.Dictionary<string, string>> FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }
		/// <summary>Returns the value of the datafield with name 'DocumentTypeId'.</summary>
		/// <returns>Value of field with name 'DocumentTypeId'.</returns>
		public virtual System.Int32 DocumentTypeId
		{
			// Passing true makes GetValue return the type's default instead of null for a field
			// with no value. Without it, the cast to a non-nullable Int32 would fail, so an unset
			// id reads 0.
			get { return (System.Int32)GetValue((int)DocumentTypeFieldIndex.DocumentTypeId, true); }
			set { SetValue((int)DocumentTypeFieldIndex.DocumentTypeId, value); }
		}
		/// <summary>Returns the value of the datafield with name 'LibraryId'.</summary>
		/// <returns>Value of field with name 'LibraryId'.</returns>
		public virtual System.Int32 LibraryId
		{
			// This is non-nullable, unlike DefaultDocumentStorageId, so every document type
			// carries a library id, and an unset one reads 0.
			get { return (System.Int32)GetValue((int)DocumentTypeFieldIndex.LibraryId, true); }
			set { SetValue((int)DocumentTypeFieldIndex.LibraryId, value); }
		}
		/// <summary>Returns the value of the datafield with name 'DefaultDocumentStorageId'.</summary>
		/// <returns>Value of field with name 'DefaultDocumentStorageId'.</returns>
		public virtual System.Nullable<System.Int32> DefaultDocumentStorageId
		{
			// Passing false keeps a database NULL as null, which is how "no default storage" stays
			// distinct from a storage id of 0. Passing true here would turn a null into 0.
			get { return (System.Nullable<System.Int32>)GetValue((int)DocumentTypeFieldIndex.DefaultDocumentStorageId, false); }
			set { SetValue((int)DocumentTypeFieldIndex.DefaultDocumentStorageId, value); }
		}
		/// <summary>Returns the value of the datafield with name 'Name'.</summary>
		/// <returns>Value of field with name 'Name'.</returns>
		public virtual System.String Name
		{
			get { return (System.String)GetValue((int)DocumentTypeFieldIndex.Name, true); }
			set { SetValue((int)DocumentTypeFieldIndex.Name, value); }
		}
		/// <summary>Returns the value of the datafield with name 'Description'.</summary>
		/// <returns>Value of field with name 'Description'.</returns>
		public virtual System.String Description
		{
			get { return (System.String)GetValue((int)DocumentTypeFieldIndex.Description, true); }
			set { SetValue((int)DocumentTypeFieldIndex.Description, value); }
		}
		/// <summary>Returns the value of the datafield with name 'TableName'.</summary>
		/// <returns>Value of field with name 'TableName'.</returns>
		public virtual System.String TableName
		{
			// This is held as a plain string field and is read and written like Name and
			// Description.
			get { return (System.String)GetValue((int)DocumentTypeFieldIndex.TableName, true); }
			set { SetValue((int)DocumentTypeFieldIndex.TableName, value); }
		}
		/// <summary>Returns the value of the datafield with name 'DocumentFormatId'.</summary>
		/// <returns>Value of field with name 'DocumentFormatId'.</returns>
		public virtual System.Int32 DocumentFormatId
		{
			// This is non-nullable and read with default substitution, so an unset format id reads
			// 0 rather than null.
			get { return (System.Int32)GetValue((int)DocumentTypeFieldIndex.DocumentFormatId, true); }
			set { SetValue((int)DocumentTypeFieldIndex.DocumentFormatId, value); }
		}
		/// <summary>Returns the value of the datafield with name 'ShowCoreMetaData'.</summary>
		/// <returns>Value of field with name 'ShowCoreMetaData'.</returns>
		public virtual System.Boolean ShowCoreMetaData
		{
			// Like the other Boolean flags here, an unset value reads false rather than failing
			// the cast, because GetValue is asked for the type default.
			get { return (System.Boolean)GetValue((int)DocumentTypeFieldIndex.ShowCoreMetaData, true); }
			set { SetValue((int)DocumentTypeFieldIndex.ShowCoreMetaData, value); }
		}
		/// <summary>Returns the value of the datafield with name 'RetainDeletedFiles'.</summary>
		/// <returns>Value of field with name 'RetainDeletedFiles'.</returns>
		public virtual System.Boolean RetainDeletedFiles
		{
			get { return (System.Boolean)GetValue((int)DocumentTypeFieldIndex.RetainDeletedFiles, true); }
			set { SetValue((int)DocumentTypeFieldIndex.RetainDeletedFiles, value); }
		}
		/// <summary>Returns the value of the datafield with name 'RetainDeletedComments'.</summary>
		/// <returns>Value of field with name 'RetainDeletedComments'.</returns>
		public virtual System.Boolean RetainDeletedComments
		{
			get { return (System.Boolean)GetValue((int)DocumentTypeFieldIndex.RetainDeletedComments, true); }
			set { SetValue((int)DocumentTypeFieldIndex.RetainDeletedComments, value); }
		}
		/// <summary>Returns the value of the datafield with name 'OnlyOwnerCanModify'.</summary>
		/// <returns>Value of field with name 'OnlyOwnerCanModify'.</returns>
		public virtual System.Boolean OnlyOwnerCanModify
		{
			get { return (System.Boolean)GetValue((int)DocumentTypeFieldIndex.OnlyOwnerCanModify, true); }
			set { SetValue((int)DocumentTypeFieldIndex.OnlyOwnerCanModify, value); }
		}
		/// <summary>Returns the value of the datafield with name 'AllowFullTextSearch'.</summary>
		/// <returns>Value of field with name 'AllowFullTextSearch'.</returns>
		public virtual System.Boolean AllowFullTextSearch
		{
			get { return (System.Boolean)GetValue((int)DocumentTypeFieldIndex.AllowFullTextSearch, true); }
			set { SetValue((int)DocumentTypeFieldIndex.AllowFullTextSearch, value); }
		}
		/// <summary>Returns the value of the datafield with name 'FullTextSearchDirectory'.</summary>
		/// <returns>Value of field with name 'FullTextSearchDirectory'.</returns>
		public virtual System.String FullTextSearchDirectory
		{
			// This is stored as given alongside AllowFullTextSearch, and nothing in this class
			// ties the two together.
			get { return (System.String)GetValue((int)DocumentTypeFieldIndex.FullTextSearchDirectory, true); }
			set { SetValue((int)DocumentTypeFieldIndex.FullTextSearchDirectory, value); }
		}
		/// <summary>Returns the value of the datafield with name 'AllowVersionControl'.</summary>
		/// <returns>Value of field with name 'AllowVersionControl'.</returns>
		public virtual System.Boolean AllowVersionControl
		{
			get { return (System.Boolean)GetValue((int)DocumentTypeFieldIndex.AllowVersionControl, true); }
			set { SetValue((int)DocumentTypeFieldIndex.AllowVersionControl, value); }
		}
		/// <summary>Returns the value of the datafield with name 'Order'.</summary>
		/// <returns>Value of field with name 'Order'.</returns>
		public virtual System.Int32 Order
		{
			// This is an Int32 with default substitution, so an unset value reads 0 like the id
			// fields.
			get { return (System.Int32)GetValue((int)DocumentTypeFieldIndex.Order, true); }
			set { SetValue((int)DocumentTypeFieldIndex.Order, value); }
		}
		/// <summary>Returns the value of the datafield with name 'UseBeforeScript'.</summary>
		/// <returns>Value of field with name 'UseBeforeScript'.</returns>
		public virtual System.Boolean UseBeforeScript
		{
			get { return (System.Boolean)GetValue((int)DocumentTypeFieldIndex.UseBeforeScript, true); }
			set { SetValue((int)DocumentTypeFieldIndex.UseBeforeScript, value); }
		}
		/// <summary>Returns the value of the datafield with name 'BeforeScriptLanguage'.</summary>
		/// <returns>Value of field with name 'BeforeScriptLanguage'.</returns>
		public virtual System.String BeforeScriptLanguage
		{
			// This is stored independently of UseBeforeScript and BeforeScript, and nothing in
			// this class checks that they agree.
			get { return (System.String)GetValue((int)DocumentTypeFieldIndex.BeforeScriptLanguage, true); }
			set { SetValue((int)DocumentTypeFieldIndex.BeforeScriptLanguage, value); }
		}
		/// <summary>Returns the value of the datafield with name 'BeforeScript'.</summary>
		/// <returns>Value of field with name 'BeforeScript'.</returns>
		public virtual System.String BeforeScript
		{
			get { return (System.String)GetValue((int)DocumentTypeFieldIndex.BeforeScript, true); }
			set { SetValue((int)DocumentTypeFieldIndex.BeforeScript, value); }
		}
		/// <summary>Returns the value of the datafield with name 'UseAfterScript'.</summary>
		/// <returns>Value of field with name 'UseAfterScript'.</returns>
		public virtual System.Boolean UseAfterScript
		{
			get { return (System.Boolean)GetValue((int)DocumentTypeFieldIndex.UseAfterScript, true); }
			set { SetValue((int)DocumentTypeFieldIndex.UseAfterScript, value); }
		}
		/// <summary>Returns the value of the datafield with name 'AfterScriptLanguage'.</summary>
		/// <returns>Value of field with name 'AfterScriptLanguage'.</returns>
		public virtual System.String AfterScriptLanguage
		{
			// This is stored independently of UseAfterScript and AfterScript, and nothing in this
			// class checks that they agree.
			get { return (System.String)GetValue((int)DocumentTypeFieldIndex.AfterScriptLanguage, true); }
			set { SetValue((int)DocumentTypeFieldIndex.AfterScriptLanguage, value); }
		}
		/// <summary>Returns the value of the datafield with name 'AfterScript'.</summary>
		/// <returns>Value of field with name 'AfterScript'.</returns>
		public virtual System.String AfterScript
		{
			get { return (System.String)GetValue((int)DocumentTypeFieldIndex.AfterScript, true); }
			set { SetValue((int)DocumentTypeFieldIndex.AfterScript, value); }
		}
		/// <summary>Returns the value of the datafield with name 'UseDistributionScript'.</summary>
		/// <returns>Value of field with name 'UseDistributionScript'.</returns>
		public virtual System.Boolean UseDistributionScript
		{
			get { return (System.Boolean)GetValue((int)DocumentTypeFieldIndex.UseDistributionScript, true); }
			set { SetValue((int)DocumentTypeFieldIndex.UseDistributionScript, value); }
		}
		/// <summary>Returns the value of the datafield with name 'DistributionScriptLanguage'.</summary>
		/// <returns>Value of field with name 'DistributionScriptLanguage'.</returns>
		public virtual System.String DistributionScriptLanguage
		{
			// This is stored independently of UseDistributionScript and DistributionScript, and
			// nothing in this class checks that they agree.
			get { return (System.String)GetValue((int)DocumentTypeFieldIndex.DistributionScriptLanguage, true); }
			set { SetValue((int)DocumentTypeFieldIndex.DistributionScriptLanguage, value); }
		}
		/// <summary>Returns the value of the datafield with name 'DistributionScript'.</summary>
		/// <returns>Value of field with name 'DistributionScript'.</returns>
		public virtual System.String DistributionScript
		{
			get { return (System.String)GetValue((int)DocumentTypeFieldIndex.DistributionScript, true); }
			set { SetValue((int)DocumentTypeFieldIndex.DistributionScript, value); }
		}

		/// <summary>Represents the collection of related entities of type AuditLogEntity over the 1:n relation DocumentType.AuditLog - AuditLog.DocumentTypeId</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.AuditLogEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<AuditLogEntity> AuditLog
		{
			get
			{
				// The collection is created on first read and reused afterwards, so the getter
				// never returns null. A fetch into it fills the same instance this entity holds,
				// and an unread collection stays unallocated.
				if(_auditLog==null)
				{
					_auditLog = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<AuditLogEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.AuditLogEntityFactory)));
					// This tells the collection which entity owns it and which navigator on
					// AuditLogEntity points back. An entity added here then gets its DocumentType
					// reference set to this instance, so its foreign key follows this entity's
					// DocumentTypeId.
					_auditLog.SetContainingEntityInfo(this, "DocumentType");
				}
				return _auditLog;
			}
		}
		/// <summary>Represents the collection of related entities of type BatchEntity over the 1:n relation DocumentType.Batch_ - Batch.AutoFocusDocumentTypeId</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.BatchEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity> Batch_
		{
			get
			{
				if(_batch_==null)
				{
					_batch_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory)));
					// The navigator name here is "DocumentType_", not "DocumentType", because this
					// collection is the AutoFocusDocumentTypeId side of Batch. Pairing it with
					// "DocumentType" would tie added batches to this entity through DocumentTypeId
					// instead.
					_batch_.SetContainingEntityInfo(this, "DocumentType_");
				}
				return _batch_;
			}
		}
		/// <summary>Represents the collection of related entities of type BatchEntity over the 1:n relation DocumentType.Batch - Batch.DocumentTypeId</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.BatchEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity> Batch
		{
			get
			{
				if(_batch==null)
				{
					_batch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.BatchEntityFactory)));
					// The navigator is "DocumentType" because this is the DocumentTypeId side of
					// Batch; the AutoFocusDocumentTypeId side uses "DocumentType_".
					_batch.SetContainingEntityInfo(this, "DocumentType");
				}
				return _batch;
			}
		}
		/// <summary>Represents the collection of related entities of type DocumentFieldsEntity over the 1:n relation DocumentType.DocumentFields - DocumentFields.DocumentTypeId</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentFieldsEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity> DocumentFields
		{
			get
			{
				if(_documentFields==null)
				{
					_documentFields = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFieldsEntityFactory)));
					// Fields added here are bound to this document type through
					// DocumentFields.DocumentTypeId.
					_documentFields.SetContainingEntityInfo(this, "DocumentType");
				}
				return _documentFields;
			}
		}
		/// <summary>Represents the collection of related entities of type DocumentGroupingDocumentTypeEntity over the 1:n relation DocumentType.DocumentGroupingDocumentType - DocumentGroupingDocumentType.DocumentTypeId</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentGroupingDocumentTypeEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentGroupingDocumentTypeEntity> DocumentGroupingDocumentType
		{
			get
			{
				if(_documentGroupingDocumentType==null)
				{
					_documentGroupingDocumentType = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentGroupingDocumentTypeEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentGroupingDocumentTypeEntityFactory)));
					// Adding an entity here is how this document type is linked to a grouping.
					// DocumentGroupingCollectionViaDocumentGroupingDocumentType is read-only and
					// cannot create the link.
					_documentGroupingDocumentType.SetContainingEntityInfo(this, "DocumentType");
				}
				return _documentGroupingDocumentType;
			}
		}
		/// <summary>Represents the collection of related entities of type DocumentSecurityGroupsEntity over the 1:n relation DocumentType.DocumentSecurityGroups - DocumentSecurityGroups.DocumentTypeId</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentSecurityGroupsEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentSecurityGroupsEntity> DocumentSecurityGroups
		{
			get
			{
				if(_documentSecurityGroups==null)
				{
					_documentSecurityGroups = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentSecurityGroupsEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentSecurityGroupsEntityFactory)));
					// Adding an entity here is how this document type is linked to security
					// records. DocumentSecurityCollectionViaDocumentSecurityGroups is read-only
					// and cannot create the link.
					_documentSecurityGroups.SetContainingEntityInfo(this, "DocumentType");
				}
				return _documentSecurityGroups;
			}
		}

		/// <summary>Retrieves the related entities of type 'AuditTypeEntity', using a relation of type 'n:m'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.AuditTypeEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<AuditTypeEntity> AuditTypeCollectionViaAuditLog
		{
			get
			{
				if(_auditTypeCollectionViaAuditLog==null)
				{
					_auditTypeCollectionViaAuditLog = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<AuditTypeEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.AuditTypeEntityFactory)));
					// Collections reached across an n:m relation are marked read-only when
					// created. Adding to them would create no AuditLog record, so they are filled
					// only by fetches. A link is changed by adding or removing the intermediate
					// entity in the matching 1:n collection, here AuditLog.
					_auditTypeCollectionViaAuditLog.IsReadOnly = true;
				}
				return _auditTypeCollectionViaAuditLog;
			}
		}
		/// <summary>Retrieves the related entities of type 'DataTypeEntity', using a relation of type 'n:m'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DataTypeEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DataTypeEntity> DataTypeCollectionViaDocumentFields
		{
			get
			{
				if(_dataTypeCollectionViaDocumentFields==null)
				{
					_dataTypeCollectionViaDocumentFields = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DataTypeEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DataTypeEntityFactory)));
					// This collection is read-only for the same reason as
					// AuditTypeCollectionViaAuditLog, and links to data types are changed through
					// DocumentFields.
					_dataTypeCollectionViaDocumentFields.IsReadOnly = true;
				}
				return _dataTypeCollectionViaDocumentFields;
			}
		}
		/// <summary>Retrieves the related entities of type 'DocumentFieldsEntity', using a relation of type 'n:m'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentFieldsEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity> DocumentFieldsCollectionViaBatch_
		{
			get
			{
				// This is one of four read-only DocumentFields collections reached through Batch.
				// Each keeps its own backing field, so filling one leaves the other three empty.
				if(_documentFieldsCollectionViaBatch_==null)
				{
					_documentFieldsCollectionViaBatch_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFieldsEntityFactory)));
					_documentFieldsCollectionViaBatch_.IsReadOnly = true;
				}
				return _documentFieldsCollectionViaBatch_;
			}
		}
		/// <summary>Retrieves the related entities of type 'DocumentFieldsEntity', using a relation of type 'n:m'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentFieldsEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity> DocumentFieldsCollectionViaBatch___
		{
			get
			{
				if(_documentFieldsCollectionViaBatch___==null)
				{
					_documentFieldsCollectionViaBatch___ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFieldsEntityFactory)));
					_documentFieldsCollectionViaBatch___.IsReadOnly = true;
				}
				return _documentFieldsCollectionViaBatch___;
			}
		}
		/// <summary>Retrieves the related entities of type 'DocumentFieldsEntity', using a relation of type 'n:m'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentFieldsEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity> DocumentFieldsCollectionViaBatch
		{
			get
			{
				if(_documentFieldsCollectionViaBatch==null)
				{
					_documentFieldsCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFieldsEntityFactory)));
					_documentFieldsCollectionViaBatch.IsReadOnly = true;
				}
				return _documentFieldsCollectionViaBatch;
			}
		}
		/// <summary>Retrieves the related entities of type 'DocumentFieldsEntity', using a relation of type 'n:m'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentFieldsEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity> DocumentFieldsCollectionViaBatch__
		{
			get
			{
				if(_documentFieldsCollectionViaBatch__==null)
				{
					_documentFieldsCollectionViaBatch__ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFieldsEntityFactory)));
					_documentFieldsCollectionViaBatch__.IsReadOnly = true;
				}
				return _documentFieldsCollectionViaBatch__;
			}
		}
		/// <summary>Retrieves the related entities of type 'DocumentFormatEntity', using a relation of type 'n:m'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentFormatEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity> DocumentFormatCollectionViaBatch
		{
			get
			{
				// This is one of two read-only DocumentFormat collections reached through Batch,
				// each with its own backing field and filled separately.
				if(_documentFormatCollectionViaBatch==null)
				{
					_documentFormatCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFormatEntityFactory)));
					_documentFormatCollectionViaBatch.IsReadOnly = true;
				}
				return _documentFormatCollectionViaBatch;
			}
		}
		/// <summary>Retrieves the related entities of type 'DocumentFormatEntity', using a relation of type 'n:m'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentFormatEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity> DocumentFormatCollectionViaBatch_
		{
			get
			{
				if(_documentFormatCollectionViaBatch_==null)
				{
					_documentFormatCollectionViaBatch_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentFormatEntityFactory)));
					_documentFormatCollectionViaBatch_.IsReadOnly = true;
				}
				return _documentFormatCollectionViaBatch_;
			}
		}
		/// <summary>Retrieves the related entities of type 'DocumentGroupingEntity', using a relation of type 'n:m'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentGroupingEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentGroupingEntity> DocumentGroupingCollectionViaDocumentGroupingDocumentType
		{
			get
			{
				if(_documentGroupingCollectionViaDocumentGroupingDocumentType==null)
				{
					_documentGroupingCollectionViaDocumentGroupingDocumentType = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentGroupingEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentGroupingEntityFactory)));
					// This collection is read-only because it is reached through
					// DocumentGroupingDocumentType, and a grouping is linked by adding to that
					// collection.
					_documentGroupingCollectionViaDocumentGroupingDocumentType.IsReadOnly = true;
				}
				return _documentGroupingCollectionViaDocumentGroupingDocumentType;
			}
		}
		/// <summary>Retrieves the related entities of type 'DocumentSecurityEntity', using a relation of type 'n:m'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentSecurityEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentSecurityEntity> DocumentSecurityCollectionViaDocumentSecurityGroups
		{
			get
			{
				if(_documentSecurityCollectionViaDocumentSecurityGroups==null)
				{
					_documentSecurityCollectionViaDocumentSecurityGroups = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentSecurityEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentSecurityEntityFactory)));
					// This collection is read-only because it is reached through
					// DocumentSecurityGroups, and security is linked by adding to that collection.
					_documentSecurityCollectionViaDocumentSecurityGroups.IsReadOnly = true;
				}
				return _documentSecurityCollectionViaDocumentSecurityGroups;
			}
		}
		/// <summary>Retrieves the related entities of type 'DocumentStorageEntity', using a relation of type 'n:m'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentStorageEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity> DocumentStorageCollectionViaBatch_
		{
			get
			{
				// This is one of two read-only DocumentStorage collections reached through Batch.
				// Each is filled only by its own fetch and never through the other.
				if(_documentStorageCollectionViaBatch_==null)
				{
					_documentStorageCollectionViaBatch_ = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentStorageEntityFactory)));
					_documentStorageCollectionViaBatch_.IsReadOnly = true;
				}
				return _documentStorageCollectionViaBatch_;
			}
		}
		/// <summary>Retrieves the related entities of type 'DocumentStorageEntity', using a relation of type 'n:m'</summary>
		[SD.LLBLGen.Pro.ORMSupportClasses.TypeContainedAttribute(typeof(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentStorageEntity))]
		public virtual VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity> DocumentStorageCollectionViaBatch
		{
			get
			{
				if(_documentStorageCollectionViaBatch==null)
				{
					_documentStorageCollectionViaBatch = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>(
					EntityFactoryCache2.GetEntityFactory(typeof(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.DocumentStorageEntityFactory)));
					_documentStorageCollectionViaBatch.IsReadOnly = true;
				}
				return _documentStorageCollectionViaBatch;
			}
		}
	}
}
