/*
 * Registers column metadata for 33 entity types with the LLBLGen Pro base class
 * FieldInfoProviderBase. Each entity gets one AddElementFieldInfo call per field, recording the
 * field's .NET type, primary-key, foreign-key, read-only and nullable flags, its position, maximum
 * length, scale and precision. The constructor runs Init once: Init sizes the base class, calls
 * one method per entity, and then has the base class build its lookup structures with the shared
 * inheritance provider. Every value is stored in the base class, so the order is fixed: all fields
 * must be added before ConstructElementFieldStructures runs.
 */
using System;

namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>Implements the FieldInfoProvider for the core framework in this project. This provider returns EntityFieldInfo objects which are configured for the core framework.</summary>
	internal class FieldInfoProviderCore : SD.LLBLGen.Pro.ORMSupportClasses.FieldInfoProviderBase
	{
		/// <summary>CTor</summary>
		internal FieldInfoProviderCore()
		{
			// All metadata is built here, inside the internal constructor, so a new instance is
			// complete and needs no further setup call.
			Init();
		}

		/// <summary>Method which initializes all the FieldInfo objects</summary>
		private void Init()
		{
			// The 33 passed here equals the number of per-entity Init calls that follow. Adding or
			// removing an entity means changing this count along with the list of calls.
			this.InitClass(33);
			// The per-entity calls only add entries and do not read one another, so their order
			// here does not matter. It runs alphabetically by entity name, and a new entity can be
			// slotted in by name.
			InitAuditLogEntityInfos();
			InitAuditTypeEntityInfos();
			InitBatchEntityInfos();
			InitBatchListEntityInfos();
			InitBatchSecurityEntityInfos();
			InitBatchSecurityGroupsEntityInfos();
			InitDataTypeEntityInfos();
			InitDepartmentsEntityInfos();
			InitDocumentFieldsEntityInfos();
			InitDocumentFormatEntityInfos();
			InitDocumentGroupingEntityInfos();
			InitDocumentGroupingDocumentTypeEntityInfos();
			InitDocumentSecurityEntityInfos();
			InitDocumentSecurityGroupsEntityInfos();
			InitDocumentStorageEntityInfos();
			InitDocumentTypeEntityInfos();
			InitFoldersEntityInfos();
			InitFoldersDocumentsEntityInfos();
			InitGlobalAddressListEntityInfos();
			InitGroupMembershipsEntityInfos();
			InitGroupsEntityInfos();
			InitLibraryEntityInfos();
			InitLicenseEntityInfos();
			InitLookupTypeEntityInfos();
			InitLookupValuesEntityInfos();
			InitReportsEntityInfos();
			InitReportsSecurityEntityInfos();
			InitReportsSecurityGroupsEntityInfos();
			InitScheduledTasksEntityInfos();
			InitStorageTypeEntityInfos();
			InitUsersEntityInfos();
			InitUsersConcurrentEntityInfos();
			InitWorkflowsEntityInfos();
			// This call must stay last, after every AddElementFieldInfo call, because it builds
			// structures from whatever has been registered by then. It takes the inheritance
			// provider singleton, which lets the base class account for entity hierarchies when it
			// assembles the field sets.
			this.ConstructElementFieldStructures(InheritanceInfoProviderSingleton.GetInstance());
		}
		
		/// <summary>Inits AuditLogEntity's FieldInfo objects</summary>
		private void InitAuditLogEntityInfos()
		{
			// Each field's arguments are entity name, field name, .NET type, then the primary-key,
			// foreign-key, read-only and nullable flags, then the field index, maximum length,
			// scale and precision. The index is zero-based and runs with no gaps within an entity.
			// A primary key here is read-only, and an Int32 carries precision 10, the digit count
			// of Int32.MaxValue.
			this.AddElementFieldInfo("AuditLogEntity", "AuditLogId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("AuditLogEntity", "EntryDate", typeof(System.DateTime), false, false, false, false,  1, 0, 0, 0);
			// Unlike the key at index 0, a foreign key is flagged with the second flag and is not
			// read-only, so its value can be set.
			this.AddElementFieldInfo("AuditLogEntity", "UsersId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			// Strings carry their maximum length in the length slot, here 100, and leave scale and
			// precision at 0. A string is never flagged nullable anywhere in this class, even
			// though it is a reference type.
			this.AddElementFieldInfo("AuditLogEntity", "Machine", typeof(System.String), false, false, false, false,  3, 100, 0, 0);
			// The nullable flag is set where the type is Nullable<T>, here Int32?, and otherwise
			// only on the two Object range bounds of DocumentFieldsEntity. A column that becomes
			// optional needs both the type and the flag changed together.
			this.AddElementFieldInfo("AuditLogEntity", "LibraryId", typeof(Nullable<System.Int32>), false, true, false, true,  4, 0, 0, 10);
			// Required foreign keys such as this one use plain Int32 with the nullable flag off.
			// Optional ones like LibraryId just above use Int32? with the flag on.
			this.AddElementFieldInfo("AuditLogEntity", "AuditTypeId", typeof(System.Int32), false, true, false, false,  5, 0, 0, 10);
			this.AddElementFieldInfo("AuditLogEntity", "DocumentTypeId", typeof(Nullable<System.Int32>), false, true, false, true,  6, 0, 0, 10);
			// DocumentId is an optional Int32? like DocumentTypeId, but its foreign-key flag is
			// off. The nullable flag does not depend on the key flags.
			this.AddElementFieldInfo("AuditLogEntity", "DocumentId", typeof(Nullable<System.Int32>), false, false, false, true,  7, 0, 0, 10);
		}
		
		/// <summary>Inits AuditTypeEntity's FieldInfo objects</summary>
		private void InitAuditTypeEntityInfos()
		{
			// The AuditLog entity's AuditTypeId foreign key refers to this entity by name. Its
			// primary key follows the same read-only Int32 pattern at index 0.
			this.AddElementFieldInfo("AuditTypeEntity", "AuditTypeId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("AuditTypeEntity", "Name", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("AuditTypeEntity", "Code", typeof(System.String), false, false, false, false,  2, 50, 0, 0);
			// Boolean and DateTime fields take no length, scale or precision, so all three slots
			// are 0.
			this.AddElementFieldInfo("AuditTypeEntity", "Log", typeof(System.Boolean), false, false, false, false,  3, 0, 0, 0);
		}
		
		/// <summary>Inits BatchEntity's FieldInfo objects</summary>
		private void InitBatchEntityInfos()
		{
			// Batch has 18 fields, indexes 0 through 17. A new field would go at index 18 so the
			// sequence stays unbroken.
			this.AddElementFieldInfo("BatchEntity", "BatchId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("BatchEntity", "LibraryId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("BatchEntity", "Name", typeof(System.String), false, false, false, false,  2, 100, 0, 0);
			this.AddElementFieldInfo("BatchEntity", "Description", typeof(System.String), false, false, false, false,  3, 255, 0, 0);
			this.AddElementFieldInfo("BatchEntity", "DocumentFormatId", typeof(System.Int32), false, true, false, false,  4, 0, 0, 10);
			this.AddElementFieldInfo("BatchEntity", "DocumentStorageId", typeof(System.Int32), false, true, false, false,  5, 0, 0, 10);
			this.AddElementFieldInfo("BatchEntity", "BarcodeSeparator", typeof(System.Boolean), false, false, false, false,  6, 0, 0, 0);
			this.AddElementFieldInfo("BatchEntity", "BarcodeIndexing", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			// Four of Batch's foreign keys are optional Int32?: indexes 8, 9, 13 and 14. The other
			// three, LibraryId, DocumentFormatId and DocumentStorageId, are required.
			this.AddElementFieldInfo("BatchEntity", "DocumentTypeId", typeof(Nullable<System.Int32>), false, true, false, true,  8, 0, 0, 10);
			this.AddElementFieldInfo("BatchEntity", "DocumentFieldsId", typeof(Nullable<System.Int32>), false, true, false, true,  9, 0, 0, 10);
			this.AddElementFieldInfo("BatchEntity", "AutomaticNumbering", typeof(System.Boolean), false, false, false, false,  10, 0, 0, 0);
			this.AddElementFieldInfo("BatchEntity", "AutomaticDateTime", typeof(System.Boolean), false, false, false, false,  11, 0, 0, 0);
			// Number is a plain Int32 with no key flags, so it keeps precision 10 but is neither a
			// key nor read-only.
			this.AddElementFieldInfo("BatchEntity", "Number", typeof(System.Int32), false, false, false, false,  12, 0, 0, 10);
			this.AddElementFieldInfo("BatchEntity", "AutoFocusDocumentTypeId", typeof(Nullable<System.Int32>), false, true, false, true,  13, 0, 0, 10);
			this.AddElementFieldInfo("BatchEntity", "AutoFocusDocumentFieldsId", typeof(Nullable<System.Int32>), false, true, false, true,  14, 0, 0, 10);
			this.AddElementFieldInfo("BatchEntity", "UseScript", typeof(System.Boolean), false, false, false, false,  15, 0, 0, 0);
			this.AddElementFieldInfo("BatchEntity", "ScriptLanguage", typeof(System.String), false, false, false, false,  16, 50, 0, 0);
			// A length of 2147483647, which is Int32.MaxValue, is used for text with no fixed
			// bound. The same value appears on the other script, XAML, license and report-binary
			// fields.
			this.AddElementFieldInfo("BatchEntity", "Script", typeof(System.String), false, false, false, false,  17, 2147483647, 0, 0);
		}
		
		/// <summary>Inits BatchListEntity's FieldInfo objects</summary>
		private void InitBatchListEntityInfos()
		{
			// BatchList rows point back to Batch through the BatchId foreign key at index 1.
			this.AddElementFieldInfo("BatchListEntity", "BatchListId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("BatchListEntity", "BatchId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("BatchListEntity", "EntryDate", typeof(System.DateTime), false, false, false, false,  2, 0, 0, 0);
			this.AddElementFieldInfo("BatchListEntity", "UsersId", typeof(System.Int32), false, true, false, false,  3, 0, 0, 10);
			this.AddElementFieldInfo("BatchListEntity", "Filename", typeof(System.String), false, false, false, false,  4, 100, 0, 0);
			// Two user references sit on this entity. UsersId at index 3 is required.
			// IndexedUsersId is an optional Int32? with the nullable flag set.
			this.AddElementFieldInfo("BatchListEntity", "IndexedUsersId", typeof(Nullable<System.Int32>), false, true, false, true,  5, 0, 0, 10);
			this.AddElementFieldInfo("BatchListEntity", "Pages", typeof(System.Int32), false, false, false, false,  6, 0, 0, 10);
			this.AddElementFieldInfo("BatchListEntity", "Uploaded", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			// IndexException takes the unbounded length, so it is not capped by a smaller length
			// value such as Filename's 100.
			this.AddElementFieldInfo("BatchListEntity", "IndexException", typeof(System.String), false, false, false, false,  8, 2147483647, 0, 0);
		}
		
		/// <summary>Inits BatchSecurityEntity's FieldInfo objects</summary>
		private void InitBatchSecurityEntityInfos()
		{
			// BatchSecurity, DocumentSecurity and ReportsSecurity register the same five fields
			// with the same lengths: Name 100, Description 255, Code 50 and an Int32 Class. A
			// change to one of them may need mirroring in the others.
			this.AddElementFieldInfo("BatchSecurityEntity", "BatchSecurityId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("BatchSecurityEntity", "Name", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("BatchSecurityEntity", "Description", typeof(System.String), false, false, false, false,  2, 255, 0, 0);
			this.AddElementFieldInfo("BatchSecurityEntity", "Code", typeof(System.String), false, false, false, false,  3, 50, 0, 0);
			// Class is an ordinary Int32 value column with no key flags, at the last index, 4.
			this.AddElementFieldInfo("BatchSecurityEntity", "Class", typeof(System.Int32), false, false, false, false,  4, 0, 0, 10);
		}
		
		/// <summary>Inits BatchSecurityGroupsEntity's FieldInfo objects</summary>
		private void InitBatchSecurityGroupsEntityInfos()
		{
			// Every field after the key is a required Int32 foreign key. The entity ties a
			// library, a group, a batch and a BatchSecurity row together.
			this.AddElementFieldInfo("BatchSecurityGroupsEntity", "BatchSecurityGroupsId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("BatchSecurityGroupsEntity", "LibraryId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("BatchSecurityGroupsEntity", "GroupsId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			this.AddElementFieldInfo("BatchSecurityGroupsEntity", "BatchId", typeof(System.Int32), false, true, false, false,  3, 0, 0, 10);
			this.AddElementFieldInfo("BatchSecurityGroupsEntity", "BatchSecurityId", typeof(System.Int32), false, true, false, false,  4, 0, 0, 10);
		}
		
		/// <summary>Inits DataTypeEntity's FieldInfo objects</summary>
		private void InitDataTypeEntityInfos()
		{
			// DataType stores type names as strings, SqldataType and DotNetType with length 50
			// each, rather than as Type values.
			this.AddElementFieldInfo("DataTypeEntity", "DataTypeId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("DataTypeEntity", "DisplayName", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("DataTypeEntity", "SqldataType", typeof(System.String), false, false, false, false,  2, 50, 0, 0);
			this.AddElementFieldInfo("DataTypeEntity", "DotNetType", typeof(System.String), false, false, false, false,  3, 50, 0, 0);
		}
		
		/// <summary>Inits DepartmentsEntity's FieldInfo objects</summary>
		private void InitDepartmentsEntityInfos()
		{
			// Departments has three fields, indexes 0 to 2. UsersEntity refers to it through its
			// required DepartmentsId foreign key.
			this.AddElementFieldInfo("DepartmentsEntity", "DepartmentsId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("DepartmentsEntity", "Name", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("DepartmentsEntity", "Description", typeof(System.String), false, false, false, false,  2, 255, 0, 0);
		}
		
		/// <summary>Inits DocumentFieldsEntity's FieldInfo objects</summary>
		private void InitDocumentFieldsEntityInfos()
		{
			// DocumentFields is the largest entity here, with 45 fields at indexes 0 through 44.
			// Any insertion must keep those indexes contiguous.
			this.AddElementFieldInfo("DocumentFieldsEntity", "DocumentFieldsId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "DocumentTypeId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "FieldName", typeof(System.String), false, false, false, false,  2, 128, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "Description", typeof(System.String), false, false, false, false,  3, 255, 0, 0);
			// DataTypeId is a required foreign key, while LookupTypeId at index 8 is optional. A
			// document field always has a data type but may have no lookup type.
			this.AddElementFieldInfo("DocumentFieldsEntity", "DataTypeId", typeof(System.Int32), false, true, false, false,  4, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "DisplayName", typeof(System.String), false, false, false, false,  5, 100, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "DisplayInList", typeof(System.Boolean), false, false, false, false,  6, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "SearchField", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			// Same optional-foreign-key pattern: Int32? type with the second and fourth flags both
			// true.
			this.AddElementFieldInfo("DocumentFieldsEntity", "LookupTypeId", typeof(Nullable<System.Int32>), false, true, false, true,  8, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "AllowLookupOnly", typeof(System.Boolean), false, false, false, false,  9, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "DefaultValue", typeof(System.String), false, false, false, false,  10, 100, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "FieldSize", typeof(System.Int32), false, false, false, false,  11, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "MinimumSize", typeof(System.Int32), false, false, false, false,  12, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "MaximumSize", typeof(System.Int32), false, false, false, false,  13, 0, 0, 10);
			// Order is a plain Int32 column name reused on DocumentType and LookupValues. Each
			// registration is scoped by entity name, so the repeat does not clash.
			this.AddElementFieldInfo("DocumentFieldsEntity", "Order", typeof(System.Int32), false, false, false, false,  14, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "DuplicateCheck", typeof(System.Boolean), false, false, false, false,  15, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "RangeCheck", typeof(System.Boolean), false, false, false, false,  16, 0, 0, 0);
			// These range bounds are typed as Object, so their runtime type can differ from row to
			// row, and callers have to cast them. They are the only fields flagged nullable
			// without a Nullable<> type. They have no length, scale or precision because none
			// applies to an untyped value.
			this.AddElementFieldInfo("DocumentFieldsEntity", "MinimumRangeValue", typeof(System.Object), false, false, false, true,  17, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "MaximumRangeValue", typeof(System.Object), false, false, false, true,  18, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "Required", typeof(System.Boolean), false, false, false, false,  19, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "Enabled", typeof(System.Boolean), false, false, false, false,  20, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "UseBarcodeRecognition", typeof(System.Boolean), false, false, false, false,  21, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "UseBarcodeZone", typeof(System.Boolean), false, false, false, false,  22, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "CaptureAllBarcodes", typeof(System.Boolean), false, false, false, false,  23, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "BarcodeLeft", typeof(System.Int32), false, false, false, false,  24, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "BarcodeTop", typeof(System.Int32), false, false, false, false,  25, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "BarcodeWidth", typeof(System.Int32), false, false, false, false,  26, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "BarcodeHeight", typeof(System.Int32), false, false, false, false,  27, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "BarcodeBarColour", typeof(System.String), false, false, false, false,  28, 50, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "BarcodeBackgroundColour", typeof(System.String), false, false, false, false,  29, 50, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "UseZoneOcr", typeof(System.Boolean), false, false, false, false,  30, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "ZoneOcrLeft", typeof(System.Int32), false, false, false, false,  31, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "ZoneOcrTop", typeof(System.Int32), false, false, false, false,  32, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "ZoneOcrWidth", typeof(System.Int32), false, false, false, false,  33, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "ZoneOcrHeight", typeof(System.Int32), false, false, false, false,  34, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "UseZoneIndexing", typeof(System.Boolean), false, false, false, false,  35, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "ZoneLeft", typeof(System.Int32), false, false, false, false,  36, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "ZoneTop", typeof(System.Int32), false, false, false, false,  37, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "ZoneWidth", typeof(System.Int32), false, false, false, false,  38, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "ZoneHeight", typeof(System.Int32), false, false, false, false,  39, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFieldsEntity", "UseScript", typeof(System.Boolean), false, false, false, false,  40, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "ScriptGotFocus", typeof(System.Boolean), false, false, false, false,  41, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "ScriptLostFocus", typeof(System.Boolean), false, false, false, false,  42, 0, 0, 0);
			this.AddElementFieldInfo("DocumentFieldsEntity", "ScriptLanguage", typeof(System.String), false, false, false, false,  43, 50, 0, 0);
			// The last DocumentFields field takes index 44, which is 45 minus 1. The script text
			// is unbounded, while ScriptLanguage just above is capped at 50.
			this.AddElementFieldInfo("DocumentFieldsEntity", "Script", typeof(System.String), false, false, false, false,  44, 2147483647, 0, 0);
		}
		
		/// <summary>Inits DocumentFormatEntity's FieldInfo objects</summary>
		private void InitDocumentFormatEntityInfos()
		{
			// DocumentFormat has three fields. Batch refers to it through a flagged foreign key,
			// DocumentFormatId.
			this.AddElementFieldInfo("DocumentFormatEntity", "DocumentFormatId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("DocumentFormatEntity", "Name", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("DocumentFormatEntity", "Extension", typeof(System.String), false, false, false, false,  2, 50, 0, 0);
		}
		
		/// <summary>Inits DocumentGroupingEntity's FieldInfo objects</summary>
		private void InitDocumentGroupingEntityInfos()
		{
			// ShowCoreMetaData appears both here and on DocumentType, each as a Boolean with
			// zeroed size slots.
			this.AddElementFieldInfo("DocumentGroupingEntity", "DocumentGroupingId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("DocumentGroupingEntity", "Name", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("DocumentGroupingEntity", "Description", typeof(System.String), false, false, false, false,  2, 255, 0, 0);
			// This field is Boolean, so length, scale and precision are all 0.
			this.AddElementFieldInfo("DocumentGroupingEntity", "ShowCoreMetaData", typeof(System.Boolean), false, false, false, false,  3, 0, 0, 0);
		}
		
		/// <summary>Inits DocumentGroupingDocumentTypeEntity's FieldInfo objects</summary>
		private void InitDocumentGroupingDocumentTypeEntityInfos()
		{
			// This entity links groupings to document types. Both references are required Int32
			// foreign keys at indexes 1 and 2.
			this.AddElementFieldInfo("DocumentGroupingDocumentTypeEntity", "DocumentGroupingDocumentTypeId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("DocumentGroupingDocumentTypeEntity", "DocumentGroupingId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("DocumentGroupingDocumentTypeEntity", "DocumentTypeId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
		}
		
		/// <summary>Inits DocumentSecurityEntity's FieldInfo objects</summary>
		private void InitDocumentSecurityEntityInfos()
		{
			// The field list matches BatchSecurity and ReportsSecurity field for field.
			this.AddElementFieldInfo("DocumentSecurityEntity", "DocumentSecurityId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("DocumentSecurityEntity", "Name", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("DocumentSecurityEntity", "Description", typeof(System.String), false, false, false, false,  2, 255, 0, 0);
			this.AddElementFieldInfo("DocumentSecurityEntity", "Code", typeof(System.String), false, false, false, false,  3, 50, 0, 0);
			this.AddElementFieldInfo("DocumentSecurityEntity", "Class", typeof(System.Int32), false, false, false, false,  4, 0, 0, 10);
		}
		
		/// <summary>Inits DocumentSecurityGroupsEntity's FieldInfo objects</summary>
		private void InitDocumentSecurityGroupsEntityInfos()
		{
			// This has the same shape as BatchSecurityGroups, with DocumentTypeId and
			// DocumentSecurityId taking the place of the batch references.
			this.AddElementFieldInfo("DocumentSecurityGroupsEntity", "DocumentSecurityGroupsId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("DocumentSecurityGroupsEntity", "LibraryId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("DocumentSecurityGroupsEntity", "GroupsId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			this.AddElementFieldInfo("DocumentSecurityGroupsEntity", "DocumentTypeId", typeof(System.Int32), false, true, false, false,  3, 0, 0, 10);
			this.AddElementFieldInfo("DocumentSecurityGroupsEntity", "DocumentSecurityId", typeof(System.Int32), false, true, false, false,  4, 0, 0, 10);
		}
		
		/// <summary>Inits DocumentStorageEntity's FieldInfo objects</summary>
		private void InitDocumentStorageEntityInfos()
		{
			// DocumentStorage has 22 fields at indexes 0 to 21. The download settings at 8 to 14
			// are mirrored by upload settings at 15 to 21 with matching types and lengths.
			this.AddElementFieldInfo("DocumentStorageEntity", "DocumentStorageId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("DocumentStorageEntity", "LibraryId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("DocumentStorageEntity", "Name", typeof(System.String), false, false, false, false,  2, 100, 0, 0);
			this.AddElementFieldInfo("DocumentStorageEntity", "Description", typeof(System.String), false, false, false, false,  3, 255, 0, 0);
			this.AddElementFieldInfo("DocumentStorageEntity", "DocumentDateStructure", typeof(System.Boolean), false, false, false, false,  4, 0, 0, 0);
			this.AddElementFieldInfo("DocumentStorageEntity", "Locked", typeof(System.Boolean), false, false, false, false,  5, 0, 0, 0);
			// Int64 fields use precision 19, the digit count of Int64.MaxValue. This is the only
			// place in the class where that precision appears.
			this.AddElementFieldInfo("DocumentStorageEntity", "MaximumSize", typeof(System.Int64), false, false, false, false,  6, 0, 0, 19);
			this.AddElementFieldInfo("DocumentStorageEntity", "CurrentSize", typeof(System.Int64), false, false, false, false,  7, 0, 0, 19);
			// Both storage-type references, this one and UploadStorageTypeId at index 15, are
			// required foreign keys.
			this.AddElementFieldInfo("DocumentStorageEntity", "DownloadStorageTypeId", typeof(System.Int32), false, true, false, false,  8, 0, 0, 10);
			this.AddElementFieldInfo("DocumentStorageEntity", "DownloadAddress", typeof(System.String), false, false, false, false,  9, 255, 0, 0);
			this.AddElementFieldInfo("DocumentStorageEntity", "DownloadAnonymous", typeof(System.Boolean), false, false, false, false,  10, 0, 0, 0);
			this.AddElementFieldInfo("DocumentStorageEntity", "DownloadDomainName", typeof(System.String), false, false, false, false,  11, 100, 0, 0);
			this.AddElementFieldInfo("DocumentStorageEntity", "DownloadUsername", typeof(System.String), false, false, false, false,  12, 100, 0, 0);
			this.AddElementFieldInfo("DocumentStorageEntity", "DownloadPassword", typeof(System.String), false, false, false, false,  13, 255, 0, 0);
			this.AddElementFieldInfo("DocumentStorageEntity", "DownloadPort", typeof(System.Int32), false, false, false, false,  14, 0, 0, 10);
			this.AddElementFieldInfo("DocumentStorageEntity", "UploadStorageTypeId", typeof(System.Int32), false, true, false, false,  15, 0, 0, 10);
			this.AddElementFieldInfo("DocumentStorageEntity", "UploadAddress", typeof(System.String), false, false, false, false,  16, 255, 0, 0);
			this.AddElementFieldInfo("DocumentStorageEntity", "UploadAnonymous", typeof(System.Boolean), false, false, false, false,  17, 0, 0, 0);
			this.AddElementFieldInfo("DocumentStorageEntity", "UploadDomainName", typeof(System.String), false, false, false, false,  18, 100, 0, 0);
			this.AddElementFieldInfo("DocumentStorageEntity", "UploadUsername", typeof(System.String), false, false, false, false,  19, 100, 0, 0);
			this.AddElementFieldInfo("DocumentStorageEntity", "UploadPassword", typeof(System.String), false, false, false, false,  20, 255, 0, 0);
			this.AddElementFieldInfo("DocumentStorageEntity", "UploadPort", typeof(System.Int32), false, false, false, false,  21, 0, 0, 10);
		}
		
		/// <summary>Inits DocumentTypeEntity's FieldInfo objects</summary>
		private void InitDocumentTypeEntityInfos()
		{
			// DocumentType has 24 fields, indexes 0 through 23. DefaultDocumentStorageId at index
			// 2 is its only optional foreign key.
			this.AddElementFieldInfo("DocumentTypeEntity", "DocumentTypeId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("DocumentTypeEntity", "LibraryId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			// An optional Int32? foreign key, the same as Library's DefaultDocumentStorageId.
			this.AddElementFieldInfo("DocumentTypeEntity", "DefaultDocumentStorageId", typeof(Nullable<System.Int32>), false, true, false, true,  2, 0, 0, 10);
			this.AddElementFieldInfo("DocumentTypeEntity", "Name", typeof(System.String), false, false, false, false,  3, 100, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "Description", typeof(System.String), false, false, false, false,  4, 1000, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "TableName", typeof(System.String), false, false, false, false,  5, 128, 0, 0);
			// DocumentFormatId here is a required Int32 whose foreign-key flag is off, unlike the
			// same-named field on Batch.
			this.AddElementFieldInfo("DocumentTypeEntity", "DocumentFormatId", typeof(System.Int32), false, false, false, false,  6, 0, 0, 10);
			this.AddElementFieldInfo("DocumentTypeEntity", "ShowCoreMetaData", typeof(System.Boolean), false, false, false, false,  7, 0, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "RetainDeletedFiles", typeof(System.Boolean), false, false, false, false,  8, 0, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "RetainDeletedComments", typeof(System.Boolean), false, false, false, false,  9, 0, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "OnlyOwnerCanModify", typeof(System.Boolean), false, false, false, false,  10, 0, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "AllowFullTextSearch", typeof(System.Boolean), false, false, false, false,  11, 0, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "FullTextSearchDirectory", typeof(System.String), false, false, false, false,  12, 255, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "AllowVersionControl", typeof(System.Boolean), false, false, false, false,  13, 0, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "Order", typeof(System.Int32), false, false, false, false,  14, 0, 0, 10);
			this.AddElementFieldInfo("DocumentTypeEntity", "UseBeforeScript", typeof(System.Boolean), false, false, false, false,  15, 0, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "BeforeScriptLanguage", typeof(System.String), false, false, false, false,  16, 50, 0, 0);
			// Three script groups, Before, After and Distribution, each have a Boolean toggle, a
			// language capped at 50 and an unbounded script body, in that order.
			this.AddElementFieldInfo("DocumentTypeEntity", "BeforeScript", typeof(System.String), false, false, false, false,  17, 2147483647, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "UseAfterScript", typeof(System.Boolean), false, false, false, false,  18, 0, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "AfterScriptLanguage", typeof(System.String), false, false, false, false,  19, 50, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "AfterScript", typeof(System.String), false, false, false, false,  20, 2147483647, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "UseDistributionScript", typeof(System.Boolean), false, false, false, false,  21, 0, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "DistributionScriptLanguage", typeof(System.String), false, false, false, false,  22, 50, 0, 0);
			this.AddElementFieldInfo("DocumentTypeEntity", "DistributionScript", typeof(System.String), false, false, false, false,  23, 2147483647, 0, 0);
		}
		
		/// <summary>Inits FoldersEntity's FieldInfo objects</summary>
		private void InitFoldersEntityInfos()
		{
			// Apart from the primary key, Folders registers no key flags. UsersId and
			// ParentFoldersId are recorded as plain required Int32 columns.
			this.AddElementFieldInfo("FoldersEntity", "FoldersId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("FoldersEntity", "UsersId", typeof(System.Int32), false, false, false, false,  1, 0, 0, 10);
			// ParentFoldersId is a non-nullable Int32, so every folder row holds some integer
			// here. The shown code does not say which value means no parent.
			this.AddElementFieldInfo("FoldersEntity", "ParentFoldersId", typeof(System.Int32), false, false, false, false,  2, 0, 0, 10);
			this.AddElementFieldInfo("FoldersEntity", "Name", typeof(System.String), false, false, false, false,  3, 100, 0, 0);
			this.AddElementFieldInfo("FoldersEntity", "Description", typeof(System.String), false, false, false, false,  4, 1000, 0, 0);
		}
		
		/// <summary>Inits FoldersDocumentsEntity's FieldInfo objects</summary>
		private void InitFoldersDocumentsEntityInfos()
		{
			// All four Int32 fields after the key are registered without the foreign-key flag,
			// even though their names match keys elsewhere.
			this.AddElementFieldInfo("FoldersDocumentsEntity", "FoldersDocumentsId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("FoldersDocumentsEntity", "FoldersId", typeof(System.Int32), false, false, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("FoldersDocumentsEntity", "LibraryId", typeof(System.Int32), false, false, false, false,  2, 0, 0, 10);
			this.AddElementFieldInfo("FoldersDocumentsEntity", "DocumentTypeId", typeof(System.Int32), false, false, false, false,  3, 0, 0, 10);
			// PrimaryId closes the entity at index 4. It is a plain required Int32.
			this.AddElementFieldInfo("FoldersDocumentsEntity", "PrimaryId", typeof(System.Int32), false, false, false, false,  4, 0, 0, 10);
		}
		
		/// <summary>Inits GlobalAddressListEntity's FieldInfo objects</summary>
		private void InitGlobalAddressListEntityInfos()
		{
			// GlobalAddressList holds only string fields after the key, with lengths of 100 or 50.
			this.AddElementFieldInfo("GlobalAddressListEntity", "GlobalAddressListId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("GlobalAddressListEntity", "Fullname", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("GlobalAddressListEntity", "CompanyName", typeof(System.String), false, false, false, false,  2, 100, 0, 0);
			this.AddElementFieldInfo("GlobalAddressListEntity", "EmailAddress", typeof(System.String), false, false, false, false,  3, 100, 0, 0);
			this.AddElementFieldInfo("GlobalAddressListEntity", "WorkNumber", typeof(System.String), false, false, false, false,  4, 50, 0, 0);
			this.AddElementFieldInfo("GlobalAddressListEntity", "FaxNumber", typeof(System.String), false, false, false, false,  5, 50, 0, 0);
			this.AddElementFieldInfo("GlobalAddressListEntity", "CellularNumber", typeof(System.String), false, false, false, false,  6, 50, 0, 0);
		}
		
		/// <summary>Inits GroupMembershipsEntity's FieldInfo objects</summary>
		private void InitGroupMembershipsEntityInfos()
		{
			// This entity links groups and users. It has two required foreign keys after the
			// primary key.
			this.AddElementFieldInfo("GroupMembershipsEntity", "GroupMembershipsId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("GroupMembershipsEntity", "GroupsId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("GroupMembershipsEntity", "UsersId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
		}
		
		/// <summary>Inits GroupsEntity's FieldInfo objects</summary>
		private void InitGroupsEntityInfos()
		{
			// The four Ldap-prefixed fields keep the capitalization shown, and field names are
			// passed exactly as written.
			this.AddElementFieldInfo("GroupsEntity", "GroupsId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("GroupsEntity", "Name", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("GroupsEntity", "Description", typeof(System.String), false, false, false, false,  2, 255, 0, 0);
			// Ldapgroup is a Boolean toggle, and the string settings that follow it are capped at
			// 100 or 255.
			this.AddElementFieldInfo("GroupsEntity", "Ldapgroup", typeof(System.Boolean), false, false, false, false,  3, 0, 0, 0);
			this.AddElementFieldInfo("GroupsEntity", "LdapserverName", typeof(System.String), false, false, false, false,  4, 100, 0, 0);
			this.AddElementFieldInfo("GroupsEntity", "Ldapusername", typeof(System.String), false, false, false, false,  5, 100, 0, 0);
			this.AddElementFieldInfo("GroupsEntity", "Ldappassword", typeof(System.String), false, false, false, false,  6, 255, 0, 0);
			this.AddElementFieldInfo("GroupsEntity", "Ldappath", typeof(System.String), false, false, false, false,  7, 255, 0, 0);
		}
		
		/// <summary>Inits LibraryEntity's FieldInfo objects</summary>
		private void InitLibraryEntityInfos()
		{
			// Library has 8 fields, and its last field, DefaultDocumentStorageId at index 7, is
			// optional.
			this.AddElementFieldInfo("LibraryEntity", "LibraryId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("LibraryEntity", "Name", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("LibraryEntity", "Description", typeof(System.String), false, false, false, false,  2, 255, 0, 0);
			this.AddElementFieldInfo("LibraryEntity", "ServerName", typeof(System.String), false, false, false, false,  3, 50, 0, 0);
			this.AddElementFieldInfo("LibraryEntity", "DatabaseName", typeof(System.String), false, false, false, false,  4, 128, 0, 0);
			this.AddElementFieldInfo("LibraryEntity", "Username", typeof(System.String), false, false, false, false,  5, 128, 0, 0);
			this.AddElementFieldInfo("LibraryEntity", "Password", typeof(System.String), false, false, false, false,  6, 255, 0, 0);
			// Library and DocumentType both hold an optional Int32? DefaultDocumentStorageId.
			this.AddElementFieldInfo("LibraryEntity", "DefaultDocumentStorageId", typeof(Nullable<System.Int32>), false, true, false, true,  7, 0, 0, 10);
		}
		
		/// <summary>Inits LicenseEntity's FieldInfo objects</summary>
		private void InitLicenseEntityInfos()
		{
			// License has 6 fields at indexes 0 through 5.
			this.AddElementFieldInfo("LicenseEntity", "LicenseId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("LicenseEntity", "CustomerName", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("LicenseEntity", "ServerName", typeof(System.String), false, false, false, false,  2, 100, 0, 0);
			// LicenseCode takes the unbounded length, Int32.MaxValue.
			this.AddElementFieldInfo("LicenseEntity", "LicenseCode", typeof(System.String), false, false, false, false,  3, 2147483647, 0, 0);
			this.AddElementFieldInfo("LicenseEntity", "CheckForUpdate", typeof(System.Boolean), false, false, false, false,  4, 0, 0, 0);
			// A nullable DateTime is registered as Nullable<DateTime> with the fourth flag set and
			// all size slots 0.
			this.AddElementFieldInfo("LicenseEntity", "LastUpdate", typeof(Nullable<System.DateTime>), false, false, false, true,  5, 0, 0, 0);
		}
		
		/// <summary>Inits LookupTypeEntity's FieldInfo objects</summary>
		private void InitLookupTypeEntityInfos()
		{
			// LookupType has two required foreign keys, LibraryId and DataTypeId, at indexes 1 and
			// 5.
			this.AddElementFieldInfo("LookupTypeEntity", "LookupTypeId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("LookupTypeEntity", "LibraryId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("LookupTypeEntity", "Name", typeof(System.String), false, false, false, false,  2, 100, 0, 0);
			this.AddElementFieldInfo("LookupTypeEntity", "Description", typeof(System.String), false, false, false, false,  3, 1000, 0, 0);
			this.AddElementFieldInfo("LookupTypeEntity", "OrderByPosition", typeof(System.Boolean), false, false, false, false,  4, 0, 0, 0);
			this.AddElementFieldInfo("LookupTypeEntity", "DataTypeId", typeof(System.Int32), false, true, false, false,  5, 0, 0, 10);
			this.AddElementFieldInfo("LookupTypeEntity", "FieldSize", typeof(System.Int32), false, false, false, false,  6, 0, 0, 10);
		}
		
		/// <summary>Inits LookupValuesEntity's FieldInfo objects</summary>
		private void InitLookupValuesEntityInfos()
		{
			// LookupValues rows belong to a LookupType through the required foreign key at index
			// 1.
			this.AddElementFieldInfo("LookupValuesEntity", "LookupValuesId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("LookupValuesEntity", "LookupTypeId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("LookupValuesEntity", "Order", typeof(System.Int32), false, false, false, false,  2, 0, 0, 10);
			// Value is typed as Object like the DocumentFields range bounds, but its nullable flag
			// is off, and it has no size information.
			this.AddElementFieldInfo("LookupValuesEntity", "Value", typeof(System.Object), false, false, false, false,  3, 0, 0, 0);
		}
		
		/// <summary>Inits ReportsEntity's FieldInfo objects</summary>
		private void InitReportsEntityInfos()
		{
			// Reports has 5 fields, indexes 0 through 4.
			this.AddElementFieldInfo("ReportsEntity", "ReportsId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("ReportsEntity", "Name", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("ReportsEntity", "Description", typeof(System.String), false, false, false, false,  2, 255, 0, 0);
			// Binary data is registered as Byte[] and, like unbounded text, uses Int32.MaxValue as
			// its length.
			this.AddElementFieldInfo("ReportsEntity", "BinReportFile", typeof(System.Byte[]), false, false, false, false,  3, 2147483647, 0, 0);
			this.AddElementFieldInfo("ReportsEntity", "Active", typeof(System.Boolean), false, false, false, false,  4, 0, 0, 0);
		}
		
		/// <summary>Inits ReportsSecurityEntity's FieldInfo objects</summary>
		private void InitReportsSecurityEntityInfos()
		{
			// This is the third entity with the same Name, Description, Code and Class layout as
			// the other security entities.
			this.AddElementFieldInfo("ReportsSecurityEntity", "ReportsSecurityId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("ReportsSecurityEntity", "Name", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("ReportsSecurityEntity", "Description", typeof(System.String), false, false, false, false,  2, 255, 0, 0);
			this.AddElementFieldInfo("ReportsSecurityEntity", "Code", typeof(System.String), false, false, false, false,  3, 50, 0, 0);
			this.AddElementFieldInfo("ReportsSecurityEntity", "Class", typeof(System.Int32), false, false, false, false,  4, 0, 0, 10);
		}
		
		/// <summary>Inits ReportsSecurityGroupsEntity's FieldInfo objects</summary>
		private void InitReportsSecurityGroupsEntityInfos()
		{
			// This entity has four fields, and the three after the key are all required foreign
			// keys.
			this.AddElementFieldInfo("ReportsSecurityGroupsEntity", "ReportsSecurityGroupsId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("ReportsSecurityGroupsEntity", "ReportsId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("ReportsSecurityGroupsEntity", "GroupsId", typeof(System.Int32), false, true, false, false,  2, 0, 0, 10);
			this.AddElementFieldInfo("ReportsSecurityGroupsEntity", "ReportsSecurityId", typeof(System.Int32), false, true, false, false,  3, 0, 0, 10);
		}
		
		/// <summary>Inits ScheduledTasksEntity's FieldInfo objects</summary>
		private void InitScheduledTasksEntityInfos()
		{
			// ScheduledTasks has 10 fields at indexes 0 through 9, and none of them is a foreign
			// key.
			this.AddElementFieldInfo("ScheduledTasksEntity", "ScheduledTasksId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("ScheduledTasksEntity", "Name", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("ScheduledTasksEntity", "Description", typeof(System.String), false, false, false, false,  2, 255, 0, 0);
			this.AddElementFieldInfo("ScheduledTasksEntity", "Service", typeof(System.String), false, false, false, false,  3, 100, 0, 0);
			this.AddElementFieldInfo("ScheduledTasksEntity", "Properties", typeof(System.String), false, false, false, false,  4, 2147483647, 0, 0);
			this.AddElementFieldInfo("ScheduledTasksEntity", "Scheduled", typeof(System.Boolean), false, false, false, false,  5, 0, 0, 0);
			this.AddElementFieldInfo("ScheduledTasksEntity", "Period", typeof(System.Int32), false, false, false, false,  6, 0, 0, 10);
			// Schedule and LastScheduled are non-nullable DateTime columns. Only
			// License.LastUpdate and Users.PasswordChanged use Nullable<DateTime>.
			this.AddElementFieldInfo("ScheduledTasksEntity", "Schedule", typeof(System.DateTime), false, false, false, false,  7, 0, 0, 0);
			this.AddElementFieldInfo("ScheduledTasksEntity", "LastScheduled", typeof(System.DateTime), false, false, false, false,  8, 0, 0, 0);
			this.AddElementFieldInfo("ScheduledTasksEntity", "Active", typeof(System.Boolean), false, false, false, false,  9, 0, 0, 0);
		}
		
		/// <summary>Inits StorageTypeEntity's FieldInfo objects</summary>
		private void InitStorageTypeEntityInfos()
		{
			// StorageType has a key, a name and two Boolean capability fields. DocumentStorage
			// refers to it twice.
			this.AddElementFieldInfo("StorageTypeEntity", "StorageTypeId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("StorageTypeEntity", "Name", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("StorageTypeEntity", "Download", typeof(System.Boolean), false, false, false, false,  2, 0, 0, 0);
			this.AddElementFieldInfo("StorageTypeEntity", "Upload", typeof(System.Boolean), false, false, false, false,  3, 0, 0, 0);
		}
		
		/// <summary>Inits UsersEntity's FieldInfo objects</summary>
		private void InitUsersEntityInfos()
		{
			// Users has 33 fields at indexes 0 through 32. DepartmentsId is required, while
			// DefaultLibraryId at index 9 is optional.
			this.AddElementFieldInfo("UsersEntity", "UsersId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("UsersEntity", "DepartmentsId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("UsersEntity", "FirstName", typeof(System.String), false, false, false, false,  2, 50, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "Surname", typeof(System.String), false, false, false, false,  3, 50, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "Fullname", typeof(System.String), false, false, false, false,  4, 100, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "UseWindowsAuthentication", typeof(System.Boolean), false, false, false, false,  5, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "Username", typeof(System.String), false, false, false, false,  6, 100, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "Password", typeof(System.String), false, false, false, false,  7, 255, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "EmailAddress", typeof(System.String), false, false, false, false,  8, 100, 0, 0);
			// An optional Int32? foreign key, flagged nullable.
			this.AddElementFieldInfo("UsersEntity", "DefaultLibraryId", typeof(Nullable<System.Int32>), false, true, false, true,  9, 0, 0, 10);
			this.AddElementFieldInfo("UsersEntity", "DefaultSearch", typeof(System.String), false, false, false, false,  10, 50, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "LdapserverName", typeof(System.String), false, false, false, false,  11, 100, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "Ldapusername", typeof(System.String), false, false, false, false,  12, 100, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "Ldappassword", typeof(System.String), false, false, false, false,  13, 255, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "Ldappath", typeof(System.String), false, false, false, false,  14, 255, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "WebAccess", typeof(System.Boolean), false, false, false, false,  15, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "WebAccessOnly", typeof(System.Boolean), false, false, false, false,  16, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "UseWebApplet", typeof(System.Boolean), false, false, false, false,  17, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "WebOpenNewWindow", typeof(System.Boolean), false, false, false, false,  18, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "AutomaticallyOpenDocument", typeof(System.Boolean), false, false, false, false,  19, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "ShowScannerDialog", typeof(System.Boolean), false, false, false, false,  20, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "ModalScannerDialog", typeof(System.Boolean), false, false, false, false,  21, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "KeepDialogOpen", typeof(System.Boolean), false, false, false, false,  22, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "MailServer", typeof(System.String), false, false, false, false,  23, 50, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "MailServerPort", typeof(System.Int32), false, false, false, false,  24, 0, 0, 10);
			this.AddElementFieldInfo("UsersEntity", "MailServerUsername", typeof(System.String), false, false, false, false,  25, 100, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "MailServerPassword", typeof(System.String), false, false, false, false,  26, 255, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "EnforcePassword", typeof(System.Boolean), false, false, false, false,  27, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "PasswordExpiry", typeof(System.Boolean), false, false, false, false,  28, 0, 0, 0);
			// PasswordChanged is an optional Nullable<DateTime> with the nullable flag set.
			this.AddElementFieldInfo("UsersEntity", "PasswordChanged", typeof(Nullable<System.DateTime>), false, false, false, true,  29, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "XmlOutboxLocation", typeof(System.String), false, false, false, false,  30, 255, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "UsePreviousValues", typeof(System.Boolean), false, false, false, false,  31, 0, 0, 0);
			this.AddElementFieldInfo("UsersEntity", "Active", typeof(System.Boolean), false, false, false, false,  32, 0, 0, 0);
		}
		
		/// <summary>Inits UsersConcurrentEntity's FieldInfo objects</summary>
		private void InitUsersConcurrentEntityInfos()
		{
			// UsersConcurrent has 6 fields. Its only foreign key is UsersId at index 1.
			this.AddElementFieldInfo("UsersConcurrentEntity", "UsersConcurrentId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("UsersConcurrentEntity", "UsersId", typeof(System.Int32), false, true, false, false,  1, 0, 0, 10);
			this.AddElementFieldInfo("UsersConcurrentEntity", "Type", typeof(System.String), false, false, false, false,  2, 50, 0, 0);
			this.AddElementFieldInfo("UsersConcurrentEntity", "Machine", typeof(System.String), false, false, false, false,  3, 100, 0, 0);
			this.AddElementFieldInfo("UsersConcurrentEntity", "SessionId", typeof(System.String), false, false, false, false,  4, 100, 0, 0);
			// LastDateTime is a required DateTime with zeroed size slots.
			this.AddElementFieldInfo("UsersConcurrentEntity", "LastDateTime", typeof(System.DateTime), false, false, false, false,  5, 0, 0, 0);
		}
		
		/// <summary>Inits WorkflowsEntity's FieldInfo objects</summary>
		private void InitWorkflowsEntityInfos()
		{
			// Workflows is the last entity registered. After its four fields, control returns to
			// Init, which then calls ConstructElementFieldStructures.
			this.AddElementFieldInfo("WorkflowsEntity", "WorkflowsId", typeof(System.Int32), true, false, true, false,  0, 0, 0, 10);
			this.AddElementFieldInfo("WorkflowsEntity", "Name", typeof(System.String), false, false, false, false,  1, 100, 0, 0);
			this.AddElementFieldInfo("WorkflowsEntity", "Description", typeof(System.String), false, false, false, false,  2, 255, 0, 0);
			// Xaml uses the unbounded length and closes Workflows at index 3.
			this.AddElementFieldInfo("WorkflowsEntity", "Xaml", typeof(System.String), false, false, false, false,  3, 2147483647, 0, 0);
		}
	}
}
