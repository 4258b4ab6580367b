using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalNamespaces
	// __LLBLGENPRO_USER_CODE_REGION_END	


	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalInterfaces
	// __LLBLGENPRO_USER_CODE_REGION_END	

	// __LLBLGENPRO_USER_CODE_REGION_START AdditionalClasses
	// __LLBLGENPRO_USER_CODE_REGION_END

	/// <summary>
	/// A simple strong typed TypedList, which exposes the row and column collections directly. The typed list is
	/// initialized using the settings as set in the designer. TypedList's are a group of columns, not tied to a particular
	/// entity or persistence technology but usable, for example, to display as a grid. 
	/// </summary>
	/// <remarks>
	/// The BatchListTypedList* class is thread safe for reading from it, but not for writing.
	/// </remarks>
	[Serializable, DesignerCategory("Code"), ToolboxItem(true), DesignTimeVisible(true)]
	public class BatchListTypedList : SD.LLBLGen.Pro.ORMSupportClasses.TypedListBase2<BatchListRow>, SD.LLBLGen.Pro.ORMSupportClasses.ITypedListLgp2, SD.LLBLGen.Pro.ORMSupportClasses.ITypedListCore
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembersAndConstAndStaticCtor
		// __LLBLGENPRO_USER_CODE_REGION_END
		#region Class Member Declarations
		private const int AmountOfFields = 11;
		/// <summary>
		/// Eleven columns, matching AmountOfFields; each one is filled from the resultset field
		/// with the same name and index in BuildResultset.
		/// </summary>
		private System.Data.DataColumn _columnBatchListId;
		private System.Data.DataColumn _columnBatchId;
		private System.Data.DataColumn _columnEntryDate;
		private System.Data.DataColumn _columnFullname;
		private System.Data.DataColumn _columnFilename;
		private System.Data.DataColumn _columnIndexedUsersId;
		private System.Data.DataColumn _columnPages;
		private System.Data.DataColumn _columnUploaded;
		private System.Data.DataColumn _columnIndexException;
		private System.Data.DataColumn _columnIndexedFullname;
		private System.Data.DataColumn _columnLibraryId;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ResultsetFields _fields;
		private SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket _filterBucket;
		/// <summary>
		/// Static, so both tables are shared by every instance and are filled once by the static
		/// constructor.
		/// </summary>
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion

		/// <summary> Initializes the <see cref="BatchListTypedList"/> class.</summary>
		static BatchListTypedList()
		{
			// Runs once, before the type is first used, so the hashtables exist before any
			// instance reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public BatchListTypedList() : base("BatchList")
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CTor
			// __LLBLGENPRO_USER_CODE_REGION_END
			InitClass( false );
		}

		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">A flag that indicates whether this typed list should obey weak relations. In general this value should be set to true. If
		/// this object is used to persist other entities, setting this flag to true can ensure that a minimal set of entities is loaded and persisted. If weak relations are not obeyed, the persistence path through this typed list
		/// will be all inclusive and will cause otherwise possibly unrelated entities to be persisted. Please consult the LLBLGen Pro documentation for further details about obeying weak relations.</param>
		public BatchListTypedList(bool obeyWeakRelations) : base("BatchList")
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CTor3
			// __LLBLGENPRO_USER_CODE_REGION_END
			InitClass( obeyWeakRelations );
		}

		/// <summary>Ctor for deserialization</summary>
		protected BatchListTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Only with no serialization optimization are the column fields rebound and the field
			// set rebuilt here; under other settings this constructor skips both steps.
			if( SerializationHelper.Optimization == SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.None )
			{
				// Rebinds to the deserialized columns by name instead of adding new ones, which
				// would clash with names already in Columns.
				InitMembers();
				BuildResultset();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START CTorDeserialization
			// __LLBLGENPRO_USER_CODE_REGION_END
		}






		/// <summary>Gets the IEntityFields2 which represent the IEntityField objects this strong typed class instance has. Is used when the instance is yet to be materialized by a dataprovider with an resultset, and contains the FieldInfo objects to get from the dataprovider. The fields returned reflect the fields in the resultset the typedlist will be echoed with. Therefore, all IEntityFields2 instances returned by this method will have IsExcludedFromUpdate and IsNonUpdatable set to true.
		/// </summary>
		/// <returns>IEntityFields2 instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 GetFieldsInfo()
		{
			// Returns the object built by BuildResultset itself, so changing it changes this
			// list's field set.
			return _fields;
		}

		/// <summary>Gets the IRelationPredicateBucket instance which contains the predicate expressions and relations collection to use as the relations in the resultset from which this strong typed list is materialized. </summary>
		/// <returns>Ready to use IRelationPredicateBucket instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfo()
		{
			// A new bucket on each call, so relations are never added twice to one bucket and
			// filters set on an earlier bucket do not carry over.
			_filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}



		/// <summary> Creates a new typedview row. Called by .NET, shouldn't be called by hand. </summary>
		/// <param name="rowBuilder"> The rowbuilder.</param>
		/// <returns> Row created.</returns>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder rowBuilder)
		{
			// Every row the table creates comes from here, so each row is a BatchListRow and the
			// row class can cast its Table back to this type.
			return new BatchListRow(rowBuilder);
		}




		#region Custom Property Hashtable Setup
        /// <summary> Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
            _customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();

			System.Collections.Hashtable fieldHashtable = null;

			// Each field name gets its own empty table; Hashtable.Add throws on a repeated key, so
			// these names must stay unique.
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("BatchListId", fieldHashtable);


			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("BatchId", fieldHashtable);


			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("EntryDate", fieldHashtable);


			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Fullname", fieldHashtable);


			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Filename", fieldHashtable);


			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("IndexedUsersId", fieldHashtable);


			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Pages", fieldHashtable);


			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Uploaded", fieldHashtable);


			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("IndexException", fieldHashtable);


			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("IndexedFullname", fieldHashtable);


			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);


		}
		#endregion


		/// <summary> Builds the relation set of this typed list.</summary>
		private void BuildRelationSet()
		{
			// Copied from the value InitClass set, so that flag must be set before this method
			// runs.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
				// __LLBLGENPRO_USER_CODE_REGION_START RelationSetInheritProtectedBuildBegin
				// __LLBLGENPRO_USER_CODE_REGION_END


			_filterBucket.Relations.Add(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.BatchListEntity.Relations.UsersEntityUsingUsersId, "", "CreateUsers", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.Inner);

			// The creator join above is inner, so a file whose creator has no Users row is left
			// out. This join is left, so a file with no matching indexer still appears, with a
			// null indexer name. The CreateUsers and IndexedUsers aliases let the same Users table
			// be joined twice.
			_filterBucket.Relations.Add(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.BatchListEntity.Relations.UsersEntityUsingIndexedUsersId, "", "IndexedUsers", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.Left);
			// Inner join to Batch supplies LibraryId; a file without a matching batch row is
			// excluded.
			_filterBucket.Relations.Add(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.BatchListEntity.Relations.BatchEntityUsingBatchId, "", "", SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.Inner);

			// __LLBLGENPRO_USER_CODE_REGION_START RelationSetInheritProtectedBuildEnd
			// __LLBLGENPRO_USER_CODE_REGION_END

			this.OnRelationSetBuilt(_filterBucket.Relations);
		}


		/// <summary> Builds the resultset field list. Doesn't set the selectionschemaname on the fields.</summary>
		private void BuildResultset()
		{
			// Build the fieldlist for the typedlist resultset
			_fields = new ResultsetFields(AmountOfFields);

			// The index argument is the column position and must run from 0 to AmountOfFields - 1
			// with no gaps or repeats.
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchListFields.BatchListId, 0, "BatchListId", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchListFields.BatchId, 1, "BatchId", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchListFields.EntryDate, 2, "EntryDate", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			// The same Users field as index 9; the CreateUsers alias selects the creator join, and
			// the names Fullname and IndexedFullname keep the two columns apart.
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.UsersFields.Fullname, 3, "Fullname", "CreateUsers", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchListFields.Filename, 4, "Filename", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchListFields.IndexedUsersId, 5, "IndexedUsersId", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchListFields.Pages, 6, "Pages", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchListFields.Uploaded, 7, "Uploaded", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchListFields.IndexException, 8, "IndexException", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			// Read through the IndexedUsers left join, so it is null when the file has no matching
			// indexer.
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.UsersFields.Fullname, 9, "IndexedFullname", "IndexedUsers", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			// Depends on the Batch relation added in BuildRelationSet.
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchFields.LibraryId, 10, "LibraryId", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);

			// Hook for changing the field set after the standard fields are defined.
			OnResultsetBuilt(_fields);
		}




		/// <summary> Initializes the class by setting up the data structures and creating the DataColumn mapping table.</summary>
		/// <param name="obeyWeakRelations">A flag that indicates whether this typed list should obey weak relations. In general this value should be set to true. If
		/// this object is used to persist other entities, setting this flag to true can ensure that a minimal set of entities is loaded and persisted. If weak relations are not obeyed, the persistence path through this typed list
		/// will be all inclusive and will cause otherwise possibly unrelated entities to be persisted. Please consult the LLBLGen Pro documentation for further details about obeying weak relations.</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassStart
			// __LLBLGENPRO_USER_CODE_REGION_END
			TableName = "BatchList";	
			// Must be set before BuildRelationSet, which copies it into the relation bucket.
			base.ObeyWeakRelations = obeyWeakRelations;
		
			// Column names must equal the resultset names in BuildResultset and the lookups in
			// InitMembers, or values and lookups will not line up.
			_columnBatchListId = new System.Data.DataColumn("BatchListId", typeof(System.Int32), null, System.Data.MappingType.Element);
			// Every column is read-only, so the row setters throw once a row belongs to the table.
			_columnBatchListId.ReadOnly = true;
			_columnBatchListId.Caption = "BatchListId";
			base.Columns.Add(_columnBatchListId);

			_columnBatchId = new System.Data.DataColumn("BatchId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnBatchId.ReadOnly = true;
			_columnBatchId.Caption = "BatchId";
			base.Columns.Add(_columnBatchId);

			_columnEntryDate = new System.Data.DataColumn("EntryDate", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnEntryDate.ReadOnly = true;
			_columnEntryDate.Caption = "EntryDate";
			base.Columns.Add(_columnEntryDate);

			_columnFullname = new System.Data.DataColumn("Fullname", typeof(System.String), null, System.Data.MappingType.Element);
			_columnFullname.ReadOnly = true;
			_columnFullname.Caption = "Fullname";
			base.Columns.Add(_columnFullname);

			_columnFilename = new System.Data.DataColumn("Filename", typeof(System.String), null, System.Data.MappingType.Element);
			_columnFilename.ReadOnly = true;
			_columnFilename.Caption = "Filename";
			base.Columns.Add(_columnFilename);

			_columnIndexedUsersId = new System.Data.DataColumn("IndexedUsersId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnIndexedUsersId.ReadOnly = true;
			_columnIndexedUsersId.Caption = "IndexedUsersId";
			base.Columns.Add(_columnIndexedUsersId);

			_columnPages = new System.Data.DataColumn("Pages", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnPages.ReadOnly = true;
			_columnPages.Caption = "Pages";
			base.Columns.Add(_columnPages);

			_columnUploaded = new System.Data.DataColumn("Uploaded", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnUploaded.ReadOnly = true;
			_columnUploaded.Caption = "Uploaded";
			base.Columns.Add(_columnUploaded);

			_columnIndexException = new System.Data.DataColumn("IndexException", typeof(System.String), null, System.Data.MappingType.Element);
			_columnIndexException.ReadOnly = true;
			_columnIndexException.Caption = "IndexException";
			base.Columns.Add(_columnIndexException);

			_columnIndexedFullname = new System.Data.DataColumn("IndexedFullname", typeof(System.String), null, System.Data.MappingType.Element);
			_columnIndexedFullname.ReadOnly = true;
			_columnIndexedFullname.Caption = "IndexedFullname";
			base.Columns.Add(_columnIndexedFullname);

			_columnLibraryId = new System.Data.DataColumn("LibraryId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLibraryId.ReadOnly = true;
			_columnLibraryId.Caption = "LibraryId";
			base.Columns.Add(_columnLibraryId);


			// Order matters: columns first, then the field set, then a new relation bucket, then
			// OnInitialized, so the hook sees a fully built list.
			BuildResultset();

			// BuildRelationSet adds to _filterBucket, so the bucket must exist first.
			_filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			BuildRelationSet();

			this.OnInitialized();

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassEnd
			// __LLBLGENPRO_USER_CODE_REGION_END
		}



		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitMembersStart
			// __LLBLGENPRO_USER_CODE_REGION_END
			_columnBatchListId = base.Columns["BatchListId"];
			// Lookups are by name; DataColumnCollection gives null for a name it does not hold, so
			// a renamed column leaves its field null and the row accessors fail.
			_columnBatchId = base.Columns["BatchId"];
			_columnEntryDate = base.Columns["EntryDate"];
			_columnFullname = base.Columns["Fullname"];
			_columnFilename = base.Columns["Filename"];
			_columnIndexedUsersId = base.Columns["IndexedUsersId"];
			_columnPages = base.Columns["Pages"];
			_columnUploaded = base.Columns["Uploaded"];
			_columnIndexException = base.Columns["IndexException"];
			_columnIndexedFullname = base.Columns["IndexedFullname"];
			_columnLibraryId = base.Columns["LibraryId"];

			// Also called from InitClass, so the hook runs after a clone or deserialization as
			// well as after construction.
			this.OnInitialized();
			// __LLBLGENPRO_USER_CODE_REGION_START InitMembersEnd
			// __LLBLGENPRO_USER_CODE_REGION_END
		}



		#region Get row type
        /// <summary> Gets the row type of this row. This method overrides the default GetRowType implementation to
        /// return the type of the typed row to the .NET Framework</summary>
        /// <returns> The row .NET type.</returns>
		protected override System.Type GetRowType() 
		{ 
			// DataTable builds the arrays returned by Select with this row type, which is what
			// makes the BatchListRow[] casts in the Select overloads valid.
			return typeof(BatchListRow); 
		}
		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START PrivateClassMethods
		// __LLBLGENPRO_USER_CODE_REGION_END


        /// <summary>Performs a Clone operation on the current instance, optionally with or without data.</summary>
        /// <returns>The clone of this instance.</returns>
		public override System.Data.DataTable Clone() 
		{
			// base.Clone copies structure without data and builds the new table through
			// CreateInstance.
			BatchListTypedList cloneToReturn = ((BatchListTypedList)(base.Clone()));
			// Rebinds the clone's column fields to the clone's own columns.
			cloneToReturn.InitMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START AfterClone
			// __LLBLGENPRO_USER_CODE_REGION_END

			return cloneToReturn;
		}
		
		#region CreateInstance 
        /// <summary> Creates a new instance of the DataTable class.</summary>
        /// <returns>A new instance of a DataTable class.</returns>
		protected override System.Data.DataTable CreateInstance() 
		{
			// Uses the parameterless constructor, so the new instance runs InitClass(false)
			// whatever this instance was built with.
			return new BatchListTypedList();
		}
		#endregion // CreateInstance 




		#region Properties


        #region Count
		/// <summary>Returns the amount of Rows in this table </summary>
		[System.ComponentModel.Browsable(false)]
		public override int Count
		{
			// Counts every row in Rows, including rows marked deleted but not yet accepted.
			get { return base.Rows.Count; }
		}
        #endregion

		/// <summary> Gets a collection of strings. Each string is the name of the custom property whose value
        /// was in the VarName attribute in the column's extended properties.</summary>
		public static Hashtable CustomProperties
		{
			// One table shared by all instances; entries added through it show on every
			// BatchListTypedList.
			get { return _customProperties; }
		}

		/// <summary> The custom properties for this TypedList type.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// The same static table as CustomProperties, reached through an instance.
			get { return CustomProperties; }
		}

		/// <summary> Gets a collection of strings. Each string is the name of the custom property whose value
        /// was in the VarName attribute in the column's extended properties.</summary>
		public static Hashtable FieldsCustomProperties
		{
			get{ return _fieldsCustomProperties; }
		}

		/// <summary> The custom properties for the type of the fields of this TypedList type.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>Gets the BatchListRow at the index specified.</summary>
		/// <value>The BatchListRow object at the requested index.</value>
		public BatchListRow this[int index]
		{
			// An index outside 0 to Count - 1 throws.
			get { return (BatchListRow)base.Rows[index]; }
		}
		#endregion


		#region Custom TypedList code
		// __LLBLGENPRO_USER_CODE_REGION_START CodeInClass
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion



		/// <summary>Returns an array of BatchListRow objects with all rows in this table. This method doesn't relate to any filter set upon the typedlist, use Select() without arguments to get all ADO.NET rows.</summary>
		/// <returns>Array of typed rows.</returns>
		public BatchListRow[] Select() 
		{
			// Works only on rows already loaded into this table; it does not query the database.
			return ((BatchListRow[])(base.Select()));
		}

		/// <summary>Gets an array of BatchListRow objects matching the filter expression. This method doesn't relate to any filter set upon the typedlist, use Select(string) without arguments to get all ADO.NET rows.</summary>
		/// <returns>Array of typed rows.</returns>
		/// <param name="filterExpression">The sql filter expression to filter the return rows with</param>
		/// <remarks>Use the Columns class static members for easy access to the DataColumn objects of this instance</remarks>
		public BatchListRow[] Select(string filterExpression) 
		{

			// The filter uses DataTable expression syntax on the column names, for example "Pages
			// > 10 AND Uploaded = true".
			return ((BatchListRow[])(base.Select(filterExpression)));
		}

		/// <summary>Gets an array of BatchListRow objects matching the filter expression, in the sort order specified.  This method doesn't relate to any filter set upon the typedlist, use Select(string, string) without arguments to get all ADO.NET rows.</summary>
		/// <returns>Array of typed rows. If no fields are sorted on, this method returns the same as Select(string filterExpression)</returns>
		/// <param name="filterExpression">The sql filter expression to filter the return rows with</param>
		/// <param name="sort">Sort specification. method uses ADO.NET filter specification rules</param>
		/// <remarks>Use the Columns class static members for easy access to the DataColumn objects of this instance</remarks>
		public BatchListRow[] Select(string filterExpression, string sort) 
		{

			// Sort is a DataTable sort string, for example "EntryDate DESC".
			return ((BatchListRow[])(base.Select(filterExpression, sort)));
		}
		
		/// <summary> Gets an array of BatchListRow objects matching the filter expression, in the sort order specified and for
        /// the record states specified. This method doesn't relate to any filter set upon the typedlist, use Select(string, string, DataViewRowState) without arguments to get all ADO.NET rows.</summary>
		/// <returns>Array of typed rows. If no fields are sorted on, this method returns the same as Select(string filterExpression)</returns>
		/// <param name="filterExpression">The sql filter expression to filter the return rows with</param>
		/// <param name="sort">Sort specification. method uses ADO.NET filter specification rules</param>
		/// <param name="recordStates">Record state(s) to filter the return rows with</param>
		public BatchListRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// recordStates limits the result to rows in those states, for example
			// DataViewRowState.CurrentRows.
			return ((BatchListRow[])(base.Select(filterExpression, sort, recordStates)));
		}

		#region Class Property Declarations
		/// <summary>Returns the column object belonging to the BatchListId field.</summary>
		internal System.Data.DataColumn BatchListIdColumn { get { return _columnBatchListId; } }

		/// <summary>Returns the column object belonging to the BatchId field.</summary>
		internal System.Data.DataColumn BatchIdColumn { get { return _columnBatchId; } }

		/// <summary>Returns the column object belonging to the EntryDate field.</summary>
		internal System.Data.DataColumn EntryDateColumn { get { return _columnEntryDate; } }

		/// <summary>Returns the column object belonging to the Fullname field in table CreateUsers.</summary>
		internal System.Data.DataColumn FullnameColumn { get { return _columnFullname; } }

		/// <summary>Returns the column object belonging to the Filename field.</summary>
		internal System.Data.DataColumn FilenameColumn { get { return _columnFilename; } }

		/// <summary>Returns the column object belonging to the IndexedUsersId field.</summary>
		internal System.Data.DataColumn IndexedUsersIdColumn { get { return _columnIndexedUsersId; } }

		/// <summary>Returns the column object belonging to the Pages field.</summary>
		internal System.Data.DataColumn PagesColumn { get { return _columnPages; } }

		/// <summary>Returns the column object belonging to the Uploaded field.</summary>
		internal System.Data.DataColumn UploadedColumn { get { return _columnUploaded; } }

		/// <summary>Returns the column object belonging to the IndexException field.</summary>
		internal System.Data.DataColumn IndexExceptionColumn { get { return _columnIndexException; } }

		/// <summary>Returns the column object belonging to the Fullname field in table IndexedUsers.</summary>
		internal System.Data.DataColumn IndexedFullnameColumn { get { return _columnIndexedFullname; } }

		/// <summary>Returns the column object belonging to the LibraryId field.</summary>
		internal System.Data.DataColumn LibraryIdColumn { get { return _columnLibraryId; } }
		#endregion
	}

	#region Custom TypedList Row Code
	// __LLBLGENPRO_USER_CODE_REGION_START CustomDataTableCode
	// __LLBLGENPRO_USER_CODE_REGION_END
	#endregion













	/// <summary>Represents a strong typed row of the BatchListTypedList typed list.</summary>
	public class BatchListRow : System.Data.DataRow
	{
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateMembers
		// __LLBLGENPRO_USER_CODE_REGION_END
		private BatchListTypedList _parent;

		/// <summary> CTor 
		/// <param name="rowBuilder"> The builder of the data row.</param></summary>
		protected internal BatchListRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START CTor
			// __LLBLGENPRO_USER_CODE_REGION_END
			_parent = ((BatchListTypedList)(this.Table));
		}

		#region Class Property Declarations
		/// <summary>Gets / sets value of the BatchListId field.<br/><br/>
		/// </summary>
		public System.Int32 BatchListId
		{
			// A null value reads as the default TypeDefaultValue gives for Int32 and cannot be
			// told apart from a stored value equal to it; call IsBatchListIdNull when that
			// matters. The same holds for every property below.
			get { return IsBatchListIdNull() ? (System.Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.BatchListIdColumn]; }
			// The column is read-only, so this throws once the row belongs to the table.
			set { this[_parent.BatchListIdColumn] = value; }
		}
		/// <summary>Returns true if the value of field BatchListId in the typedlist is NULL, false otherwise.</summary>
		/// <returns>true if the value of field BatchListId in the typedlist is NULL, false otherwise</returns>
		public bool IsBatchListIdNull()
		{
			return IsNull(_parent.BatchListIdColumn);
		}
		/// <summary>Sets the value of field BatchListId in the typedlist to NULL.</summary>
		public void SetBatchListIdNull()
		{
			// Stores DBNull, which the getter maps back to the type default.
			this[_parent.BatchListIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets value of the BatchId field.<br/><br/>
		/// </summary>
		public System.Int32 BatchId
		{
			get { return IsBatchIdNull() ? (System.Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.BatchIdColumn]; }
			set { this[_parent.BatchIdColumn] = value; }
		}
		/// <summary>Returns true if the value of field BatchId in the typedlist is NULL, false otherwise.</summary>
		/// <returns>true if the value of field BatchId in the typedlist is NULL, false otherwise</returns>
		public bool IsBatchIdNull()
		{
			return IsNull(_parent.BatchIdColumn);
		}
		/// <summary>Sets the value of field BatchId in the typedlist to NULL.</summary>
		public void SetBatchIdNull()
		{
			this[_parent.BatchIdColumn] = System.Convert.DBNull;
		}




		/// <summary>Gets / sets value of the EntryDate field.<br/><br/>
		/// </summary>
		public System.DateTime EntryDate
		{
			get { return IsEntryDateNull() ? (System.DateTime)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)) : (System.DateTime)this[_parent.EntryDateColumn]; }
			set { this[_parent.EntryDateColumn] = value; }
		}
		/// <summary>Returns true if the value of field EntryDate in the typedlist is NULL, false otherwise.</summary>
		/// <returns>true if the value of field EntryDate in the typedlist is NULL, false otherwise</returns>
		public bool IsEntryDateNull()
		{
			return IsNull(_parent.EntryDateColumn);
		}
		/// <summary>Sets the value of field EntryDate in the typedlist to NULL.</summary>
		public void SetEntryDateNull()
		{
			this[_parent.EntryDateColumn] = System.Convert.DBNull;
		}
	
		/// <summary>Gets / sets value of the Fullname field in table CreateUsers.<br/><br/>
		/// </summary>
		public System.String Fullname
		{
			// Comes from the CreateUsers inner join, so each row loaded by the query has a
			// matching creator row.
			get { return IsFullnameNull() ? (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.FullnameColumn]; }
			set { this[_parent.FullnameColumn] = value; }
		}
		/// <summary>Returns true if the value of field Fullname in the typedlist is NULL, false otherwise.</summary>
		/// <returns>true if the value of field Fullname in the typedlist is NULL, false otherwise</returns>
		public bool IsFullnameNull()
		{
			return IsNull(_parent.FullnameColumn);
		}
		/// <summary>Sets the value of field Fullname in the typedlist to NULL.</summary>
		public void SetFullnameNull()
		{
			this[_parent.FullnameColumn] = System.Convert.DBNull;
		}
	
		/// <summary>Gets / sets value of the Filename field.<br/><br/>
		/// </summary>
		public System.String Filename
		{
			get { return IsFilenameNull() ? (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.FilenameColumn]; }
			set { this[_parent.FilenameColumn] = value; }
		}
		/// <summary>Returns true if the value of field Filename in the typedlist is NULL, false otherwise.</summary>
		/// <returns>true if the value of field Filename in the typedlist is NULL, false otherwise</returns>
		public bool IsFilenameNull()
		{
			return IsNull(_parent.FilenameColumn);
		}
		/// <summary>Sets the value of field Filename in the typedlist to NULL.</summary>
		public void SetFilenameNull()
		{
			this[_parent.FilenameColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets value of the IndexedUsersId field.<br/><br/>
		/// </summary>
		public System.Int32 IndexedUsersId
		{
			// Null when the file has no indexer id; check IsIndexedUsersIdNull before using the
			// value as a key.
			get { return IsIndexedUsersIdNull() ? (System.Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.IndexedUsersIdColumn]; }
			set { this[_parent.IndexedUsersIdColumn] = value; }
		}
		/// <summary>Returns true if the value of field IndexedUsersId in the typedlist is NULL, false otherwise.</summary>
		/// <returns>true if the value of field IndexedUsersId in the typedlist is NULL, false otherwise</returns>
		public bool IsIndexedUsersIdNull()
		{
			return IsNull(_parent.IndexedUsersIdColumn);
		}
		/// <summary>Sets the value of field IndexedUsersId in the typedlist to NULL.</summary>
		public void SetIndexedUsersIdNull()
		{
			this[_parent.IndexedUsersIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets value of the Pages field.<br/><br/>
		/// </summary>
		public System.Int32 Pages
		{
			// A null page count and a stored count equal to the default read the same here;
			// IsPagesNull tells them apart.
			get { return IsPagesNull() ? (System.Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.PagesColumn]; }
			set { this[_parent.PagesColumn] = value; }
		}
		/// <summary>Returns true if the value of field Pages in the typedlist is NULL, false otherwise.</summary>
		/// <returns>true if the value of field Pages in the typedlist is NULL, false otherwise</returns>
		public bool IsPagesNull()
		{
			return IsNull(_parent.PagesColumn);
		}
		/// <summary>Sets the value of field Pages in the typedlist to NULL.</summary>
		public void SetPagesNull()
		{
			this[_parent.PagesColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets value of the Uploaded field.<br/><br/>
		/// </summary>
		public System.Boolean Uploaded
		{
			// A null Uploaded reads as the Boolean default from TypeDefaultValue; IsUploadedNull
			// separates a missing value from a stored one.
			get { return IsUploadedNull() ? (System.Boolean)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.UploadedColumn]; }
			set { this[_parent.UploadedColumn] = value; }
		}
		/// <summary>Returns true if the value of field Uploaded in the typedlist is NULL, false otherwise.</summary>
		/// <returns>true if the value of field Uploaded in the typedlist is NULL, false otherwise</returns>
		public bool IsUploadedNull()
		{
			return IsNull(_parent.UploadedColumn);
		}
		/// <summary>Sets the value of field Uploaded in the typedlist to NULL.</summary>
		public void SetUploadedNull()
		{
			this[_parent.UploadedColumn] = System.Convert.DBNull;
		}
	
		/// <summary>Gets / sets value of the IndexException field.<br/><br/>
		/// </summary>
		public System.String IndexException
		{
			get { return IsIndexExceptionNull() ? (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.IndexExceptionColumn]; }
			set { this[_parent.IndexExceptionColumn] = value; }
		}
		/// <summary>Returns true if the value of field IndexException in the typedlist is NULL, false otherwise.</summary>
		/// <returns>true if the value of field IndexException in the typedlist is NULL, false otherwise</returns>
		public bool IsIndexExceptionNull()
		{
			return IsNull(_parent.IndexExceptionColumn);
		}
		/// <summary>Sets the value of field IndexException in the typedlist to NULL.</summary>
		public void SetIndexExceptionNull()
		{
			this[_parent.IndexExceptionColumn] = System.Convert.DBNull;
		}
	
		/// <summary>Gets / sets value of the Fullname field in table IndexedUsers.<br/><br/>
		/// </summary>
		public System.String IndexedFullname
		{
			// Comes from the IndexedUsers left join, so it is null for every row without a
			// matching indexer, and the getter then gives the String default.
			get { return IsIndexedFullnameNull() ? (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.IndexedFullnameColumn]; }
			set { this[_parent.IndexedFullnameColumn] = value; }
		}
		/// <summary>Returns true if the value of field Fullname in the typedlist is NULL, false otherwise.</summary>
		/// <returns>true if the value of field Fullname in the typedlist is NULL, false otherwise</returns>
		public bool IsIndexedFullnameNull()
		{
			return IsNull(_parent.IndexedFullnameColumn);
		}
		/// <summary>Sets the value of field Fullname in the typedlist to NULL.</summary>
		public void SetIndexedFullnameNull()
		{
			this[_parent.IndexedFullnameColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets value of the LibraryId field.<br/><br/>
		/// </summary>
		public System.Int32 LibraryId
		{
			// Comes from Batch through an inner join, so each row loaded by the query has a
			// matching batch row.
			get { return IsLibraryIdNull() ? (System.Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.LibraryIdColumn]; }
			set { this[_parent.LibraryIdColumn] = value; }
		}
		/// <summary>Returns true if the value of field LibraryId in the typedlist is NULL, false otherwise.</summary>
		/// <returns>true if the value of field LibraryId in the typedlist is NULL, false otherwise</returns>
		public bool IsLibraryIdNull()
		{
			return IsNull(_parent.LibraryIdColumn);
		}
		/// <summary>Sets the value of field LibraryId in the typedlist to NULL.</summary>
		public void SetLibraryIdNull()
		{
			this[_parent.LibraryIdColumn] = System.Convert.DBNull;
		}
		#endregion
	}
}
