using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.Linq
{
	/// <summary>Meta-data class for the construction of Linq queries which are to be executed using an IDataAccessAdapter instance.</summary>
	public class LinqMetaData : ILinqMetaData
	{
		#region Class Member Declarations
		/// <summary>
		/// Null after the parameterless constructor. It is handed unchanged to every data source
		/// created later.
		/// </summary>
		private IDataAccessAdapter _adapterToUse;
		/// <summary>
		/// May be null. When set, it is shared by reference with every data source created
		/// afterwards.
		/// </summary>
		private FunctionMappingStore _customFunctionMappings;
		/// <summary>
		/// No constructor sets this, so it stays null until ContextToUse is assigned.
		/// </summary>
		private Context _contextToUse;
		#endregion

		/// <summary>CTor. Using this constructor will leave AdapterToUse property to null.</summary>
		public LinqMetaData() : this(null, null)
		{
		}

		/// <summary>CTor which accepts an adapter to use with the Linq query executions.</summary>
		/// <param name="adapterToUse">Adapter to use in query execution.</param>
		public LinqMetaData(IDataAccessAdapter adapterToUse) : this(adapterToUse, null)
		{
		}

		/// <summary>CTor which accepts an adapter to use with the Linq query executions and a custom function mapping store.</summary>
		/// <param name="adapterToUse">Adapter to use in query execution.</param>
		/// <param name="customFunctionMappings">The custom function mappings which should be used.</param>
		public LinqMetaData(IDataAccessAdapter adapterToUse, FunctionMappingStore customFunctionMappings)
		{
			// Both references are stored as given, with no null check. A null adapter or mapping
			// store is passed on to each data source.
			_adapterToUse = adapterToUse;
			_customFunctionMappings = customFunctionMappings;
		}

		/// <summary>Gets the queryable element for which this IDataSource object is defined using the Linq element entityType.</summary>
		/// <param name="typeOfEntity">Type of the entity.</param>
		/// <returns>IDataSource for entity indicated by type, or null if not available.</returns>
		public IDataSource GetQueryableForEntity(int typeOfEntity)
		{
			// Stays null unless a case below matches.
			IDataSource toReturn = null;
			// Any int can be cast to EntityType. A value outside the enum, or an enum member with
			// no case here, falls to default and returns null instead of throwing.
			switch((EntityType)typeOfEntity)
			{
				// Every entity property below needs a matching case here. Without one, lookup by
				// type number returns null even though the typed property works.
				case EntityType.AuditLogEntity:
					toReturn = this.AuditLog;
					break;
				case EntityType.AuditTypeEntity:
					toReturn = this.AuditType;
					break;
				case EntityType.BatchEntity:
					toReturn = this.Batch;
					break;
				case EntityType.BatchListEntity:
					toReturn = this.BatchList;
					break;
				case EntityType.BatchSecurityEntity:
					toReturn = this.BatchSecurity;
					break;
				case EntityType.BatchSecurityGroupsEntity:
					toReturn = this.BatchSecurityGroups;
					break;
				case EntityType.DataTypeEntity:
					toReturn = this.DataType;
					break;
				case EntityType.DepartmentsEntity:
					toReturn = this.Departments;
					break;
				case EntityType.DocumentFieldsEntity:
					toReturn = this.DocumentFields;
					break;
				case EntityType.DocumentFormatEntity:
					toReturn = this.DocumentFormat;
					break;
				case EntityType.DocumentGroupingEntity:
					toReturn = this.DocumentGrouping;
					break;
				case EntityType.DocumentGroupingDocumentTypeEntity:
					toReturn = this.DocumentGroupingDocumentType;
					break;
				case EntityType.DocumentSecurityEntity:
					toReturn = this.DocumentSecurity;
					break;
				case EntityType.DocumentSecurityGroupsEntity:
					toReturn = this.DocumentSecurityGroups;
					break;
				case EntityType.DocumentStorageEntity:
					toReturn = this.DocumentStorage;
					break;
				case EntityType.DocumentTypeEntity:
					toReturn = this.DocumentType;
					break;
				case EntityType.FoldersEntity:
					toReturn = this.Folders;
					break;
				case EntityType.FoldersDocumentsEntity:
					toReturn = this.FoldersDocuments;
					break;
				case EntityType.GlobalAddressListEntity:
					toReturn = this.GlobalAddressList;
					break;
				case EntityType.GroupMembershipsEntity:
					toReturn = this.GroupMemberships;
					break;
				case EntityType.GroupsEntity:
					toReturn = this.Groups;
					break;
				case EntityType.LibraryEntity:
					toReturn = this.Library;
					break;
				case EntityType.LicenseEntity:
					toReturn = this.License;
					break;
				case EntityType.LookupTypeEntity:
					toReturn = this.LookupType;
					break;
				case EntityType.LookupValuesEntity:
					toReturn = this.LookupValues;
					break;
				case EntityType.ReportsEntity:
					toReturn = this.Reports;
					break;
				case EntityType.ReportsSecurityEntity:
					toReturn = this.ReportsSecurity;
					break;
				case EntityType.ReportsSecurityGroupsEntity:
					toReturn = this.ReportsSecurityGroups;
					break;
				case EntityType.ScheduledTasksEntity:
					toReturn = this.ScheduledTasks;
					break;
				case EntityType.StorageTypeEntity:
					toReturn = this.StorageType;
					break;
				case EntityType.UsersEntity:
					toReturn = this.Users;
					break;
				case EntityType.UsersConcurrentEntity:
					toReturn = this.UsersConcurrent;
					break;
				case EntityType.WorkflowsEntity:
					toReturn = this.Workflows;
					break;
				default:
					// Callers must handle null for unknown or unlisted type numbers.
					toReturn = null;
					break;
			}
			// Each call returns a new data source built from the current adapter, mappings and
			// context.
			return toReturn;
		}

		/// <summary>Gets the IDataSource instance for the AuditLogEntity type.</summary>
		public DataSource2<AuditLogEntity> AuditLog
		{
			// Each read creates a new DataSource2 and ElementCreator from the field values at that
			// moment. Changing AdapterToUse, CustomFunctionMappings or ContextToUse later affects
			// only sources fetched afterwards, not ones already held. Every property below follows
			// this same pattern.
			get { return new DataSource2<AuditLogEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the AuditTypeEntity type.</summary>
		public DataSource2<AuditTypeEntity> AuditType
		{
			get { return new DataSource2<AuditTypeEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the BatchEntity type.</summary>
		public DataSource2<BatchEntity> Batch
		{
			get { return new DataSource2<BatchEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the BatchListEntity type.</summary>
		public DataSource2<BatchListEntity> BatchList
		{
			get { return new DataSource2<BatchListEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the BatchSecurityEntity type.</summary>
		public DataSource2<BatchSecurityEntity> BatchSecurity
		{
			get { return new DataSource2<BatchSecurityEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the BatchSecurityGroupsEntity type.</summary>
		public DataSource2<BatchSecurityGroupsEntity> BatchSecurityGroups
		{
			get { return new DataSource2<BatchSecurityGroupsEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the DataTypeEntity type.</summary>
		public DataSource2<DataTypeEntity> DataType
		{
			get { return new DataSource2<DataTypeEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the DepartmentsEntity type.</summary>
		public DataSource2<DepartmentsEntity> Departments
		{
			get { return new DataSource2<DepartmentsEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the DocumentFieldsEntity type.</summary>
		public DataSource2<DocumentFieldsEntity> DocumentFields
		{
			get { return new DataSource2<DocumentFieldsEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the DocumentFormatEntity type.</summary>
		public DataSource2<DocumentFormatEntity> DocumentFormat
		{
			get { return new DataSource2<DocumentFormatEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the DocumentGroupingEntity type.</summary>
		public DataSource2<DocumentGroupingEntity> DocumentGrouping
		{
			get { return new DataSource2<DocumentGroupingEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the DocumentGroupingDocumentTypeEntity type.</summary>
		public DataSource2<DocumentGroupingDocumentTypeEntity> DocumentGroupingDocumentType
		{
			get { return new DataSource2<DocumentGroupingDocumentTypeEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the DocumentSecurityEntity type.</summary>
		public DataSource2<DocumentSecurityEntity> DocumentSecurity
		{
			get { return new DataSource2<DocumentSecurityEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the DocumentSecurityGroupsEntity type.</summary>
		public DataSource2<DocumentSecurityGroupsEntity> DocumentSecurityGroups
		{
			get { return new DataSource2<DocumentSecurityGroupsEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the DocumentStorageEntity type.</summary>
		public DataSource2<DocumentStorageEntity> DocumentStorage
		{
			get { return new DataSource2<DocumentStorageEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the DocumentTypeEntity type.</summary>
		public DataSource2<DocumentTypeEntity> DocumentType
		{
			get { return new DataSource2<DocumentTypeEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the FoldersEntity type.</summary>
		public DataSource2<FoldersEntity> Folders
		{
			get { return new DataSource2<FoldersEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the FoldersDocumentsEntity type.</summary>
		public DataSource2<FoldersDocumentsEntity> FoldersDocuments
		{
			get { return new DataSource2<FoldersDocumentsEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the GlobalAddressListEntity type.</summary>
		public DataSource2<GlobalAddressListEntity> GlobalAddressList
		{
			get { return new DataSource2<GlobalAddressListEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the GroupMembershipsEntity type.</summary>
		public DataSource2<GroupMembershipsEntity> GroupMemberships
		{
			get { return new DataSource2<GroupMembershipsEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the GroupsEntity type.</summary>
		public DataSource2<GroupsEntity> Groups
		{
			get { return new DataSource2<GroupsEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the LibraryEntity type.</summary>
		public DataSource2<LibraryEntity> Library
		{
			get { return new DataSource2<LibraryEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the LicenseEntity type.</summary>
		public DataSource2<LicenseEntity> License
		{
			get { return new DataSource2<LicenseEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the LookupTypeEntity type.</summary>
		public DataSource2<LookupTypeEntity> LookupType
		{
			get { return new DataSource2<LookupTypeEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the LookupValuesEntity type.</summary>
		public DataSource2<LookupValuesEntity> LookupValues
		{
			get { return new DataSource2<LookupValuesEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the ReportsEntity type.</summary>
		public DataSource2<ReportsEntity> Reports
		{
			get { return new DataSource2<ReportsEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the ReportsSecurityEntity type.</summary>
		public DataSource2<ReportsSecurityEntity> ReportsSecurity
		{
			get { return new DataSource2<ReportsSecurityEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the ReportsSecurityGroupsEntity type.</summary>
		public DataSource2<ReportsSecurityGroupsEntity> ReportsSecurityGroups
		{
			get { return new DataSource2<ReportsSecurityGroupsEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the ScheduledTasksEntity type.</summary>
		public DataSource2<ScheduledTasksEntity> ScheduledTasks
		{
			get { return new DataSource2<ScheduledTasksEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the StorageTypeEntity type.</summary>
		public DataSource2<StorageTypeEntity> StorageType
		{
			get { return new DataSource2<StorageTypeEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the UsersEntity type.</summary>
		public DataSource2<UsersEntity> Users
		{
			get { return new DataSource2<UsersEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the UsersConcurrentEntity type.</summary>
		public DataSource2<UsersConcurrentEntity> UsersConcurrent
		{
			get { return new DataSource2<UsersConcurrentEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}

		/// <summary>Gets the IDataSource instance for the WorkflowsEntity type.</summary>
		public DataSource2<WorkflowsEntity> Workflows
		{
			get { return new DataSource2<WorkflowsEntity>(_adapterToUse, new ElementCreator(), _customFunctionMappings, _contextToUse); }
		}



		#region Class Property Declarations

		/// <summary>Gets / sets the IDataAccessAdapter to use for the queries created with this meta data implementation</summary>
		public IDataAccessAdapter AdapterToUse
		{
			get { return _adapterToUse; }
			// Setting this does not update data sources already handed out. Only later property
			// reads pick up the new adapter.
			set { _adapterToUse = value; }
		}

		/// <summary>Gets/sets a FunctionMappingStore instance which will be transferred to all IDataSource objects
		/// retrieved through the various properties of this instance.</summary>
		public FunctionMappingStore CustomFunctionMappings
		{
			get { return _customFunctionMappings; }
			// Data sources already handed out keep the store they were given. Only sources fetched
			// after this set use the new value.
			set { _customFunctionMappings = value; }
		}

		/// <summary>Gets/sets the context to use in fetches for all entities retrieved using this meta data object and its related
		/// IDataSource objects.
		/// </summary>
		public Context ContextToUse
		{
			// This context is passed to every data source created after it is set. Sources fetched
			// earlier keep the context they were built with.
			get { return _contextToUse; }
			set { _contextToUse = value; }
		}
		#endregion
	}
}
