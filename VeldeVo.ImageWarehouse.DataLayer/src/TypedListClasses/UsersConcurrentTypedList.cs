namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses {
	using VeldeVo.ImageWarehouse.DataLayer;
	
	using System;
	using System.Collections;
	using System.ComponentModel;
	using System.Data;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Runtime.Serialization;
	using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

	/// <summary>Typed datatable for the TypedList named 'UsersConcurrent'.<br/></summary>
	[Serializable, ToolboxItem(true), DesignerCategory("Code"), DesignTimeVisible(true)]
	public class UsersConcurrentTypedList : TypedListBase2<UsersConcurrentRow>, ITypedListLgp2, ITypedListCore
	{
		/// <summary>Indexer. Returns a typed row on the current index.</summary>
		/// <returns>Strong Typed DataRow.</returns>
		public UsersConcurrentRow this[int index]
		{
			// The cast holds because NewRowFromBuilder builds each row as a UsersConcurrentRow. An
			// index outside 0 to Count-1 throws from Rows.
			get { return (UsersConcurrentRow)this.Rows[index]; }
		}

		/// <summary>Returns all rows of this datatable</summary>
		/// <returns>Array of UsersConcurrentRow objects</returns>
		public UsersConcurrentRow[] Select() {
			// The cast relies on the returned array having GetRowType's element type,
			// UsersConcurrentRow. No match gives an empty array, not null.
			return (UsersConcurrentRow[]) base.Select();
		}
		
		/// <summary>Returns rows filterd using the filterexpression passed in</summary>
		/// <param name="filterExpression">A string representing the SQL string which will be passed to .Select</param>
		/// <returns>Array of UsersConcurrentRow objects</returns>
		public UsersConcurrentRow[] Select(string filterExpression) {
			// The filter uses DataTable expression syntax and runs over rows already in memory,
			// not against the database, e.g. "UsersId = 5 AND Machine = 'PC1'". A null or empty
			// filter returns every row.
			return (UsersConcurrentRow[]) base.Select(filterExpression);
		}
		
		/// <summary>Returns rows filterd using the filterexpression passed in</summary>
		/// <param name="filterExpression">A string representing the SQL string which will be passed to .Select</param>
		/// <param name="sort">Sort expression</param>
		/// <returns>Array of UsersConcurrentRow objects</returns>
		public UsersConcurrentRow[] Select(string filterExpression, string sort) {
			// Sort takes column names with optional ASC or DESC. For example, "LastDateTime DESC"
			// puts the most recent activity first.
			return (UsersConcurrentRow[]) base.Select(filterExpression, sort);
		}

		/// <summary>Returns rows filterd using the filterexpression passed in</summary>
		/// <param name="filterExpression">A string representing the SQL string which will be passed to .Select</param>
		/// <param name="sort">Sort expression</param>
		/// <param name="recordStates">State of records to return (e.g. newly added records)</param>
		/// <returns>Array of UsersConcurrentRow objects</returns>
		public UsersConcurrentRow[] Select(string filterExpression, string sort, DataViewRowState recordStates) {
			// recordStates narrows the result by row version, e.g. DataViewRowState.CurrentRows.
			// Filter and sort behave as in the overloads above.
			return (UsersConcurrentRow[]) base.Select(filterExpression, sort, recordStates);
		}



		/// <summary>Gets the amount of rows in the datatable.</summary>
		[Browsable(false)]
		public override int Count
		{
			get { return this.Rows.Count; }
		}

		#region Class Construction and Overrides
		/// <summary>
		/// Must equal the number of DefineField calls in BuildResultset, whose indices run from 0
		/// to 5.
		/// </summary>
		private const int AmountOfFields = 6;

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static UsersConcurrentTypedList()
		{
			// Runs once, before the first instance or static access, so the static property tables
			// exist before anything reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="UsersConcurrentTypedList"/> class.</summary>
		public UsersConcurrentTypedList() : base("UsersConcurrent")
		{
			InitClass(false);
		}

		/// <summary>Initializes a new instance of the <see cref="UsersConcurrentTypedList"/> class.</summary>
		/// <param name="obeyWeakRelations">if set to	<br/><i>true</i> relations will left outer joined (weakly) (no relations which are mandatory),<br/><i>false</i> relations will inner joined (mandatories and non-mandatories).</param>
		public UsersConcurrentTypedList(bool obeyWeakRelations) : base("UsersConcurrent")
		{
			InitClass(obeyWeakRelations);
		}

        /// <summary>Initializes a new instance of the <see cref="UsersConcurrentTypedList"/> class for serialization purposes.</summary>
        /// <param name="info">Serialization info.</param>
        /// <param name="context">Serialization context.</param>
        protected UsersConcurrentTypedList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
        {
            // With SerializationOptimization.None the column fields are rebound by name from the
            // deserialized Columns and the resultset is rebuilt. These private fields are not part
            // of the serialized table.
            if (SerializationHelper.Optimization == SerializationOptimization.None) { InitMembers(); BuildResultset(); }
        }

        /// <summary>Gets the instance of the TypedList's strong typed field object container. Non-Static property.</summary>
		/// <returns>Populated IEntityFields2 implementation.</returns>
		public virtual IEntityFields2 GetFieldsInfo() { return _fields; }

		/// <summary>Gets the relations of this TypedList with other TypedLists as a RelationPredicateBucket object</summary>
		/// <returns></returns>
		public virtual IRelationPredicateBucket GetRelationInfo() 
		{
			// A new bucket is made per call, so predicates or relations a caller adds to one
			// returned bucket never carry into the next call.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>Creates a new typed row during the build of the datatable during a Fill session by a dataadapter.</summary>
		/// <param name="rowBuilder">Row builder object to use when building the row</param>
		/// <returns>A new typed datarow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// Every row built during a fetch is a UsersConcurrentRow, and the indexer and Select
			// casts rely on this.
			return new UsersConcurrentRow(rowBuilder);
		}

		#region Custom TypedList code
		#endregion
		#endregion		

		#region Class Member Declarations
		private DataColumn _columnUsersConcurrentId;
		private DataColumn _columnUsersId;
		private DataColumn _columnType;
		private DataColumn _columnMachine;
		private DataColumn _columnSessionId;
		private DataColumn _columnLastDateTime;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;

		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion

		#region Custom Typed List Code
		#endregion


		/// <summary>All custom properties, which are specified in the project and via the .lgpconf file (if present) (static)</summary>
		public static Hashtable CustomProperties { get { return _customProperties;}}

		/// <summary>All custom properties, which are specified in the project and via the .lgpconf file (if present) (instance)</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType { get { return UsersConcurrentTypedList.CustomProperties;}}


		/// <summary>All field custom properties, which are specified in the project and via the .lgpconf file (if present) (static)</summary>
		public static Hashtable FieldsCustomProperties { get { return _fieldsCustomProperties;}}

		/// <summary>All field custom properties, which are specified in the project and via the .lgpconf file (if present) (instance)</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType { get { return UsersConcurrentTypedList.FieldsCustomProperties;}}

		/// <summary>The UsersConcurrentId property of the Typed DataTable<br/></summary>
		internal DataColumn UsersConcurrentIdColumn { get { return _columnUsersConcurrentId; } }
		/// <summary>The UsersId property of the Typed DataTable<br/></summary>
		internal DataColumn UsersIdColumn { get { return _columnUsersId; } }
		/// <summary>The Type property of the Typed DataTable<br/></summary>
		internal DataColumn TypeColumn { get { return _columnType; } }
		/// <summary>The Machine property of the Typed DataTable<br/></summary>
		internal DataColumn MachineColumn { get { return _columnMachine; } }
		/// <summary>The SessionId property of the Typed DataTable<br/></summary>
		internal DataColumn SessionIdColumn { get { return _columnSessionId; } }
		/// <summary>The LastDateTime property of the Typed DataTable<br/></summary>
		internal DataColumn LastDateTimeColumn { get { return _columnLastDateTime; } }

		/// <summary>Retrieves the hashtable with the Custom Properties for all Fields of this typed datatable (static)</summary>
		private static void SetupCustomPropertyHashtables() 
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
						// Adds one empty property table per field, keyed by column name.
						// Hashtable.Add throws on a duplicate key, so each name may appear only
						// once.
						var fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("UsersConcurrentId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("UsersId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Type", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Machine", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SessionId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LastDateTime", fieldHashtable);
		}

		/// <summary>Builds the relations collection which contains all the relations this typedlist object has with other elements in the model.</summary>
		private void BuildRelationSet() 
		{
			// Copies this list's flag into the relation collection before passing the collection
			// to OnRelationSetBuilt.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Builds the resultset object, containing all fields, their aliases used in the resultset and the resultset name.</summary>
		private void BuildResultset() 
		{
			_fields = new ResultsetFields(AmountOfFields);
			// The second argument is the position in the resultset, and the alias repeats the
			// DataColumn name from InitClass. When adding a field, keep both in step and raise
			// AmountOfFields.
			_fields.DefineField(UsersConcurrentFields.UsersConcurrentId, 0, "UsersConcurrentId", "", AggregateFunction.None);
			_fields.DefineField(UsersConcurrentFields.UsersId, 1, "UsersId", "", AggregateFunction.None);
			_fields.DefineField(UsersConcurrentFields.Type, 2, "Type", "", AggregateFunction.None);
			_fields.DefineField(UsersConcurrentFields.Machine, 3, "Machine", "", AggregateFunction.None);
			_fields.DefineField(UsersConcurrentFields.SessionId, 4, "SessionId", "", AggregateFunction.None);
			_fields.DefineField(UsersConcurrentFields.LastDateTime, 5, "LastDateTime", "", AggregateFunction.None);	
			OnResultsetBuilt(_fields);
		}
		

		/// <summary>Initializes the class with empty data and creates the read-only columns.</summary>
		protected override void InitClass(bool obeyWeakRelations) 
		{
			TableName = "UsersConcurrent";
			// Set before BuildRelationSet below, which copies this flag into the relation
			// collection.
			ObeyWeakRelations = obeyWeakRelations;

			_columnUsersConcurrentId = new DataColumn("UsersConcurrentId", typeof(System.Int32), null, MappingType.Element);
			// Each column is created ReadOnly, and the row property setters write through these
			// same columns.
			_columnUsersConcurrentId.ReadOnly = true;
			_columnUsersConcurrentId.Caption = "UsersConcurrentId";
			this.Columns.Add(_columnUsersConcurrentId);
			_columnUsersId = new DataColumn("UsersId", typeof(System.Int32), null, MappingType.Element);
			_columnUsersId.ReadOnly = true;
			_columnUsersId.Caption = "UsersId";
			this.Columns.Add(_columnUsersId);
			_columnType = new DataColumn("Type", typeof(System.String), null, MappingType.Element);
			_columnType.ReadOnly = true;
			_columnType.Caption = "Type";
			this.Columns.Add(_columnType);
			_columnMachine = new DataColumn("Machine", typeof(System.String), null, MappingType.Element);
			_columnMachine.ReadOnly = true;
			_columnMachine.Caption = "Machine";
			this.Columns.Add(_columnMachine);
			_columnSessionId = new DataColumn("SessionId", typeof(System.String), null, MappingType.Element);
			_columnSessionId.ReadOnly = true;
			_columnSessionId.Caption = "SessionId";
			this.Columns.Add(_columnSessionId);
			_columnLastDateTime = new DataColumn("LastDateTime", typeof(System.DateTime), null, MappingType.Element);
			_columnLastDateTime.ReadOnly = true;
			_columnLastDateTime.Caption = "LastDateTime";
			this.Columns.Add(_columnLastDateTime);

			// Runs only after all six columns exist. The field aliases defined there use the same
			// names as these columns.
			BuildResultset();
			// The bucket must exist before BuildRelationSet, which sets a property on it. On first
			// construction _filterBucket is still null, so swapping these lines would throw a
			// NullReferenceException.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
		}

		private void InitMembers() 
		{
			// Columns[name] returns null for an unknown name, so these strings must match the
			// names used in InitClass.
			_columnUsersConcurrentId = Columns["UsersConcurrentId"]; 
			_columnUsersId = Columns["UsersId"]; 
			_columnType = Columns["Type"]; 
			_columnMachine = Columns["Machine"]; 
			_columnSessionId = Columns["SessionId"]; 
			_columnLastDateTime = Columns["LastDateTime"]; 
			OnInitialized();
		}
		
		/// <summary>Gets the typed datarow type used in this datatable</summary>
		/// <returns>Type of the row</returns>
		[System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Design", "CA1004:GenericMethodsShouldProvideTypeParameter")]
		protected override System.Type GetRowType()
		{
			// Sets the element type of the arrays returned by Select. Changing it breaks the casts
			// there.
			return typeof(VeldeVo.ImageWarehouse.DataLayer.TypedListClasses.UsersConcurrentRow);
		}
		
		/// <summary>Creates a clone of this instance. The clone is a UsersConcurrentTypedList.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone() 
		{
			// Rebinds the column fields by name to the clone's own Columns, because the row
			// properties read through these fields. A DataTable clone copies the schema, not the
			// rows.
			UsersConcurrentTypedList cloneToReturn = (UsersConcurrentTypedList)base.Clone();
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}
		
		/// <summary>Creates a new instance of this datatable type</summary>
		/// <returns>a new instance of this type of table/typed list.</returns>
		protected override DataTable CreateInstance()
		{
			// Uses the parameterless constructor, so the new instance starts with
			// ObeyWeakRelations false whatever the source list had.
			return new UsersConcurrentTypedList();
		}		
	}
	
	/// <summary>Strongly typed row of the typedlist datatable 'UsersConcurrentTypedList'. Represents a single row in the typed datatable 'UsersConcurrent'<br/><br/></summary>
	public class UsersConcurrentRow : System.Data.DataRow
	{
		private UsersConcurrentTypedList _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal UsersConcurrentRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Cached once per row. The cast throws if the row's table is not a
			// UsersConcurrentTypedList.
			_parent = (UsersConcurrentTypedList)this.Table;
		}	
	

		/// <summary>Represents the resultset field 'UsersConcurrent.UsersConcurrentId'<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false<br/></summary>
		public System.Int32 UsersConcurrentId
		{
			// A NULL column yields the type default from TypeDefaultValue instead of failing the
			// cast, so a stored value equal to that default looks the same. Call
			// IsUsersConcurrentIdNull to tell them apart.
			get { if(IsUsersConcurrentIdNull()) { return (System.Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else {	return (System.Int32)this[_parent.UsersConcurrentIdColumn]; }}
			set { this[_parent.UsersConcurrentIdColumn] = value; }
		}
		/// <summary>Returns true if the value in the field is NULL in the database</summary>
		public bool IsUsersConcurrentIdNull() 
		{
			return IsNull(_parent.UsersConcurrentIdColumn);
		}
		/// <summary>Sets the value in the field to dbnull</summary>
		public void SetUsersConcurrentIdNull() 
		{
			// Writes DBNull.Value, the same object as Convert.DBNull, which
			// IsUsersConcurrentIdNull reports as NULL.
			this[_parent.UsersConcurrentIdColumn] = System.Convert.DBNull;
		}


		/// <summary>Represents the resultset field 'UsersConcurrent.UsersId'<br/>Table field type characteristics (type, precision, scale, length): Int, 10, 0, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false<br/></summary>
		public System.Int32 UsersId
		{
			get { if(IsUsersIdNull()) { return (System.Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else {	return (System.Int32)this[_parent.UsersIdColumn]; }}
			set { this[_parent.UsersIdColumn] = value; }
		}
		/// <summary>Returns true if the value in the field is NULL in the database</summary>
		public bool IsUsersIdNull() 
		{
			return IsNull(_parent.UsersIdColumn);
		}
		/// <summary>Sets the value in the field to dbnull</summary>
		public void SetUsersIdNull() 
		{
			this[_parent.UsersIdColumn] = System.Convert.DBNull;
		}


		/// <summary>Represents the resultset field 'UsersConcurrent.Type'<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): false, false<br/></summary>
		public System.String Type
		{
			// As with the Int32 properties, NULL maps to the string default from TypeDefaultValue.
			// Use IsTypeNull to tell a NULL from a real value.
			get { if(IsTypeNull()) { return (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else {	return (System.String)this[_parent.TypeColumn]; }}
			set { this[_parent.TypeColumn] = value; }
		}
		/// <summary>Returns true if the value in the field is NULL in the database</summary>
		public bool IsTypeNull() 
		{
			return IsNull(_parent.TypeColumn);
		}
		/// <summary>Sets the value in the field to dbnull</summary>
		public void SetTypeNull() 
		{
			this[_parent.TypeColumn] = System.Convert.DBNull;
		}


		/// <summary>Represents the resultset field 'UsersConcurrent.Machine'<br/>Table field type characteristics (type, precision, scale, length): VarChar, 0, 0, 50<br/>Table field behavior characteristics (is nullable, is readonly): false, false<br/></summary>
		public System.String Machine
		{
			get { if(IsMachineNull()) { return (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else {	return (System.String)this[_parent.MachineColumn]; }}
			set { this[_parent.MachineColumn] = value; }
		}
		/// <summary>Returns true if the value in the field is NULL in the database</summary>
		public bool IsMachineNull() 
		{
			return IsNull(_parent.MachineColumn);
		}
		/// <summary>Sets the value in the field to dbnull</summary>
		public void SetMachineNull() 
		{
			this[_parent.MachineColumn] = System.Convert.DBNull;
		}


		/// <summary>Represents the resultset field 'UsersConcurrent.SessionId'<br/>Table field type characteristics (type, precision, scale, length): NVarChar, 0, 0, 250<br/>Table field behavior characteristics (is nullable, is readonly): false, false<br/></summary>
		public System.String SessionId
		{
			get { if(IsSessionIdNull()) { return (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else {	return (System.String)this[_parent.SessionIdColumn]; }}
			set { this[_parent.SessionIdColumn] = value; }
		}
		/// <summary>Returns true if the value in the field is NULL in the database</summary>
		public bool IsSessionIdNull() 
		{
			return IsNull(_parent.SessionIdColumn);
		}
		/// <summary>Sets the value in the field to dbnull</summary>
		public void SetSessionIdNull() 
		{
			this[_parent.SessionIdColumn] = System.Convert.DBNull;
		}


		/// <summary>Represents the resultset field 'UsersConcurrent.LastDateTime'<br/>Table field type characteristics (type, precision, scale, length): DateTime, 23, 3, 0<br/>Table field behavior characteristics (is nullable, is readonly): false, false<br/></summary>
		public System.DateTime LastDateTime
		{
			// NULL yields the DateTime default from TypeDefaultValue, and IsLastDateTimeNull tells
			// it apart from a stored value.
			get { if(IsLastDateTimeNull()) { return (System.DateTime)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); } else {	return (System.DateTime)this[_parent.LastDateTimeColumn]; }}
			set { this[_parent.LastDateTimeColumn] = value; }
		}
		/// <summary>Returns true if the value in the field is NULL in the database</summary>
		public bool IsLastDateTimeNull() 
		{
			return IsNull(_parent.LastDateTimeColumn);
		}
		/// <summary>Sets the value in the field to dbnull</summary>
		public void SetLastDateTimeNull() 
		{
			this[_parent.LastDateTimeColumn] = System.Convert.DBNull;
		}


	}
}
