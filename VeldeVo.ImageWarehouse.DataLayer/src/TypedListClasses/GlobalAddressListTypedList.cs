namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	using System;
	using System.Collections;
	using System.Data;
	using System.Runtime.Serialization;
	using System.ComponentModel;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using VeldeVo.ImageWarehouse.DataLayer;
	using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

	/// <summary>Typedlist for the resultset GlobalAddressListTypedList</summary>
	[Serializable, ToolboxItem(true), DesignTimeVisible(true), DesignerCategory("Code")]
	public class GlobalAddressListTypedList : TypedListBase2<GlobalAddressListRow>
	{
		#region Class Member Declarations
		/// <summary>
		/// Must equal the number of DefineField calls in BuildResultset, whose indexes run 0 to 6.
		/// </summary>
		private const int AmountOfFields = 7;
		private DataColumn _columnGlobalAddressListId;
		private DataColumn _columnFullname;
		private DataColumn _columnCompanyName;
		private DataColumn _columnEmailAddress;
		private DataColumn _columnWorkNumber;
		private DataColumn _columnFaxNumber;
		private DataColumn _columnCellularNumber;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		private static Hashtable	_customProperties;
		private static Hashtable	_fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is constructed.</summary>
		static GlobalAddressListTypedList()
		{
			// The static constructor runs before any instance exists, so the shared hashtables are
			// never null when read through an instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public GlobalAddressListTypedList():base("GlobalAddressList")
		{
			this.InitClass(false);
		}

		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">Flag which defines whether weak relations should be obeyed</param>
		public GlobalAddressListTypedList(bool obeyWeakRelations):base("GlobalAddressList")
		{
			this.InitClass(obeyWeakRelations);
		}

		/// <summary>Ctor for deserialization.</summary>
		/// <param name="info">Info.</param>
		/// <param name="context">Context.</param>
		protected GlobalAddressListTypedList(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// Columns and resultset fields are rebuilt here only in this mode. In any other mode
			// this constructor leaves the column members and _fields as the base deserialization
			// sets them.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				// Column members are looked up by name, so they must run before BuildResultset and
				// any row access.
				this.InitMembers();
				this.BuildResultset();
			}
		}

		#region Class Property Declarations
		/// <summary>Returns the resultset fields of this typedlist</summary>
		/// <returns>A ready to use resultset fields object, containing all fields present in this typedlist</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}
		/// <summary>Returns the IRelationPredicateBucket instance which contains the relations how they have to be used to setup the resultset found in this typedlist</summary>
		/// <returns>A ready to use IRelationPredicateBucket instance</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// Each call replaces _filterBucket with a fresh bucket. Predicates a previous caller
			// added are not carried into the next one, and the bucket built in InitClass is
			// dropped.
			_filterBucket = new RelationPredicateBucket();
			this.BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>Retrieves a new, empty, strong typed datarow instance.</summary>
		/// <param name="rowBuilder">The row builder.</param>
		/// <returns>A new typed datarow.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// The DataTable calls this for every new row, which is why each row can cast its Table
			// to this type.
			return new GlobalAddressListRow(rowBuilder);
		}

		/// <summary>Prepares datastructures for using custom properties and custom fields properties with this typedlist, if any.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Both tables are static and shared by every instance. Entries added through one
			// instance are seen by all.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
		
			Hashtable fieldHashtable;
			fieldHashtable = new Hashtable();
			// Each field gets its own empty hashtable keyed by field name. Hashtable.Add throws on
			// a duplicate key, so a repeated name fails type initialization.
			_fieldsCustomProperties.Add("GlobalAddressListId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Fullname", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("CompanyName", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("EmailAddress", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("WorkNumber", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("FaxNumber", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("CellularNumber", fieldHashtable);
		}

		/// <summary>Builds the relations, which are the relations this typedlist's fields run over.</summary>
		private void BuildRelationSet()
		{
			// Copies the flag set in InitClass, so InitClass must assign ObeyWeakRelations before
			// it calls this method.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			this.OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Constructs all the neccessary entityfield objects for the resultset fields - which are typed fields which are mapped onto the resultset's columns - </summary>
		private void BuildResultset()
		{
			// Field indexes 0 to 6 follow the order in which InitClass adds the columns. Keep both
			// lists in step when adding or moving a field.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(GlobalAddressListFields.GlobalAddressListId, 0, "GlobalAddressListId", "", AggregateFunction.None);
			_fields.DefineField(GlobalAddressListFields.Fullname, 1, "Fullname", "", AggregateFunction.None);
			_fields.DefineField(GlobalAddressListFields.CompanyName, 2, "CompanyName", "", AggregateFunction.None);
			_fields.DefineField(GlobalAddressListFields.EmailAddress, 3, "EmailAddress", "", AggregateFunction.None);
			_fields.DefineField(GlobalAddressListFields.WorkNumber, 4, "WorkNumber", "", AggregateFunction.None);
			_fields.DefineField(GlobalAddressListFields.FaxNumber, 5, "FaxNumber", "", AggregateFunction.None);
			_fields.DefineField(GlobalAddressListFields.CellularNumber, 6, "CellularNumber", "", AggregateFunction.None);
			// Runs after all seven fields are defined, so the hook sees the complete set.
			this.OnResultsetBuilt(_fields);
		}

		/// <summary>Inits this typedlist for usage.
		///	This method is necessary in the ctor, so for a clean datatable creation
		/// the call is split into two methods</summary>
		protected override void InitClass(bool obeyWeakRelations)
		{
			// Table name and column captions repeat the names used as keys in
			// SetupCustomPropertyHashtables and InitMembers.
			this.TableName = "GlobalAddressList";
			this.ObeyWeakRelations = obeyWeakRelations;
			_columnGlobalAddressListId = new DataColumn("GlobalAddressListId", typeof(System.Int32), null, MappingType.Element);
			// A ReadOnly column makes the row setters and SetXxxNull calls throw once the row
			// belongs to the table.
			_columnGlobalAddressListId.ReadOnly = true;
			_columnGlobalAddressListId.Caption = "GlobalAddressListId";
			this.Columns.Add(_columnGlobalAddressListId);
			_columnFullname = new DataColumn("Fullname", typeof(System.String), null, MappingType.Element);
			_columnFullname.ReadOnly = true;
			_columnFullname.Caption = "Fullname";
			this.Columns.Add(_columnFullname);
			_columnCompanyName = new DataColumn("CompanyName", typeof(System.String), null, MappingType.Element);
			_columnCompanyName.ReadOnly = true;
			_columnCompanyName.Caption = "CompanyName";
			this.Columns.Add(_columnCompanyName);
			_columnEmailAddress = new DataColumn("EmailAddress", typeof(System.String), null, MappingType.Element);
			_columnEmailAddress.ReadOnly = true;
			_columnEmailAddress.Caption = "EmailAddress";
			this.Columns.Add(_columnEmailAddress);
			_columnWorkNumber = new DataColumn("WorkNumber", typeof(System.String), null, MappingType.Element);
			_columnWorkNumber.ReadOnly = true;
			_columnWorkNumber.Caption = "WorkNumber";
			this.Columns.Add(_columnWorkNumber);
			_columnFaxNumber = new DataColumn("FaxNumber", typeof(System.String), null, MappingType.Element);
			_columnFaxNumber.ReadOnly = true;
			_columnFaxNumber.Caption = "FaxNumber";
			this.Columns.Add(_columnFaxNumber);
			_columnCellularNumber = new DataColumn("CellularNumber", typeof(System.String), null, MappingType.Element);
			_columnCellularNumber.ReadOnly = true;
			_columnCellularNumber.Caption = "CellularNumber";
			this.Columns.Add(_columnCellularNumber);

			// The resultset is built before the relation set, and OnInitialized runs last so its
			// hook sees columns, fields and relations all in place.
			this.BuildResultset();
			// precreate relations 
			_filterBucket = new RelationPredicateBucket();
			this.BuildRelationSet();

			this.OnInitialized();
		}

		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// Lookups use the exact names given in InitClass. A renamed column makes the
			// DataColumnCollection indexer return null, and every accessor for that field then
			// fails.
			_columnGlobalAddressListId = this.Columns["GlobalAddressListId"];
			_columnFullname = this.Columns["Fullname"];
			_columnCompanyName = this.Columns["CompanyName"];
			_columnEmailAddress = this.Columns["EmailAddress"];
			_columnWorkNumber = this.Columns["WorkNumber"];
			_columnFaxNumber = this.Columns["FaxNumber"];
			_columnCellularNumber = this.Columns["CellularNumber"];

			this.OnInitialized();
		}

		/// <summary>Gets the type of the row.</summary>
		/// <returns>
		/// The type of the row.
		/// </returns>
		protected override Type GetRowType() 
		{
			// DataTable.Select builds its result array from this type, which is what lets the
			// typed Select overloads cast the array to GlobalAddressListRow[].
			return typeof(GlobalAddressListRow);
		}

		/// <summary>Makes a clone of this DataTable instance.</summary>
		/// <returns>A clone of the instance</returns>
		public override DataTable Clone() 
		{
			GlobalAddressListTypedList cloneToReturn = ((GlobalAddressListTypedList)(base.Clone()));
			// Rebinds the column members to the clone's own columns. Without this, rows of the
			// clone would index through column objects taken from this table.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance() 
		{
			// Uses the parameterless constructor, so the new instance starts with
			// ObeyWeakRelations false whatever this table holds.
			return new GlobalAddressListTypedList();
		}

		/// <summary>Returns the amount of rows in this table</summary>
		[Browsable(false)]
		public override int Count 
		{
			get
			{
				// Rows.Count also counts rows marked Deleted until AcceptChanges removes them.
				return this.Rows.Count;
			}
		}

		/// <summary>Returns the custom properties hashtable to support XML databinding</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns the custom properties hashtable to support XML databinding</summary>
		/// <remarks>Needed since there are various members with this property.</remarks>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// Instance route to the static table, so all instances return the same Hashtable
			// object.
			get { return GlobalAddressListTypedList.CustomProperties;}
		}


		/// <summary>Returns the field custom properties hashtable to support XML databinding</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		/// <summary>Returns the field custom properties hashtable to support XML databinding, which is a hashtable per field in the typedlist.</summary>
		/// <remarks>Needed since there are various members with this property.</remarks>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			// Returns the shared static table of per-field hashtables.
			get { return GlobalAddressListTypedList.FieldsCustomProperties;}
		}


		/// <summary>Returns the row on the specified index</summary>
		/// <param name="index">index postition of the rowobject to return</param>
		/// <returns>GlobalAddressListRow</returns>
		public GlobalAddressListRow this[int index] 
		{
			// Throws IndexOutOfRangeException for an index below 0 or at least Count.
			get { return (GlobalAddressListRow)this.Rows[index]; }
		}
		#endregion

		#region Custom Typed List Code
		/// <summary>Selects all rows from the DataTable and returns them in a strong typed array</summary>
		/// <returns>An array of GlobalAddressListRow objects</returns>
		public GlobalAddressListRow[] Select()
		{
			// The cast holds only because GetRowType returns GlobalAddressListRow. An empty table
			// yields an empty array, not null.
			return (GlobalAddressListRow[])base.Select();
		}

		/// <summary>Selects all rows from the DataTable using a filter expression and returns them in a strong typed array</summary>
		/// <param name="filterExpression">The expression used for selecting rows</param>
		/// <returns>An array of GlobalAddressListRow objects</returns>
		public GlobalAddressListRow[] Select(string filterExpression)
		{
			// Filter syntax is that of DataColumn.Expression. A null or empty filter selects every
			// row.
			return (GlobalAddressListRow[])base.Select(filterExpression);
		}

		/// <summary>Selects all rows from the DataTable using a filter expression and returns them in a strong typed array</summary>
		/// <param name="filterExpression">The expression used for selecting rows</param>
		/// <param name="sort">Sort expression</param>
		/// <returns>An array of GlobalAddressListRow objects</returns>
		public GlobalAddressListRow[] Select(string filterExpression, string sort)
		{
			return (GlobalAddressListRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Selects all rows from the DataTable using a filter expression and returns them in a strong typed array</summary>
		/// <param name="filterExpression">The expression used for selecting rows</param>
		/// <param name="sort">Sort expression</param>
		/// <param name="recordStates">One or more of the DataViewRowState values.</param>
		/// <returns>An array of GlobalAddressListRow objects</returns>
		public GlobalAddressListRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// recordStates limits which row versions are searched, for example only Added or only
			// Deleted rows.
			return (GlobalAddressListRow[])base.Select(filterExpression, sort, recordStates);
		}
		#endregion

		#region class Properties

		/// <summary>Gets the column GlobalAddressListId.</summary>
		internal DataColumn GlobalAddressListIdColumn 
		{
			get { return _columnGlobalAddressListId;}
		}

		/// <summary>Gets the column Fullname.</summary>
		internal DataColumn FullnameColumn 
		{
			get { return _columnFullname;}
		}

		/// <summary>Gets the column CompanyName.</summary>
		internal DataColumn CompanyNameColumn 
		{
			get { return _columnCompanyName;}
		}

		/// <summary>Gets the column EmailAddress.</summary>
		internal DataColumn EmailAddressColumn 
		{
			get { return _columnEmailAddress;}
		}

		/// <summary>Gets the column WorkNumber.</summary>
		internal DataColumn WorkNumberColumn 
		{
			get { return _columnWorkNumber;}
		}

		/// <summary>Gets the column FaxNumber.</summary>
		internal DataColumn FaxNumberColumn 
		{
			get { return _columnFaxNumber;}
		}

		/// <summary>Gets the column CellularNumber.</summary>
		internal DataColumn CellularNumberColumn 
		{
			get { return _columnCellularNumber;}
		}
		#endregion
	}

	/// <summary>Strong Typed DataRow for the typedlist 'GlobalAddressListTypedList'</summary>
	public class GlobalAddressListRow : System.Data.DataRow
	{
		private GlobalAddressListTypedList _parent;

		#region Constructor
		/// <summary>CTor</summary>
		/// <param name="rowBuilder">rowbuilder</param>
		protected internal GlobalAddressListRow(DataRowBuilder rowBuilder) : 
				base(rowBuilder)
		{
			// The row caches its table once. It must be created by a GlobalAddressListTypedList,
			// normally through NewRowFromBuilder, or this cast throws InvalidCastException.
			_parent = ((GlobalAddressListTypedList)(this.Table));
		}
		#endregion 

		#region Class Property Declarations
		/// <summary>Mapping routine for resultset column 'GlobalAddressListId'</summary>
		public System.Int32 GlobalAddressListId
		{
			// A NULL value is returned as the TypeDefaultValue for Int32, not DBNull, so use
			// IsGlobalAddressListIdNull to tell NULL apart from that value. A non-null cell must
			// hold a boxed Int32 or the unboxing cast throws.
			get { return IsGlobalAddressListIdNull() ? (System.Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.GlobalAddressListIdColumn]; }
			set { this[_parent.GlobalAddressListIdColumn] = value; }
		}
		/// <summary>Returns true if the value of field GlobalAddressListId is NULL in the database, false otherwise</summary>
		/// <returns>True if NULL, false otherwise</returns>
		public bool IsGlobalAddressListIdNull()
		{
			return this.IsNull(_parent.GlobalAddressListIdColumn);
		}
		/// <summary>Sets the value of field GlobalAddressListId to NULL in the database</summary>
		public void SetGlobalAddressListIdNull()
		{
			// DBNull is stored, and the row is not removed. The getter then returns the type
			// default.
			this[_parent.GlobalAddressListIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Mapping routine for resultset column 'Fullname'</summary>
		public System.String Fullname
		{
			// NULL is returned as the TypeDefaultValue for String. Call IsFullnameNull when NULL
			// must be told apart from that value; the same holds for every string getter below.
			get { return IsFullnameNull() ? (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.FullnameColumn]; }
			set { this[_parent.FullnameColumn] = value; }
		}
		/// <summary>Returns true if the value of field Fullname is NULL in the database, false otherwise</summary>
		/// <returns>True if NULL, false otherwise</returns>
		public bool IsFullnameNull()
		{
			return this.IsNull(_parent.FullnameColumn);
		}
		/// <summary>Sets the value of field Fullname to NULL in the database</summary>
		public void SetFullnameNull()
		{
			this[_parent.FullnameColumn] = System.Convert.DBNull;
		}
		/// <summary>Mapping routine for resultset column 'CompanyName'</summary>
		public System.String CompanyName
		{
			get { return IsCompanyNameNull() ? (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.CompanyNameColumn]; }
			set { this[_parent.CompanyNameColumn] = value; }
		}
		/// <summary>Returns true if the value of field CompanyName is NULL in the database, false otherwise</summary>
		/// <returns>True if NULL, false otherwise</returns>
		public bool IsCompanyNameNull()
		{
			return this.IsNull(_parent.CompanyNameColumn);
		}
		/// <summary>Sets the value of field CompanyName to NULL in the database</summary>
		public void SetCompanyNameNull()
		{
			this[_parent.CompanyNameColumn] = System.Convert.DBNull;
		}
		/// <summary>Mapping routine for resultset column 'EmailAddress'</summary>
		public System.String EmailAddress
		{
			get { return IsEmailAddressNull() ? (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.EmailAddressColumn]; }
			set { this[_parent.EmailAddressColumn] = value; }
		}
		/// <summary>Returns true if the value of field EmailAddress is NULL in the database, false otherwise</summary>
		/// <returns>True if NULL, false otherwise</returns>
		public bool IsEmailAddressNull()
		{
			return this.IsNull(_parent.EmailAddressColumn);
		}
		/// <summary>Sets the value of field EmailAddress to NULL in the database</summary>
		public void SetEmailAddressNull()
		{
			this[_parent.EmailAddressColumn] = System.Convert.DBNull;
		}
		/// <summary>Mapping routine for resultset column 'WorkNumber'</summary>
		public System.String WorkNumber
		{
			get { return IsWorkNumberNull() ? (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.WorkNumberColumn]; }
			set { this[_parent.WorkNumberColumn] = value; }
		}
		/// <summary>Returns true if the value of field WorkNumber is NULL in the database, false otherwise</summary>
		/// <returns>True if NULL, false otherwise</returns>
		public bool IsWorkNumberNull()
		{
			return this.IsNull(_parent.WorkNumberColumn);
		}
		/// <summary>Sets the value of field WorkNumber to NULL in the database</summary>
		public void SetWorkNumberNull()
		{
			this[_parent.WorkNumberColumn] = System.Convert.DBNull;
		}
		/// <summary>Mapping routine for resultset column 'FaxNumber'</summary>
		public System.String FaxNumber
		{
			get { return IsFaxNumberNull() ? (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.FaxNumberColumn]; }
			set { this[_parent.FaxNumberColumn] = value; }
		}
		/// <summary>Returns true if the value of field FaxNumber is NULL in the database, false otherwise</summary>
		/// <returns>True if NULL, false otherwise</returns>
		public bool IsFaxNumberNull()
		{
			return this.IsNull(_parent.FaxNumberColumn);
		}
		/// <summary>Sets the value of field FaxNumber to NULL in the database</summary>
		public void SetFaxNumberNull()
		{
			this[_parent.FaxNumberColumn] = System.Convert.DBNull;
		}
		/// <summary>Mapping routine for resultset column 'CellularNumber'</summary>
		public System.String CellularNumber
		{
			get { return IsCellularNumberNull() ? (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.CellularNumberColumn]; }
			set { this[_parent.CellularNumberColumn] = value; }
		}
		/// <summary>Returns true if the value of field CellularNumber is NULL in the database, false otherwise</summary>
		/// <returns>True if NULL, false otherwise</returns>
		public bool IsCellularNumberNull()
		{
			return this.IsNull(_parent.CellularNumberColumn);
		}
		/// <summary>Sets the value of field CellularNumber to NULL in the database</summary>
		public void SetCellularNumberNull()
		{
			this[_parent.CellularNumberColumn] = System.Convert.DBNull;
		}
		#endregion
	}
}
