using System;
using System.Collections.Generic;
using System.Data.Common;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
	
namespace VeldeVo.ImageWarehouse.DataLayer.FactoryClasses
{
	/// <summary>
	/// Static helper only; the private constructor stops instances being made.
	/// </summary>
	public class EntityFieldsFactory
	{
		private EntityFieldsFactory()
		{
		}
		
		/// <summary>Creates a new IEntityFields2 object instance which is based on the preset entity type value passed in, which is used for dependency injection</summary>
		/// <param name="relatedEntityType">EntityType based value indicating which object to produce.</param>
		public static IEntityFields2 CreateEntityFieldsObject(EntityType relatedEntityType)
		{
			// An EntityType value without a case below leaves this null, and null is returned. A
			// new entity type needs its own case here.
			IEntityFields2 toReturn = null;
			// Both providers are singletons, looked up again on each call.
			IInheritanceInfoProvider inheritanceInfoProvider = ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance();
			IFieldInfoProvider infoProvider = FieldInfoProviderSingleton.GetInstance();

			// Each case passes the entity name as a string. It must match exactly the name the
			// field info provider knows, and the name given to the matching factory constructor.
			switch(relatedEntityType)
			{
				case EntityType.AuditLogEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "AuditLogEntity");
					break;
				case EntityType.AuditTypeEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "AuditTypeEntity");
					break;
				case EntityType.BatchEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "BatchEntity");
					break;
				case EntityType.BatchListEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "BatchListEntity");
					break;
				case EntityType.BatchSecurityEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "BatchSecurityEntity");
					break;
				case EntityType.BatchSecurityGroupsEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "BatchSecurityGroupsEntity");
					break;
				case EntityType.DataTypeEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "DataTypeEntity");
					break;
				case EntityType.DepartmentsEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "DepartmentsEntity");
					break;
				case EntityType.DocumentFieldsEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "DocumentFieldsEntity");
					break;
				case EntityType.DocumentFormatEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "DocumentFormatEntity");
					break;
				case EntityType.DocumentGroupingEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "DocumentGroupingEntity");
					break;
				case EntityType.DocumentGroupingDocumentTypeEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "DocumentGroupingDocumentTypeEntity");
					break;
				case EntityType.DocumentSecurityEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "DocumentSecurityEntity");
					break;
				case EntityType.DocumentSecurityGroupsEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "DocumentSecurityGroupsEntity");
					break;
				case EntityType.DocumentStorageEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "DocumentStorageEntity");
					break;
				case EntityType.DocumentTypeEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "DocumentTypeEntity");
					break;
				case EntityType.FoldersEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "FoldersEntity");
					break;
				case EntityType.FoldersDocumentsEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "FoldersDocumentsEntity");
					break;
				case EntityType.GlobalAddressListEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "GlobalAddressListEntity");
					break;
				case EntityType.GroupMembershipsEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "GroupMembershipsEntity");
					break;
				case EntityType.GroupsEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "GroupsEntity");
					break;
				case EntityType.LibraryEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "LibraryEntity");
					break;
				case EntityType.LicenseEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "LicenseEntity");
					break;
				case EntityType.LookupTypeEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "LookupTypeEntity");
					break;
				case EntityType.LookupValuesEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "LookupValuesEntity");
					break;
				case EntityType.ReportsEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "ReportsEntity");
					break;
				case EntityType.ReportsSecurityEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "ReportsSecurityEntity");
					break;
				case EntityType.ReportsSecurityGroupsEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "ReportsSecurityGroupsEntity");
					break;
				case EntityType.ScheduledTasksEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "ScheduledTasksEntity");
					break;
				case EntityType.StorageTypeEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "StorageTypeEntity");
					break;
				case EntityType.UsersEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "UsersEntity");
					break;
				case EntityType.UsersConcurrentEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "UsersConcurrentEntity");
					break;
				case EntityType.WorkflowsEntity:
					toReturn = infoProvider.GetEntityFields(inheritanceInfoProvider, "WorkflowsEntity");
					break;
			}
			return toReturn;
		}

		/// <summary>Creates the fieldlist required for the entity specified.</summary>
		/// <param name="entityName">Name of the entity to create the new fieldlist for</param>
		/// <returns>A new ready-to-use EntityFields array</returns>
		internal static IEntityFieldCore[] CreateFields(string entityName)
		{
			IFieldInfoProvider infoProvider = FieldInfoProviderSingleton.GetInstance();
			// Unlike CreateEntityFieldsObject, this takes the name directly and consults no
			// inheritance provider.
			return infoProvider.GetEntityFieldsArray(entityName);
		}
	}

	#region Class EntityFactoryBase2

	[Serializable]
	public class EntityFactoryBase2 : EntityFactoryCore2
	{
		/// <summary>
		/// Name and type must describe the same entity. Fields come from _typeOfEntity, while
		/// hierarchy relations, subtype lookup and the type filter use _entityName.
		/// </summary>
		private string _entityName; 
		private EntityType _typeOfEntity;
		/// <summary>CTor. Instantiates a new EntityFactory for the entity name and entity type passed in.</summary>
		public EntityFactoryBase2(string entityName, EntityType typeOfEntity)
		{
			_entityName = entityName;
			_typeOfEntity = typeOfEntity;
		}
		
		/// <summary>Creates a new IEntityFields2 object instance which is based on the specified preset entity type value</summary>
		public override IEntityFields2 CreateFields()
		{
			// Goes through the EntityType switch, so a type with no case there yields null fields.
			return EntityFieldsFactory.CreateEntityFieldsObject(_typeOfEntity);
		}
		
		/// <summary>Creates an IEntity2 based on the entity type value passed in.</summary>
		public override IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue)
		{
			// The int is cast without a range check. Any int passes the cast and is handed on as
			// an EntityType.
			return GeneralEntityFactory.Create((EntityType)entityTypeValue);
		}

		/// <summary>Compiles a new list of relations required to retrieve the hierarchy of objects based on the inheritance structure of the <see cref="EntityType" /> specified.</summary>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>A new IRelationCollection with the relations required to retrieve an object hierarchy based on the inheritance structure of the root type.</returns>
		public override IRelationCollection CreateHierarchyRelations(string  objectAlias)
		{
			// Relations are looked up by _entityName, so they follow the name given to the
			// constructor, not _typeOfEntity.
			return ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetHierarchyRelations(_entityName, objectAlias);
		}

		/// <summary>Determines the entity type based on the passed in fields and creates an EntityFactory specific for that entity type.</summary>
		/// <param name="fieldValues">The field values to inspect to be able to determine the actual entity type of the entity to create the factory for. If empty or not containing any values, the factory specific for this entity factory will be returned.</param>
		/// <param name="entityFieldStartIndexesPerEntity">A dictionary which contains per entityname the starting index of its entityfields in the fieldValues array</param>
		/// <returns>Factory of the actual entity type or this factory if the inheritance info provider is not available.</returns>
		public override IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity)
		{
			// The provider inspects fieldValues to pick a subtype factory. A null result means
			// none was found, and this factory is used instead, so the method never returns null.
			IEntityFactory2 toReturn = (IEntityFactory2)(ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetEntityFactory(_entityName,fieldValues, entityFieldStartIndexesPerEntity));
			if(toReturn==null)
			{
				toReturn = this;
			}
			return toReturn;
		}

		/// <summary>Builds an IPredicateExpression which filters on the EntityType which is obtained using the inheritance info provider by the concrete instance of this factory class.</summary>
		/// <param name="negate">Flag to produce a NOT filter, (true), or a normal filter (false).</param>
		/// <param name="objectAlias">The object alias.</param>
		/// <returns>IPredicateExpression with the entity type filter or an empty bucket.</returns>
		public override IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias)
		{
			// Uses the ForEntityName property rather than the field, so a subclass overriding
			// ForEntityName changes the filter too. Note that negate is passed last, unlike the
			// order of this method's parameters.
			return ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetEntityTypeFilter(this.ForEntityName, objectAlias, negate);
		}
		
		/// <summary>Gets the name of the entity this factory is for.</summary>
		public override string ForEntityName
		{
			get { return _entityName;}
		}
	}
	#endregion
	
	#region Class AuditLogEntityFactory

	/// <summary>Factory to create new, empty AuditLogEntity objects.</summary>
	[Serializable]
	public class AuditLogEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public AuditLogEntityFactory() : base("AuditLogEntity", EntityType.AuditLogEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			// The name passed to the base constructor and the type created here must describe the
			// same entity. Otherwise fields, relations and subtype lookups come from a different
			// entity than the object built. The same holds for every factory below.
			IEntity2 toReturn = new AuditLogEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			// Builds the entity around the fields passed in rather than a fresh set.
			IEntity2 toReturn = new AuditLogEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			// The collection is given this factory as the source of its AuditLogEntity instances.
			// Each factory below passes itself the same way, so the collection's element type and
			// factory must agree.
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<AuditLogEntity>(this);
		}			
	}
	#endregion
	
	#region Class AuditTypeEntityFactory

	/// <summary>Factory to create new, empty AuditTypeEntity objects.</summary>
	[Serializable]
	public class AuditTypeEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public AuditTypeEntityFactory() : base("AuditTypeEntity", EntityType.AuditTypeEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new AuditTypeEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new AuditTypeEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<AuditTypeEntity>(this);
		}			
	}
	#endregion
	
	#region Class BatchEntityFactory

	/// <summary>Factory to create new, empty BatchEntity objects.</summary>
	[Serializable]
	public class BatchEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public BatchEntityFactory() : base("BatchEntity", EntityType.BatchEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new BatchEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new BatchEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchEntity>(this);
		}			
	}
	#endregion
	
	#region Class BatchListEntityFactory

	/// <summary>Factory to create new, empty BatchListEntity objects.</summary>
	[Serializable]
	public class BatchListEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public BatchListEntityFactory() : base("BatchListEntity", EntityType.BatchListEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new BatchListEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new BatchListEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchListEntity>(this);
		}			
	}
	#endregion
	
	#region Class BatchSecurityEntityFactory

	/// <summary>Factory to create new, empty BatchSecurityEntity objects.</summary>
	[Serializable]
	public class BatchSecurityEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public BatchSecurityEntityFactory() : base("BatchSecurityEntity", EntityType.BatchSecurityEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new BatchSecurityEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new BatchSecurityEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchSecurityEntity>(this);
		}			
	}
	#endregion
	
	#region Class BatchSecurityGroupsEntityFactory

	/// <summary>Factory to create new, empty BatchSecurityGroupsEntity objects.</summary>
	[Serializable]
	public class BatchSecurityGroupsEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public BatchSecurityGroupsEntityFactory() : base("BatchSecurityGroupsEntity", EntityType.BatchSecurityGroupsEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new BatchSecurityGroupsEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new BatchSecurityGroupsEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<BatchSecurityGroupsEntity>(this);
		}			
	}
	#endregion
	
	#region Class DataTypeEntityFactory

	/// <summary>Factory to create new, empty DataTypeEntity objects.</summary>
	[Serializable]
	public class DataTypeEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public DataTypeEntityFactory() : base("DataTypeEntity", EntityType.DataTypeEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DataTypeEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DataTypeEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DataTypeEntity>(this);
		}			
	}
	#endregion
	
	#region Class DepartmentsEntityFactory

	/// <summary>Factory to create new, empty DepartmentsEntity objects.</summary>
	[Serializable]
	public class DepartmentsEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public DepartmentsEntityFactory() : base("DepartmentsEntity", EntityType.DepartmentsEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DepartmentsEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DepartmentsEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DepartmentsEntity>(this);
		}			
	}
	#endregion
	
	#region Class DocumentFieldsEntityFactory

	/// <summary>Factory to create new, empty DocumentFieldsEntity objects.</summary>
	[Serializable]
	public class DocumentFieldsEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public DocumentFieldsEntityFactory() : base("DocumentFieldsEntity", EntityType.DocumentFieldsEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DocumentFieldsEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DocumentFieldsEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFieldsEntity>(this);
		}			
	}
	#endregion
	
	#region Class DocumentFormatEntityFactory

	/// <summary>Factory to create new, empty DocumentFormatEntity objects.</summary>
	[Serializable]
	public class DocumentFormatEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public DocumentFormatEntityFactory() : base("DocumentFormatEntity", EntityType.DocumentFormatEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DocumentFormatEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DocumentFormatEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentFormatEntity>(this);
		}			
	}
	#endregion
	
	#region Class DocumentGroupingEntityFactory

	/// <summary>Factory to create new, empty DocumentGroupingEntity objects.</summary>
	[Serializable]
	public class DocumentGroupingEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public DocumentGroupingEntityFactory() : base("DocumentGroupingEntity", EntityType.DocumentGroupingEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DocumentGroupingEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DocumentGroupingEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentGroupingEntity>(this);
		}			
	}
	#endregion
	
	#region Class DocumentGroupingDocumentTypeEntityFactory

	/// <summary>Factory to create new, empty DocumentGroupingDocumentTypeEntity objects.</summary>
	[Serializable]
	public class DocumentGroupingDocumentTypeEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public DocumentGroupingDocumentTypeEntityFactory() : base("DocumentGroupingDocumentTypeEntity", EntityType.DocumentGroupingDocumentTypeEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DocumentGroupingDocumentTypeEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DocumentGroupingDocumentTypeEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentGroupingDocumentTypeEntity>(this);
		}			
	}
	#endregion
	
	#region Class DocumentSecurityEntityFactory

	/// <summary>Factory to create new, empty DocumentSecurityEntity objects.</summary>
	[Serializable]
	public class DocumentSecurityEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public DocumentSecurityEntityFactory() : base("DocumentSecurityEntity", EntityType.DocumentSecurityEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DocumentSecurityEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DocumentSecurityEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentSecurityEntity>(this);
		}			
	}
	#endregion
	
	#region Class DocumentSecurityGroupsEntityFactory

	/// <summary>Factory to create new, empty DocumentSecurityGroupsEntity objects.</summary>
	[Serializable]
	public class DocumentSecurityGroupsEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public DocumentSecurityGroupsEntityFactory() : base("DocumentSecurityGroupsEntity", EntityType.DocumentSecurityGroupsEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DocumentSecurityGroupsEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DocumentSecurityGroupsEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentSecurityGroupsEntity>(this);
		}			
	}
	#endregion
	
	#region Class DocumentStorageEntityFactory

	/// <summary>Factory to create new, empty DocumentStorageEntity objects.</summary>
	[Serializable]
	public class DocumentStorageEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public DocumentStorageEntityFactory() : base("DocumentStorageEntity", EntityType.DocumentStorageEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DocumentStorageEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DocumentStorageEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentStorageEntity>(this);
		}			
	}
	#endregion
	
	#region Class DocumentTypeEntityFactory

	/// <summary>Factory to create new, empty DocumentTypeEntity objects.</summary>
	[Serializable]
	public class DocumentTypeEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public DocumentTypeEntityFactory() : base("DocumentTypeEntity", EntityType.DocumentTypeEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new DocumentTypeEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new DocumentTypeEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<DocumentTypeEntity>(this);
		}			
	}
	#endregion
	
	#region Class FoldersEntityFactory

	/// <summary>Factory to create new, empty FoldersEntity objects.</summary>
	[Serializable]
	public class FoldersEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public FoldersEntityFactory() : base("FoldersEntity", EntityType.FoldersEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new FoldersEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new FoldersEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<FoldersEntity>(this);
		}			
	}
	#endregion
	
	#region Class FoldersDocumentsEntityFactory

	/// <summary>Factory to create new, empty FoldersDocumentsEntity objects.</summary>
	[Serializable]
	public class FoldersDocumentsEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public FoldersDocumentsEntityFactory() : base("FoldersDocumentsEntity", EntityType.FoldersDocumentsEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new FoldersDocumentsEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new FoldersDocumentsEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<FoldersDocumentsEntity>(this);
		}			
	}
	#endregion
	
	#region Class GlobalAddressListEntityFactory

	/// <summary>Factory to create new, empty GlobalAddressListEntity objects.</summary>
	[Serializable]
	public class GlobalAddressListEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public GlobalAddressListEntityFactory() : base("GlobalAddressListEntity", EntityType.GlobalAddressListEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GlobalAddressListEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GlobalAddressListEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GlobalAddressListEntity>(this);
		}			
	}
	#endregion
	
	#region Class GroupMembershipsEntityFactory

	/// <summary>Factory to create new, empty GroupMembershipsEntity objects.</summary>
	[Serializable]
	public class GroupMembershipsEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public GroupMembershipsEntityFactory() : base("GroupMembershipsEntity", EntityType.GroupMembershipsEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GroupMembershipsEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GroupMembershipsEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupMembershipsEntity>(this);
		}			
	}
	#endregion
	
	#region Class GroupsEntityFactory

	/// <summary>Factory to create new, empty GroupsEntity objects.</summary>
	[Serializable]
	public class GroupsEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public GroupsEntityFactory() : base("GroupsEntity", EntityType.GroupsEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new GroupsEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new GroupsEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<GroupsEntity>(this);
		}			
	}
	#endregion
	
	#region Class LibraryEntityFactory

	/// <summary>Factory to create new, empty LibraryEntity objects.</summary>
	[Serializable]
	public class LibraryEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public LibraryEntityFactory() : base("LibraryEntity", EntityType.LibraryEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LibraryEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LibraryEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LibraryEntity>(this);
		}			
	}
	#endregion
	
	#region Class LicenseEntityFactory

	/// <summary>Factory to create new, empty LicenseEntity objects.</summary>
	[Serializable]
	public class LicenseEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public LicenseEntityFactory() : base("LicenseEntity", EntityType.LicenseEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LicenseEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LicenseEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LicenseEntity>(this);
		}			
	}
	#endregion
	
	#region Class LookupTypeEntityFactory

	/// <summary>Factory to create new, empty LookupTypeEntity objects.</summary>
	[Serializable]
	public class LookupTypeEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public LookupTypeEntityFactory() : base("LookupTypeEntity", EntityType.LookupTypeEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LookupTypeEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LookupTypeEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LookupTypeEntity>(this);
		}			
	}
	#endregion
	
	#region Class LookupValuesEntityFactory

	/// <summary>Factory to create new, empty LookupValuesEntity objects.</summary>
	[Serializable]
	public class LookupValuesEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public LookupValuesEntityFactory() : base("LookupValuesEntity", EntityType.LookupValuesEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new LookupValuesEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new LookupValuesEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<LookupValuesEntity>(this);
		}			
	}
	#endregion
	
	#region Class ReportsEntityFactory

	/// <summary>Factory to create new, empty ReportsEntity objects.</summary>
	[Serializable]
	public class ReportsEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public ReportsEntityFactory() : base("ReportsEntity", EntityType.ReportsEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ReportsEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ReportsEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsEntity>(this);
		}			
	}
	#endregion
	
	#region Class ReportsSecurityEntityFactory

	/// <summary>Factory to create new, empty ReportsSecurityEntity objects.</summary>
	[Serializable]
	public class ReportsSecurityEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public ReportsSecurityEntityFactory() : base("ReportsSecurityEntity", EntityType.ReportsSecurityEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ReportsSecurityEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ReportsSecurityEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsSecurityEntity>(this);
		}			
	}
	#endregion
	
	#region Class ReportsSecurityGroupsEntityFactory

	/// <summary>Factory to create new, empty ReportsSecurityGroupsEntity objects.</summary>
	[Serializable]
	public class ReportsSecurityGroupsEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public ReportsSecurityGroupsEntityFactory() : base("ReportsSecurityGroupsEntity", EntityType.ReportsSecurityGroupsEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ReportsSecurityGroupsEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ReportsSecurityGroupsEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ReportsSecurityGroupsEntity>(this);
		}			
	}
	#endregion
	
	#region Class ScheduledTasksEntityFactory

	/// <summary>Factory to create new, empty ScheduledTasksEntity objects.</summary>
	[Serializable]
	public class ScheduledTasksEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public ScheduledTasksEntityFactory() : base("ScheduledTasksEntity", EntityType.ScheduledTasksEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new ScheduledTasksEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new ScheduledTasksEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<ScheduledTasksEntity>(this);
		}			
	}
	#endregion
	
	#region Class StorageTypeEntityFactory

	/// <summary>Factory to create new, empty StorageTypeEntity objects.</summary>
	[Serializable]
	public class StorageTypeEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public StorageTypeEntityFactory() : base("StorageTypeEntity", EntityType.StorageTypeEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new StorageTypeEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new StorageTypeEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<StorageTypeEntity>(this);
		}			
	}
	#endregion
	
	#region Class UsersEntityFactory

	/// <summary>Factory to create new, empty UsersEntity objects.</summary>
	[Serializable]
	public class UsersEntityFactory : EntityFactoryBase2
	{
		/// <summary>CTor</summary>
		public UsersEntityFactory() : base("UsersEntity", EntityType.UsersEntity) { }
			
		/// <summary>Creates a new, empty entity of the specified type.</summary>
		public override IEntity2 Create()
		{
			IEntity2 toReturn = new UsersEntity();
			return toReturn;
		}
			
		/// <summary>Creates a new, empty entity of the specified type. It will be initialized with the default values specified in the entity definition.</summary>
		public override IEntity2 Create(IEntityFields2 fields)
		{
			IEntity2 toReturn = new UsersEntity(fields);
			return toReturn;
		}
			
		public override IEntityCollection2 CreateEntityCollection()
		{
			return new ImageWarehouse.DataLayer.HelperClasses.EntityCollection<UsersEntity>(this);
		}			
	}
	#endregion
}
