-- Every table and column that PersistenceInfoProviderCore maps, for SQLite.
-- Column types follow the mappings' SqlDbType codes; identity keys are integer primary keys.

CREATE TABLE tblAuditLog (
	ipkAuditLogID INTEGER PRIMARY KEY AUTOINCREMENT,
	dtmEntryDate DATETIME NOT NULL,
	ifkUsersID INT NOT NULL,
	sMachine NVARCHAR(100) NOT NULL,
	ifkLibraryID INT,
	ifkAuditTypeID INT NOT NULL,
	ifkDocumentTypeID INT,
	ifkDocumentID INT
);

CREATE TABLE tblAuditType (
	ipkAuditTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
	sName NVARCHAR(100) NOT NULL,
	sCode NVARCHAR(50) NOT NULL,
	blnLog BIT NOT NULL
);

CREATE TABLE tblBatch (
	ipkBatchID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkLibraryID INT NOT NULL,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(255) NOT NULL,
	ifkDocumentFormatID INT NOT NULL,
	ifkDocumentStorageID INT NOT NULL,
	blnBarcodeSeparator BIT NOT NULL,
	blnBarcodeIndexing BIT NOT NULL,
	ifkDocumentTypeID INT,
	ifkDocumentFieldsID INT,
	blnAutomaticNumbering BIT NOT NULL,
	blnAutomaticDateTime BIT NOT NULL,
	intNumber INT NOT NULL,
	ifkAutoFocusDocumentTypeID INT,
	ifkAutoFocusDocumentFieldsID INT,
	blnUseScript BIT NOT NULL,
	sScriptLanguage NVARCHAR(50) NOT NULL,
	sScript NVARCHAR(2147483647) NOT NULL
);

CREATE TABLE tblBatchList (
	ipkBatchListID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkBatchID INT NOT NULL,
	dtmEntryDate DATETIME NOT NULL,
	ifkUsersID INT NOT NULL,
	sFilename NVARCHAR(100) NOT NULL,
	ifkIndexedUsersID INT,
	intPages INT NOT NULL,
	blnUploaded BIT NOT NULL,
	sIndexException NVARCHAR(2147483647) NOT NULL
);

CREATE TABLE tblBatchSecurity (
	ipkBatchSecurityID INTEGER PRIMARY KEY AUTOINCREMENT,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(255) NOT NULL,
	sCode NVARCHAR(50) NOT NULL,
	intClass INT NOT NULL
);

CREATE TABLE tblBatchSecurityGroups (
	ipkBatchSecurityGroupsID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkLibraryID INT NOT NULL,
	ifkGroupsID INT NOT NULL,
	ifkBatchID INT NOT NULL,
	ifkBatchSecurityID INT NOT NULL
);

CREATE TABLE tblDataType (
	ipkDataTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
	sDisplayName NVARCHAR(100) NOT NULL,
	sSQLDataType NVARCHAR(50) NOT NULL,
	sDotNetType NVARCHAR(50) NOT NULL
);

CREATE TABLE tblDepartments (
	ipkDepartmentsID INTEGER PRIMARY KEY AUTOINCREMENT,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(255) NOT NULL
);

