using System;
using System.Collections;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;


namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed list of type DocumentSecurityTypedList, which was defined in the designer.<br/><br/></summary>
	[Serializable]
	[DesignerCategory("Code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class DocumentSecurityTypedList: TypedListBase2<DocumentSecurityRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>
		/// Must stay equal to the number of fields defined in BuildResultset and the number of
		/// columns added in InitClass.
		/// </summary>
		private const int AmountOfFields = 5;

		private DataColumn _columnDocumentSecurityId;  
		private DataColumn _columnName;  
		private DataColumn _columnDescription;  
		private DataColumn _columnCode;  
		private DataColumn _columnClass;  

		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor</summary>
		static DocumentSecurityTypedList() 
		{
			// Runs once per type, so the hashtables are shared by every instance of this typed
			// list.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public DocumentSecurityTypedList():
				base("DocumentSecurity")
		{
			// Weak relations are not obeyed unless the other constructor is used.
			InitClass(false);
		}

		/// <summary>CTor</summary>
		public DocumentSecurityTypedList(bool obeyWeakRelations):
				base("DocumentSecurity")
		{
			InitClass(obeyWeakRelations);
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected DocumentSecurityTypedList(SerializationInfo info, StreamingContext context):
				base(info, context)
		{
			// Members and the resultset are rebuilt here only when serialization optimization is
			// None. This constructor assigns neither the column fields nor _fields in any other
			// mode.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				this.InitMembers();
				BuildResultset();
			}
		}

		/// <summary>Returns an IEntityFields2 object holding the info of the fields in the resultset of this typed list.</summary>
		/// <returns>A IEntityFields object</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}

		/// <summary>Returns an IRelationPredicateBucket implementation which contains the relation info for this typed list</summary>
		/// <returns>null or a valid relation bucket for this typed list.</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// Each call replaces _filterBucket with a fresh bucket, so OnRelationSetBuilt runs
			// again and the current ObeyWeakRelations value is picked up every time.
			_filterBucket = new RelationPredicateBucket();

			BuildRelationSet();

			return _filterBucket;
		}

		/// <summary>This method creates a new strong type DataRow using the passed in DataRowBuilder (tnx MS for having these methods public :))</summary>
		/// <param name="rowBuilder">object holding Row object values.</param>
		/// <returns>DataRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// Every row created for this table becomes a DocumentSecurityRow, which the indexer
			// and the Select casts depend on.
			return new DocumentSecurityRow(rowBuilder);
		}

		/// <summary>Sets up the hashtable for the custom propertes CustomProperties and the FieldCustomProperties per field</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();

			// Fields Custom Properties
			Hashtable fieldHashtable;
			fieldHashtable = new Hashtable();
			// The keys are the field names used in BuildResultset. A second Add with the same key
			// throws ArgumentException.
			_fieldsCustomProperties.Add("DocumentSecurityId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Code", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Class", fieldHashtable);
		}
		#region Custom Typed List Code
		/// <summary>Builds the relation set which contains the relationobjects needed for this typed list</summary>
		private void BuildRelationSet()
		{
			// Copies the table's flag into the bucket. It must run after _filterBucket has been
			// assigned, which both callers do.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Builds the resultset object with the fields used in this typed list</summary>
		private void BuildResultset()
		{
			// The size must equal the number of DefineField calls. The indexes 0 to 4 fix each
			// field's position in the resultset.
			_fields = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ResultsetFields(AmountOfFields);
			_fields.DefineField(DocumentSecurityFields.DocumentSecurityId, 0, "DocumentSecurityId", "", AggregateFunction.None);
			_fields.DefineField(DocumentSecurityFields.Name, 1, "Name", "", AggregateFunction.None);
			_fields.DefineField(DocumentSecurityFields.Description, 2, "Description", "", AggregateFunction.None);
			_fields.DefineField(DocumentSecurityFields.Code, 3, "Code", "", AggregateFunction.None);
			_fields.DefineField(DocumentSecurityFields.Class, 4, "Class", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}
		#endregion

		/// <summary>Inits DataTable properties and DataColumn members for use by runtime and by designer. **DONT MOVE THIS METHOD** because the designer needs the member init code, which is located at the end of this method.</summary>
		/// <remarks>Because this code is also used by the designer, it can't be moved to a base class</remarks>
		protected override void InitClass(bool obeyWeakRelations)
		{
			#pragma warning disable 162
			// Same name as the one passed to the base constructor.
			TableName = "DocumentSecurity";

			// set properties of base class using local bool, so it's not the virtual which is used here
			ObeyWeakRelations = obeyWeakRelations;
			#pragma warning restore 162

			// init collections
			_columnDocumentSecurityId = new DataColumn("DocumentSecurityId", typeof(System.Int32), null, MappingType.Element);
			// Every column is marked read-only, as the table is meant only for reading rows.
			_columnDocumentSecurityId.ReadOnly = true;
			_columnDocumentSecurityId.Caption = "DocumentSecurityId";
			base.Columns.Add(_columnDocumentSecurityId);

			_columnName = new DataColumn("Name", typeof(System.String), null, MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = "Name";
			base.Columns.Add(_columnName);

			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			_columnDescription.ReadOnly = true;
			_columnDescription.Caption = "Description";
			base.Columns.Add(_columnDescription);

			_columnCode = new DataColumn("Code", typeof(System.String), null, MappingType.Element);
			_columnCode.ReadOnly = true;
			_columnCode.Caption = "Code";
			base.Columns.Add(_columnCode);

			_columnClass = new DataColumn("Class", typeof(System.Int32), null, MappingType.Element);
			_columnClass.ReadOnly = true;
			_columnClass.Caption = "Class";
			base.Columns.Add(_columnClass);
			
			// Order matters: the resultset comes first, the bucket must exist before
			// BuildRelationSet uses it, and OnInitialized runs last, once columns, fields and
			// relations are all in place.
			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
		}

		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// Columns are looked up by name, so these names must match the ones given in
			// InitClass. The string indexer of DataColumnCollection returns null for an unknown
			// name.
			_columnDocumentSecurityId = base.Columns["DocumentSecurityId"];
			_columnName = base.Columns["Name"];
			_columnDescription = base.Columns["Description"];
			_columnCode = base.Columns["Code"];
			_columnClass = base.Columns["Class"];
			OnInitialized();
		}
		
		/// <summary>Gets the type of the rows in this typed list.</summary>
		protected override Type GetRowType()
		{
			// The casts in the Select overloads rely on the arrays DataTable builds having this
			// row type as their element type.
			return typeof(DocumentSecurityRow);
		}

		/// <summary>override of Clone</summary>
		public override DataTable Clone() 
		{
			// The clone does not carry this instance's private column fields, so InitMembers
			// rebinds them to the clone's own columns by name.
			DocumentSecurityTypedList toReturn = (DocumentSecurityTypedList)base.Clone();
			toReturn.InitMembers();
			return toReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		protected override DataTable CreateInstance()
		{
			// DataTable uses this when it clones the table, so the new instance goes through the
			// parameterless constructor and InitClass(false).
			return new DocumentSecurityTypedList();
		}

		/// <summary>Returns the amount of objects in this typed list object</summary>
		[Browsable(false)]
		public override int Count
		{
			get
			{
				// DataRowCollection.Count also counts rows that are in the Deleted state.
				return base.Rows.Count;
			}
		}
		
		/// <summary>Default CustomProperty hashtable, returned by the CustomProperties property.</summary>
		public static Hashtable CustomProperties
		{
			// This is the static table shared by all instances, so a change through it is seen by
			// every instance.
			get { return _customProperties;}
		}

		/// <summary>Returns the CustomProperties hashtable of this type.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// Returns the same static hashtable as CustomProperties, not a per-instance copy.
			get { return CustomProperties; }
		}
		
		/// <summary>Default Field CustomPropertes hashtable, returned by the FieldsCustomProperties property.</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		
		/// <summary>Returns the FieldsCustomProperties hashtable of this type.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}

		/// <summary>Indexer of this strong typed list</summary>
		/// <param name="index">index of the row to return</param>
		/// <returns>the row at the given index</returns>
		public DocumentSecurityRow this[int index]
		{
			// An index outside 0 to Count - 1 throws IndexOutOfRangeException.
			get { return (DocumentSecurityRow)base.Rows[index]; }
		}

		/// <summary>Gets an array of all DocumentSecurityRow objects.</summary>
		/// <returns>Array of DocumentSecurityRow objects</returns>
		public new DocumentSecurityRow[] Select()
		{
			return (DocumentSecurityRow[])base.Select();
		}

		/// <summary>Gets an array of all DocumentSecurityRow objects that match the filter criteria in order of primary key (or lacking one, order of addition.)</summary>
		/// <param name="filterExpression">The criteria to use to filter the rows.</param>
		/// <returns>Array of DocumentSecurityRow objects</returns>
		public new DocumentSecurityRow[] Select(string filterExpression)
		{
			return (DocumentSecurityRow[])base.Select(filterExpression);
		}

		/// <summary>Gets an array of all DocumentSecurityRow objects that match the filter criteria, in the specified sort order</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <param name="sort">A string specifying the column and sort direction.</param>
		/// <returns>Array of DocumentSecurityRow objects</returns>
		public new DocumentSecurityRow[] Select(string filterExpression, string sort)
		{
			return (DocumentSecurityRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Gets an array of all DocumentSecurityRow objects that match the filter in the order of the sort, that match the specified state</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <param name="sort">A string specifying the column and sort direction.</param>
		/// <param name="recordStates">One of the <see cref="System.Data.DataViewRowState"/> values.</param>
		/// <returns>Array of DocumentSecurityRow objects</returns>
		public new DocumentSecurityRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (DocumentSecurityRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>returns the datacolumn for the field DocumentSecurityId. When the property returns false for CanBeNull, the return type is System.Int32</summary>
		internal DataColumn DocumentSecurityIdColumn
		{
			get { return _columnDocumentSecurityId; }
		}
		
		/// <summary>returns the datacolumn for the field Name. When the property returns false for CanBeNull, the return type is System.String</summary>
		internal DataColumn NameColumn
		{
			get { return _columnName; }
		}
		
		/// <summary>returns the datacolumn for the field Description. When the property returns false for CanBeNull, the return type is System.String</summary>
		internal DataColumn DescriptionColumn
		{
			get { return _columnDescription; }
		}
		
		/// <summary>returns the datacolumn for the field Code. When the property returns false for CanBeNull, the return type is System.String</summary>
		internal DataColumn CodeColumn
		{
			get { return _columnCode; }
		}
		
		/// <summary>returns the datacolumn for the field Class. When the property returns false for CanBeNull, the return type is System.Int32</summary>
		internal DataColumn ClassColumn
		{
			get { return _columnClass; }
		}
	}

	///<summary>Typed row for the DocumentSecurityTypedList class.</summary>
	public class DocumentSecurityRow : DataRow
	{
		private DocumentSecurityTypedList _parent;

		/// <summary>ctor</summary>
		protected internal DocumentSecurityRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The owning table is cached once at construction, so the column properties used below
			// always come from the table that built this row.
			_parent = (DocumentSecurityTypedList)this.Table;
		}
		
		/// <summary>Wrapper for field DocumentSecurityId. When the field has its property CanBeNull set to false, this property returns the type
		/// as defined in the dataset. When CanBeNull is set to true, the type returned is Nullable of the defined type.
		/// <br/><br/>Remarks: This field is the PK field. As it is an identity field,it can't be changed.</summary>
		/// <value>Mapped on DocumentSecurity.DocumentSecurityId</value>
		public System.Int32 DocumentSecurityId
		{
			get
			{
				// A NULL reads as whatever TypeDefaultValue gives for Int32, which can look like a
				// real id. Call IsDocumentSecurityIdNull to tell the two apart.
				if(IsDocumentSecurityIdNull())
				{
					return (System.Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{	
					return (System.Int32)this[_parent.DocumentSecurityIdColumn];
				}
			}
			set
			{
				this[_parent.DocumentSecurityIdColumn] = value;
			}
		}
		
		/// <summary>Returns true if the value read from the db is NULL</summary>
		public bool IsDocumentSecurityIdNull()
		{
			// DataRow.IsNull is true only for DBNull in the current version of the row.
			return IsNull(_parent.DocumentSecurityIdColumn);
		}
		
		/// <summary>Sets the value of DocumentSecurityId to NULL</summary>
		public void SetDocumentSecurityIdNull()
		{
			// DBNull, not a C# null, is how a DataRow stores a database NULL.
			this[_parent.DocumentSecurityIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Wrapper for field Name. When the field has its property CanBeNull set to false, this property returns the type
		/// as defined in the dataset. When CanBeNull is set to true, the type returned is Nullable of the defined type.
		/// <br/><br/></summary>
		/// <value>Mapped on DocumentSecurity.Name</value>
		public System.String Name
		{
			get
			{
				// A NULL reads as the default from TypeDefaultValue, so use IsNameNull to tell it
				// apart from a stored value.
				if(IsNameNull())
				{
					return (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{	
					return (System.String)this[_parent.NameColumn];
				}
			}
			set
			{
				this[_parent.NameColumn] = value;
			}
		}
		
		/// <summary>Returns true if the value read from the db is NULL</summary>
		public bool IsNameNull()
		{
			return IsNull(_parent.NameColumn);
		}
		
		/// <summary>Sets the value of Name to NULL</summary>
		public void SetNameNull()
		{
			this[_parent.NameColumn] = System.Convert.DBNull;
		}
		/// <summary>Wrapper for field Description. When the field has its property CanBeNull set to false, this property returns the type
		/// as defined in the dataset. When CanBeNull is set to true, the type returned is Nullable of the defined type.
		/// <br/><br/></summary>
		/// <value>Mapped on DocumentSecurity.Description</value>
		public System.String Description
		{
			get
			{
				// A NULL reads as the default from TypeDefaultValue, so use IsDescriptionNull to
				// tell it apart from a stored value.
				if(IsDescriptionNull())
				{
					return (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{	
					return (System.String)this[_parent.DescriptionColumn];
				}
			}
			set
			{
				this[_parent.DescriptionColumn] = value;
			}
		}
		
		/// <summary>Returns true if the value read from the db is NULL</summary>
		public bool IsDescriptionNull()
		{
			return IsNull(_parent.DescriptionColumn);
		}
		
		/// <summary>Sets the value of Description to NULL</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}
		/// <summary>Wrapper for field Code. When the field has its property CanBeNull set to false, this property returns the type
		/// as defined in the dataset. When CanBeNull is set to true, the type returned is Nullable of the defined type.
		/// <br/><br/></summary>
		/// <value>Mapped on DocumentSecurity.Code</value>
		public System.String Code
		{
			get
			{
				// A NULL reads as the default from TypeDefaultValue, so use IsCodeNull to tell it
				// apart from a stored value.
				if(IsCodeNull())
				{
					return (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{	
					return (System.String)this[_parent.CodeColumn];
				}
			}
			set
			{
				this[_parent.CodeColumn] = value;
			}
		}
		
		/// <summary>Returns true if the value read from the db is NULL</summary>
		public bool IsCodeNull()
		{
			return IsNull(_parent.CodeColumn);
		}
		
		/// <summary>Sets the value of Code to NULL</summary>
		public void SetCodeNull()
		{
			this[_parent.CodeColumn] = System.Convert.DBNull;
		}
		/// <summary>Wrapper for field Class. When the field has its property CanBeNull set to false, this property returns the type
		/// as defined in the dataset. When CanBeNull is set to true, the type returned is Nullable of the defined type.
		/// <br/><br/></summary>
		/// <value>Mapped on DocumentSecurity.Class</value>
		public System.Int32 Class
		{
			get
			{
				// A NULL reads as the default from TypeDefaultValue for Int32, so use IsClassNull
				// to tell it apart from a stored value.
				if(IsClassNull())
				{
					return (System.Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{	
					return (System.Int32)this[_parent.ClassColumn];
				}
			}
			set
			{
				this[_parent.ClassColumn] = value;
			}
		}
		
		/// <summary>Returns true if the value read from the db is NULL</summary>
		public bool IsClassNull()
		{
			return IsNull(_parent.ClassColumn);
		}
		
		/// <summary>Sets the value of Class to NULL</summary>
		public void SetClassNull()
		{
			this[_parent.ClassColumn] = System.Convert.DBNull;
		}
	}
}
