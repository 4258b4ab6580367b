using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Collections;

using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Represents a strong typed in-memory data structure which is not based on a specific entity.</summary>
	[Serializable, DesignerCategory("Code"), ToolboxItem(true), DesignTimeVisible(true)]
	public class DocumentFieldsTypedList : TypedListBase2<DocumentFieldsRow>, ITypedListLgp2
	{
		#region Class Property Declarations
		/// <summary>The custom properties for this TypedList type.</summary>
		private static Hashtable	_customProperties;
		/// <summary>The custom properties per field for this TypedList type.</summary>
		private static Hashtable	_fieldsCustomProperties;

		#endregion
		
		#region Class Constants
		/// <summary>
		/// Must equal the number of DefineField calls in BuildResultset, which use indices 0 to 5;
		/// the ResultsetFields collection is sized from this value.
		/// </summary>
		private const int AmountOfFields = 6;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is constructed.</summary>
		static DocumentFieldsTypedList()
		{
			// Runs once per AppDomain, before the first instance or static member is used.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public DocumentFieldsTypedList():base("DocumentFields")
		{
			InitClass(false);
		}
		
		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">Whether or not to obey weak relations set in the resultset returned by the queries or by resultset filters</param>
		public DocumentFieldsTypedList(bool obeyWeakRelations):base("DocumentFields")
		{
			InitClass(obeyWeakRelations);
		}

		/// <summary>CTor, for deserialization purposes</summary>
		protected DocumentFieldsTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The base constructor cannot set this class's private fields, so the column
			// references and the resultset field list are restored here by name.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				// _filterBucket is not rebuilt here; GetRelationInfo creates a fresh one on each
				// call anyway.
				BuildResultset();
			}
		}
		#region Custom TypedList Code
		

		#endregion
		
		#region Class Methods
	
		/// <summary>Gets the EntityFields implementation which contains the SelectFilter field objects of this typed list</summary>
		/// <returns>The requested fields collection.</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}

		/// <summary>Gets the IRelationPredicateBucket object which has the filter info. Is used by code which executes the query.</summary>
		/// <returns>The requested IRelationPredicateBucket object</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// A new bucket on each call keeps the relation from being added twice and picks up the
			// current ObeyWeakRelations value; buckets handed out earlier are left as they were.
			_filterBucket= new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>Constructs a new row object for internal use</summary>
		/// <param name="rowBuilder">Row builder instance to use to construct the row</param>
		/// <returns>The created row belonging to this typelist.</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{ 
			// Every row in this table is created here, so the casts in the indexer and in
			// DocumentFieldsRow's constructor hold.
			return new DocumentFieldsRow(rowBuilder); 
		}

		/// <summary>Initializes the hashtables for the typed list type and typed list field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null;
	
			fieldHashtable = new Hashtable();
			// Keys are the field aliases; each field starts with an empty hashtable of its own.
			_fieldsCustomProperties.Add("DocumentFieldsId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DocumentTypeId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("FieldName", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DisplayName", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DataTypeDisplayName", fieldHashtable);
		}
		
		/// <summary>Builds the relationset for this typelist.</summary>
		private void BuildRelationSet()
		{
			_filterBucket.Relations.ObeyWeakRelations = this.ObeyWeakRelations;
			// Inner join, so a document field row with no matching data type row is left out of
			// the result.
			_filterBucket.Relations.Add(VeldeVo.ImageWarehouse.DataLayer.EntityClasses.DocumentFieldsEntity.Relations.DataTypeEntityUsingDataTypeId, "", "", JoinHint.Inner);
			// Called after the relation is added so an override sees the complete relation set.
			this.OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Builds the resultset fieldlist object, containing all field objects which will be selected by a query</summary>
		private void BuildResultset()
		{
			// The aliases given below are the same names as the DataColumns created in InitClass;
			// keep both lists in step when adding or renaming a field.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(DocumentFieldsFields.DocumentFieldsId, 0, "DocumentFieldsId", "", AggregateFunction.None);
			_fields.DefineField(DocumentFieldsFields.DocumentTypeId, 1, "DocumentTypeId", "", AggregateFunction.None);
			_fields.DefineField(DocumentFieldsFields.FieldName, 2, "FieldName", "", AggregateFunction.None);
			_fields.DefineField(DocumentFieldsFields.Description, 3, "Description", "", AggregateFunction.None);
			_fields.DefineField(DocumentFieldsFields.DisplayName, 4, "DisplayName", "", AggregateFunction.None);
			// This is the data type's DisplayName, aliased DataTypeDisplayName so it does not
			// clash with the DisplayName alias at index 4.
			_fields.DefineField(DataTypeFields.DisplayName, 5, "DataTypeDisplayName", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary> Initializes the type object</summary>
		/// <param name="obeyWeakRelations">Whether or not to obey weak relations set in the resultset returned by the queries or by resultset filters</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			this.TableName = "DocumentFields";
			this.ObeyWeakRelations = obeyWeakRelations;
			// - Create Columns
			_columnDocumentFieldsId = new DataColumn("DocumentFieldsId", typeof(System.Int32), null, MappingType.Element);
			// A read-only column raises an exception on change once its row belongs to a table, so
			// the row setters fail for rows in this list.
			_columnDocumentFieldsId.ReadOnly = true;
			_columnDocumentFieldsId.Caption = "DocumentFieldsId";
			base.Columns.Add(_columnDocumentFieldsId);
			_columnDocumentTypeId = new DataColumn("DocumentTypeId", typeof(System.Int32), null, MappingType.Element);
			_columnDocumentTypeId.ReadOnly = true;
			_columnDocumentTypeId.Caption = "DocumentTypeId";
			base.Columns.Add(_columnDocumentTypeId);
			_columnFieldName = new DataColumn("FieldName", typeof(System.String), null, MappingType.Element);
			_columnFieldName.ReadOnly = true;
			_columnFieldName.Caption = "FieldName";
			base.Columns.Add(_columnFieldName);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			_columnDescription.ReadOnly = true;
			_columnDescription.Caption = "Description";
			base.Columns.Add(_columnDescription);
			_columnDisplayName = new DataColumn("DisplayName", typeof(System.String), null, MappingType.Element);
			_columnDisplayName.ReadOnly = true;
			_columnDisplayName.Caption = "DisplayName";
			base.Columns.Add(_columnDisplayName);
			_columnDataTypeDisplayName = new DataColumn("DataTypeDisplayName", typeof(System.String), null, MappingType.Element);
			_columnDataTypeDisplayName.ReadOnly = true;
			_columnDataTypeDisplayName.Caption = "DataTypeDisplayName";
			base.Columns.Add(_columnDataTypeDisplayName);
			
			// - Create fieldlist for this typedlist
			BuildResultset();
			
			// - Create Relations & DataViews
			_filterBucket = new RelationPredicateBucket();
			// Columns and the resultset are built before the relations, and OnInitialized runs
			// last so a handler sees the fully built table.
			BuildRelationSet();

			OnInitialized();
		}
		
		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// - Init Columns
			_columnDocumentFieldsId = base.Columns["DocumentFieldsId"];
			// These lookups use the same names as InitClass; a column renamed only there leaves
			// the matching reference null here.
			_columnDocumentTypeId = base.Columns["DocumentTypeId"];
			_columnFieldName = base.Columns["FieldName"];
			_columnDescription = base.Columns["Description"];
			_columnDisplayName = base.Columns["DisplayName"];
			_columnDataTypeDisplayName = base.Columns["DataTypeDisplayName"];

			OnInitialized();
		}
		
		/// <summary>Gets the typed type of a specific DataRow (the callee) in the TypedList.</summary>
		/// <returns>Typed type of the DataRow (callee)</returns>
		protected override Type GetRowType()
		{
			// DataTable.Select allocates its result array with this row type, which is what makes
			// the DocumentFieldsRow[] casts in the Select overloads valid.
			return typeof(DocumentFieldsRow);
		}
		#endregion
		
		#region Clone method

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			DocumentFieldsTypedList cloneToReturn = (DocumentFieldsTypedList)base.Clone();
			// base.Clone gives the clone its own copies of the columns, so the column references
			// are bound again to those copies.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		#endregion

		#region Class Property Declarations

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
		{
			// Runs the parameterless constructor, so the new instance starts with
			// ObeyWeakRelations set to false.
			return new DocumentFieldsTypedList();
		}

		/// <summary> Returns the amount of rows in this table. Useful for databinding</summary>
		[Browsable(false)]
		public override int Count
		{
			get { return base.Rows.Count; }
		}
		/// <summary>Returns the hashtable with the custom properties for this TypedList. </summary>
		public static Hashtable CustomProperties
		{
			// Static, so one table is shared by every instance; a change here is seen by all of
			// them.
			get { return _customProperties; }
		}
		
		/// <summary>Returns a hashtable with the custom properties for the Type belonging to this instance (so the inheritance hierarchy).</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			get { return DocumentFieldsTypedList.CustomProperties; }
		}

		/// <summary>Returns the hashtable with the field custom properties for this TypedList. </summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}
		/// <summary>Returns a hashtable with field custom properties for the Type belonging to this instance (so the inheritance hierarchy).</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return DocumentFieldsTypedList.FieldsCustomProperties; }
		}

		/// <summary>Gets the row at the specified index.</summary>
		public DocumentFieldsRow this[int index]
		{
			// The index is passed straight to the row collection, so a value outside 0 to Count -
			// 1 throws there.
			get { return (DocumentFieldsRow)base.Rows[index]; }
		}

		/// <summary>Gets all rows.</summary>
		public DocumentFieldsRow[] Select()
		{
			return (DocumentFieldsRow[])base.Select();
		}
		/// <summary>Gets the rows that match the filter expression.</summary>
		public DocumentFieldsRow[] Select(string filterExpression)
		{
			return (DocumentFieldsRow[])base.Select(filterExpression);
		}
		/// <summary>Gets the rows that match the filter expression, in the given sort order.</summary>
		public DocumentFieldsRow[] Select(string filterExpression, string sort)
		{
			return (DocumentFieldsRow[])base.Select(filterExpression, sort);
		}
		/// <summary>Gets the rows that match the filter expression and row state, in the given sort order.</summary>
		public DocumentFieldsRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (DocumentFieldsRow[])base.Select(filterExpression, sort, recordStates);
		}
		/// <summary>Returns the column object belonging to the TypedList field DocumentFieldsId</summary>
		internal DataColumn DocumentFieldsIdColumn
		{
			get { return _columnDocumentFieldsId; }
		}
		/// <summary>Returns the column object belonging to the TypedList field DocumentTypeId</summary>
		internal DataColumn DocumentTypeIdColumn
		{
			get { return _columnDocumentTypeId; }
		}
		/// <summary>Returns the column object belonging to the TypedList field FieldName</summary>
		internal DataColumn FieldNameColumn
		{
			get { return _columnFieldName; }
		}
		/// <summary>Returns the column object belonging to the TypedList field Description</summary>
		internal DataColumn DescriptionColumn
		{
			get { return _columnDescription; }
		}
		/// <summary>Returns the column object belonging to the TypedList field DisplayName</summary>
		internal DataColumn DisplayNameColumn
		{
			get { return _columnDisplayName; }
		}
		/// <summary>Returns the column object belonging to the TypedList field DataTypeDisplayName</summary>
		internal DataColumn DataTypeDisplayNameColumn
		{
			get { return _columnDataTypeDisplayName; }
		}

	
		#endregion
		
		#region Class Member Declarations
		private DataColumn _columnDocumentFieldsId, _columnDocumentTypeId, _columnFieldName, _columnDescription, _columnDisplayName, _columnDataTypeDisplayName;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		#endregion
	}

	/// <summary>Represents a strongly typed row of a DataTable object.</summary>
	public class DocumentFieldsRow : DataRow
	{
		private DocumentFieldsTypedList	_parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal DocumentFieldsRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The parent reference gives the property accessors the column objects of the owning
			// table.
			_parent = ((DocumentFieldsTypedList)(this.Table)); 
		}
	
		#region Class Property Declarations
		/// <summary>Gets / sets value of TypedList field DocumentFieldsId</summary>
		public System.Int32 DocumentFieldsId
		{ 
			get 
			{
				// A NULL value reads as the type default from TypeDefaultValue, so it looks the
				// same as a stored default; use IsDocumentFieldsIdNull to tell them apart.
				if(IsDocumentFieldsIdNull()) 
				{ 
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
				} 
				else 
				{
					return (System.Int32)this[_parent.DocumentFieldsIdColumn];
				} 
			}
			// Fails for rows already in the table because the column is read-only.
			set { this[_parent.DocumentFieldsIdColumn] = value; }
		}

		/// <summary>Checks if TypedList field DocumentFieldsId value is NULL</summary>
		public bool IsDocumentFieldsIdNull() 
		{ 
			return this.IsNull(_parent.DocumentFieldsIdColumn); 
		}
	
		/// <summary>Sets TypedList field DocumentFieldsId value to NULL</summary>
		public void SetDocumentFieldsIdNull() 
		{ 
			// NULL is stored as DBNull, which is what IsDocumentFieldsIdNull checks for.
			this[_parent.DocumentFieldsIdColumn] = System.Convert.DBNull; 
		}

		/// <summary>Gets / sets value of TypedList field DocumentTypeId</summary>
		public System.Int32 DocumentTypeId
		{ 
			get 
			{
				// A NULL value reads as the type default; IsDocumentTypeIdNull tells it apart from
				// a stored one.
				if(IsDocumentTypeIdNull()) 
				{ 
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); 
				} 
				else 
				{
					return (System.Int32)this[_parent.DocumentTypeIdColumn];
				} 
			}
			set { this[_parent.DocumentTypeIdColumn] = value; }
		}

		/// <summary>Checks if TypedList field DocumentTypeId value is NULL</summary>
		public bool IsDocumentTypeIdNull() 
		{ 
			return this.IsNull(_parent.DocumentTypeIdColumn); 
		}
	
		/// <summary>Sets TypedList field DocumentTypeId value to NULL</summary>
		public void SetDocumentTypeIdNull() 
		{ 
			this[_parent.DocumentTypeIdColumn] = System.Convert.DBNull; 
		}

		/// <summary>Gets / sets value of TypedList field FieldName</summary>
		public System.String FieldName
		{ 
			get 
			{
				// A NULL value reads as the type default from TypeDefaultValue; check
				// IsFieldNameNull when the difference matters.
				if(IsFieldNameNull()) 
				{ 
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
				} 
				else 
				{
					return (System.String)this[_parent.FieldNameColumn];
				} 
			}
			set { this[_parent.FieldNameColumn] = value; }
		}

		/// <summary>Checks if TypedList field FieldName value is NULL</summary>
		public bool IsFieldNameNull() 
		{ 
			return this.IsNull(_parent.FieldNameColumn); 
		}
	
		/// <summary>Sets TypedList field FieldName value to NULL</summary>
		public void SetFieldNameNull() 
		{ 
			this[_parent.FieldNameColumn] = System.Convert.DBNull; 
		}

		/// <summary>Gets / sets value of TypedList field Description</summary>
		public System.String Description
		{ 
			get 
			{
				// A NULL value reads as the type default; check IsDescriptionNull when the
				// difference matters.
				if(IsDescriptionNull()) 
				{ 
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
				} 
				else 
				{
					return (System.String)this[_parent.DescriptionColumn];
				} 
			}
			set { this[_parent.DescriptionColumn] = value; }
		}

		/// <summary>Checks if TypedList field Description value is NULL</summary>
		public bool IsDescriptionNull() 
		{ 
			return this.IsNull(_parent.DescriptionColumn); 
		}
	
		/// <summary>Sets TypedList field Description value to NULL</summary>
		public void SetDescriptionNull() 
		{ 
			this[_parent.DescriptionColumn] = System.Convert.DBNull; 
		}

		/// <summary>Gets / sets value of TypedList field DisplayName</summary>
		public System.String DisplayName
		{ 
			get 
			{
				// A NULL value reads as the type default; check IsDisplayNameNull when the
				// difference matters.
				if(IsDisplayNameNull()) 
				{ 
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
				} 
				else 
				{
					return (System.String)this[_parent.DisplayNameColumn];
				} 
			}
			set { this[_parent.DisplayNameColumn] = value; }
		}

		/// <summary>Checks if TypedList field DisplayName value is NULL</summary>
		public bool IsDisplayNameNull() 
		{ 
			return this.IsNull(_parent.DisplayNameColumn); 
		}
	
		/// <summary>Sets TypedList field DisplayName value to NULL</summary>
		public void SetDisplayNameNull() 
		{ 
			this[_parent.DisplayNameColumn] = System.Convert.DBNull; 
		}

		/// <summary>Gets / sets value of TypedList field DataTypeDisplayName</summary>
		public System.String DataTypeDisplayName
		{ 
			get 
			{
				// A NULL value, which also covers a missing data type display name, reads as the
				// type default; check IsDataTypeDisplayNameNull when the difference matters.
				if(IsDataTypeDisplayNameNull()) 
				{ 
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); 
				} 
				else 
				{
					return (System.String)this[_parent.DataTypeDisplayNameColumn];
				} 
			}
			set { this[_parent.DataTypeDisplayNameColumn] = value; }
		}

		/// <summary>Checks if TypedList field DataTypeDisplayName value is NULL</summary>
		public bool IsDataTypeDisplayNameNull() 
		{ 
			return this.IsNull(_parent.DataTypeDisplayNameColumn); 
		}
	
		/// <summary>Sets TypedList field DataTypeDisplayName value to NULL</summary>
		public void SetDataTypeDisplayNameNull() 
		{ 
			this[_parent.DataTypeDisplayNameColumn] = System.Convert.DBNull; 
		}
	
		#endregion
	}
}