CREATE TABLE tblDocumentFields (
	ipkDocumentFieldsID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkDocumentTypeID INT NOT NULL,
	sFieldName NVARCHAR(128) NOT NULL,
	sDescription NVARCHAR(255) NOT NULL,
	ifkDataTypeID INT NOT NULL,
	sDisplayName NVARCHAR(100) NOT NULL,
	blnDisplayInList BIT NOT NULL,
	blnSearchField BIT NOT NULL,
	ifkLookupTypeID INT,
	blnAllowLookupOnly BIT NOT NULL,
	sDefaultValue NVARCHAR(100) NOT NULL,
	intFieldSize INT NOT NULL,
	intMinimumSize INT NOT NULL,
	intMaximumSize INT NOT NULL,
	intOrder INT NOT NULL,
	blnDuplicateCheck BIT NOT NULL,
	blnRangeCheck BIT NOT NULL,
	MinimumRangeValue SQL_VARIANT,
	MaximumRangeValue SQL_VARIANT,
	blnRequired BIT NOT NULL,
	blnEnabled BIT NOT NULL,
	blnUseBarcodeRecognition BIT NOT NULL,
	blnUseBarcodeZone BIT NOT NULL,
	blnCaptureAllBarcodes BIT NOT NULL,
	intBarcodeLeft INT NOT NULL,
	intBarcodeTop INT NOT NULL,
	intBarcodeWidth INT NOT NULL,
	intBarcodeHeight INT NOT NULL,
	sBarcodeBarColour NVARCHAR(50) NOT NULL,
	sBarcodeBackgroundColour NVARCHAR(50) NOT NULL,
	blnUseZoneOCR BIT NOT NULL,
	intZoneOCRLeft INT NOT NULL,
	intZoneOCRTop INT NOT NULL,
	intZoneOCRWidth INT NOT NULL,
	intZoneOCRHeight INT NOT NULL,
	blnUseZoneIndexing BIT NOT NULL,
	intZoneLeft INT NOT NULL,
	intZoneTop INT NOT NULL,
	intZoneWidth INT NOT NULL,
	intZoneHeight INT NOT NULL,
	blnUseScript BIT NOT NULL,
	blnScriptGotFocus BIT NOT NULL,
	blnScriptLostFocus BIT NOT NULL,
	sScriptLanguage NVARCHAR(50) NOT NULL,
	sScript NVARCHAR(2147483647) NOT NULL
);

CREATE TABLE tblDocumentFormat (
	ipkDocumentFormatID INTEGER PRIMARY KEY AUTOINCREMENT,
	sName NVARCHAR(100) NOT NULL,
	sExtension NVARCHAR(50) NOT NULL
);

CREATE TABLE tblDocumentGrouping (
	ipkDocumentGroupingID INTEGER PRIMARY KEY AUTOINCREMENT,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(255) NOT NULL,
	blnShowCoreMetaData BIT NOT NULL
);

CREATE TABLE tblDocumentGroupingDocumentType (
	ipkDocumentGroupingDocumentTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkDocumentGroupingID INT NOT NULL,
	ifkDocumentTypeID INT NOT NULL
);

CREATE TABLE tblDocumentSecurity (
	ipkDocumentSecurityID INTEGER PRIMARY KEY AUTOINCREMENT,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(255) NOT NULL,
	sCode NVARCHAR(50) NOT NULL,
	intClass INT NOT NULL
);

CREATE TABLE tblDocumentSecurityGroups (
	ipkDocumentSecurityGroupsID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkLibraryID INT NOT NULL,
	ifkGroupsID INT NOT NULL,
	ifkDocumentTypeID INT NOT NULL,
	ifkDocumentSecurityID INT NOT NULL
);

CREATE TABLE tblDocumentStorage (
	ipkDocumentStorageID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkLibraryID INT NOT NULL,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(255) NOT NULL,
	blnDocumentDateStructure BIT NOT NULL,
	blnLocked BIT NOT NULL,
	intMaximumSize BIGINT NOT NULL,
	intCurrentSize BIGINT NOT NULL,
	ifkDownloadStorageTypeID INT NOT NULL,
	sDownloadAddress NVARCHAR(255) NOT NULL,
	blnDownloadAnonymous BIT NOT NULL,
	sDownloadDomainName NVARCHAR(100) NOT NULL,
	sDownloadUsername NVARCHAR(100) NOT NULL,
	sDownloadPassword NVARCHAR(255) NOT NULL,
	intDownloadPort INT NOT NULL,
	ifkUploadStorageTypeID INT NOT NULL,
	sUploadAddress NVARCHAR(255) NOT NULL,
	blnUploadAnonymous BIT NOT NULL,
	sUploadDomainName NVARCHAR(100) NOT NULL,
	sUploadUsername NVARCHAR(100) NOT NULL,
	sUploadPassword NVARCHAR(255) NOT NULL,
	intUploadPort INT NOT NULL
);

