using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.FactoryClasses
{
	/// <summary>
	/// Factory class which produces IEntityField2 instances. It can't be instantiated.
	/// </summary>
	public class EntityFieldFactory
	{
		/// <summary>
		/// Only static members exist, so the private constructor keeps the class from being
		/// instantiated. Each overload is picked by the type of its enum argument, and that type
		/// decides which entity's field list is searched.
		/// </summary>
		private EntityFieldFactory()
		{
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(AuditLogFieldIndex fieldIndex)
		{
			// The enum value is cast to int and used as a position in the field list the provider
			// holds under "AuditLogEntity". The order of AuditLogFieldIndex members must therefore
			// stay in step with that list, or a reordered enum could hand back a different field
			// without failing. Every call builds a new EntityField2, so the returned object is
			// never shared between calls.
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("AuditLogEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(AuditTypeFieldIndex fieldIndex)
		{
			// The entity name string must match the name under which the provider registered the
			// entity's fields. Renaming the entity means changing this literal, because the
			// compiler cannot check it.
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("AuditTypeEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(BatchFieldIndex fieldIndex)
		{
			// BatchFieldIndex and BatchListFieldIndex below are separate enums over separate
			// entities. Equal numeric values in the two refer to different fields, because the
			// entity name chosen here decides which list the number indexes.
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("BatchEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(BatchListFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("BatchListEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(BatchSecurityFieldIndex fieldIndex)
		{
			// BatchSecurityEntity and BatchSecurityGroupsEntity each keep their own field list.
			// Overload resolution on the enum type keeps a value of one from being looked up
			// against the other.
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("BatchSecurityEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(BatchSecurityGroupsFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("BatchSecurityGroupsEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(DataTypeFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DataTypeEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(DepartmentsFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DepartmentsEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(DocumentFieldsFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DocumentFieldsEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(DocumentFormatFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DocumentFormatEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(DocumentGroupingFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DocumentGroupingEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(DocumentGroupingDocumentTypeFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DocumentGroupingDocumentTypeEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(DocumentSecurityFieldIndex fieldIndex)
		{
			// The same pairing as the batch security overloads: the DocumentSecurity and
			// DocumentSecurityGroups names select different lists, so the enum type passed decides
			// which one is read.
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DocumentSecurityEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(DocumentSecurityGroupsFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DocumentSecurityGroupsEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(DocumentStorageFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DocumentStorageEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(DocumentTypeFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("DocumentTypeEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(FoldersFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("FoldersEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(FoldersDocumentsFieldIndex fieldIndex)
		{
			// FoldersDocumentsEntity is looked up by its own name, not through FoldersEntity
			// above. A FoldersFieldIndex value of the same number gives a field of FoldersEntity.
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("FoldersDocumentsEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(GlobalAddressListFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GlobalAddressListEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(GroupMembershipsFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GroupMembershipsEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(GroupsFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("GroupsEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(LibraryFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LibraryEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(LicenseFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LicenseEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(LookupTypeFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LookupTypeEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(LookupValuesFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("LookupValuesEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(ReportsFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ReportsEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(ReportsSecurityFieldIndex fieldIndex)
		{
			// ReportsSecurityEntity and ReportsSecurityGroupsEntity follow the same rule as the
			// batch and document security pairs: one enum type per entity name, with numbers
			// meaningful only within that entity.
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ReportsSecurityEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(ReportsSecurityGroupsFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ReportsSecurityGroupsEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(ScheduledTasksFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("ScheduledTasksEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(StorageTypeFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("StorageTypeEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(UsersFieldIndex fieldIndex)
		{
			// UsersEntity here and UsersConcurrentEntity below are distinct entities. Passing a
			// UsersConcurrentFieldIndex value selects the next overload by its type, even when the
			// int is the same.
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("UsersEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(UsersConcurrentFieldIndex fieldIndex)
		{
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("UsersConcurrentEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="fieldIndex">Index of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(WorkflowsFieldIndex fieldIndex)
		{
			// As in every typed overload, adding a new entity means adding both an enum and a
			// method with the matching entity name string. Without that method, callers can reach
			// the entity only through the string overload.
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo("WorkflowsEntity", (int)fieldIndex));
		}

		/// <summary>Creates a new IEntityField2 instance for the field specified.</summary>
		/// <param name="objectName">Name of the entity the field belongs to.</param>
		/// <param name="fieldName">Name of the field to create.</param>
		/// <returns>Requested EntityField object</returns>
		public static IEntityField2 Create(string objectName, string fieldName)
		{
			// Unlike the typed overloads, both names here are plain strings, so a misspelled
			// entity or field name still compiles and only shows up when the provider is asked at
			// run time. To reach the same field as Create(UsersFieldIndex), pass "UsersEntity" as
			// objectName, the name that overload uses, not "Users".
			return new EntityField2(FieldInfoProviderSingleton.GetInstance().GetFieldInfo(objectName, fieldName));
		}
	}
}
