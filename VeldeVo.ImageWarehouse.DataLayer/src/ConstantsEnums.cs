using System;

namespace VeldeVo.ImageWarehouse.DataLayer
{
	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: AuditLog.</summary>
	public enum AuditLogFieldIndex
	{
		/// <summary>
		/// Members take the values 0, 1, 2 and so on in declaration order, and each value is the
		/// position of that field in the entity's IEntityFields collection. Reordering or inserting
		/// a member shifts every later index, so code that reads fields by index would hit the
		/// wrong column.
		/// </summary>
		AuditLogId,
		EntryDate,
		UsersId,
		Machine,
		LibraryId,
		AuditTypeId,
		DocumentTypeId,
		DocumentId,
		/// <summary>
		/// AmountOfFields must stay last. Its value is the field count, here 8, because it follows
		/// eight members numbered 0 to 7; it is not a field itself.
		/// </summary>
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: AuditLog.</summary>
	public enum AuditLogTypedListFieldIndex
	{
		/// <summary>
		/// Typed list indexes are separate from entity indexes even where the names match, as they
		/// do here. A typed list can drop, add or reorder columns, so do not cast one enum to the
		/// other.
		/// </summary>
		AuditLogId,
		EntryDate,
		UsersId,
		Machine,
		LibraryId,
		AuditTypeId,
		DocumentTypeId,
		DocumentId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: AuditType.</summary>
	public enum AuditTypeFieldIndex
	{
		AuditTypeId,
		Name,
		Code,
		Log,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: AuditType.</summary>
	public enum AuditTypeTypedListFieldIndex
	{
		AuditTypeId,
		Name,
		Code,
		Log,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Batch.</summary>
	public enum BatchFieldIndex
	{
		BatchId,
		LibraryId,
		Name,
		Description,
		DocumentFormatId,
		DocumentStorageId,
		BarcodeSeparator,
		BarcodeIndexing,
		DocumentTypeId,
		DocumentFieldsId,
		AutomaticNumbering,
		AutomaticDateTime,
		Number,
		AutoFocusDocumentTypeId,
		AutoFocusDocumentFieldsId,
		UseScript,
		ScriptLanguage,
		Script,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: BatchList.</summary>
	public enum BatchListFieldIndex
	{
		BatchListId,
		BatchId,
		EntryDate,
		/// <summary>
		/// UsersId (3) and IndexedUsersId (5) both refer to Users.UsersId, and BatchListRelations
		/// builds one relation for each.
		/// </summary>
		UsersId,
		Filename,
		IndexedUsersId,
		Pages,
		Uploaded,
		IndexException,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: BatchList.</summary>
	public enum BatchListTypedListFieldIndex
	{
		BatchListId,
		BatchId,
		EntryDate,
		/// <summary>
		/// The typed list has Fullname at position 3 where the entity has UsersId, and it adds
		/// IndexedFullname and LibraryId at 9 and 10. AmountOfFields is therefore 11 here against 9
		/// in BatchListFieldIndex.
		/// </summary>
		Fullname,
		Filename,
		IndexedUsersId,
		Pages,
		Uploaded,
		IndexException,
		IndexedFullname,
		LibraryId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: BatchSecurity.</summary>
	public enum BatchSecurityFieldIndex
	{
		BatchSecurityId,
		Name,
		Description,
		Code,
		Class,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: BatchSecurityGroups.</summary>
	public enum BatchSecurityGroupsFieldIndex
	{
		BatchSecurityGroupsId,
		LibraryId,
		GroupsId,
		BatchId,
		BatchSecurityId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: BatchSecurityGroupsSummary.</summary>
	public enum BatchSecurityGroupsSummaryTypedListFieldIndex
	{
		LibraryName,
		GroupsName,
		BatchName,
		BatchSecurityName,
		Fullname,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: BatchSecurityGroups.</summary>
	public enum BatchSecurityGroupsTypedListFieldIndex
	{
		BatchSecurityGroupsId,
		LibraryId,
		GroupsId,
		BatchId,
		BatchSecurityId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: BatchSecurity.</summary>
	public enum BatchSecurityTypedListFieldIndex
	{
		BatchSecurityId,
		Name,
		Description,
		Code,
		Class,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: Batch.</summary>
	public enum BatchTypedListFieldIndex
	{
		/// <summary>
		/// Positions differ from BatchFieldIndex: Name is 1 here but 2 there. DocumentFormatName
		/// and DocumentStorageName at 7 and 8 stand in for the entity's id fields.
		/// </summary>
		BatchId,
		Name,
		Description,
		BarcodeSeparator,
		BarcodeIndexing,
		AutomaticNumbering,
		AutomaticDateTime,
		DocumentFormatName,
		DocumentStorageName,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DataType.</summary>
	public enum DataTypeFieldIndex
	{
		DataTypeId,
		DisplayName,
		SqldataType,
		DotNetType,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: DataType.</summary>
	public enum DataTypeTypedListFieldIndex
	{
		/// <summary>
		/// DotNetType is left out of this typed list, so AmountOfFields is 3 here but 4 for the
		/// entity.
		/// </summary>
		DataTypeId,
		DisplayName,
		SqldataType,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Departments.</summary>
	public enum DepartmentsFieldIndex
	{
		DepartmentsId,
		Name,
		Description,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: Departments.</summary>
	public enum DepartmentsTypedListFieldIndex
	{
		DepartmentsId,
		Name,
		Description,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DocumentFields.</summary>
	public enum DocumentFieldsFieldIndex
	{
		/// <summary>
		/// This is the longest entity here, with 45 fields from DocumentFieldsId at 0 to Script at
		/// 44, so AmountOfFields is 45. The barcode, zone OCR and zone indexing coordinates sit in
		/// fixed runs, and adding a field anywhere but just before AmountOfFields shifts those
		/// positions.
		/// </summary>
		DocumentFieldsId,
		DocumentTypeId,
		FieldName,
		Description,
		DataTypeId,
		DisplayName,
		DisplayInList,
		SearchField,
		LookupTypeId,
		AllowLookupOnly,
		DefaultValue,
		FieldSize,
		MinimumSize,
		MaximumSize,
		Order,
		DuplicateCheck,
		RangeCheck,
		MinimumRangeValue,
		MaximumRangeValue,
		Required,
		Enabled,
		UseBarcodeRecognition,
		UseBarcodeZone,
		CaptureAllBarcodes,
		BarcodeLeft,
		BarcodeTop,
		BarcodeWidth,
		BarcodeHeight,
		BarcodeBarColour,
		BarcodeBackgroundColour,
		UseZoneOcr,
		ZoneOcrLeft,
		ZoneOcrTop,
		ZoneOcrWidth,
		ZoneOcrHeight,
		UseZoneIndexing,
		ZoneLeft,
		ZoneTop,
		ZoneWidth,
		ZoneHeight,
		UseScript,
		ScriptGotFocus,
		ScriptLostFocus,
		ScriptLanguage,
		Script,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: DocumentFields.</summary>
	public enum DocumentFieldsTypedListFieldIndex
	{
		DocumentFieldsId,
		DocumentTypeId,
		FieldName,
		Description,
		DisplayName,
		DataTypeDisplayName,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DocumentFormat.</summary>
	public enum DocumentFormatFieldIndex
	{
		DocumentFormatId,
		Name,
		Extension,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: DocumentFormat.</summary>
	public enum DocumentFormatTypedListFieldIndex
	{
		DocumentFormatId,
		Name,
		Extension,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DocumentGroupingDocumentType.</summary>
	public enum DocumentGroupingDocumentTypeFieldIndex
	{
		DocumentGroupingDocumentTypeId,
		DocumentGroupingId,
		DocumentTypeId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: DocumentGroupingDocumentType.</summary>
	public enum DocumentGroupingDocumentTypeTypedListFieldIndex
	{
		DocumentGroupingDocumentTypeId,
		DocumentGroupingId,
		DocumentTypeId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DocumentGrouping.</summary>
	public enum DocumentGroupingFieldIndex
	{
		DocumentGroupingId,
		Name,
		Description,
		ShowCoreMetaData,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: DocumentGrouping.</summary>
	public enum DocumentGroupingTypedListFieldIndex
	{
		DocumentGroupingId,
		Name,
		Description,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DocumentSecurity.</summary>
	public enum DocumentSecurityFieldIndex
	{
		DocumentSecurityId,
		Name,
		Description,
		Code,
		Class,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DocumentSecurityGroups.</summary>
	public enum DocumentSecurityGroupsFieldIndex
	{
		DocumentSecurityGroupsId,
		LibraryId,
		GroupsId,
		DocumentTypeId,
		DocumentSecurityId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: DocumentSecurityGroupsSummary.</summary>
	public enum DocumentSecurityGroupsSummaryTypedListFieldIndex
	{
		LibraryName,
		GroupsName,
		DocumentTypeName,
		DocumentSecurityName,
		Fullname,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: DocumentSecurityGroups.</summary>
	public enum DocumentSecurityGroupsTypedListFieldIndex
	{
		DocumentSecurityGroupsId,
		LibraryId,
		GroupsId,
		DocumentTypeId,
		DocumentSecurityId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: DocumentSecurity.</summary>
	public enum DocumentSecurityTypedListFieldIndex
	{
		DocumentSecurityId,
		Name,
		Description,
		Code,
		Class,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DocumentStorage.</summary>
	public enum DocumentStorageFieldIndex
	{
		/// <summary>
		/// There are 22 fields, so AmountOfFields is 22. The download and upload settings form two
		/// parallel runs of seven, 8 to 14 and 15 to 21, so adding a setting to the first run
		/// shifts every upload index.
		/// </summary>
		DocumentStorageId,
		LibraryId,
		Name,
		Description,
		DocumentDateStructure,
		Locked,
		MaximumSize,
		CurrentSize,
		DownloadStorageTypeId,
		DownloadAddress,
		DownloadAnonymous,
		DownloadDomainName,
		DownloadUsername,
		DownloadPassword,
		DownloadPort,
		UploadStorageTypeId,
		UploadAddress,
		UploadAnonymous,
		UploadDomainName,
		UploadUsername,
		UploadPassword,
		UploadPort,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: DocumentStorage.</summary>
	public enum DocumentStorageTypedListFieldIndex
	{
		DocumentStorageId,
		LibraryId,
		Name,
		Description,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: DocumentType.</summary>
	public enum DocumentTypeFieldIndex
	{
		DocumentTypeId,
		LibraryId,
		DefaultDocumentStorageId,
		Name,
		Description,
		TableName,
		DocumentFormatId,
		ShowCoreMetaData,
		RetainDeletedFiles,
		RetainDeletedComments,
		OnlyOwnerCanModify,
		AllowFullTextSearch,
		FullTextSearchDirectory,
		AllowVersionControl,
		Order,
		UseBeforeScript,
		BeforeScriptLanguage,
		BeforeScript,
		UseAfterScript,
		AfterScriptLanguage,
		AfterScript,
		UseDistributionScript,
		DistributionScriptLanguage,
		DistributionScript,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: DocumentType.</summary>
	public enum DocumentTypeTypedListFieldIndex
	{
		DocumentTypeId,
		LibraryId,
		Name,
		Description,
		/// <summary>
		/// Order is 4 here but 14 in DocumentTypeFieldIndex, because this list keeps only five of
		/// the entity's 24 fields.
		/// </summary>
		Order,
		AmountOfFields
	}