CREATE TABLE tblDocumentType (
	ipkDocumentTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkLibraryID INT NOT NULL,
	ifkDefaultDocumentStorageID INT,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(1000) NOT NULL,
	sTableName NVARCHAR(128) NOT NULL,
	ifkDocumentFormatID INT NOT NULL,
	blnShowCoreMetaData BIT NOT NULL,
	blnRetainDeletedFiles BIT NOT NULL,
	blnRetainDeletedComments BIT NOT NULL,
	blnOnlyOwnerCanModify BIT NOT NULL,
	blnAllowFullTextSearch BIT NOT NULL,
	sFullTextSearchDirectory NVARCHAR(255) NOT NULL,
	blnAllowVersionControl BIT NOT NULL,
	intOrder INT NOT NULL,
	blnUseBeforeScript BIT NOT NULL,
	sBeforeScriptLanguage NVARCHAR(50) NOT NULL,
	sBeforeScript NVARCHAR(2147483647) NOT NULL,
	blnUseAfterScript BIT NOT NULL,
	sAfterScriptLanguage NVARCHAR(50) NOT NULL,
	sAfterScript NVARCHAR(2147483647) NOT NULL,
	blnUseDistributionScript BIT NOT NULL,
	sDistributionScriptLanguage NVARCHAR(50) NOT NULL,
	sDistributionScript NVARCHAR(2147483647) NOT NULL
);

CREATE TABLE tblFolders (
	ipkFoldersID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkUsersID INT NOT NULL,
	ifkParentFoldersID INT NOT NULL,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(1000) NOT NULL
);

CREATE TABLE tblFoldersDocuments (
	ipkFoldersDocumentsID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkFoldersID INT NOT NULL,
	ifkLibraryID INT NOT NULL,
	ifkDocumentTypeID INT NOT NULL,
	ifkPrimaryID INT NOT NULL
);

CREATE TABLE tblGlobalAddressList (
	ipkGlobalAddressListID INTEGER PRIMARY KEY AUTOINCREMENT,
	sFullname NVARCHAR(100) NOT NULL,
	sCompanyName NVARCHAR(100) NOT NULL,
	sEmailAddress NVARCHAR(100) NOT NULL,
	sWorkNumber NVARCHAR(50) NOT NULL,
	sFaxNumber NVARCHAR(50) NOT NULL,
	sCellularNumber NVARCHAR(50) NOT NULL
);

CREATE TABLE tblGroupMemberships (
	ipkGroupMembershipsID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkGroupsID INT NOT NULL,
	ifkUsersID INT NOT NULL
);

CREATE TABLE tblGroups (
	ipkGroupsID INTEGER PRIMARY KEY AUTOINCREMENT,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(255) NOT NULL,
	blnLDAPGroup BIT NOT NULL,
	sLDAPServerName NVARCHAR(100) NOT NULL,
	sLDAPUsername NVARCHAR(100) NOT NULL,
	sLDAPPassword NVARCHAR(255) NOT NULL,
	sLDAPPath NVARCHAR(255) NOT NULL
);

CREATE TABLE tblLibrary (
	ipkLibraryID INTEGER PRIMARY KEY AUTOINCREMENT,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(255) NOT NULL,
	sServerName NVARCHAR(50) NOT NULL,
	sDatabaseName NVARCHAR(128) NOT NULL,
	sUsername NVARCHAR(128) NOT NULL,
	sPassword NVARCHAR(255) NOT NULL,
	ifkDefaultDocumentStorageID INT
);

CREATE TABLE tblLicense (
	ipkLicenseID INTEGER PRIMARY KEY AUTOINCREMENT,
	sCustomerName NVARCHAR(100) NOT NULL,
	sServerName NVARCHAR(100) NOT NULL,
	sLicenseCode NVARCHAR(2147483647) NOT NULL,
	blnCheckForUpdate BIT NOT NULL,
	dtmLastUpdate DATETIME
);

CREATE TABLE tblLookupType (
	ipkLookupTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkLibraryID INT NOT NULL,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(1000) NOT NULL,
	blnOrderByPosition BIT NOT NULL,
	ifkDataTypeID INT NOT NULL,
	intFieldSize INT NOT NULL
);

CREATE TABLE tblLookupValues (
	ipkLookupValuesID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkLookupTypeID INT NOT NULL,
	intOrder INT NOT NULL,
	Value SQL_VARIANT NOT NULL
);

