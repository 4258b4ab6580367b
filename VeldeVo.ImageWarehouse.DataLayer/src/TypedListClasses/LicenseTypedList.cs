namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed datatable for the type 'License'. </summary>
	[System.Serializable, System.ComponentModel.DesignerCategory("Code"), System.ComponentModel.ToolboxItem(true), System.ComponentModel.DesignTimeVisible(true)]
	public class LicenseTypedList : SD.LLBLGen.Pro.ORMSupportClasses.TypedListBase2<LicenseRow>, SD.LLBLGen.Pro.ORMSupportClasses.ITypedListLgp2
	{
		private System.Data.DataColumn _columnLicenseId;
		private System.Data.DataColumn _columnCustomerName;
		private System.Data.DataColumn _columnServerName;
		private System.Data.DataColumn _columnLicenseCode;
		private System.Data.DataColumn _columnCheckForUpdate;
		private System.Data.DataColumn _columnLastUpdate;
		/// <summary>
		/// Must equal the number of DefineField calls in BuildResultset, since ResultsetFields is
		/// sized from it.
		/// </summary>
		private const int AmountOfFields = 6;

		/// <summary>
		/// Shared by every instance; each field gets its own empty hashtable and the type-level
		/// table stays empty.
		/// </summary>
		private static System.Collections.Hashtable		_customProperties;
		private static System.Collections.Hashtable		_fieldsCustomProperties;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ResultsetFields _fields;
		private SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket _filterBucket;
		
		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static LicenseTypedList()
		{
			// Runs once before first use of the type, so both static hashtables exist before any
			// instance or static property reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>Default constructor</summary>
		public LicenseTypedList() : base("License")
		{
			// Weak relations are not obeyed unless the other constructor asks for it.
			this.InitClass(false);
		}

		/// <summary>Constructor</summary>
		/// <param name="obeyWeakRelations">indicator for the typedlist to obey weak relations when joins are made within a single TypedList instance. </param>
		public LicenseTypedList(bool obeyWeakRelations) : base("License")
		{
			this.InitClass(obeyWeakRelations);
		}

		/// <summary>Constructor for deserialization purposes</summary>
		/// <param name="info">Serialization info</param>
		/// <param name="context">Serialization context</param>
		protected LicenseTypedList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			// Optimization: do nothing if model is using optimized serialization. 
			if(SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization == SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.Fast)
			{
				// Returning here skips InitMembers and BuildResultset, so this instance keeps null
				// column fields and a null _fields.
				return;
			}
			// Base deserialization has already restored Columns, so the fields are re-bound by
			// name instead of recreated; adding the columns again would throw
			// DuplicateNameException.
			this.InitMembers();

			// Rebuild data structure
			this.BuildResultset();
		}

		/// <summary>Returns the IEntityFields2 instance with info about the fields of this typed list </summary>
		/// <returns>IEntityFields2 instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}

		/// <summary>Returns the relation info about this typedlist, in an IRelationPredicateBucket instance</summary>
		/// <returns>IRelationPredicateBucket instance with the relationinfo of this typedlist</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfo()
		{
			// Each call builds a new bucket, so predicates added to a bucket returned earlier
			// never carry over, and the current ObeyWeakRelations setting is picked up.
			_filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			this.BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>Creates a new DataRow instance</summary>
		/// <param name="rowBuilder">DataRowBuilder to use when creating new row</param>
		/// <returns>DataRow instance</returns>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder rowBuilder)
		{
			return new LicenseRow(rowBuilder);
		}

		/// <summary>Initializes the hashtables for the typed list type and typed list field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Hashtable();
			_fieldsCustomProperties = new System.Collections.Hashtable();
			System.Collections.Hashtable fieldHashtable = null;
			// A fresh hashtable per field, so an entry added for one field never shows up on
			// another.
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LicenseId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("CustomerName", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("ServerName", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LicenseCode", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("CheckForUpdate", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LastUpdate", fieldHashtable);
		}

		/// <summary>Builds the DQE and retrieves all objects necessary to construct the DQE, inclusive the fields and relations of this DQE for re-use.</summary>
		private void BuildRelationSet()
		{
			// The list covers a single entity, so no relations are added; only the weak-relation
			// flag is copied before the hook gets the collection.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			this.OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Builds the resultset definition object which defines all root level fields of this typed list as well as the field mappings to rowinstance fields</summary>
		private void BuildResultset()
		{
			// Indexes 0 to 5 must stay below AmountOfFields and follow the column order added in
			// InitClass; a new field means raising the constant, defining it here and adding its
			// column there.
			_fields = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ResultsetFields(AmountOfFields);
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.LicenseFields.LicenseId, 0, "LicenseId", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.LicenseFields.CustomerName, 1, "CustomerName", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.LicenseFields.ServerName, 2, "ServerName", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.LicenseFields.LicenseCode, 3, "LicenseCode", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.LicenseFields.CheckForUpdate, 4, "CheckForUpdate", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.LicenseFields.LastUpdate, 5, "LastUpdate", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			// The hook receives the field set only after all six fields are defined.
			this.OnResultsetBuilt(_fields);
		}

		/// <summary>This method is used to initialize the TableName and Columns collections during deserialization</summary>
		/// <param name="obeyWeakRelations">indicator for the typedlist to obey weak relations when joins are made within a single TypedList instance. </param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			this.TableName = "License";
			base.ObeyWeakRelations = obeyWeakRelations;
			// Every column is read-only, so the LicenseRow setters throw ReadOnlyException on rows
			// already in the table.
			this._columnLicenseId = new System.Data.DataColumn("LicenseId", typeof(System.Int32), null, System.Data.MappingType.Element);
			this._columnLicenseId.ReadOnly = true;
			this._columnLicenseId.Caption = "LicenseId";
			base.Columns.Add(this._columnLicenseId);
			this._columnCustomerName = new System.Data.DataColumn("CustomerName", typeof(System.String), null, System.Data.MappingType.Element);
			this._columnCustomerName.ReadOnly = true;
			this._columnCustomerName.Caption = "CustomerName";
			base.Columns.Add(this._columnCustomerName);
			this._columnServerName = new System.Data.DataColumn("ServerName", typeof(System.String), null, System.Data.MappingType.Element);
			this._columnServerName.ReadOnly = true;
			this._columnServerName.Caption = "ServerName";
			base.Columns.Add(this._columnServerName);
			this._columnLicenseCode = new System.Data.DataColumn("LicenseCode", typeof(System.String), null, System.Data.MappingType.Element);
			this._columnLicenseCode.ReadOnly = true;
			this._columnLicenseCode.Caption = "LicenseCode";
			base.Columns.Add(this._columnLicenseCode);
			this._columnCheckForUpdate = new System.Data.DataColumn("CheckForUpdate", typeof(System.Boolean), null, System.Data.MappingType.Element);
			this._columnCheckForUpdate.ReadOnly = true;
			this._columnCheckForUpdate.Caption = "CheckForUpdate";
			base.Columns.Add(this._columnCheckForUpdate);
			this._columnLastUpdate = new System.Data.DataColumn("LastUpdate", typeof(System.DateTime), null, System.Data.MappingType.Element);
			this._columnLastUpdate.ReadOnly = true;
			this._columnLastUpdate.Caption = "LastUpdate";
			base.Columns.Add(this._columnLastUpdate);

			// _filterBucket must exist before BuildRelationSet dereferences it, and
			// ObeyWeakRelations is set above so the bucket copies the requested value.
			BuildResultset();
			_filterBucket = new SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			BuildRelationSet();

			// Runs last so the hook sees the columns, resultset and bucket in place.
			this.OnInitialized();
		}

		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// Looked up by name, so these names must match those used in InitClass; a name not
			// found leaves the field null.
			this._columnLicenseId = base.Columns["LicenseId"];
			this._columnCustomerName = base.Columns["CustomerName"];
			this._columnServerName = base.Columns["ServerName"];
			this._columnLicenseCode = base.Columns["LicenseCode"];
			this._columnCheckForUpdate = base.Columns["CheckForUpdate"];
			this._columnLastUpdate = base.Columns["LastUpdate"];

			this.OnInitialized();
		}

		/// <summary>Returns the type of a DataRow in this typed datatable</summary>
		/// <returns>the type of a DataRow in this typed datatable</returns>
		protected override System.Type GetRowType()
		{
			// DataTable builds its row arrays with this type, which is what lets the Select
			// overloads cast to LicenseRow[].
			return typeof(LicenseRow);
		}
		
		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override System.Data.DataTable Clone()
		{
			// The returned table gets its column fields re-bound to its own Columns by name, so
			// its rows read its columns.
			LicenseTypedList cloneToReturn = (LicenseTypedList)base.Clone();
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override System.Data.DataTable CreateInstance()
		{
			// Uses the default constructor, so a table made here has ObeyWeakRelations false
			// whatever this instance had.
			return new LicenseTypedList();
		}

		/// <summary>All custom properties hashtable</summary>
		public static System.Collections.Hashtable CustomProperties { get { return _customProperties;}}

		/// <summary>All custom properties per field hashtable</summary>
		public static System.Collections.Hashtable FieldsCustomProperties { get { return _fieldsCustomProperties;}}

		#region Class Property Declarations
		/// <summary>Returns the amount of rows in this table</summary>
		[System.ComponentModel.Browsable(false)]
		public override int Count
		{
			// Counts rows, not columns.
			get { return base.Rows.Count;}
		}

		/// <summary>Returns the custom properties hashtable of this instance</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable CustomPropertiesOfType { get { return CustomProperties;}}

		/// <summary>Returns the fields custom properties hashtable of this instance</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;}}

		#endregion Class Property Declarations

		/// <summary>Returns the LicenseRow typed on index in rows</summary>
		/// <param name="index">row number</param>
		/// <returns>the row</returns>
		public LicenseRow this[int index]
		{
			// The cast holds because NewRowFromBuilder only creates LicenseRow; an index outside 0
			// to Count - 1 throws IndexOutOfRangeException.
			get { return (LicenseRow)base.Rows[index];}
		}

		/// <summary>Returns all rows as an array. </summary>
		/// <returns>array of LicenseRow objects</returns>
		public LicenseRow[] Select()
		{
			return(LicenseRow[])base.Select();
		}

		/// <summary>Returns all rows as an array using the filter specified. </summary>
		/// <param name="filterExpression">property filter</param>
		/// <returns>array of LicenseRow objects</returns>
		public LicenseRow[] Select(string filterExpression)
		{
			// A null or empty filter returns every row; otherwise DataColumn expression syntax
			// applies and a malformed expression throws.
			return(LicenseRow[])base.Select(filterExpression);
		}

		/// <summary>Returns all rows as an array using the filter specified. </summary>
		/// <param name="filterExpression">property filter</param>
		/// <returns>array of LicenseRow objects</returns>
		public LicenseRow[] Select(string filterExpression, string sort)
		{
			return(LicenseRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns all rows as an array using the filter specified. </summary>
		/// <param name="filterExpression">property filter</param>
		/// <returns>array of LicenseRow objects</returns>
		public LicenseRow[] Select(string filterExpression, string sort, System.Data.DataViewRowState recordStates)
		{
			// Row states let deleted or original row versions be included; the other overloads
			// return only current rows.
			return(LicenseRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Returns the column object belonging to the TypedList field LicenseId</summary>
		internal System.Data.DataColumn LicenseIdColumn { get { return _columnLicenseId;}}
		/// <summary>Returns the column object belonging to the TypedList field CustomerName</summary>
		internal System.Data.DataColumn CustomerNameColumn { get { return _columnCustomerName;}}
		/// <summary>Returns the column object belonging to the TypedList field ServerName</summary>
		internal System.Data.DataColumn ServerNameColumn { get { return _columnServerName;}}
		/// <summary>Returns the column object belonging to the TypedList field LicenseCode</summary>
		internal System.Data.DataColumn LicenseCodeColumn { get { return _columnLicenseCode;}}
		/// <summary>Returns the column object belonging to the TypedList field CheckForUpdate</summary>
		internal System.Data.DataColumn CheckForUpdateColumn { get { return _columnCheckForUpdate;}}
		/// <summary>Returns the column object belonging to the TypedList field LastUpdate</summary>
		internal System.Data.DataColumn LastUpdateColumn { get { return _columnLastUpdate;}}
	}

	/// <summary>Strongly Typed DataRow for the typed datatable 'License'</summary>
	public class LicenseRow : System.Data.DataRow
	{
		private LicenseTypedList _parent;

		/// <summary> CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal LicenseRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The row caches its table to reach the typed column properties; the cast fails if the
			// builder belongs to another table type.
			this._parent = (LicenseTypedList)this.Table;
		}
		/// <summary>Returns the value of the LicenseId field of type integer.</summary>
		/// <remarks>If the field maps onto a database field it will represent the value of the database field, otherwise the calculated value.</remarks>
		public int LicenseId
		{
			get
			{
				if(this.IsLicenseIdNull())
				{
					// A NULL field reads as the TypeDefaultValue result, so only IsLicenseIdNull
					// tells NULL apart from a stored value.
					return (int)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int));
				}
				else
				{
					return (int)this[this._parent.LicenseIdColumn];
				}
			}
			set { this[this._parent.LicenseIdColumn] = value;}
		}

		/// <summary>Returns if the current value of field LicenseId is NULL in the database or not.</summary>
		/// <returns>true if the field's value is NULL in the database</returns>
		public bool IsLicenseIdNull()
		{
			return this.IsNull(this._parent.LicenseIdColumn);
		}

		/// <summary>Sets the value of field LicenseId to NULL.</summary>
		public void SetLicenseIdNull()
		{
			// DBNull marks the field NULL; on a row already in the table the read-only column
			// makes this throw.
			this[this._parent.LicenseIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Returns the value of the CustomerName field of type varchar(50).</summary>
		/// <remarks>If the field maps onto a database field it will represent the value of the database field, otherwise the calculated value.</remarks>
		public string CustomerName
		{
			get
			{
				if(this.IsCustomerNameNull())
				{
					// As with LicenseId, use IsCustomerNameNull to tell NULL apart from a stored
					// value.
					return (string)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[this._parent.CustomerNameColumn];
				}
			}
			set { this[this._parent.CustomerNameColumn] = value;}
		}

		/// <summary>Returns if the current value of field CustomerName is NULL in the database or not.</summary>
		/// <returns>true if the field's value is NULL in the database</returns>
		public bool IsCustomerNameNull()
		{
			return this.IsNull(this._parent.CustomerNameColumn);
		}

		/// <summary>Sets the value of field CustomerName to NULL.</summary>
		public void SetCustomerNameNull()
		{
			this[this._parent.CustomerNameColumn] = System.Convert.DBNull;
		}
		/// <summary>Returns the value of the ServerName field of type varchar(50).</summary>
		/// <remarks>If the field maps onto a database field it will represent the value of the database field, otherwise the calculated value.</remarks>
		public string ServerName
		{
			get
			{
				if(this.IsServerNameNull())
				{
					return (string)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[this._parent.ServerNameColumn];
				}
			}
			set { this[this._parent.ServerNameColumn] = value;}
		}

		/// <summary>Returns if the current value of field ServerName is NULL in the database or not.</summary>
		/// <returns>true if the field's value is NULL in the database</returns>
		public bool IsServerNameNull()
		{
			return this.IsNull(this._parent.ServerNameColumn);
		}

		/// <summary>Sets the value of field ServerName to NULL.</summary>
		public void SetServerNameNull()
		{
			this[this._parent.ServerNameColumn] = System.Convert.DBNull;
		}
		/// <summary>Returns the value of the LicenseCode field of type varchar(100).</summary>
		/// <remarks>If the field maps onto a database field it will represent the value of the database field, otherwise the calculated value.</remarks>
		public string LicenseCode
		{
			get
			{
				if(this.IsLicenseCodeNull())
				{
					return (string)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string));
				}
				else
				{
					return (string)this[this._parent.LicenseCodeColumn];
				}
			}
			set { this[this._parent.LicenseCodeColumn] = value;}
		}

		/// <summary>Returns if the current value of field LicenseCode is NULL in the database or not.</summary>
		/// <returns>true if the field's value is NULL in the database</returns>
		public bool IsLicenseCodeNull()
		{
			return this.IsNull(this._parent.LicenseCodeColumn);
		}

		/// <summary>Sets the value of field LicenseCode to NULL.</summary>
		public void SetLicenseCodeNull()
		{
			this[this._parent.LicenseCodeColumn] = System.Convert.DBNull;
		}
		/// <summary>Returns the value of the CheckForUpdate field of type bit.</summary>
		/// <remarks>If the field maps onto a database field it will represent the value of the database field, otherwise the calculated value.</remarks>
		public bool CheckForUpdate
		{
			get
			{
				if(this.IsCheckForUpdateNull())
				{
					// A NULL flag reads as the default bool, so check IsCheckForUpdateNull before
					// acting on it.
					return (bool)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool));
				}
				else
				{
					return (bool)this[this._parent.CheckForUpdateColumn];
				}
			}
			set { this[this._parent.CheckForUpdateColumn] = value;}
		}

		/// <summary>Returns if the current value of field CheckForUpdate is NULL in the database or not.</summary>
		/// <returns>true if the field's value is NULL in the database</returns>
		public bool IsCheckForUpdateNull()
		{
			return this.IsNull(this._parent.CheckForUpdateColumn);
		}

		/// <summary>Sets the value of field CheckForUpdate to NULL.</summary>
		public void SetCheckForUpdateNull()
		{
			this[this._parent.CheckForUpdateColumn] = System.Convert.DBNull;
		}
		/// <summary>Returns the value of the LastUpdate field of type datetime.</summary>
		/// <remarks>If the field maps onto a database field it will represent the value of the database field, otherwise the calculated value.</remarks>
		public System.DateTime LastUpdate
		{
			get
			{
				if(this.IsLastUpdateNull())
				{
					// A NULL time reads as the default DateTime; check IsLastUpdateNull before
					// treating it as a real update time.
					return (System.DateTime)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[this._parent.LastUpdateColumn];
				}
			}
			set { this[this._parent.LastUpdateColumn] = value;}
		}

		/// <summary>Returns if the current value of field LastUpdate is NULL in the database or not.</summary>
		/// <returns>true if the field's value is NULL in the database</returns>
		public bool IsLastUpdateNull()
		{
			return this.IsNull(this._parent.LastUpdateColumn);
		}

		/// <summary>Sets the value of field LastUpdate to NULL.</summary>
		public void SetLastUpdateNull()
		{
			this[this._parent.LastUpdateColumn] = System.Convert.DBNull;
		}
	}
}