	/// <summary>Enum definition for all the entity types defined in this namespace.</summary>
	public enum EntityType
	{
		/// <summary>
		/// EntityType has no AmountOfFields member, so its last value, WorkflowsEntity at 32, is
		/// one less than the 33 entity kinds. Values are positional from 0, and inserting a kind
		/// shifts all later ones, which changes any number stored or compared by value.
		/// </summary>
		AuditLogEntity,
		AuditTypeEntity,
		BatchEntity,
		BatchListEntity,
		BatchSecurityEntity,
		BatchSecurityGroupsEntity,
		DataTypeEntity,
		DepartmentsEntity,
		DocumentFieldsEntity,
		DocumentFormatEntity,
		DocumentGroupingEntity,
		DocumentGroupingDocumentTypeEntity,
		DocumentSecurityEntity,
		DocumentSecurityGroupsEntity,
		DocumentStorageEntity,
		DocumentTypeEntity,
		FoldersEntity,
		FoldersDocumentsEntity,
		GlobalAddressListEntity,
		GroupMembershipsEntity,
		GroupsEntity,
		LibraryEntity,
		LicenseEntity,
		LookupTypeEntity,
		LookupValuesEntity,
		ReportsEntity,
		ReportsSecurityEntity,
		ReportsSecurityGroupsEntity,
		ScheduledTasksEntity,
		StorageTypeEntity,
		UsersEntity,
		UsersConcurrentEntity,
		WorkflowsEntity
	}

