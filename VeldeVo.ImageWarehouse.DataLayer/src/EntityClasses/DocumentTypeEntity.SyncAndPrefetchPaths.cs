using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.EntityClasses
{
	/// <summary>
	/// Entity class which represents the entity 'DocumentType'.<br/><br/>
	/// 
	/// </summary>
	public partial class DocumentTypeEntity : CommonEntityBase, ISerializable
	{
		/// <summary>
		/// Detaches the default storage entity from this document type. The caller decides whether
		/// the storage entity is told about it and whether DefaultDocumentStorageId is cleared.
		/// </summary>
		private void DesetupSyncDocumentStorage(bool signalRelatedEntity, bool resetFKFields)
		{
			// A new delegate instance is passed here, yet it still removes the one added at setup,
			// because .NET delegates compare equal when target and method match. The int array
			// lists the foreign key field that is reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _documentStorage, new PropertyChangedEventHandler( OnDocumentStoragePropertyChanged ), "DocumentStorage", Relations.DocumentStorageEntityUsingDefaultDocumentStorageId, true, signalRelatedEntity, "DocumentType", resetFKFields, new int[] { (int)DocumentTypeFieldIndex.DefaultDocumentStorageId } );
			// This runs only after the detach call, because that call needs the old reference to
			// remove the handler and signal the old entity. Nulling the field earlier would leave
			// the old entity subscribed.
			_documentStorage = null;
		}
		
		/// <summary> setups the sync logic for member _documentStorage</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncDocumentStorage(IEntity2 relatedEntity)
		{
			// This is a reference comparison. Setting the same instance again is a no-op, so it
			// neither resets the foreign key nor re-subscribes the handler.
			if(_documentStorage!=relatedEntity)
			{		
				// Detaching has to come before the assignment. DesetupSyncDocumentStorage works on
				// the current _documentStorage and then nulls it, so assigning first would detach
				// the new entity and lose the old one. Passing true, true signals the old entity
				// and resets DefaultDocumentStorageId.
				DesetupSyncDocumentStorage(true, true);
				// A null argument passes the cast and leaves the reference null. Any other type
				// that is not a DocumentStorageEntity throws InvalidCastException, and by then the
				// old entity has already been detached.
				_documentStorage = (DocumentStorageEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _documentStorage, new PropertyChangedEventHandler( OnDocumentStoragePropertyChanged ), "DocumentStorage", Relations.DocumentStorageEntityUsingDefaultDocumentStorageId, true, new string[] {  } );
			}
		}

		/// <summary>
		/// Handles property changed events of related entity DocumentStorage. No property of this entity follows it, so nothing is done.
		/// </summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnDocumentStoragePropertyChanged(object sender, PropertyChangedEventArgs e)
		{
		}

		/// <summary>
		/// Detaches the library from this document type. The caller chooses whether to signal the
		/// library and whether to clear LibraryId.
		/// </summary>
		private void DesetupSyncLibrary(bool signalRelatedEntity, bool resetFKFields)
		{
			// The new handler delegate equals the one added at setup, so removing it works.
			// LibraryId is the foreign key reset when resetFKFields is true.
			this.PerformDesetupSyncRelatedEntity( _library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", Relations.LibraryEntityUsingLibraryId, true, signalRelatedEntity, "DocumentType", resetFKFields, new int[] { (int)DocumentTypeFieldIndex.LibraryId } );
			// Cleared only after the detach call, which still needs the old reference.
			_library = null;
		}
		
		/// <summary> setups the sync logic for member _library</summary>
		/// <param name="relatedEntity">Instance to set as the related entity of type entityType</param>
		private void SetupSyncLibrary(IEntity2 relatedEntity)
		{
			// Reference comparison. Assigning the current library again changes nothing.
			if(_library!=relatedEntity)
			{		
				// Must run before the assignment for the same reason as in
				// SetupSyncDocumentStorage. true, true signals the old library and resets
				// LibraryId.
				DesetupSyncLibrary(true, true);
				// A null argument leaves the library unset. A non-LibraryEntity throws only after
				// the old library is gone.
				_library = (LibraryEntity)relatedEntity;
				this.PerformSetupSyncRelatedEntity( _library, new PropertyChangedEventHandler( OnLibraryPropertyChanged ), "Library", Relations.LibraryEntityUsingLibraryId, true, new string[] {  } );
			}
		}

		/// <summary>
		/// Handles property changed events of related entity Library. No property of this entity follows it, so nothing is done.
		/// </summary>
		/// <param name="sender">The sender of the event</param>
		/// <param name="e">The PropertyChangedEventArgs instance containing the event data.</param>
		private void OnLibraryPropertyChanged(object sender, PropertyChangedEventArgs e)
		{
		}

		/// <summary> Initializes the class with empty data, as if it is a new Entity.</summary>
		/// <param name="validator">The validator object for this DocumentTypeEntity</param>
		/// <param name="fields">Fields of this entity</param>
		protected virtual void InitClassEmpty(IValidator validator, IEntityFields2 fields)
		{
			// OnInitializing runs before anything is assigned and OnInitialized after
			// InitClassMembers, so extension hooks see the entity before and after setup.
			OnInitializing();
			this.Fields = fields;
			// Marks the entity as not yet persisted, so saving it performs an insert.
			this.IsNew=true;
			this.Validator = validator;
			// Member initialisation comes after Fields and Validator are set, so it can rely on
			// them.
			InitClassMembers();
			OnInitialized();
		}
				
		/// <summary>
		/// This method returns in an instantiated and populated <see cref="VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DocumentTypeRelations"/> object, with all relations of this entity.
		/// </summary>
		public static VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DocumentTypeRelations Relations
		{
			// Each access builds a new relations object, so static getters can take a relation
			// from it without sharing that object with other calls.
			get	{ return new VeldeVo.ImageWarehouse.DataLayer.RelationClasses.DocumentTypeRelations(); }
		}
		
		/// <summary>
		/// Gets a hashtable containing the custom properties set for this entity. This method is equal to the static HasCustomProperty
		///  and GetCustomProperty methods.
		/// </summary>
		public static Dictionary<string, string> CustomProperties
		{
			// Returns the shared static dictionary itself. Changes a caller makes show up for
			// every DocumentTypeEntity.
			get { return _customProperties;}
		}
		
		
		#region Custom Entity Collection Relations
		/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'AuditLog'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathAuditLog
		{
			get
			{
				// Each call builds a new element and a new collection, so a caller may add a
				// filter, sorter or sub-path without affecting other callers. The field name must
				// be one GetRelationsForField knows, and only the first relation it returns is
				// used. The 0 sets no cap on the number of rows fetched.
				return new PrefetchPathElement2(new EntityCollection<AuditLogEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditLogEntityFactory))), (IEntityRelation)GetRelationsForField("AuditLog")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.AuditLogEntity, 0, null, null, null, null, "AuditLog", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'Batch'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBatch_
		{
			get
			{
				// Two one-to-many paths lead to Batch: "Batch_" here and "Batch" below. The string
				// passed to GetRelationsForField decides which relation is used, so the name and
				// the property must match.
				return new PrefetchPathElement2(new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))), (IEntityRelation)GetRelationsForField("Batch_")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, null, null, "Batch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'Batch'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathBatch
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<BatchEntity>(EntityFactoryCache2.GetEntityFactory(typeof(BatchEntityFactory))), (IEntityRelation)GetRelationsForField("Batch")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.BatchEntity, 0, null, null, null, null, "Batch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DocumentFields'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentFields
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentFields")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, null, null, "DocumentFields", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DocumentGroupingDocumentType'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentGroupingDocumentType
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DocumentGroupingDocumentTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentGroupingDocumentTypeEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentGroupingDocumentType")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentGroupingDocumentTypeEntity, 0, null, null, null, null, "DocumentGroupingDocumentType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DocumentSecurityGroups'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentSecurityGroups
		{
			get
			{
				return new PrefetchPathElement2(new EntityCollection<DocumentSecurityGroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityGroupsEntityFactory))), (IEntityRelation)GetRelationsForField("DocumentSecurityGroups")[0], (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityGroupsEntity, 0, null, null, null, null, "DocumentSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'AuditType'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathAuditTypeCollectionViaAuditLog
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.AuditLogEntityUsingDocumentTypeId;
				// SetAliases changes the relation object it is called on, giving its end entity
				// the alias "AuditLog_". The alias must be set before the relation goes into the
				// path element, so the join to the intermediate table and the join on to the
				// target entity use distinct names.
				intermediateRelation.SetAliases(string.Empty, "AuditLog_");
				// For a many-to-many path, the intermediate relation goes in the relation slot and
				// the relations returned for the field go in the filter-relations slot. Together
				// they make the full route from the document type to the target type.
				return new PrefetchPathElement2(new EntityCollection<AuditTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(AuditTypeEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.AuditTypeEntity, 0, null, null, GetRelationsForField("AuditTypeCollectionViaAuditLog"), null, "AuditTypeCollectionViaAuditLog", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DataType'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDataTypeCollectionViaDocumentFields
		{
			get
			{
				// Aliases the document fields join as "DocumentFields_" before the data type join
				// is added on.
				IEntityRelation intermediateRelation = Relations.DocumentFieldsEntityUsingDocumentTypeId;
				intermediateRelation.SetAliases(string.Empty, "DocumentFields_");
				return new PrefetchPathElement2(new EntityCollection<DataTypeEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DataTypeEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DataTypeEntity, 0, null, null, GetRelationsForField("DataTypeCollectionViaDocumentFields"), null, "DataTypeCollectionViaDocumentFields", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DocumentFields'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentFieldsCollectionViaBatch_
		{
			get
			{
				// Both this path and the one with three underscores use the
				// AutoFocusDocumentTypeId relation and the alias "Batch_". Only the field name
				// passed to GetRelationsForField tells them apart, so that name has to stay in
				// step with the name used there.
				IEntityRelation intermediateRelation = Relations.BatchEntityUsingAutoFocusDocumentTypeId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, GetRelationsForField("DocumentFieldsCollectionViaBatch_"), null, "DocumentFieldsCollectionViaBatch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DocumentFields'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentFieldsCollectionViaBatch___
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.BatchEntityUsingAutoFocusDocumentTypeId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, GetRelationsForField("DocumentFieldsCollectionViaBatch___"), null, "DocumentFieldsCollectionViaBatch___", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DocumentFields'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentFieldsCollectionViaBatch
		{
			get
			{
				// This path and the one with two underscores use the DocumentTypeId relation under
				// the same alias and differ only in their field name.
				IEntityRelation intermediateRelation = Relations.BatchEntityUsingDocumentTypeId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, GetRelationsForField("DocumentFieldsCollectionViaBatch"), null, "DocumentFieldsCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DocumentFields'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentFieldsCollectionViaBatch__
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.BatchEntityUsingDocumentTypeId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentFieldsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFieldsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFieldsEntity, 0, null, null, GetRelationsForField("DocumentFieldsCollectionViaBatch__"), null, "DocumentFieldsCollectionViaBatch__", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DocumentFormat'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentFormatCollectionViaBatch
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.BatchEntityUsingDocumentTypeId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFormatEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, 0, null, null, GetRelationsForField("DocumentFormatCollectionViaBatch"), null, "DocumentFormatCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DocumentFormat'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentFormatCollectionViaBatch_
		{
			get
			{
				// Joins through AutoFocusDocumentTypeId. DocumentFormatCollectionViaBatch joins
				// through DocumentTypeId instead.
				IEntityRelation intermediateRelation = Relations.BatchEntityUsingAutoFocusDocumentTypeId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentFormatEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentFormatEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentFormatEntity, 0, null, null, GetRelationsForField("DocumentFormatCollectionViaBatch_"), null, "DocumentFormatCollectionViaBatch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DocumentGrouping'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentGroupingCollectionViaDocumentGroupingDocumentType
		{
			get
			{
				// Aliases the link table as "DocumentGroupingDocumentType_" so that joining on to
				// DocumentGrouping does not clash with it.
				IEntityRelation intermediateRelation = Relations.DocumentGroupingDocumentTypeEntityUsingDocumentTypeId;
				intermediateRelation.SetAliases(string.Empty, "DocumentGroupingDocumentType_");
				return new PrefetchPathElement2(new EntityCollection<DocumentGroupingEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentGroupingEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentGroupingEntity, 0, null, null, GetRelationsForField("DocumentGroupingCollectionViaDocumentGroupingDocumentType"), null, "DocumentGroupingCollectionViaDocumentGroupingDocumentType", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DocumentSecurity'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentSecurityCollectionViaDocumentSecurityGroups
		{
			get
			{
				// Aliases the security group link table. The Groups path below uses the same
				// relation and alias.
				IEntityRelation intermediateRelation = Relations.DocumentSecurityGroupsEntityUsingDocumentTypeId;
				intermediateRelation.SetAliases(string.Empty, "DocumentSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<DocumentSecurityEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentSecurityEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentSecurityEntity, 0, null, null, GetRelationsForField("DocumentSecurityCollectionViaDocumentSecurityGroups"), null, "DocumentSecurityCollectionViaDocumentSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DocumentStorage'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentStorageCollectionViaBatch_
		{
			get
			{
				// Joins through AutoFocusDocumentTypeId. DocumentStorageCollectionViaBatch joins
				// through DocumentTypeId.
				IEntityRelation intermediateRelation = Relations.BatchEntityUsingAutoFocusDocumentTypeId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, 0, null, null, GetRelationsForField("DocumentStorageCollectionViaBatch_"), null, "DocumentStorageCollectionViaBatch_", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'DocumentStorage'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathDocumentStorageCollectionViaBatch
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.BatchEntityUsingDocumentTypeId;
				intermediateRelation.SetAliases(string.Empty, "Batch_");
				return new PrefetchPathElement2(new EntityCollection<DocumentStorageEntity>(EntityFactoryCache2.GetEntityFactory(typeof(DocumentStorageEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentStorageEntity, 0, null, null, GetRelationsForField("DocumentStorageCollectionViaBatch"), null, "DocumentStorageCollectionViaBatch", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'Groups'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathGroupsCollectionViaDocumentSecurityGroups
		{
			get
			{
				IEntityRelation intermediateRelation = Relations.DocumentSecurityGroupsEntityUsingDocumentTypeId;
				intermediateRelation.SetAliases(string.Empty, "DocumentSecurityGroups_");
				return new PrefetchPathElement2(new EntityCollection<GroupsEntity>(EntityFactoryCache2.GetEntityFactory(typeof(GroupsEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.GroupsEntity, 0, null, null, GetRelationsForField("GroupsCollectionViaDocumentSecurityGroups"), null, "GroupsCollectionViaDocumentSecurityGroups", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				
				/// <summary>
		/// Creates a prefetch path element based on the relations this entity has with the entity 'Library'. This can be used to build up a prefetch path. 
		/// </summary>
		public static IPrefetchPathElement2 PrefetchPathLibraryCollectionViaAuditLog
		{
			get
			{
				// Reuses the AuditLog relation and alias from the AuditType path, ending at
				// Library instead.
				IEntityRelation intermediateRelation = Relations.AuditLogEntityUsingDocumentTypeId;
				intermediateRelation.SetAliases(string.Empty, "AuditLog_");
				return new PrefetchPathElement2(new EntityCollection<LibraryEntity>(EntityFactoryCache2.GetEntityFactory(typeof(LibraryEntityFactory))), intermediateRelation, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.DocumentTypeEntity, (int)VeldeVo.ImageWarehouse.DataLayer.EntityType.LibraryEntity, 0, null, null, GetRelationsForField("LibraryCollectionViaAuditLog"), null, "LibraryCollectionViaAuditLog", SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToMany);
			}
		}
				#endregion
	}
}