CREATE TABLE tblReports (
	ipkReportsID INTEGER PRIMARY KEY AUTOINCREMENT,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(255) NOT NULL,
	binReportFile VARBINARY(2147483647) NOT NULL,
	blnActive BIT NOT NULL
);

CREATE TABLE tblReportsSecurity (
	ipkReportsSecurityID INTEGER PRIMARY KEY AUTOINCREMENT,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(255) NOT NULL,
	sCode NVARCHAR(50) NOT NULL,
	intClass INT NOT NULL
);

CREATE TABLE tblReportsSecurityGroups (
	ipkReportsSecurityGroupsID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkReportsID INT NOT NULL,
	ifkGroupsID INT NOT NULL,
	ifkReportsSecurityID INT NOT NULL
);

CREATE TABLE tblScheduledTasks (
	ipkScheduledTasksID INTEGER PRIMARY KEY AUTOINCREMENT,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(255) NOT NULL,
	sService NVARCHAR(100) NOT NULL,
	sProperties NVARCHAR(2147483647) NOT NULL,
	blnScheduled BIT NOT NULL,
	intPeriod INT NOT NULL,
	dtmSchedule SMALLDATETIME NOT NULL,
	dtmLastScheduled SMALLDATETIME NOT NULL,
	blnActive BIT NOT NULL
);

CREATE TABLE tblStorageType (
	ipkStorageTypeID INTEGER PRIMARY KEY AUTOINCREMENT,
	sName NVARCHAR(100) NOT NULL,
	blnDownload BIT NOT NULL,
	blnUpload BIT NOT NULL
);

CREATE TABLE tblUsers (
	ipkUsersID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkDepartmentsID INT NOT NULL,
	sFirstName NVARCHAR(50) NOT NULL,
	sSurname NVARCHAR(50) NOT NULL,
	sFullname NVARCHAR(100) NOT NULL,
	blnUseWindowsAuthentication BIT NOT NULL,
	sUsername NVARCHAR(100) NOT NULL,
	sPassword NVARCHAR(255) NOT NULL,
	sEmailAddress NVARCHAR(100) NOT NULL,
	ifkDefaultLibraryID INT,
	sDefaultSearch NVARCHAR(50) NOT NULL,
	sLDAPServerName NVARCHAR(100) NOT NULL,
	sLDAPUsername NVARCHAR(100) NOT NULL,
	sLDAPPassword NVARCHAR(255) NOT NULL,
	sLDAPPath NVARCHAR(255) NOT NULL,
	blnWebAccess BIT NOT NULL,
	blnWebAccessOnly BIT NOT NULL,
	blnUseWebApplet BIT NOT NULL,
	blnWebOpenNewWindow BIT NOT NULL,
	blnAutomaticallyOpenDocument BIT NOT NULL,
	blnShowScannerDialog BIT NOT NULL,
	blnModalScannerDialog BIT NOT NULL,
	blnKeepDialogOpen BIT NOT NULL,
	sMailServer NVARCHAR(50) NOT NULL,
	intMailServerPort INT NOT NULL,
	sMailServerUsername NVARCHAR(100) NOT NULL,
	sMailServerPassword NVARCHAR(255) NOT NULL,
	blnEnforcePassword BIT NOT NULL,
	blnPasswordExpiry BIT NOT NULL,
	dtmPasswordChanged DATETIME,
	sXMLOutboxLocation NVARCHAR(255) NOT NULL,
	blnUsePreviousValues BIT NOT NULL,
	blnActive BIT NOT NULL
);

CREATE TABLE tblUsersConcurrent (
	ipkUsersConcurrentID INTEGER PRIMARY KEY AUTOINCREMENT,
	ifkUsersID INT NOT NULL,
	sType NVARCHAR(50) NOT NULL,
	sMachine NVARCHAR(100) NOT NULL,
	sSessionID NVARCHAR(100) NOT NULL,
	dtmLastDateTime DATETIME NOT NULL
);

CREATE TABLE tblWorkflows (
	ipkWorkflowsID INTEGER PRIMARY KEY AUTOINCREMENT,
	sName NVARCHAR(100) NOT NULL,
	sDescription NVARCHAR(255) NOT NULL,
	sXAML NVARCHAR(2147483647) NOT NULL
);
