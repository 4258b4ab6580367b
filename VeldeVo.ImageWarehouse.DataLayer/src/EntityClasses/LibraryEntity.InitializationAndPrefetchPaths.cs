using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// Entity class which represents the entity 'Library'.<br/><br/>
	/// </summary>
	public partial class LibraryEntity : CommonEntityBase
		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
		, System.Runtime.Serialization.ISerializable
		// __LLBLGENPRO_USER_CODE_REGION_END	
	{
		#region General Extensibility Methods

		/// <summary>Adds the internals to the context.</summary>
		protected override void AddInternalsToContext()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START AddInternalsToContext
			// __LLBLGENPRO_USER_CODE_REGION_END
			if (_auditLog!=null)
			{
				// A collection that is still null is skipped here, not created, so this only
				// reaches collections already built. Each one gets the same context as this
				// entity.
				_auditLog.ActiveContext = base.ActiveContext;
			}
			if (_batch!=null)
			{
				_batch.ActiveContext = base.ActiveContext;
			}
			if (_batchSecurityGroups!=null)
			{
				_batchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if (_documentSecurityGroups!=null)
			{
				_documentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if (_documentStorage!=null)
			{
				_documentStorage.ActiveContext = base.ActiveContext;
			}
			if (_documentType!=null)
			{
				_documentType.ActiveContext = base.ActiveContext;
			}
			if (_lookupType!=null)
			{
				_lookupType.ActiveContext = base.ActiveContext;
			}
			if (_users!=null)
			{
				_users.ActiveContext = base.ActiveContext;
			}
			if (_auditTypeCollectionViaAuditLog!=null)
			{
				_auditTypeCollectionViaAuditLog.ActiveContext = base.ActiveContext;
			}
			if (_batchCollectionViaBatchSecurityGroups!=null)
			{
				_batchCollectionViaBatchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if (_batchSecurityCollectionViaBatchSecurityGroups!=null)
			{
				_batchSecurityCollectionViaBatchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if (_dataTypeCollectionViaLookupType!=null)
			{
				_dataTypeCollectionViaLookupType.ActiveContext = base.ActiveContext;
			}
			if (_departmentsCollectionViaUsers!=null)
			{
				_departmentsCollectionViaUsers.ActiveContext = base.ActiveContext;
			}
			if (_documentFieldsCollectionViaBatch_!=null)
			{
				_documentFieldsCollectionViaBatch_.ActiveContext = base.ActiveContext;
			}
			if (_documentFieldsCollectionViaBatch!=null)
			{
				_documentFieldsCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if (_documentFormatCollectionViaBatch!=null)
			{
				_documentFormatCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if (_documentSecurityCollectionViaDocumentSecurityGroups!=null)
			{
				_documentSecurityCollectionViaDocumentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if (_documentStorageCollectionViaDocumentType!=null)
			{
				_documentStorageCollectionViaDocumentType.ActiveContext = base.ActiveContext;
			}
			if (_documentStorageCollectionViaBatch!=null)
			{
				_documentStorageCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if (_documentTypeCollectionViaDocumentSecurityGroups!=null)
			{
				_documentTypeCollectionViaDocumentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if (_documentTypeCollectionViaAuditLog!=null)
			{
				_documentTypeCollectionViaAuditLog.ActiveContext = base.ActiveContext;
			}
			if (_documentTypeCollectionViaBatch_!=null)
			{
				_documentTypeCollectionViaBatch_.ActiveContext = base.ActiveContext;
			}
			if (_documentTypeCollectionViaBatch!=null)
			{
				_documentTypeCollectionViaBatch.ActiveContext = base.ActiveContext;
			}
			if (_groupsCollectionViaBatchSecurityGroups!=null)
			{
				_groupsCollectionViaBatchSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if (_groupsCollectionViaDocumentSecurityGroups!=null)
			{
				_groupsCollectionViaDocumentSecurityGroups.ActiveContext = base.ActiveContext;
			}
			if (_storageTypeCollectionViaDocumentStorage!=null)
			{
				_storageTypeCollectionViaDocumentStorage.ActiveContext = base.ActiveContext;
			}
			if (_storageTypeCollectionViaDocumentStorage_!=null)
			{
				_storageTypeCollectionViaDocumentStorage_.ActiveContext = base.ActiveContext;
			}
			if (_usersCollectionViaAuditLog!=null)
			{
				_usersCollectionViaAuditLog.ActiveContext = base.ActiveContext;
			}
			if (_documentStorage_!=null)
			{
				// Unlike the others this is a single related entity, the default document storage,
				// not a collection. It still has to share the context.
				_documentStorage_.ActiveContext = base.ActiveContext;
			}
		}
		
		/// <summary>Initializes the class members</summary>
		protected virtual void InitClassMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembers
			// __LLBLGENPRO_USER_CODE_REGION_END			
			_auditLog = null;
			// Every navigator is reset to null, so an entity set up again starts with no related
			// objects. The null checks in AddInternalsToContext depend on this.
			_batch = null;
			_batchSecurityGroups = null;
			_documentSecurityGroups = null;
			_documentStorage = null;
			_documentType = null;
			_lookupType = null;
			_users = null;
			_auditTypeCollectionViaAuditLog = null;
			_batchCollectionViaBatchSecurityGroups = null;
			_batchSecurityCollectionViaBatchSecurityGroups = null;
			_dataTypeCollectionViaLookupType = null;
			_departmentsCollectionViaUsers = null;
			_documentFieldsCollectionViaBatch_ = null;
			_documentFieldsCollectionViaBatch = null;
			_documentFormatCollectionViaBatch = null;
			_documentSecurityCollectionViaDocumentSecurityGroups = null;
			_documentStorageCollectionViaDocumentType = null;
			_documentStorageCollectionViaBatch = null;
			_documentTypeCollectionViaDocumentSecurityGroups = null;
			_documentTypeCollectionViaAuditLog = null;
			_documentTypeCollectionViaBatch_ = null;
			_documentTypeCollectionViaBatch = null;
			_groupsCollectionViaBatchSecurityGroups = null;
			_groupsCollectionViaDocumentSecurityGroups = null;
			_storageTypeCollectionViaDocumentStorage = null;
			_storageTypeCollectionViaDocumentStorage_ = null;
			_usersCollectionViaAuditLog = null;
			_documentStorage_ = null;

			// Dependency injection runs only after every navigator is cleared, so what it sets is
			// not overwritten here. The completion hook comes last so user code sees the final
			// state.
			PerformDependencyInjection();
			OnInitClassMembersComplete();
		}

		/// <summary>Initialize the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both dictionaries are replaced, not added to. Another call starts them empty again,
			// and no Add can meet a key left from an earlier call.
			_customProperties = new Dictionary<string, string>();
			_fieldsCustomProperties = new Dictionary<string, Dictionary<string, string>>();

			// Dictionary for custom properties specific to each field
			Dictionary<string, string> fieldHashtable;

			// LibraryId property
			fieldHashtable = new Dictionary<string, string>();
			// Each field gets its own empty dictionary, keyed by the exact field name. Add throws
			// if a name appears twice, so a repeated name fails the whole setup.
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);

			// Name property
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Name", fieldHashtable);

			// Description property
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Description", fieldHashtable);

			// ServerName property
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("ServerName", fieldHashtable);

			// DatabaseName property
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("DatabaseName", fieldHashtable);

			// Username property
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Username", fieldHashtable);

			// Password property
			fieldHashtable = new Dictionary<string, string>();
			_fieldsCustomProperties.Add("Password", fieldHashtable);

			// DefaultDocumentStorageId property
			fieldHashtable = new Dictionary<string, string>();
			// DefaultDocumentStorageId is the foreign key that DesetupSyncDocumentStorage_ resets
			// through LibraryFieldIndex.
			_fieldsCustomProperties.Add("DefaultDocumentStorageId", fieldHashtable);
		}

		/// <summary>Desetups the sync logic for member _documentStorage_</summary>
		/// <param name="signalRelatedEntity">If set to true, it will call the related entity's UnsetRelatedEntity method</param>
		/// <param name="resetFKFields">if set to true it will also reset the FK fields pointing to the related entity</param>
		private void DesetupSyncDocumentStorage_(bool signalRelatedEntity, bool resetFKFields)
		{
			// The base call still needs the old instance to unhook the handler and signal the
			// entity, so the field is only nulled after it returns. With resetFKFields true,
			// DefaultDocumentStorageId is reset as well. "Library_" is the name passed for the
			// navigator on the other side.
			base.PerformDesetupSyncRelatedEntity( _documentStorage_, new PropertyChangedEventHandler( OnDocumentStorage_PropertyChanged ), "DocumentStorage_", Relations.DocumentStorageEntityUsingDefaultDocumentStorageId, true, signalRelatedEntity, "Library_", resetFKFields, new int[] { (int)LibraryFieldIndex.DefaultDocumentStorageId } );
			_documentStorage_ = null;
		}
		
		/// <summary>setups the sync logic for member _documentStorage_</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDocumentStorage_(IEntity2 relatedEntity)
		{
			// This is a reference comparison, so assigning the same instance again does nothing.
			// The handler stays hooked and the foreign key is left alone.
			if(_documentStorage_ !=relatedEntity)
			{		
				// The old entity must be released before the field is overwritten. Otherwise its
				// reference is lost and its PropertyChanged handler can never be removed.
				DesetupSyncDocumentStorage_(true, true);
				_documentStorage_ = (DocumentStorageEntity)relatedEntity;
				// Only runs for a new, different instance, so each related entity is hooked at
				// most once.
				base.PerformSetupSyncRelatedEntity( _documentStorage_, new PropertyChangedEventHandler( OnDocumentStorage_PropertyChanged ), "DocumentStorage_", Relations.DocumentStorageEntityUsingDefaultDocumentStorageId, true, new string[] { } );
			}
		}
		
		/// <summary>Handles property change notifications from related entity DocumentStorage_. </summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The <see cref="PropertyChangedEventArgs"/> instance containing the event data.</param>
		private void OnDocumentStorage_PropertyChanged(object sender, System.ComponentModel.PropertyChangedEventArgs e)
		{
			// No property of the related storage triggers any action yet. Every name falls through
			// to default, so add a case here to react to one.
			switch(e.PropertyName)
			{
				default:
					break;
			}
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this LibraryEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// The hook runs before Fields is assigned, so code in it must not read field values.
			OnInitializing();
			this.Fields = fields;
			// Marking the entity new means a save inserts it, not updates it.
			this.IsNew = true;
			

			// The validator is set before InitClassMembers, so the injection step and the
			// completion hook already see it.
			this.Validator = validator;
			InitClassMembers();

			OnInitialized();
		}

		#endregion

		#region Statics
		/// <summary>Returns the relation instance related to this entity.</summary>
		public static new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.LibraryRelations Relations
		{
			// A new LibraryRelations is built on every read, so no instance is cached between
			// callers.
			get	{ return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.LibraryRelations(); }
		}

		/// <summary>The custom properties for this entity type.</summary>
		public new static Dictionary<string, string> CustomProperties
		{
			// This returns the shared static dictionary, not a copy. A change made through it is
			// seen by every LibraryEntity.
			get { return _customProperties; }
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathAuditLog
		{
			// Each read builds a new element, so a filter or sort added by one caller stays on
			// that caller's copy. Only the first relation that GetRelationsForField returns for
			// the field is used.
			get	{ return new PrefetchPathElement2(new EntityCollection<AuditLogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditLogEntityFactory))), (IEntityRelation)GetRelationsForField("AuditLog")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.AuditLogEntity, 0, null, null, null, null, "AuditLog", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);	}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathBatch
		{
			// This is a plain OneToMany path with no aliasing. Use one of the ManyToMany paths
			// below to reach entities beyond Batch.
			get	{ return new PrefetchPathElement2(new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))), (IEntityRelation)GetRelationsForField("Batch")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, null, null, "Batch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);	}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathBatchSecurityGroups
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<BatchSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityGroupsEntityFactory))), (IEntityRelation)GetRelationsForField("BatchSecurityGroups")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityGroupsEntity, 0, null, null, null, null, "BatchSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);	}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentSecurityGroups
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<DocumentSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityGroupsEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentSecurityGroups")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityGroupsEntity, 0, null, null, null, null, "DocumentSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);	}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentStorage
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentStorage")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, 0, null, null, null, null, "DocumentStorage", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);	}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentType
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<DocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentTypeEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentType")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, 0, null, null, null, null, "DocumentType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);	}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathLookupType
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<LookupTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LookupTypeEntityFactory))), (IEntityRelation)GetRelationsForField("LookupType")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LookupTypeEntity, 0, null, null, null, null, "LookupType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);	}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading</summary>
		public static IPrefetchPathElement2 PrefetchPathUsers
		{
			get	{ return new PrefetchPathElement2(new EntityCollection<UsersEntity>(EntityFactoryCache2.GetEntityFactory(typeof(UsersEntityFactory))), (IEntityRelation)GetRelationsForField("Users")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.UsersEntity, 0, null, null, null, null, "Users", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);	}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading. This call overload is specific for filtering on a related entity (recursive relations) by string (objectalias).</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>
		/// Required for filtering/sorting on recursive relations. Add e.g. a filter to the related entity or sort the related entity, using the same instance as the prefetch path.
		/// </remarks>
		public static IPrefetchPathElement2 PrefetchPathAuditTypeCollectionViaAuditLog
		{
			get
			{
				IEntityRelation intermediateRelation = LibraryEntity.Relations.AuditLogEntityUsingLibraryId;
				// SetAliases changes the relation it is called on. That relation comes from a new
				// LibraryRelations on each read, so the aliases are not set on one shared object.
				// The start side stays unaliased, and "AuditLog_" names the intermediate side.
				intermediateRelation.SetAliases(string.Empty, "AuditLog_");
				// The intermediate relation reaches the join entity, and the relations from
				// GetRelationsForField cover the hop on to the target. That hop is why this is a
				// ManyToMany path.
				return new PrefetchPathElement2(new EntityCollection<AuditTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditTypeEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.AuditTypeEntity, 0, null, null, GetRelationsForField("AuditTypeCollectionViaAuditLog"), null, "AuditTypeCollectionViaAuditLog", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading. This call overload is specific for filtering on a related entity (recursive relations) by string (objectalias).</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>
		/// Required for filtering/sorting on recursive relations. Add e.g. a filter to the related entity or sort the related entity, using the same instance as the prefetch path.
		/// </remarks>
		public static IPrefetchPathElement2 PrefetchPathBatchCollectionViaBatchSecurityGroups
		{
			get
			{
				// This path and the next both alias the intermediate side as
				// "BatchSecurityGroups_". Only the target type and field name differ.
				IEntityRelation intermediateRelation = LibraryEntity.Relations.BatchSecurityGroupsEntityUsingLibraryId;
				intermediateRelation.SetAliases(string.Empty, "BatchSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, GetRelationsForField("BatchCollectionViaBatchSecurityGroups"), null, "BatchCollectionViaBatchSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading. This call overload is specific for filtering on a related entity (recursive relations) by string (objectalias).</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>
		/// Required for filtering/sorting on recursive relations. Add e.g. a filter to the related entity or sort the related entity, using the same instance as the prefetch path.
		/// </remarks>
		public static IPrefetchPathElement2 PrefetchPathBatchSecurityCollectionViaBatchSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = LibraryEntity.Relations.BatchSecurityGroupsEntityUsingLibraryId;
				intermediateRelation.SetAliases(string.Empty, "BatchSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<BatchSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchSecurityEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchSecurityEntity, 0, null, null, GetRelationsForField("BatchSecurityCollectionViaBatchSecurityGroups"), null, "BatchSecurityCollectionViaBatchSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading. This call overload is specific for filtering on a related entity (recursive relations) by string (objectalias).</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>
		/// Required for filtering/sorting on recursive relations. Add e.g. a filter to the related entity or sort the related entity, using the same instance as the prefetch path.
		/// </remarks>
		public static IPrefetchPathElement2 PrefetchPathDataTypeCollectionViaLookupType
		{
			get
			{
				IEntityRelation intermediateRelation = LibraryEntity.Relations.LookupTypeEntityUsingLibraryId;
				intermediateRelation.SetAliases(string.Empty, "LookupType_");
				return new PrefetchPathElement2(new EntityCollection<DataTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DataTypeEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DataTypeEntity, 0, null, null, GetRelationsForField("DataTypeCollectionViaLookupType"), null, "DataTypeCollectionViaLookupType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading. This call overload is specific for filtering on a related entity (recursive relations) by string (objectalias).</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>
		/// Required for filtering/sorting on recursive relations. Add e.g. a filter to the related entity or sort the related entity, using the same instance as the prefetch path.
		/// </remarks>
		public static IPrefetchPathElement2 PrefetchPathDepartmentsCollectionViaUsers
		{
			get
			{
				// The intermediate relation runs through Users.DefaultLibraryId, not a LibraryId
				// column. Departments are therefore reached through users whose default library is
				// this one.
				IEntityRelation intermediateRelation = LibraryEntity.Relations.UsersEntityUsingDefaultLibraryId;
				intermediateRelation.SetAliases(string.Empty, "Users_");
				return new PrefetchPathElement2(new EntityCollection<DepartmentsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DepartmentsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DepartmentsEntity, 0, null, null, GetRelationsForField("DepartmentsCollectionViaUsers"), null, "DepartmentsCollectionViaUsers", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading. This call overload is specific for filtering on a related entity (recursive relations) by string (objectalias).</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>
		/// Required for filtering/sorting on recursive relations. Add e.g. a filter to the related entity or sort the related entity, using the same instance as the prefetch path.
		/// </remarks>
		public static IPrefetchPathElement2 PrefetchPathDocumentFieldsCollectionViaBatch_
		{
			get
			{
				// The three paths through Batch all use the alias "Batch_". This one differs from
				// the next only in the field name, with its trailing underscore. That name picks
				// which hop relations GetRelationsForField returns.
				IEntityRelation intermediateRelation = LibraryEntity.Relations.BatchEntityUsingLibraryId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, GetRelationsForField("DocumentFieldsCollectionViaBatch_"), null, "DocumentFieldsCollectionViaBatch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading. This call overload is specific for filtering on a related entity (recursive relations) by string (objectalias).</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>
		/// Required for filtering/sorting on recursive relations. Add e.g. a filter to the related entity or sort the related entity, using the same instance as the prefetch path.
		/// </remarks>
		public static IPrefetchPathElement2 PrefetchPathDocumentFieldsCollectionViaBatch
		{
			get
			{
				// The same intermediate relation and alias as the path above. Only the field name
				// "DocumentFieldsCollectionViaBatch" changes which hop is used.
				IEntityRelation intermediateRelation = LibraryEntity.Relations.BatchEntityUsingLibraryId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, GetRelationsForField("DocumentFieldsCollectionViaBatch"), null, "DocumentFieldsCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}

		/// <summary>Returns a prefetch path element which can be used for eager loading. This call overload is specific for filtering on a related entity (recursive relations) by string (objectalias).</summary>
		/// <returns>Ready to use IPrefetchPathElement2 implementation.</returns>
		/// <remarks>
		/// Required for filtering/sorting on recursive relations. Add e.g. a filter to the related entity or sort the related entity, using the same instance as the prefetch path.
		/// </remarks>
		public static IPrefetchPathElement2 PrefetchPathDocumentFormatCollectionViaBatch
		{
			get
			{
				IEntityRelation intermediateRelation = LibraryEntity.Relations.BatchEntityUsingLibraryId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFormatEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, 0, null, null, GetRelationsForField("DocumentFormatCollectionViaBatch"), null, "DocumentFormatCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
		#endregion

		#region Custom Statics
		// __LLBLGENPRO_USER_CODE_REGION_START CustomStaticMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
	}
}
