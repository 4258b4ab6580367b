using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed list of type DocumentGroupingTypedList</summary>
	[Serializable, System.ComponentModel.DesignerCategory("Code"), ToolboxItem(true), DesignTimeVisible(true)]
	public class DocumentGroupingTypedList : TypedListBase2<DocumentGroupingRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		private DataColumn _columnDocumentGroupingId;
		private DataColumn _columnName;
		private DataColumn _columnDescription;
		/// <summary>
		/// This must equal the number of DefineField calls in BuildResultset, which use indices 0
		/// to 2. Adding a column means raising this value.
		/// </summary>
		private const int AmountOfFields = 3;
		/// <summary>
		/// Static, so it is shared by every instance and every clone of the typed list.
		/// </summary>
		private static System.Collections.Hashtable _customProperties;
		private static System.Collections.Hashtable _fieldsCustomProperties;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		#endregion
	
		#region Class Constructors
		/// <summary>
		/// Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is created.
		/// </summary>
		static DocumentGroupingTypedList()
		{
			// Runs once, before the first instance exists, so the hashtables are filled before any
			// InitClass call.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary> CTor</summary>
		public DocumentGroupingTypedList():base("DocumentGrouping")
		{
			// The default constructor does not obey weak relations.
			InitClass(false);
		}

		/// <summary> CTor</summary>
		public DocumentGroupingTypedList(bool obeyWeakRelations):base("DocumentGrouping")
		{
			InitClass(obeyWeakRelations);
		}
		
		/// <summary>
		/// CTor for deserialization.
		/// </summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected DocumentGroupingTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Columns and fields are rebuilt here only when serialization optimization is off.
			// Otherwise this constructor leaves the column references and _fields unset.
			if (SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}

		#endregion

		#region Custom Typed List code
		/// <summary>Gets the IEntityFields2 object for the typed list</summary>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}
		
		/// <summary>Gets the IRelationPredicateBucket object for the relations of the typed list</summary>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// Each call replaces the bucket built in InitClass. Predicates added to a previously
			// returned bucket are not carried over.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}
		#endregion

		#region Class Property Declarations
		/// <summary> Returns the custom properties hashtable, for the elements in this typed list.</summary>
		public static System.Collections.Hashtable CustomProperties { get { return _customProperties;}}
		
		/// <summary> Returns the amount of rows in this typed list</summary>
		[Browsable(false)]
		public override int Count
		{
			// Counts every row in Rows, including rows marked deleted but not yet accepted.
			get { return this.Rows.Count; }
		}

		/// <summary> Returns the custom properties hashtable, for the elements in this typed list.</summary>
		[Browsable(false)]
		public virtual System.Collections.Hashtable CustomPropertiesOfType{ get { return CustomProperties;}}
		
		/// <summary> Returns the fields custom properties hashtable, for the elements in this typed list</summary>
		public static System.Collections.Hashtable FieldsCustomProperties { get { return _fieldsCustomProperties;}}

		/// <summary> Returns the fields custom properties hashtable, for the elements in this typed list</summary>
		[Browsable(false)]
		public virtual System.Collections.Hashtable FieldsCustomPropertiesOfType{ get { return FieldsCustomProperties;}}
		
		/// <summary>Returns the DataRow with index passed in</summary>
		public DocumentGroupingRow this[int index]
		{
			// The cast holds because NewRowFromBuilder creates every row as a DocumentGroupingRow.
			get { return (DocumentGroupingRow)this.Rows[index]; }
		}

		/// <summary> Method for select statement on typed list table.></summary>
		public DocumentGroupingRow[] Select() 
		{
			// The array cast works because DataTable sizes and types its result arrays from
			// GetRowType.
			return (DocumentGroupingRow[])base.Select();
		}

		/// <summary> Method for select statement on typed list table.></summary>
		/// <param name="filterExpression">Expression to use for the select</param>
		/// <returns>Array of DocumentGroupingRow objects filtered based on the expression.</returns>
		public DocumentGroupingRow[] Select(string filterExpression) 
		{
			return (DocumentGroupingRow[])base.Select(filterExpression);
		}

		/// <summary> Method for select statement on typed list table.></summary>
		/// <param name="filterExpression">Expression to use for the select</param>
		/// <param name="sort">Sort value.</param>
		/// <returns>Array of DocumentGroupingRow objects filtered and sorted based on the arguments.</returns>
		public DocumentGroupingRow[] Select(string filterExpression, string sort) 
		{
			return (DocumentGroupingRow[])base.Select(filterExpression, sort);
		}

		/// <summary> Method for select statement on typed list table.></summary>
		/// <param name="filterExpression">Expression to use for the select</param>
		/// <param name="sort">Sort value.</param>
		/// <param name="recordStates">Record states used for the select. Rows will be 
		/// filtered based on the flags in the recordStates value.</param>
		/// <returns>Array of DataRow objects filtered and sorted based on the arguments.</returns>
		public DocumentGroupingRow[] Select(string filterExpression, string sort, DataViewRowState recordStates) 
		{
			return (DocumentGroupingRow[])base.Select(filterExpression, sort, recordStates);
		}
		

		/// <summary>Property for accessing the column which stores the values of field DocumentGroupingId</summary>
		internal DataColumn DocumentGroupingIdColumn
		{
			get { return _columnDocumentGroupingId; }
		}
		
		/// <summary>Property for accessing the column which stores the values of field Name</summary>
		internal DataColumn NameColumn
		{
			get { return _columnName; }
		}
		
		/// <summary>Property for accessing the column which stores the values of field Description</summary>
		internal DataColumn DescriptionColumn
		{
			get { return _columnDescription; }
		}
	
		#endregion

		#region Class Member Definitions
		/// <summary>Creates a new row of the type of this typed list, using the builder passed in.</summary>
		/// <param name="rowBuilder">DataRowBuilder object required by the row CTor.</param>
		/// <returns>A new DocumentGroupingRow instance</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// DataTable calls this for each new row, which makes every row typed.
			return new DocumentGroupingRow(rowBuilder);
		}

		/// <summary>Sets up the custom property hashtables of the typed list and of its fields.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null;
			fieldHashtable = new Hashtable();
			// These keys must match the field names defined in BuildResultset.
			_fieldsCustomProperties.Add("DocumentGroupingId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
		}

		/// <summary>Fills the object's resultset fields object</summary>
		private void BuildResultset()
		{
			// The indices 0, 1 and 2 follow the order in which the columns are added in InitClass.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(DocumentGroupingFields.DocumentGroupingId, 0, "DocumentGroupingId", "", AggregateFunction.None);
			_fields.DefineField(DocumentGroupingFields.Name, 1, "Name", "", AggregateFunction.None);
			_fields.DefineField(DocumentGroupingFields.Description, 2, "Description", "", AggregateFunction.None);
			// The hook runs after all fields are defined, so an extension can read or change the
			// complete set.
			OnResultsetBuilt(_fields);								
		}
		
		/// <summary>Initializes the class</summary>
		/// <param name="obeyWeakRelations">whether or not this typed list should obey weak relations and apply relation predicates which point to entities
		/// outside this typedlist </param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			TableName = "DocumentGrouping";
			
			// set the local flag which indicates whether the filters should obey weak relations
			this.ObeyWeakRelations = obeyWeakRelations;
	
			// create table and columns
			_columnDocumentGroupingId = new DataColumn("DocumentGroupingId", typeof(System.Int32), null, System.Data.MappingType.Element);
			// The column is read-only. Assigning through a row setter raises ReadOnlyException
			// once the row belongs to the table.
			_columnDocumentGroupingId.ReadOnly = true;
			_columnDocumentGroupingId.Caption = "DocumentGroupingId";
			base.Columns.Add(_columnDocumentGroupingId);

			_columnName = new DataColumn("Name", typeof(System.String), null, System.Data.MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = "Name";
			base.Columns.Add(_columnName);

			_columnDescription = new DataColumn("Description", typeof(System.String), null, System.Data.MappingType.Element);
			_columnDescription.ReadOnly = true;
			_columnDescription.Caption = "Description";
			base.Columns.Add(_columnDescription);
			

			// The resultset comes before the relation set. The bucket must exist before
			// BuildRelationSet, which dereferences it.
			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();

			// Runs only after the columns, fields and bucket are all in place.
			OnInitialized();
		}

		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// The private column references are looked up by name. These names must match those
			// used in InitClass.
			_columnDocumentGroupingId = this.Columns["DocumentGroupingId"];
			_columnName = this.Columns["Name"];
			_columnDescription = this.Columns["Description"];
		
			OnInitialized();
		}
		
		/// <summary>Builds the relation set, which relates multiple elements to other elements in relational terms. Only available if the typed list is
		/// an update- or deletable typed list, i.e. the typed list is wrapping a view in the database. </summary>
		private void BuildRelationSet()
		{
			// The flag is copied into the bucket's relation collection. No relations are added
			// here, only through the hook.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;

			this.OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Gets the Type of the Row objects in this typed list</summary>
		/// <returns>Type of the row objects in this typed list</returns>
		protected override Type GetRowType()
		{
			// DataTable uses this type to create row arrays, which keeps the casts in Select
			// valid.
			return typeof(DocumentGroupingRow);
		}
		
		/// <summary>Clones this instance</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			//change to typed DataTable
			DocumentGroupingTypedList cloneToReturn = (DocumentGroupingTypedList)base.Clone();
			// The column fields are reloaded by name so they point at the clone's own columns.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>A new instance of the DocumentGroupingTypedList class.</returns>
		protected override DataTable CreateInstance()
		{
			// The instance is made through the parameterless constructor, so it runs
			// InitClass(false).
			return new DocumentGroupingTypedList();
		}
		
		#endregion
	}

	/// <summary>DataRow deriving from TypedListRow.</summary>
	public class DocumentGroupingRow : DataRow
	{
		private DocumentGroupingTypedList _parent;
		
		/// <summary>CTor</summary>
		/// <param name="rowBuilder">DataRowBuilder object instance required by DataRow CTor.</param>
		protected internal DocumentGroupingRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The cast holds because these rows are only built by
			// DocumentGroupingTypedList.NewRowFromBuilder.
			_parent = (DocumentGroupingTypedList)Table;
		}
	
		/// <summary> Property for the DocumentGroupingId field. Mapped on column: DocumentGrouping.DocumentGroupingId</summary>
		public System.Int32 DocumentGroupingId
		{
			// A NULL reads as the Int32 value from TypeDefaultValue. Use IsDocumentGroupingIdNull
			// to tell a NULL apart from a stored value.
			get { return IsDocumentGroupingIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.DocumentGroupingIdColumn]; }
			set { this[_parent.DocumentGroupingIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value in field DocumentGroupingId is NULL in the database, false otherwise.</summary>
		public bool IsDocumentGroupingIdNull()
		{
			return IsNull(_parent.DocumentGroupingIdColumn);
		}
		
		/// <summary>Sets the value of field DocumentGroupingId to NULL in the database.</summary>
		public void SetDocumentGroupingIdNull()
		{
			// Stores DBNull, not a CLR null. The read-only column rule applies here as well.
			this[_parent.DocumentGroupingIdColumn] = System.Convert.DBNull;
		}

		/// <summary> Property for the Name field. Mapped on column: DocumentGrouping.Name</summary>
		public System.String Name
		{
			// A NULL reads as the string value from TypeDefaultValue. Use IsNameNull to detect a
			// stored NULL.
			get { return IsNameNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.NameColumn]; }
			set { this[_parent.NameColumn] = value; }
		}
		
		/// <summary>Returns true if the value in field Name is NULL in the database, false otherwise.</summary>
		public bool IsNameNull()
		{
			return IsNull(_parent.NameColumn);
		}
		
		/// <summary>Sets the value of field Name to NULL in the database.</summary>
		public void SetNameNull()
		{
			this[_parent.NameColumn] = System.Convert.DBNull;
		}

		/// <summary> Property for the Description field. Mapped on column: DocumentGrouping.Description</summary>
		public System.String Description
		{
			// A NULL reads as the string value from TypeDefaultValue. Use IsDescriptionNull to
			// detect a stored NULL.
			get { return IsDescriptionNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DescriptionColumn]; }
			set { this[_parent.DescriptionColumn] = value; }
		}
		
		/// <summary>Returns true if the value in field Description is NULL in the database, false otherwise.</summary>
		public bool IsDescriptionNull()
		{
			return IsNull(_parent.DescriptionColumn);
		}
		
		/// <summary>Sets the value of field Description to NULL in the database.</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}
	}
}
