namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>Field Creation Class for entity LicenseEntity</summary>
	public class LicenseFields
	{
		/// <summary>Creates a new LicenseEntity.LicenseId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LicenseId
		{
			// Every property in this file is static and keeps no state. Each read calls
			// EntityFieldFactory.Create again, so using LicenseId once in a filter and once in a
			// sort makes two separate factory calls. Whether those results share anything depends
			// on the factory, not on this class.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LicenseFieldIndex.LicenseId))); }
		}
			
		/// <summary>Creates a new LicenseEntity.CustomerName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CustomerName
		{
			// The explicit cast to EntityField2 is checked only at run time. If Create returned
			// another type for this index, reading the property would throw InvalidCastException
			// instead of failing to compile. If Create returned null, the cast would pass the null
			// through to the caller.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LicenseFieldIndex.CustomerName))); }
		}
			
		/// <summary>Creates a new LicenseEntity.ServerName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ServerName
		{
			// The entity a field belongs to is fixed only by the enum type passed, here
			// LicenseFieldIndex. The column is fixed by the enum member, which must match the
			// property name. Passing another member of the same enum still compiles, but silently
			// yields the wrong column.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LicenseFieldIndex.ServerName))); }
		}
			
		/// <summary>Creates a new LicenseEntity.LicenseCode field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LicenseCode
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LicenseFieldIndex.LicenseCode))); }
		}
			
		/// <summary>Creates a new LicenseEntity.CheckForUpdate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 CheckForUpdate
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LicenseFieldIndex.CheckForUpdate))); }
		}
			
		/// <summary>Creates a new LicenseEntity.LastUpdate field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastUpdate
		{
			// LastUpdate and CheckForUpdate are separate LicenseFieldIndex members. A filter on
			// one says nothing about the other.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LicenseFieldIndex.LastUpdate))); }
		}
	}

	/// <summary>Field Creation Class for entity LookupTypeEntity</summary>
	public class LookupTypeFields
	{
		/// <summary>Creates a new LookupTypeEntity.LookupTypeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LookupTypeId
		{
			// LookupTypeFields.LookupTypeId and LookupValuesFields.LookupTypeId share a name but
			// pass different enum types. They are therefore distinct fields of two different
			// entities. In a join condition between the two, each side must be read from its own
			// class.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LookupTypeFieldIndex.LookupTypeId))); }
		}
			
		/// <summary>Creates a new LookupTypeEntity.LibraryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LibraryId
		{
			// LibraryId belongs to LookupTypeEntity. UsersFields.DefaultLibraryId is a different
			// field with a different name and enum type.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LookupTypeFieldIndex.LibraryId))); }
		}
			
		/// <summary>Creates a new LookupTypeEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			// Name, Description and Active recur in several classes in this file. Only the enum
			// prefix tells them apart. A property copied from one class into another must have its
			// enum type changed too, because the unchanged copy still compiles and returns the
			// other entity's column.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LookupTypeFieldIndex.Name))); }
		}
			
		/// <summary>Creates a new LookupTypeEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LookupTypeFieldIndex.Description))); }
		}
			
		/// <summary>Creates a new LookupTypeEntity.OrderByPosition field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 OrderByPosition
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LookupTypeFieldIndex.OrderByPosition))); }
		}
			
		/// <summary>Creates a new LookupTypeEntity.DataTypeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DataTypeId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LookupTypeFieldIndex.DataTypeId))); }
		}
			
		/// <summary>Creates a new LookupTypeEntity.FieldSize field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FieldSize
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LookupTypeFieldIndex.FieldSize))); }
		}
	}

	/// <summary>Field Creation Class for entity LookupValuesEntity</summary>
	public class LookupValuesFields
	{
		/// <summary>Creates a new LookupValuesEntity.LookupValuesId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LookupValuesId
		{
			// LookupValuesFields exposes four fields. LookupTypeId is the only one whose name also
			// appears in another class of this file.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LookupValuesFieldIndex.LookupValuesId))); }
		}
			
		/// <summary>Creates a new LookupValuesEntity.LookupTypeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LookupTypeId
		{
			// This LookupTypeId is built from LookupValuesFieldIndex. It is not the same field as
			// LookupTypeFields.LookupTypeId, even though both properties carry the same name.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LookupValuesFieldIndex.LookupTypeId))); }
		}
			
		/// <summary>Creates a new LookupValuesEntity.Order field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Order
		{
			// Order returns a column field like every other property here. To sort by it, build a
			// sort clause from the returned field.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LookupValuesFieldIndex.Order))); }
		}
			
		/// <summary>Creates a new LookupValuesEntity.Value field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Value
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(LookupValuesFieldIndex.Value))); }
		}
	}

	/// <summary>Field Creation Class for entity ReportsEntity</summary>
	public class ReportsFields
	{
		/// <summary>Creates a new ReportsEntity.ReportsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReportsId
		{
			// ReportsFields exposes five fields from ReportsFieldIndex, and its key ReportsId
			// shares a name with a field of ReportsSecurityGroupsFields. BinReportFile is read
			// through the same factory call as the text and flag columns. No special handling for
			// its type happens in this class.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsFieldIndex.ReportsId))); }
		}
			
		/// <summary>Creates a new ReportsEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			// ReportsFields.Name is built from ReportsFieldIndex. The Name properties of
			// LookupTypeFields, ReportsSecurityFields, ScheduledTasksFields and StorageTypeFields
			// use their own enum types, so the five are not interchangeable in a predicate.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsFieldIndex.Name))); }
		}
			
		/// <summary>Creates a new ReportsEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsFieldIndex.Description))); }
		}
			
		/// <summary>Creates a new ReportsEntity.BinReportFile field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 BinReportFile
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsFieldIndex.BinReportFile))); }
		}
			
		/// <summary>Creates a new ReportsEntity.Active field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Active
		{
			// Active appears in ReportsFields, ScheduledTasksFields and UsersFields. A filter on
			// active rows must take the Active property from the class of the entity being
			// queried.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsFieldIndex.Active))); }
		}
	}

	/// <summary>Field Creation Class for entity ReportsSecurityEntity</summary>
	public class ReportsSecurityFields
	{
		/// <summary>Creates a new ReportsSecurityEntity.ReportsSecurityId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReportsSecurityId
		{
			// ReportsSecurityFields exposes five fields from ReportsSecurityFieldIndex. Its key,
			// ReportsSecurityId, shares a name with a field of ReportsSecurityGroupsFields but not
			// its enum type.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsSecurityFieldIndex.ReportsSecurityId))); }
		}
			
		/// <summary>Creates a new ReportsSecurityEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsSecurityFieldIndex.Name))); }
		}
			
		/// <summary>Creates a new ReportsSecurityEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsSecurityFieldIndex.Description))); }
		}
			
		/// <summary>Creates a new ReportsSecurityEntity.Code field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Code
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsSecurityFieldIndex.Code))); }
		}
			
		/// <summary>Creates a new ReportsSecurityEntity.Class field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Class
		{
			// Class is accepted as a property name because C# keywords are case sensitive; only
			// the lowercase form is reserved.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsSecurityFieldIndex.Class))); }
		}
	}

	/// <summary>Field Creation Class for entity ReportsSecurityGroupsEntity</summary>
	public class ReportsSecurityGroupsFields
	{
		/// <summary>Creates a new ReportsSecurityGroupsEntity.ReportsSecurityGroupsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReportsSecurityGroupsId
		{
			// ReportsSecurityGroupsFields exposes its own key plus three further Id fields. Each
			// of these is built from ReportsSecurityGroupsFieldIndex.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsSecurityGroupsFieldIndex.ReportsSecurityGroupsId))); }
		}
			
		/// <summary>Creates a new ReportsSecurityGroupsEntity.ReportsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReportsId
		{
			// This ReportsId belongs to ReportsSecurityGroupsEntity. ReportsFields.ReportsId is a
			// different field, so a join between the two entities needs one from each class.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsSecurityGroupsFieldIndex.ReportsId))); }
		}
			
		/// <summary>Creates a new ReportsSecurityGroupsEntity.GroupsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 GroupsId
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsSecurityGroupsFieldIndex.GroupsId))); }
		}
			
		/// <summary>Creates a new ReportsSecurityGroupsEntity.ReportsSecurityId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ReportsSecurityId
		{
			// This ReportsSecurityId likewise belongs to ReportsSecurityGroupsEntity.
			// ReportsSecurityFields.ReportsSecurityId is the separate field on the other side of
			// any join.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ReportsSecurityGroupsFieldIndex.ReportsSecurityId))); }
		}
	}

	/// <summary>Field Creation Class for entity ScheduledTasksEntity</summary>
	public class ScheduledTasksFields
	{
		/// <summary>Creates a new ScheduledTasksEntity.ScheduledTasksId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ScheduledTasksId
		{
			// ScheduledTasksFields exposes ten fields from ScheduledTasksFieldIndex. Scheduled,
			// Schedule and LastScheduled have close names but are three distinct enum members.
			// Picking the wrong one in a filter still compiles.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ScheduledTasksFieldIndex.ScheduledTasksId))); }
		}
			
		/// <summary>Creates a new ScheduledTasksEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ScheduledTasksFieldIndex.Name))); }
		}
			
		/// <summary>Creates a new ScheduledTasksEntity.Description field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Description
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ScheduledTasksFieldIndex.Description))); }
		}
			
		/// <summary>Creates a new ScheduledTasksEntity.Service field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Service
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ScheduledTasksFieldIndex.Service))); }
		}
			
		/// <summary>Creates a new ScheduledTasksEntity.Properties field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Properties
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ScheduledTasksFieldIndex.Properties))); }
		}
			
		/// <summary>Creates a new ScheduledTasksEntity.Scheduled field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Scheduled
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ScheduledTasksFieldIndex.Scheduled))); }
		}
			
		/// <summary>Creates a new ScheduledTasksEntity.Period field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Period
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ScheduledTasksFieldIndex.Period))); }
		}
			
		/// <summary>Creates a new ScheduledTasksEntity.Schedule field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Schedule
		{
			// Schedule and Scheduled differ by one letter. Check which member is meant before
			// using either in a predicate or a sort.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ScheduledTasksFieldIndex.Schedule))); }
		}
			
		/// <summary>Creates a new ScheduledTasksEntity.LastScheduled field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastScheduled
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ScheduledTasksFieldIndex.LastScheduled))); }
		}
			
		/// <summary>Creates a new ScheduledTasksEntity.Active field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Active
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(ScheduledTasksFieldIndex.Active))); }
		}
	}

	/// <summary>Field Creation Class for entity StorageTypeEntity</summary>
	public class StorageTypeFields
	{
		/// <summary>Creates a new StorageTypeEntity.StorageTypeId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 StorageTypeId
		{
			// StorageTypeFields exposes four fields from StorageTypeFieldIndex. Download and
			// Upload come from separate enum members and are separate columns.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(StorageTypeFieldIndex.StorageTypeId))); }
		}
			
		/// <summary>Creates a new StorageTypeEntity.Name field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Name
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(StorageTypeFieldIndex.Name))); }
		}
			
		/// <summary>Creates a new StorageTypeEntity.Download field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Download
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(StorageTypeFieldIndex.Download))); }
		}
			
		/// <summary>Creates a new StorageTypeEntity.Upload field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Upload
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(StorageTypeFieldIndex.Upload))); }
		}
	}

	/// <summary>Field Creation Class for entity UsersEntity</summary>
	public class UsersFields
	{
		/// <summary>Creates a new UsersEntity.UsersId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UsersId
		{
			// UsersFields is the largest class in this file. Every property follows the same
			// pattern as the other classes: one UsersFieldIndex member, one factory call, one
			// cast.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.UsersId))); }
		}
			
		/// <summary>Creates a new UsersEntity.DepartmentsId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DepartmentsId
		{
			// DepartmentsId is built from UsersFieldIndex like the other Id fields of this class.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.DepartmentsId))); }
		}
			
		/// <summary>Creates a new UsersEntity.FirstName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 FirstName
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.FirstName))); }
		}
			
		/// <summary>Creates a new UsersEntity.Surname field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Surname
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.Surname))); }
		}
			
		/// <summary>Creates a new UsersEntity.Fullname field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Fullname
		{
			// Fullname has its own enum member, so it is a field of its own. It is not assembled
			// here from FirstName and Surname.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.Fullname))); }
		}
			
		/// <summary>Creates a new UsersEntity.UseWindowsAuthentication field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UseWindowsAuthentication
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.UseWindowsAuthentication))); }
		}
			
		/// <summary>Creates a new UsersEntity.Username field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Username
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.Username))); }
		}
			
		/// <summary>Creates a new UsersEntity.Password field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Password
		{
			// Password, Ldappassword and MailServerPassword each pass their own UsersFieldIndex
			// member. Nothing in this class links them to one another.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.Password))); }
		}
			
		/// <summary>Creates a new UsersEntity.EmailAddress field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EmailAddress
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.EmailAddress))); }
		}
			
		/// <summary>Creates a new UsersEntity.DefaultLibraryId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultLibraryId
		{
			// DefaultLibraryId is built from UsersFieldIndex. It is distinct from
			// LookupTypeFields.LibraryId, so a join between the two must take one field from each
			// class.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.DefaultLibraryId))); }
		}
			
		/// <summary>Creates a new UsersEntity.DefaultSearch field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 DefaultSearch
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.DefaultSearch))); }
		}
			
		/// <summary>Creates a new UsersEntity.LdapserverName field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LdapserverName
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.LdapserverName))); }
		}
			
		/// <summary>Creates a new UsersEntity.Ldapusername field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ldapusername
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.Ldapusername))); }
		}
			
		/// <summary>Creates a new UsersEntity.Ldappassword field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ldappassword
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.Ldappassword))); }
		}
			
		/// <summary>Creates a new UsersEntity.Ldappath field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Ldappath
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.Ldappath))); }
		}
			
		/// <summary>Creates a new UsersEntity.WebAccess field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WebAccess
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.WebAccess))); }
		}
			
		/// <summary>Creates a new UsersEntity.WebAccessOnly field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WebAccessOnly
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.WebAccessOnly))); }
		}
			
		/// <summary>Creates a new UsersEntity.UseWebApplet field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UseWebApplet
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.UseWebApplet))); }
		}
			
		/// <summary>Creates a new UsersEntity.WebOpenNewWindow field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 WebOpenNewWindow
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.WebOpenNewWindow))); }
		}
			
		/// <summary>Creates a new UsersEntity.AutomaticallyOpenDocument field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 AutomaticallyOpenDocument
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.AutomaticallyOpenDocument))); }
		}
			
		/// <summary>Creates a new UsersEntity.ShowScannerDialog field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ShowScannerDialog
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.ShowScannerDialog))); }
		}
			
		/// <summary>Creates a new UsersEntity.ModalScannerDialog field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 ModalScannerDialog
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.ModalScannerDialog))); }
		}
			
		/// <summary>Creates a new UsersEntity.KeepDialogOpen field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 KeepDialogOpen
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.KeepDialogOpen))); }
		}
			
		/// <summary>Creates a new UsersEntity.MailServer field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MailServer
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.MailServer))); }
		}
			
		/// <summary>Creates a new UsersEntity.MailServerPort field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MailServerPort
		{
			// MailServerPort is a separate field from MailServer. A filter on one does not
			// constrain the other.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.MailServerPort))); }
		}
			
		/// <summary>Creates a new UsersEntity.MailServerUsername field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MailServerUsername
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.MailServerUsername))); }
		}
			
		/// <summary>Creates a new UsersEntity.MailServerPassword field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 MailServerPassword
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.MailServerPassword))); }
		}
			
		/// <summary>Creates a new UsersEntity.EnforcePassword field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 EnforcePassword
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.EnforcePassword))); }
		}
			
		/// <summary>Creates a new UsersEntity.PasswordExpiry field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PasswordExpiry
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.PasswordExpiry))); }
		}
			
		/// <summary>Creates a new UsersEntity.PasswordChanged field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 PasswordChanged
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.PasswordChanged))); }
		}
			
		/// <summary>Creates a new UsersEntity.XmlOutboxLocation field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 XmlOutboxLocation
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.XmlOutboxLocation))); }
		}
			
		/// <summary>Creates a new UsersEntity.UsePreviousValues field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UsePreviousValues
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.UsePreviousValues))); }
		}
			
		/// <summary>Creates a new UsersEntity.Active field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Active
		{
			// Adding a column to any entity here means adding both an enum member in its
			// FieldIndex and a matching property in its class. The property alone does not compile
			// without the member, and the member alone is not reachable through these classes.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersFieldIndex.Active))); }
		}
	}

	/// <summary>Field Creation Class for entity UsersConcurrentEntity</summary>
	public class UsersConcurrentFields
	{
		/// <summary>Creates a new UsersConcurrentEntity.UsersConcurrentId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UsersConcurrentId
		{
			// UsersConcurrentFields exposes six fields from UsersConcurrentFieldIndex. Machine,
			// SessionId and LastDateTime are separate columns, each with its own enum member.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersConcurrentFieldIndex.UsersConcurrentId))); }
		}
			
		/// <summary>Creates a new UsersConcurrentEntity.UsersId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 UsersId
		{
			// UsersConcurrentFields.UsersId is built from UsersConcurrentFieldIndex. It is
			// distinct from UsersFields.UsersId, and a join between users and their concurrent
			// sessions needs both.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersConcurrentFieldIndex.UsersId))); }
		}
			
		/// <summary>Creates a new UsersConcurrentEntity.Type field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Type
		{
			// Inside UsersConcurrentFields, the simple name Type binds to this property. Any code
			// added to this class that needs System.Type must write it fully qualified.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersConcurrentFieldIndex.Type))); }
		}
			
		/// <summary>Creates a new UsersConcurrentEntity.Machine field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 Machine
		{
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersConcurrentFieldIndex.Machine))); }
		}
			
		/// <summary>Creates a new UsersConcurrentEntity.SessionId field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 SessionId
		{
			// SessionId is a column of UsersConcurrentEntity. No other class in this file exposes
			// a field of that name.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersConcurrentFieldIndex.SessionId))); }
		}
			
		/// <summary>Creates a new UsersConcurrentEntity.LastDateTime field instance</summary>
		public static SD.LLBLGen.Pro.ORMSupportClasses.EntityField2 LastDateTime
		{
			// LastDateTime is read like every other field here. Any comparison against a time
			// value is built by the caller on the returned field.
			get { return ((SD.LLBLGen.Pro.ORMSupportClasses.EntityField2)(VeldeVo.ImageWarehouse.DataLayer.FactoryClasses.EntityFieldFactory.Create(UsersConcurrentFieldIndex.LastDateTime))); }
		}
	}	
}
