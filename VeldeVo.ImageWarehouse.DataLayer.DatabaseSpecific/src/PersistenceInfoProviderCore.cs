///////////////////////////////////////////////////////////////
// This is generated code. 
////////////////////////////////////////////////////////////////
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
////////////////////////////////////////////////////////////////

using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.DatabaseSpecific
{
	/// <summary>Core implementation of the PersistenceInfoProvider</summary>
	internal class PersistenceInfoProviderCore : PersistenceInfoProviderBase
	{
		/// <summary>CTor</summary>
		internal PersistenceInfoProviderCore()
		{
			// The constructor does all the mapping work at once by calling Init, so an instance is
			// fully populated as soon as it is created. Nothing else in this class adds a mapping,
			// so an entity that Init does not reach has no persistence information in this
			// provider at all.
			Init();
		}
		
		/// <summary>Initializes this PersistenceInfoProvider instance</summary>
		private void Init()
		{
			// InitClass gets 33, which equals the number of Init...EntityMappings calls that
			// follow. It must run before any element is added, because it prepares the base class
			// to hold that many elements. Adding or removing an entity means changing this number
			// and the call list together, keeping them equal.
			this.InitClass(33);
			// The calls are in alphabetical order of entity name. None of them reads anything
			// another one registered, so their order among themselves does not matter; what
			// matters is that every one runs after InitClass.
			InitAuditLogEntityMappings();
			InitAuditTypeEntityMappings();
			InitBatchEntityMappings();
			InitBatchListEntityMappings();
			InitBatchSecurityEntityMappings();
			InitBatchSecurityGroupsEntityMappings();
			InitDataTypeEntityMappings();
			InitDepartmentsEntityMappings();
			InitDocumentFieldsEntityMappings();
			InitDocumentFormatEntityMappings();
			InitDocumentGroupingEntityMappings();
			InitDocumentGroupingDocumentTypeEntityMappings();
			InitDocumentSecurityEntityMappings();
			InitDocumentSecurityGroupsEntityMappings();
			InitDocumentStorageEntityMappings();
			InitDocumentTypeEntityMappings();
			InitFoldersEntityMappings();
			InitFoldersDocumentsEntityMappings();
			InitGlobalAddressListEntityMappings();
			InitGroupMembershipsEntityMappings();
			InitGroupsEntityMappings();
			InitLibraryEntityMappings();
			InitLicenseEntityMappings();
			InitLookupTypeEntityMappings();
			InitLookupValuesEntityMappings();
			InitReportsEntityMappings();
			InitReportsSecurityEntityMappings();
			InitReportsSecurityGroupsEntityMappings();
			InitScheduledTasksEntityMappings();
			InitStorageTypeEntityMappings();
			InitUsersEntityMappings();
			InitUsersConcurrentEntityMappings();
			// WorkflowsEntity is the thirty-third registration, which brings the total to the 33
			// passed to InitClass above.
			InitWorkflowsEntityMappings();
		}

		/// <summary>Inits AuditLogEntity's mappings</summary>
		private void InitAuditLogEntityMappings()
		{
			// Every method in this class follows the same pattern. AddElementMapping registers the
			// entity name with catalog ImageWarehouseMetav2, schema dbo and a table name, and its
			// last argument is the entity's field count. Here 8 matches the field indexes 0 to 7
			// added next. The count sizes the space for the element's fields, so it must always
			// equal the highest field index plus one.
			this.AddElementMapping("AuditLogEntity", @"ImageWarehouseMetav2", @"dbo", "tblAuditLog", 8);
			// AddElementFieldMapping takes, in order: entity name, entity field name, column name,
			// whether the column is nullable, the column type as an int SqlDbType value, maximum
			// length, scale, precision, identity flag, identity retrieval expression, type
			// converter (null throughout), .NET type and field index. Field 0 is the identity key
			// in every entity here. SCOPE_IDENTITY() is the SQL Server function that returns the
			// identity value generated in the current scope, so a new key can be read back after
			// an insert.
			this.AddElementFieldMapping("AuditLogEntity", "AuditLogId", "ipkAuditLogID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			// Type 4 is SqlDbType.DateTime, paired with System.DateTime. The column is not
			// nullable, so every audit row must carry an entry date. Length, scale and precision
			// are all 0 because none of them applies to this type.
			this.AddElementFieldMapping("AuditLogEntity", "EntryDate", "dtmEntryDate", false, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 1);
			// 8 is SqlDbType.Int, paired with System.Int32. Its precision is 10, the number of
			// digits in Int32.MaxValue (2147483647). Every Int32 column in this class uses the
			// same 8, 0, 0, 10 pattern.
			this.AddElementFieldMapping("AuditLogEntity", "UsersId", "ifkUsersID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			// 12 is SqlDbType.NVarChar, with a maximum of 100 characters here. String columns
			// carry precision 0 because precision only applies to numeric types. The same Machine
			// column, with the same length, appears again in UsersConcurrentEntity.
			this.AddElementFieldMapping("AuditLogEntity", "Machine", "sMachine", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 3);
			// The nullable flag is true here. LibraryId, DocumentTypeId and DocumentId are this
			// table's three nullable columns, so an audit row may lack them. UsersId and
			// AuditTypeId, at indexes 2 and 5, are required.
			this.AddElementFieldMapping("AuditLogEntity", "LibraryId", "ifkLibraryID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("AuditLogEntity", "AuditTypeId", "ifkAuditTypeID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("AuditLogEntity", "DocumentTypeId", "ifkDocumentTypeID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("AuditLogEntity", "DocumentId", "ifkDocumentID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
		}

		/// <summary>Inits AuditTypeEntity's mappings</summary>
		private void InitAuditTypeEntityMappings()
		{
			// Four fields, indexes 0 to 3, all of them required.
			this.AddElementMapping("AuditTypeEntity", @"ImageWarehouseMetav2", @"dbo", "tblAuditType", 4);
			// The element name string must match the one passed to AddElementMapping exactly,
			// because it is what ties this field to that element. A typo would not attach the
			// field to AuditTypeEntity.
			this.AddElementFieldMapping("AuditTypeEntity", "AuditTypeId", "ipkAuditTypeID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("AuditTypeEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("AuditTypeEntity", "Code", "sCode", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 2);
			// 2 is SqlDbType.Bit, paired with System.Boolean. Like every Bit column in this class,
			// it has length, scale and precision all set to 0.
			this.AddElementFieldMapping("AuditTypeEntity", "Log", "blnLog", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 3);
		}

		/// <summary>Inits BatchEntity's mappings</summary>
		private void InitBatchEntityMappings()
		{
			// BatchEntity has 18 fields, indexes 0 to 17. LibraryId, DocumentFormatId and
			// DocumentStorageId are required Int32 columns that name other tables mapped in this
			// class.
			this.AddElementMapping("BatchEntity", @"ImageWarehouseMetav2", @"dbo", "tblBatch", 18);
			this.AddElementFieldMapping("BatchEntity", "BatchId", "ipkBatchID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("BatchEntity", "LibraryId", "ifkLibraryID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("BatchEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 2);
			// Description columns have a length of 255 in most tables, but DocumentType, Folders
			// and LookupType use 1000. A mapping copied from one table to another has to carry the
			// right length for its own column.
			this.AddElementFieldMapping("BatchEntity", "Description", "sDescription", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("BatchEntity", "DocumentFormatId", "ifkDocumentFormatID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("BatchEntity", "DocumentStorageId", "ifkDocumentStorageID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("BatchEntity", "BarcodeSeparator", "blnBarcodeSeparator", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 6);
			this.AddElementFieldMapping("BatchEntity", "BarcodeIndexing", "blnBarcodeIndexing", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			// Batch has four nullable fields: DocumentTypeId, DocumentFieldsId,
			// AutoFocusDocumentTypeId and AutoFocusDocumentFieldsId, at indexes 8, 9, 13 and 14.
			// Every other Batch field is required.
			this.AddElementFieldMapping("BatchEntity", "DocumentTypeId", "ifkDocumentTypeID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("BatchEntity", "DocumentFieldsId", "ifkDocumentFieldsID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("BatchEntity", "AutomaticNumbering", "blnAutomaticNumbering", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("BatchEntity", "AutomaticDateTime", "blnAutomaticDateTime", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 11);
			// Number is an ordinary required Int32 with the identity flag false. Only field 0 of
			// each entity sets that flag and gives SCOPE_IDENTITY(); all other fields pass false
			// and an empty string.
			this.AddElementFieldMapping("BatchEntity", "Number", "intNumber", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			this.AddElementFieldMapping("BatchEntity", "AutoFocusDocumentTypeId", "ifkAutoFocusDocumentTypeID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			this.AddElementFieldMapping("BatchEntity", "AutoFocusDocumentFieldsId", "ifkAutoFocusDocumentFieldsID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			this.AddElementFieldMapping("BatchEntity", "UseScript", "blnUseScript", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 15);
			this.AddElementFieldMapping("BatchEntity", "ScriptLanguage", "sScriptLanguage", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 16);
			// A maximum length of 2147483647, which is Int32.MaxValue, gives the column no
			// practical length bound. Every long text column in this class uses this value:
			// scripts, IndexException, LicenseCode, Properties and Xaml. ReportsEntity's binary
			// report file uses it too.
			this.AddElementFieldMapping("BatchEntity", "Script", "sScript", false, 12, 2147483647, 0, 0, false, "", null, typeof(System.String), 17);
		}

		/// <summary>Inits BatchListEntity's mappings</summary>
		private void InitBatchListEntityMappings()
		{
			// Nine fields, indexes 0 to 8. BatchId at index 1 is a required Int32 that shares its
			// name with BatchEntity's identity field.
			this.AddElementMapping("BatchListEntity", @"ImageWarehouseMetav2", @"dbo", "tblBatchList", 9);
			this.AddElementFieldMapping("BatchListEntity", "BatchListId", "ipkBatchListID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("BatchListEntity", "BatchId", "ifkBatchID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// The DateTime type 4 is the same as AuditLog's EntryDate, and it is required here as
			// well.
			this.AddElementFieldMapping("BatchListEntity", "EntryDate", "dtmEntryDate", false, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 2);
			this.AddElementFieldMapping("BatchListEntity", "UsersId", "ifkUsersID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("BatchListEntity", "Filename", "sFilename", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 4);
			// IndexedUsersId, at index 5, is the only nullable column of BatchList. UsersId, at
			// index 3, is required, so every row has a user but need not have an indexing user.
			this.AddElementFieldMapping("BatchListEntity", "IndexedUsersId", "ifkIndexedUsersID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("BatchListEntity", "Pages", "intPages", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("BatchListEntity", "Uploaded", "blnUploaded", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			// IndexException is the last field at index 8, one less than the count of 9 given to
			// AddElementMapping. Its length is unbounded and it is not nullable.
			this.AddElementFieldMapping("BatchListEntity", "IndexException", "sIndexException", false, 12, 2147483647, 0, 0, false, "", null, typeof(System.String), 8);
		}

		/// <summary>Inits BatchSecurityEntity's mappings</summary>
		private void InitBatchSecurityEntityMappings()
		{
			// BatchSecurity, DocumentSecurity and ReportsSecurity share the same five-field layout
			// (key, Name, Description, Code, Class), so a change to one layout is usually needed in all
			// three.
			this.AddElementMapping("BatchSecurityEntity", @"ImageWarehouseMetav2", @"dbo", "tblBatchSecurity", 5);
			// BatchSecurityId is the identity here. The same field name reappears as field 4 of
			// BatchSecurityGroupsEntity, where it maps to the non-identity column
			// ifkBatchSecurityID.
			this.AddElementFieldMapping("BatchSecurityEntity", "BatchSecurityId", "ipkBatchSecurityID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("BatchSecurityEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("BatchSecurityEntity", "Description", "sDescription", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("BatchSecurityEntity", "Code", "sCode", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 3);
			// Class is a required Int32 at the last index, 4, matching the count of 5. Code before
			// it is a 50-character NVarChar.
			this.AddElementFieldMapping("BatchSecurityEntity", "Class", "intClass", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
		}

		/// <summary>Inits BatchSecurityGroupsEntity's mappings</summary>
		private void InitBatchSecurityGroupsEntityMappings()
		{
			// Five fields. All four columns after the key are required Int32 values, and none of
			// them is nullable.
			this.AddElementMapping("BatchSecurityGroupsEntity", @"ImageWarehouseMetav2", @"dbo", "tblBatchSecurityGroups", 5);
			// The key column uses the ipk prefix, and the other columns use ifk. Column names are
			// passed through as written, so they have to match the table exactly.
			this.AddElementFieldMapping("BatchSecurityGroupsEntity", "BatchSecurityGroupsId", "ipkBatchSecurityGroupsID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("BatchSecurityGroupsEntity", "LibraryId", "ifkLibraryID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("BatchSecurityGroupsEntity", "GroupsId", "ifkGroupsID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("BatchSecurityGroupsEntity", "BatchId", "ifkBatchID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("BatchSecurityGroupsEntity", "BatchSecurityId", "ifkBatchSecurityID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
		}

		/// <summary>Inits DataTypeEntity's mappings</summary>
		private void InitDataTypeEntityMappings()
		{
			// Four fields, all required. The two type-name columns that follow are limited to 50
			// characters.
			this.AddElementMapping("DataTypeEntity", @"ImageWarehouseMetav2", @"dbo", "tblDataType", 4);
			this.AddElementFieldMapping("DataTypeEntity", "DataTypeId", "ipkDataTypeID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DataTypeEntity", "DisplayName", "sDisplayName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			// The entity field SqldataType and the column sSQLDataType differ in casing. Field
			// names and column names are independent strings, so a field name does not have to
			// follow its column's spelling.
			this.AddElementFieldMapping("DataTypeEntity", "SqldataType", "sSQLDataType", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("DataTypeEntity", "DotNetType", "sDotNetType", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 3);
		}

		/// <summary>Inits DepartmentsEntity's mappings</summary>
		private void InitDepartmentsEntityMappings()
		{
			// Three fields, the smallest element size used in this class. The others with three
			// fields are DocumentFormat, DocumentGroupingDocumentType and GroupMemberships.
			this.AddElementMapping("DepartmentsEntity", @"ImageWarehouseMetav2", @"dbo", "tblDepartments", 3);
			this.AddElementFieldMapping("DepartmentsEntity", "DepartmentsId", "ipkDepartmentsID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DepartmentsEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("DepartmentsEntity", "Description", "sDescription", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 2);
		}

		/// <summary>Inits DocumentFieldsEntity's mappings</summary>
		private void InitDocumentFieldsEntityMappings()
		{
			// 45 fields, indexes 0 to 44, the largest element in this class. Any added or removed
			// field shifts the count and possibly later indexes, which must stay contiguous from
			// 0.
			this.AddElementMapping("DocumentFieldsEntity", @"ImageWarehouseMetav2", @"dbo", "tblDocumentFields", 45);
			this.AddElementFieldMapping("DocumentFieldsEntity", "DocumentFieldsId", "ipkDocumentFieldsID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DocumentFieldsEntity", "DocumentTypeId", "ifkDocumentTypeID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// FieldName allows 128 characters, longer than the 100 used for most name columns.
			// DocumentType's TableName and Library's DatabaseName and Username use the same 128.
			this.AddElementFieldMapping("DocumentFieldsEntity", "FieldName", "sFieldName", false, 12, 128, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("DocumentFieldsEntity", "Description", "sDescription", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("DocumentFieldsEntity", "DataTypeId", "ifkDataTypeID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
			this.AddElementFieldMapping("DocumentFieldsEntity", "DisplayName", "sDisplayName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("DocumentFieldsEntity", "DisplayInList", "blnDisplayInList", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 6);
			this.AddElementFieldMapping("DocumentFieldsEntity", "SearchField", "blnSearchField", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			// LookupTypeId, at index 8, is nullable, as are MinimumRangeValue and
			// MaximumRangeValue at indexes 17 and 18. Every other DocumentFields column is
			// required.
			this.AddElementFieldMapping("DocumentFieldsEntity", "LookupTypeId", "ifkLookupTypeID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("DocumentFieldsEntity", "AllowLookupOnly", "blnAllowLookupOnly", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 9);
			this.AddElementFieldMapping("DocumentFieldsEntity", "DefaultValue", "sDefaultValue", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 10);
			this.AddElementFieldMapping("DocumentFieldsEntity", "FieldSize", "intFieldSize", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 11);
			this.AddElementFieldMapping("DocumentFieldsEntity", "MinimumSize", "intMinimumSize", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 12);
			this.AddElementFieldMapping("DocumentFieldsEntity", "MaximumSize", "intMaximumSize", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 13);
			this.AddElementFieldMapping("DocumentFieldsEntity", "Order", "intOrder", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			this.AddElementFieldMapping("DocumentFieldsEntity", "DuplicateCheck", "blnDuplicateCheck", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 15);
			this.AddElementFieldMapping("DocumentFieldsEntity", "RangeCheck", "blnRangeCheck", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 16);
			// 23 is SqlDbType.Variant, paired with System.Object, so one column can hold values of
			// different SQL types. Length, scale and precision are all 0. Unlike almost every
			// other column here, this one has no type prefix, so the column name equals the field
			// name.
			this.AddElementFieldMapping("DocumentFieldsEntity", "MinimumRangeValue", "MinimumRangeValue", true, 23, 0, 0, 0, false, "", null, typeof(System.Object), 17);
			// Both range bounds are nullable, unlike LookupValues' Value, which is also a Variant
			// but required.
			this.AddElementFieldMapping("DocumentFieldsEntity", "MaximumRangeValue", "MaximumRangeValue", true, 23, 0, 0, 0, false, "", null, typeof(System.Object), 18);
			this.AddElementFieldMapping("DocumentFieldsEntity", "Required", "blnRequired", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 19);
			this.AddElementFieldMapping("DocumentFieldsEntity", "Enabled", "blnEnabled", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 20);
			this.AddElementFieldMapping("DocumentFieldsEntity", "UseBarcodeRecognition", "blnUseBarcodeRecognition", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 21);
			this.AddElementFieldMapping("DocumentFieldsEntity", "UseBarcodeZone", "blnUseBarcodeZone", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 22);
			this.AddElementFieldMapping("DocumentFieldsEntity", "CaptureAllBarcodes", "blnCaptureAllBarcodes", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 23);
			// BarcodeLeft, BarcodeTop, BarcodeWidth and BarcodeHeight are four required Int32
			// values, indexes 24 to 27. The OCR zone and the indexing zone below use the same
			// four-part layout.
			this.AddElementFieldMapping("DocumentFieldsEntity", "BarcodeLeft", "intBarcodeLeft", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 24);
			this.AddElementFieldMapping("DocumentFieldsEntity", "BarcodeTop", "intBarcodeTop", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 25);
			this.AddElementFieldMapping("DocumentFieldsEntity", "BarcodeWidth", "intBarcodeWidth", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 26);
			this.AddElementFieldMapping("DocumentFieldsEntity", "BarcodeHeight", "intBarcodeHeight", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 27);
			this.AddElementFieldMapping("DocumentFieldsEntity", "BarcodeBarColour", "sBarcodeBarColour", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 28);
			this.AddElementFieldMapping("DocumentFieldsEntity", "BarcodeBackgroundColour", "sBarcodeBackgroundColour", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 29);
			// The entity fields spell Ocr in mixed case, while the columns blnUseZoneOCR and
			// intZoneOCR... use upper case. Only the column string reaches the database.
			this.AddElementFieldMapping("DocumentFieldsEntity", "UseZoneOcr", "blnUseZoneOCR", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 30);
			this.AddElementFieldMapping("DocumentFieldsEntity", "ZoneOcrLeft", "intZoneOCRLeft", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 31);
			this.AddElementFieldMapping("DocumentFieldsEntity", "ZoneOcrTop", "intZoneOCRTop", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 32);
			this.AddElementFieldMapping("DocumentFieldsEntity", "ZoneOcrWidth", "intZoneOCRWidth", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 33);
			this.AddElementFieldMapping("DocumentFieldsEntity", "ZoneOcrHeight", "intZoneOCRHeight", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 34);
			this.AddElementFieldMapping("DocumentFieldsEntity", "UseZoneIndexing", "blnUseZoneIndexing", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 35);
			this.AddElementFieldMapping("DocumentFieldsEntity", "ZoneLeft", "intZoneLeft", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 36);
			this.AddElementFieldMapping("DocumentFieldsEntity", "ZoneTop", "intZoneTop", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 37);
			this.AddElementFieldMapping("DocumentFieldsEntity", "ZoneWidth", "intZoneWidth", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 38);
			this.AddElementFieldMapping("DocumentFieldsEntity", "ZoneHeight", "intZoneHeight", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 39);
			this.AddElementFieldMapping("DocumentFieldsEntity", "UseScript", "blnUseScript", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 40);
			this.AddElementFieldMapping("DocumentFieldsEntity", "ScriptGotFocus", "blnScriptGotFocus", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 41);
			this.AddElementFieldMapping("DocumentFieldsEntity", "ScriptLostFocus", "blnScriptLostFocus", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 42);
			this.AddElementFieldMapping("DocumentFieldsEntity", "ScriptLanguage", "sScriptLanguage", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 43);
			// Script is the last field at index 44, one less than the 45 passed to
			// AddElementMapping. Like Batch's Script, it has an unbounded length.
			this.AddElementFieldMapping("DocumentFieldsEntity", "Script", "sScript", false, 12, 2147483647, 0, 0, false, "", null, typeof(System.String), 44);
		}

		/// <summary>Inits DocumentFormatEntity's mappings</summary>
		private void InitDocumentFormatEntityMappings()
		{
			// Three fields. Extension is a 50-character required string.
			this.AddElementMapping("DocumentFormatEntity", @"ImageWarehouseMetav2", @"dbo", "tblDocumentFormat", 3);
			this.AddElementFieldMapping("DocumentFormatEntity", "DocumentFormatId", "ipkDocumentFormatID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DocumentFormatEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("DocumentFormatEntity", "Extension", "sExtension", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 2);
		}
		/// <summary>Inits DocumentGroupingEntity's mappings</summary>
		private void InitDocumentGroupingEntityMappings()
		{
			// Four fields. ShowCoreMetaData is a required Bit column, and DocumentType has one
			// with the same name.
			this.AddElementMapping("DocumentGroupingEntity", @"ImageWarehouseMetav2", @"dbo", "tblDocumentGrouping", 4);
			this.AddElementFieldMapping("DocumentGroupingEntity", "DocumentGroupingId", "ipkDocumentGroupingID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DocumentGroupingEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("DocumentGroupingEntity", "Description", "sDescription", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("DocumentGroupingEntity", "ShowCoreMetaData", "blnShowCoreMetaData", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 3);
		}

		/// <summary>Inits DocumentGroupingDocumentTypeEntity's mappings</summary>
		private void InitDocumentGroupingDocumentTypeEntityMappings()
		{
			// Three fields: the key plus two required Int32 columns naming DocumentGrouping and
			// DocumentType. Neither can be null, so a row always references both.
			this.AddElementMapping("DocumentGroupingDocumentTypeEntity", @"ImageWarehouseMetav2", @"dbo", "tblDocumentGroupingDocumentType", 3);
			this.AddElementFieldMapping("DocumentGroupingDocumentTypeEntity", "DocumentGroupingDocumentTypeId", "ipkDocumentGroupingDocumentTypeID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DocumentGroupingDocumentTypeEntity", "DocumentGroupingId", "ifkDocumentGroupingID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("DocumentGroupingDocumentTypeEntity", "DocumentTypeId", "ifkDocumentTypeID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
		}

		/// <summary>Inits DocumentSecurityEntity's mappings</summary>
		private void InitDocumentSecurityEntityMappings()
		{
			// Five fields, in the same order as BatchSecurity: key, Name, Description, Code,
			// Class.
			this.AddElementMapping("DocumentSecurityEntity", @"ImageWarehouseMetav2", @"dbo", "tblDocumentSecurity", 5);
			this.AddElementFieldMapping("DocumentSecurityEntity", "DocumentSecurityId", "ipkDocumentSecurityID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DocumentSecurityEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("DocumentSecurityEntity", "Description", "sDescription", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("DocumentSecurityEntity", "Code", "sCode", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 3);
			// Class is required and sits at the last index, 4.
			this.AddElementFieldMapping("DocumentSecurityEntity", "Class", "intClass", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
		}

		/// <summary>Inits DocumentSecurityGroupsEntity's mappings</summary>
		private void InitDocumentSecurityGroupsEntityMappings()
		{
			// Five fields, in the same layout as BatchSecurityGroups except that index 3 is
			// DocumentTypeId instead of BatchId. All of them are required.
			this.AddElementMapping("DocumentSecurityGroupsEntity", @"ImageWarehouseMetav2", @"dbo", "tblDocumentSecurityGroups", 5);
			this.AddElementFieldMapping("DocumentSecurityGroupsEntity", "DocumentSecurityGroupsId", "ipkDocumentSecurityGroupsID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DocumentSecurityGroupsEntity", "LibraryId", "ifkLibraryID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("DocumentSecurityGroupsEntity", "GroupsId", "ifkGroupsID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("DocumentSecurityGroupsEntity", "DocumentTypeId", "ifkDocumentTypeID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			this.AddElementFieldMapping("DocumentSecurityGroupsEntity", "DocumentSecurityId", "ifkDocumentSecurityID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
		}

		/// <summary>Inits DocumentStorageEntity's mappings</summary>
		private void InitDocumentStorageEntityMappings()
		{
			// 22 fields, indexes 0 to 21. Download settings occupy indexes 8 to 14 and upload
			// settings occupy 15 to 21, in matching order.
			this.AddElementMapping("DocumentStorageEntity", @"ImageWarehouseMetav2", @"dbo", "tblDocumentStorage", 22);
			this.AddElementFieldMapping("DocumentStorageEntity", "DocumentStorageId", "ipkDocumentStorageID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DocumentStorageEntity", "LibraryId", "ifkLibraryID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("DocumentStorageEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("DocumentStorageEntity", "Description", "sDescription", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("DocumentStorageEntity", "DocumentDateStructure", "blnDocumentDateStructure", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 4);
			this.AddElementFieldMapping("DocumentStorageEntity", "Locked", "blnLocked", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 5);
			// 0 is SqlDbType.BigInt, paired with System.Int64. Its precision is 19, the number of
			// digits in Int64.MaxValue (9223372036854775807). MaximumSize and CurrentSize are the
			// only BigInt columns in the class, even though their column names carry the int
			// prefix.
			this.AddElementFieldMapping("DocumentStorageEntity", "MaximumSize", "intMaximumSize", false, 0, 0, 0, 19, false, "", null, typeof(System.Int64), 6);
			// CurrentSize uses exactly the same mapping as MaximumSize. Both are required, so
			// neither can be stored as null.
			this.AddElementFieldMapping("DocumentStorageEntity", "CurrentSize", "intCurrentSize", false, 0, 0, 0, 19, false, "", null, typeof(System.Int64), 7);
			// DownloadStorageTypeId is required. It holds the same kind of key as
			// StorageTypeEntity's identity.
			this.AddElementFieldMapping("DocumentStorageEntity", "DownloadStorageTypeId", "ifkDownloadStorageTypeID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 8);
			this.AddElementFieldMapping("DocumentStorageEntity", "DownloadAddress", "sDownloadAddress", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 9);
			this.AddElementFieldMapping("DocumentStorageEntity", "DownloadAnonymous", "blnDownloadAnonymous", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("DocumentStorageEntity", "DownloadDomainName", "sDownloadDomainName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 11);
			this.AddElementFieldMapping("DocumentStorageEntity", "DownloadUsername", "sDownloadUsername", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 12);
			this.AddElementFieldMapping("DocumentStorageEntity", "DownloadPassword", "sDownloadPassword", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 13);
			this.AddElementFieldMapping("DocumentStorageEntity", "DownloadPort", "intDownloadPort", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			// UploadStorageTypeId begins the upload block. It mirrors DownloadStorageTypeId at
			// index 8, with the same type, length and nullability.
			this.AddElementFieldMapping("DocumentStorageEntity", "UploadStorageTypeId", "ifkUploadStorageTypeID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 15);
			this.AddElementFieldMapping("DocumentStorageEntity", "UploadAddress", "sUploadAddress", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 16);
			this.AddElementFieldMapping("DocumentStorageEntity", "UploadAnonymous", "blnUploadAnonymous", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 17);
			this.AddElementFieldMapping("DocumentStorageEntity", "UploadDomainName", "sUploadDomainName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 18);
			this.AddElementFieldMapping("DocumentStorageEntity", "UploadUsername", "sUploadUsername", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 19);
			this.AddElementFieldMapping("DocumentStorageEntity", "UploadPassword", "sUploadPassword", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 20);
			this.AddElementFieldMapping("DocumentStorageEntity", "UploadPort", "intUploadPort", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 21);
		}

		/// <summary>Inits DocumentTypeEntity's mappings</summary>
		private void InitDocumentTypeEntityMappings()
		{
			// 24 fields, indexes 0 to 23. Three script groups each take three fields, a Bit flag,
			// a 50-character language and an unbounded script, from index 15 on.
			this.AddElementMapping("DocumentTypeEntity", @"ImageWarehouseMetav2", @"dbo", "tblDocumentType", 24);
			this.AddElementFieldMapping("DocumentTypeEntity", "DocumentTypeId", "ipkDocumentTypeID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("DocumentTypeEntity", "LibraryId", "ifkLibraryID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// DefaultDocumentStorageId, at index 2, is the only nullable field of DocumentType.
			// LibraryId and DocumentFormatId are required.
			this.AddElementFieldMapping("DocumentTypeEntity", "DefaultDocumentStorageId", "ifkDefaultDocumentStorageID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("DocumentTypeEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 3);
			// Description allows 1000 characters here, not the 255 used by most tables.
			this.AddElementFieldMapping("DocumentTypeEntity", "Description", "sDescription", false, 12, 1000, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("DocumentTypeEntity", "TableName", "sTableName", false, 12, 128, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("DocumentTypeEntity", "DocumentFormatId", "ifkDocumentFormatID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			this.AddElementFieldMapping("DocumentTypeEntity", "ShowCoreMetaData", "blnShowCoreMetaData", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 7);
			this.AddElementFieldMapping("DocumentTypeEntity", "RetainDeletedFiles", "blnRetainDeletedFiles", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 8);
			this.AddElementFieldMapping("DocumentTypeEntity", "RetainDeletedComments", "blnRetainDeletedComments", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 9);
			this.AddElementFieldMapping("DocumentTypeEntity", "OnlyOwnerCanModify", "blnOnlyOwnerCanModify", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 10);
			this.AddElementFieldMapping("DocumentTypeEntity", "AllowFullTextSearch", "blnAllowFullTextSearch", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 11);
			this.AddElementFieldMapping("DocumentTypeEntity", "FullTextSearchDirectory", "sFullTextSearchDirectory", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 12);
			this.AddElementFieldMapping("DocumentTypeEntity", "AllowVersionControl", "blnAllowVersionControl", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 13);
			this.AddElementFieldMapping("DocumentTypeEntity", "Order", "intOrder", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 14);
			this.AddElementFieldMapping("DocumentTypeEntity", "UseBeforeScript", "blnUseBeforeScript", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 15);
			this.AddElementFieldMapping("DocumentTypeEntity", "BeforeScriptLanguage", "sBeforeScriptLanguage", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 16);
			// BeforeScript, AfterScript and DistributionScript all have an unbounded length and
			// are required.
			this.AddElementFieldMapping("DocumentTypeEntity", "BeforeScript", "sBeforeScript", false, 12, 2147483647, 0, 0, false, "", null, typeof(System.String), 17);
			this.AddElementFieldMapping("DocumentTypeEntity", "UseAfterScript", "blnUseAfterScript", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 18);
			this.AddElementFieldMapping("DocumentTypeEntity", "AfterScriptLanguage", "sAfterScriptLanguage", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 19);
			this.AddElementFieldMapping("DocumentTypeEntity", "AfterScript", "sAfterScript", false, 12, 2147483647, 0, 0, false, "", null, typeof(System.String), 20);
			this.AddElementFieldMapping("DocumentTypeEntity", "UseDistributionScript", "blnUseDistributionScript", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 21);
			this.AddElementFieldMapping("DocumentTypeEntity", "DistributionScriptLanguage", "sDistributionScriptLanguage", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 22);
			this.AddElementFieldMapping("DocumentTypeEntity", "DistributionScript", "sDistributionScript", false, 12, 2147483647, 0, 0, false, "", null, typeof(System.String), 23);
		}

		/// <summary>Inits FoldersEntity's mappings</summary>
		private void InitFoldersEntityMappings()
		{
			// Five fields. The Description at index 4 allows 1000 characters.
			this.AddElementMapping("FoldersEntity", @"ImageWarehouseMetav2", @"dbo", "tblFolders", 5);
			this.AddElementFieldMapping("FoldersEntity", "FoldersId", "ipkFoldersID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("FoldersEntity", "UsersId", "ifkUsersID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			// ParentFoldersId is a required Int32 with nullable set to false, so a folder row
			// always carries a parent value.
			this.AddElementFieldMapping("FoldersEntity", "ParentFoldersId", "ifkParentFoldersID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("FoldersEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("FoldersEntity", "Description", "sDescription", false, 12, 1000, 0, 0, false, "", null, typeof(System.String), 4);
		}

		/// <summary>Inits FoldersDocumentsEntity's mappings</summary>
		private void InitFoldersDocumentsEntityMappings()
		{
			// Five fields, all required Int32 values. LibraryId, DocumentTypeId and PrimaryId
			// together identify a document, and FoldersId identifies the folder.
			this.AddElementMapping("FoldersDocumentsEntity", @"ImageWarehouseMetav2", @"dbo", "tblFoldersDocuments", 5);
			this.AddElementFieldMapping("FoldersDocumentsEntity", "FoldersDocumentsId", "ipkFoldersDocumentsID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("FoldersDocumentsEntity", "FoldersId", "ifkFoldersID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("FoldersDocumentsEntity", "LibraryId", "ifkLibraryID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			this.AddElementFieldMapping("FoldersDocumentsEntity", "DocumentTypeId", "ifkDocumentTypeID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
			// PrimaryId is the last field at index 4. Its column ifkPrimaryID uses the same ifk
			// prefix as the other reference columns.
			this.AddElementFieldMapping("FoldersDocumentsEntity", "PrimaryId", "ifkPrimaryID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
		}

		/// <summary>Inits GlobalAddressListEntity's mappings</summary>
		private void InitGlobalAddressListEntityMappings()
		{
			// Every GlobalAddressList column after the identity key is a non-nullable string.
			this.AddElementMapping("GlobalAddressListEntity", @"ImageWarehouseMetav2", @"dbo", "tblGlobalAddressList", 7);
			// Seven fields, indexes 0 to 6.
			this.AddElementFieldMapping("GlobalAddressListEntity", "GlobalAddressListId", "ipkGlobalAddressListID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("GlobalAddressListEntity", "Fullname", "sFullname", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("GlobalAddressListEntity", "CompanyName", "sCompanyName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("GlobalAddressListEntity", "EmailAddress", "sEmailAddress", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 3);
			// The three phone number columns, WorkNumber, FaxNumber and CellularNumber, are
			// limited to 50 characters each. Name, company and email are limited to 100.
			this.AddElementFieldMapping("GlobalAddressListEntity", "WorkNumber", "sWorkNumber", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("GlobalAddressListEntity", "FaxNumber", "sFaxNumber", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("GlobalAddressListEntity", "CellularNumber", "sCellularNumber", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 6);
		}

		/// <summary>Inits GroupMembershipsEntity's mappings</summary>
		private void InitGroupMembershipsEntityMappings()
		{
			// Three fields: the key plus required GroupsId and UsersId columns, so each row links
			// one group to one user.
			this.AddElementMapping("GroupMembershipsEntity", @"ImageWarehouseMetav2", @"dbo", "tblGroupMemberships", 3);
			this.AddElementFieldMapping("GroupMembershipsEntity", "GroupMembershipsId", "ipkGroupMembershipsID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("GroupMembershipsEntity", "GroupsId", "ifkGroupsID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("GroupMembershipsEntity", "UsersId", "ifkUsersID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
		}

		/// <summary>Inits GroupsEntity's mappings</summary>
		private void InitGroupsEntityMappings()
		{
			// Eight fields. Indexes 3 to 7 hold the LDAP group flag and four LDAP strings.
			this.AddElementMapping("GroupsEntity", @"ImageWarehouseMetav2", @"dbo", "tblGroups", 8);
			this.AddElementFieldMapping("GroupsEntity", "GroupsId", "ipkGroupsID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("GroupsEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("GroupsEntity", "Description", "sDescription", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 2);
			// The entity field names lowercase everything after the Ldap prefix, as in Ldapgroup
			// and LdapserverName. The columns keep LDAP in upper case. UsersEntity uses the same
			// spelling for its LDAP fields.
			this.AddElementFieldMapping("GroupsEntity", "Ldapgroup", "blnLDAPGroup", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 3);
			this.AddElementFieldMapping("GroupsEntity", "LdapserverName", "sLDAPServerName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("GroupsEntity", "Ldapusername", "sLDAPUsername", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("GroupsEntity", "Ldappassword", "sLDAPPassword", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("GroupsEntity", "Ldappath", "sLDAPPath", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 7);
		}

		/// <summary>Inits LibraryEntity's mappings</summary>
		private void InitLibraryEntityMappings()
		{
			// Eight fields. Indexes 3 to 6 hold a server name of 50 characters, a database name
			// and username of 128, and a password of 255.
			this.AddElementMapping("LibraryEntity", @"ImageWarehouseMetav2", @"dbo", "tblLibrary", 8);
			this.AddElementFieldMapping("LibraryEntity", "LibraryId", "ipkLibraryID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("LibraryEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("LibraryEntity", "Description", "sDescription", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("LibraryEntity", "ServerName", "sServerName", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("LibraryEntity", "DatabaseName", "sDatabaseName", false, 12, 128, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("LibraryEntity", "Username", "sUsername", false, 12, 128, 0, 0, false, "", null, typeof(System.String), 5);
			this.AddElementFieldMapping("LibraryEntity", "Password", "sPassword", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 6);
			// DefaultDocumentStorageId is the only nullable field of Library. It is also the last,
			// at index 7, matching the count of 8.
			this.AddElementFieldMapping("LibraryEntity", "DefaultDocumentStorageId", "ifkDefaultDocumentStorageID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 7);
		}

		/// <summary>Inits LicenseEntity's mappings</summary>
		private void InitLicenseEntityMappings()
		{
			// Six fields, indexes 0 to 5.
			this.AddElementMapping("LicenseEntity", @"ImageWarehouseMetav2", @"dbo", "tblLicense", 6);
			this.AddElementFieldMapping("LicenseEntity", "LicenseId", "ipkLicenseID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("LicenseEntity", "CustomerName", "sCustomerName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("LicenseEntity", "ServerName", "sServerName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 2);
			// LicenseCode is an unbounded, required string.
			this.AddElementFieldMapping("LicenseEntity", "LicenseCode", "sLicenseCode", false, 12, 2147483647, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("LicenseEntity", "CheckForUpdate", "blnCheckForUpdate", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 4);
			// LastUpdate is a nullable DateTime, the only nullable field of License.
			// CheckForUpdate before it is a required Bit.
			this.AddElementFieldMapping("LicenseEntity", "LastUpdate", "dtmLastUpdate", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
		}

		/// <summary>Inits LookupTypeEntity's mappings</summary>
		private void InitLookupTypeEntityMappings()
		{
			// Seven fields. LibraryId and DataTypeId are required Int32 columns.
			this.AddElementMapping("LookupTypeEntity", @"ImageWarehouseMetav2", @"dbo", "tblLookupType", 7);
			this.AddElementFieldMapping("LookupTypeEntity", "LookupTypeId", "ipkLookupTypeID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("LookupTypeEntity", "LibraryId", "ifkLibraryID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("LookupTypeEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("LookupTypeEntity", "Description", "sDescription", false, 12, 1000, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("LookupTypeEntity", "OrderByPosition", "blnOrderByPosition", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 4);
			// DataTypeId names a DataTypeEntity row. Like LookupTypeId in DocumentFields, it
			// shares its name with another entity's identity field.
			this.AddElementFieldMapping("LookupTypeEntity", "DataTypeId", "ifkDataTypeID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 5);
			this.AddElementFieldMapping("LookupTypeEntity", "FieldSize", "intFieldSize", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
		}

		/// <summary>Inits LookupValuesEntity's mappings</summary>
		private void InitLookupValuesEntityMappings()
		{
			// Four fields. LookupTypeId and Order are required Int32 columns.
			this.AddElementMapping("LookupValuesEntity", @"ImageWarehouseMetav2", @"dbo", "tblLookupValues", 4);
			this.AddElementFieldMapping("LookupValuesEntity", "LookupValuesId", "ipkLookupValuesID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("LookupValuesEntity", "LookupTypeId", "ifkLookupTypeID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("LookupValuesEntity", "Order", "intOrder", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			// Value is a required Variant with the .NET type System.Object. Its column name has no
			// type prefix and is the same as the field name.
			this.AddElementFieldMapping("LookupValuesEntity", "Value", "Value", false, 23, 0, 0, 0, false, "", null, typeof(System.Object), 3);
		}

		/// <summary>Inits ReportsEntity's mappings</summary>
		private void InitReportsEntityMappings()
		{
			// Five fields. Active, at index 4, is a required Bit.
			this.AddElementMapping("ReportsEntity", @"ImageWarehouseMetav2", @"dbo", "tblReports", 5);
			this.AddElementFieldMapping("ReportsEntity", "ReportsId", "ipkReportsID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("ReportsEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("ReportsEntity", "Description", "sDescription", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 2);
			// 21 is SqlDbType.VarBinary, paired with Byte[], and given the unbounded length
			// Int32.MaxValue. It is the only binary column in this class, and it is required.
			this.AddElementFieldMapping("ReportsEntity", "BinReportFile", "binReportFile", false, 21, 2147483647, 0, 0, false, "", null, typeof(System.Byte[]), 3);
			this.AddElementFieldMapping("ReportsEntity", "Active", "blnActive", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 4);
		}

		/// <summary>Inits ReportsSecurityEntity's mappings</summary>
		private void InitReportsSecurityEntityMappings()
		{
			// Five fields, in the same layout as BatchSecurity and DocumentSecurity.
			this.AddElementMapping("ReportsSecurityEntity", @"ImageWarehouseMetav2", @"dbo", "tblReportsSecurity", 5);
			this.AddElementFieldMapping("ReportsSecurityEntity", "ReportsSecurityId", "ipkReportsSecurityID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("ReportsSecurityEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("ReportsSecurityEntity", "Description", "sDescription", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("ReportsSecurityEntity", "Code", "sCode", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("ReportsSecurityEntity", "Class", "intClass", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 4);
		}

		/// <summary>Inits ReportsSecurityGroupsEntity's mappings</summary>
		private void InitReportsSecurityGroupsEntityMappings()
		{
			// Four fields, one fewer than the other security-group tables, because this table has
			// no LibraryId column. ReportsId, GroupsId and ReportsSecurityId are all required.
			this.AddElementMapping("ReportsSecurityGroupsEntity", @"ImageWarehouseMetav2", @"dbo", "tblReportsSecurityGroups", 4);
			this.AddElementFieldMapping("ReportsSecurityGroupsEntity", "ReportsSecurityGroupsId", "ipkReportsSecurityGroupsID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("ReportsSecurityGroupsEntity", "ReportsId", "ifkReportsID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("ReportsSecurityGroupsEntity", "GroupsId", "ifkGroupsID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 2);
			// ReportsSecurityId is the last field at index 3, matching the count of 4.
			this.AddElementFieldMapping("ReportsSecurityGroupsEntity", "ReportsSecurityId", "ifkReportsSecurityID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 3);
		}

		/// <summary>Inits ScheduledTasksEntity's mappings</summary>
		private void InitScheduledTasksEntityMappings()
		{
			// Ten fields, indexes 0 to 9.
			this.AddElementMapping("ScheduledTasksEntity", @"ImageWarehouseMetav2", @"dbo", "tblScheduledTasks", 10);
			this.AddElementFieldMapping("ScheduledTasksEntity", "ScheduledTasksId", "ipkScheduledTasksID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("ScheduledTasksEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("ScheduledTasksEntity", "Description", "sDescription", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("ScheduledTasksEntity", "Service", "sService", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 3);
			// Properties is an unbounded, required string. Service before it is limited to 100
			// characters.
			this.AddElementFieldMapping("ScheduledTasksEntity", "Properties", "sProperties", false, 12, 2147483647, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("ScheduledTasksEntity", "Scheduled", "blnScheduled", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 5);
			this.AddElementFieldMapping("ScheduledTasksEntity", "Period", "intPeriod", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 6);
			// 15 is SqlDbType.SmallDateTime. It has a smaller range than DateTime and stores time
			// only to the minute. Schedule and LastScheduled are the only columns of this type;
			// every other date column in this class uses DateTime, type 4.
			this.AddElementFieldMapping("ScheduledTasksEntity", "Schedule", "dtmSchedule", false, 15, 0, 0, 0, false, "", null, typeof(System.DateTime), 7);
			// LastScheduled is required, just like Schedule, so neither column can hold null.
			this.AddElementFieldMapping("ScheduledTasksEntity", "LastScheduled", "dtmLastScheduled", false, 15, 0, 0, 0, false, "", null, typeof(System.DateTime), 8);
			this.AddElementFieldMapping("ScheduledTasksEntity", "Active", "blnActive", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 9);
		}

		/// <summary>Inits StorageTypeEntity's mappings</summary>
		private void InitStorageTypeEntityMappings()
		{
			// Four fields. Download and Upload are required Bit flags.
			this.AddElementMapping("StorageTypeEntity", @"ImageWarehouseMetav2", @"dbo", "tblStorageType", 4);
			this.AddElementFieldMapping("StorageTypeEntity", "StorageTypeId", "ipkStorageTypeID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("StorageTypeEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("StorageTypeEntity", "Download", "blnDownload", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 2);
			this.AddElementFieldMapping("StorageTypeEntity", "Upload", "blnUpload", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 3);
		}

		/// <summary>Inits UsersEntity's mappings</summary>
		private void InitUsersEntityMappings()
		{
			// 33 fields, indexes 0 to 32. UsersEntity is the second-largest element after
			// DocumentFields.
			this.AddElementMapping("UsersEntity", @"ImageWarehouseMetav2", @"dbo", "tblUsers", 33);
			// UsersId is the identity. Many tables here store the same name in an ifkUsersID
			// column.
			this.AddElementFieldMapping("UsersEntity", "UsersId", "ipkUsersID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("UsersEntity", "DepartmentsId", "ifkDepartmentsID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("UsersEntity", "FirstName", "sFirstName", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("UsersEntity", "Surname", "sSurname", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("UsersEntity", "Fullname", "sFullname", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 4);
			this.AddElementFieldMapping("UsersEntity", "UseWindowsAuthentication", "blnUseWindowsAuthentication", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 5);
			this.AddElementFieldMapping("UsersEntity", "Username", "sUsername", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 6);
			this.AddElementFieldMapping("UsersEntity", "Password", "sPassword", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 7);
			this.AddElementFieldMapping("UsersEntity", "EmailAddress", "sEmailAddress", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 8);
			// DefaultLibraryId, at index 9, is one of the two nullable Users fields. The other is
			// PasswordChanged at index 29.
			this.AddElementFieldMapping("UsersEntity", "DefaultLibraryId", "ifkDefaultLibraryID", true, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 9);
			this.AddElementFieldMapping("UsersEntity", "DefaultSearch", "sDefaultSearch", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 10);
			this.AddElementFieldMapping("UsersEntity", "LdapserverName", "sLDAPServerName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 11);
			this.AddElementFieldMapping("UsersEntity", "Ldapusername", "sLDAPUsername", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 12);
			this.AddElementFieldMapping("UsersEntity", "Ldappassword", "sLDAPPassword", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 13);
			this.AddElementFieldMapping("UsersEntity", "Ldappath", "sLDAPPath", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 14);
			this.AddElementFieldMapping("UsersEntity", "WebAccess", "blnWebAccess", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 15);
			this.AddElementFieldMapping("UsersEntity", "WebAccessOnly", "blnWebAccessOnly", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 16);
			this.AddElementFieldMapping("UsersEntity", "UseWebApplet", "blnUseWebApplet", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 17);
			this.AddElementFieldMapping("UsersEntity", "WebOpenNewWindow", "blnWebOpenNewWindow", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 18);
			this.AddElementFieldMapping("UsersEntity", "AutomaticallyOpenDocument", "blnAutomaticallyOpenDocument", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 19);
			this.AddElementFieldMapping("UsersEntity", "ShowScannerDialog", "blnShowScannerDialog", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 20);
			this.AddElementFieldMapping("UsersEntity", "ModalScannerDialog", "blnModalScannerDialog", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 21);
			this.AddElementFieldMapping("UsersEntity", "KeepDialogOpen", "blnKeepDialogOpen", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 22);
			this.AddElementFieldMapping("UsersEntity", "MailServer", "sMailServer", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 23);
			// MailServerPort is a required Int32. The mail settings take indexes 23 to 26.
			this.AddElementFieldMapping("UsersEntity", "MailServerPort", "intMailServerPort", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 24);
			this.AddElementFieldMapping("UsersEntity", "MailServerUsername", "sMailServerUsername", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 25);
			this.AddElementFieldMapping("UsersEntity", "MailServerPassword", "sMailServerPassword", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 26);
			this.AddElementFieldMapping("UsersEntity", "EnforcePassword", "blnEnforcePassword", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 27);
			this.AddElementFieldMapping("UsersEntity", "PasswordExpiry", "blnPasswordExpiry", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 28);
			// PasswordChanged is a nullable DateTime. PasswordExpiry and EnforcePassword before it
			// are required Bit columns.
			this.AddElementFieldMapping("UsersEntity", "PasswordChanged", "dtmPasswordChanged", true, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 29);
			this.AddElementFieldMapping("UsersEntity", "XmlOutboxLocation", "sXMLOutboxLocation", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 30);
			this.AddElementFieldMapping("UsersEntity", "UsePreviousValues", "blnUsePreviousValues", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 31);
			// Active is the last field at index 32, one less than the count of 33.
			this.AddElementFieldMapping("UsersEntity", "Active", "blnActive", false, 2, 0, 0, 0, false, "", null, typeof(System.Boolean), 32);
		}

		/// <summary>Inits UsersConcurrentEntity's mappings</summary>
		private void InitUsersConcurrentEntityMappings()
		{
			// Six fields, indexes 0 to 5. UsersId is a required Int32.
			this.AddElementMapping("UsersConcurrentEntity", @"ImageWarehouseMetav2", @"dbo", "tblUsersConcurrent", 6);
			this.AddElementFieldMapping("UsersConcurrentEntity", "UsersConcurrentId", "ipkUsersConcurrentID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("UsersConcurrentEntity", "UsersId", "ifkUsersID", false, 8, 0, 0, 10, false, "", null, typeof(System.Int32), 1);
			this.AddElementFieldMapping("UsersConcurrentEntity", "Type", "sType", false, 12, 50, 0, 0, false, "", null, typeof(System.String), 2);
			this.AddElementFieldMapping("UsersConcurrentEntity", "Machine", "sMachine", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 3);
			this.AddElementFieldMapping("UsersConcurrentEntity", "SessionId", "sSessionID", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 4);
			// LastDateTime is a required DateTime of type 4, not the SmallDateTime used by
			// ScheduledTasks.
			this.AddElementFieldMapping("UsersConcurrentEntity", "LastDateTime", "dtmLastDateTime", false, 4, 0, 0, 0, false, "", null, typeof(System.DateTime), 5);
		}

		/// <summary>Inits WorkflowsEntity's mappings</summary>
		private void InitWorkflowsEntityMappings()
		{
			// Four fields, indexes 0 to 3.
			this.AddElementMapping("WorkflowsEntity", @"ImageWarehouseMetav2", @"dbo", "tblWorkflows", 4);
			this.AddElementFieldMapping("WorkflowsEntity", "WorkflowsId", "ipkWorkflowsID", false, 8, 0, 0, 10, true, "SCOPE_IDENTITY()", null, typeof(System.Int32), 0);
			this.AddElementFieldMapping("WorkflowsEntity", "Name", "sName", false, 12, 100, 0, 0, false, "", null, typeof(System.String), 1);
			this.AddElementFieldMapping("WorkflowsEntity", "Description", "sDescription", false, 12, 255, 0, 0, false, "", null, typeof(System.String), 2);
			// Xaml is the last field at index 3, and its length is unbounded.
			this.AddElementFieldMapping("WorkflowsEntity", "Xaml", "sXAML", false, 12, 2147483647, 0, 0, false, "", null, typeof(System.String), 3);
		}
	}
}