	/// <summary>Ids of the rows in the DataType table whose lookup types need a field size.</summary>
	public enum DataType
	{
		Alpha = 1,
		Numeric = 2
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: FoldersDocuments.</summary>
	public enum FoldersDocumentsFieldIndex
	{
		FoldersDocumentsId,
		FoldersId,
		LibraryId,
		DocumentTypeId,
		PrimaryId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: FoldersDocuments.</summary>
	public enum FoldersDocumentsTypedListFieldIndex
	{
		FoldersDocumentsId,
		FoldersId,
		LibraryId,
		DocumentTypeId,
		PrimaryId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Folders.</summary>
	public enum FoldersFieldIndex
	{
		FoldersId,
		UsersId,
		ParentFoldersId,
		Name,
		Description,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: Folders.</summary>
	public enum FoldersTypedListFieldIndex
	{
		FoldersId,
		UsersId,
		ParentFoldersId,
		Name,
		Description,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GlobalAddressList.</summary>
	public enum GlobalAddressListFieldIndex
	{
		GlobalAddressListId,
		Fullname,
		CompanyName,
		EmailAddress,
		WorkNumber,
		FaxNumber,
		CellularNumber,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: GlobalAddressList.</summary>
	public enum GlobalAddressListTypedListFieldIndex
	{
		GlobalAddressListId,
		Fullname,
		CompanyName,
		EmailAddress,
		WorkNumber,
		FaxNumber,
		CellularNumber,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: GroupMemberships.</summary>
	public enum GroupMembershipsFieldIndex
	{
		GroupMembershipsId,
		GroupsId,
		UsersId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: GroupMemberships.</summary>
	public enum GroupMembershipsTypedListFieldIndex
	{
		GroupMembershipsId,
		GroupsId,
		UsersId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Groups.</summary>
	public enum GroupsFieldIndex
	{
		GroupsId,
		Name,
		Description,
		Ldapgroup,
		LdapserverName,
		Ldapusername,
		Ldappassword,
		Ldappath,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: Groups.</summary>
	public enum GroupsTypedListFieldIndex
	{
		GroupsId,
		Name,
		Description,
		Ldapgroup,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Library.</summary>
	public enum LibraryFieldIndex
	{
		LibraryId,
		Name,
		Description,
		ServerName,
		DatabaseName,
		Username,
		Password,
		DefaultDocumentStorageId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: Library.</summary>
	public enum LibraryTypedListFieldIndex
	{
		LibraryId,
		Name,
		Description,
		ServerName,
		Username,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: License.</summary>
	public enum LicenseFieldIndex
	{
		LicenseId,
		CustomerName,
		ServerName,
		LicenseCode,
		CheckForUpdate,
		LastUpdate,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: License.</summary>
	public enum LicenseTypedListFieldIndex
	{
		LicenseId,
		CustomerName,
		ServerName,
		LicenseCode,
		CheckForUpdate,
		LastUpdate,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LookupType.</summary>
	public enum LookupTypeFieldIndex
	{
		LookupTypeId,
		LibraryId,
		Name,
		Description,
		OrderByPosition,
		DataTypeId,
		FieldSize,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: LookupType.</summary>
	public enum LookupTypeTypedListFieldIndex
	{
		LookupTypeId,
		Name,
		Description,
		OrderByPosition,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: LookupValues.</summary>
	public enum LookupValuesFieldIndex
	{
		LookupValuesId,
		LookupTypeId,
		Order,
		Value,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: LookupValues.</summary>
	public enum LookupValuesTypedListFieldIndex
	{
		LookupValuesId,
		LookupTypeId,
		/// <summary>
		/// Value and Order are swapped relative to LookupValuesFieldIndex: Value is 2 and Order is
		/// 3 here, while the entity has Order at 2 and Value at 3. An index taken from one enum
		/// reads the other field in the other enum.
		/// </summary>
		Value,
		Order,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Reports.</summary>
	public enum ReportsFieldIndex
	{
		ReportsId,
		Name,
		Description,
		BinReportFile,
		Active,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ReportsSecurity.</summary>
	public enum ReportsSecurityFieldIndex
	{
		ReportsSecurityId,
		Name,
		Description,
		Code,
		Class,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ReportsSecurityGroups.</summary>
	public enum ReportsSecurityGroupsFieldIndex
	{
		/// <summary>
		/// Positions 1 to 3 hold the three foreign keys that ReportsSecurityGroupsRelations pairs
		/// with Reports, Groups and ReportsSecurity.
		/// </summary>
		ReportsSecurityGroupsId,
		ReportsId,
		GroupsId,
		ReportsSecurityId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: ReportsSecurityGroupsSummary.</summary>
	public enum ReportsSecurityGroupsSummaryTypedListFieldIndex
	{
		/// <summary>
		/// This summary list holds names rather than ids and shares no positions with
		/// ReportsSecurityGroupsTypedListFieldIndex, so the two are not interchangeable.
		/// </summary>
		GroupsName,
		ReportsName,
		ReportSecurityName,
		Fullname,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: ReportsSecurityGroups.</summary>
	public enum ReportsSecurityGroupsTypedListFieldIndex
	{
		ReportsSecurityGroupsId,
		ReportsId,
		GroupsId,
		ReportsSecurityId,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: ReportsSecurity.</summary>
	public enum ReportsSecurityTypedListFieldIndex
	{
		ReportsSecurityId,
		Name,
		Description,
		Code,
		Class,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: Reports.</summary>
	public enum ReportsTypedListFieldIndex
	{
		ReportsId,
		Name,
		Description,
		Active,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: ScheduledTasks.</summary>
	public enum ScheduledTasksFieldIndex
	{
		ScheduledTasksId,
		Name,
		Description,
		Service,
		Properties,
		Scheduled,
		Period,
		Schedule,
		LastScheduled,
		Active,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: ScheduledTasks.</summary>
	public enum ScheduledTasksTypedListFieldIndex
	{
		ScheduledTasksId,
		Name,
		Description,
		Service,
		/// <summary>
		/// Properties, Period and Schedule are left out, so from Scheduled on, positions are lower
		/// than in ScheduledTasksFieldIndex: Scheduled is 4 here and 5 there.
		/// </summary>
		Scheduled,
		LastScheduled,
		Active,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: StorageType.</summary>
	public enum StorageTypeFieldIndex
	{
		StorageTypeId,
		Name,
		Download,
		Upload,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: StorageType.</summary>
	public enum StorageTypeTypedListFieldIndex
	{
		StorageTypeId,
		Name,
		Download,
		Upload,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: UsersConcurrent.</summary>
	public enum UsersConcurrentFieldIndex
	{
		UsersConcurrentId,
		UsersId,
		Type,
		Machine,
		SessionId,
		LastDateTime,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: UsersConcurrent.</summary>
	public enum UsersConcurrentTypedListFieldIndex
	{
		UsersConcurrentId,
		UsersId,
		Type,
		Machine,
		SessionId,
		LastDateTime,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Users.</summary>
	public enum UsersFieldIndex
	{
		/// <summary>
		/// There are 33 fields, from UsersId at 0 to Active at 32, so AmountOfFields is 33. The
		/// typed list keeps only six of them, with DepartmentName where the entity has
		/// DepartmentsId.
		/// </summary>
		UsersId,
		DepartmentsId,
		FirstName,
		Surname,
		Fullname,
		UseWindowsAuthentication,
		Username,
		Password,
		EmailAddress,
		DefaultLibraryId,
		DefaultSearch,
		LdapserverName,
		Ldapusername,
		Ldappassword,
		Ldappath,
		WebAccess,
		WebAccessOnly,
		UseWebApplet,
		WebOpenNewWindow,
		AutomaticallyOpenDocument,
		ShowScannerDialog,
		ModalScannerDialog,
		KeepDialogOpen,
		MailServer,
		MailServerPort,
		MailServerUsername,
		MailServerPassword,
		EnforcePassword,
		PasswordExpiry,
		PasswordChanged,
		XmlOutboxLocation,
		UsePreviousValues,
		Active,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: Users.</summary>
	public enum UsersTypedListFieldIndex
	{
		UsersId,
		Fullname,
		DepartmentName,
		UseWindowsAuthentication,
		Username,
		Active,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access EntityFields in the IEntityFields collection for the entity: Workflows.</summary>
	public enum WorkflowsFieldIndex
	{
		WorkflowsId,
		Name,
		Description,
		Xaml,
		AmountOfFields
	}

	/// <summary>Index enum to fast-access TypedListFields in the Typed List: Workflows.</summary>
	public enum WorkflowsTypedListFieldIndex
	{
		WorkflowsId,
		Name,
		Description,
		AmountOfFields
	}
}
