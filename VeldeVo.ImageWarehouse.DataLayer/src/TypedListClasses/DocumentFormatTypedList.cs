using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed datatable for the DocumentFormat view which could not be mapped onto a DataTable object directly.<br/></summary>
	[Serializable, ToolboxItem(true), DesignerCategory("Code"), DesignTimeVisible(true)]
	 public class DocumentFormatTypedList : TypedListBase2<DocumentFormatRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>
		/// Equals the three DefineField calls in BuildResultset (ordinals 0 to 2); a new column
		/// also needs its DataColumn, an InitMembers lookup and a hashtable entry.
		/// </summary>
		private const int AmountOfFields = 3;
		private DataColumn _columnDocumentFormatId;
		private DataColumn _columnName;
		private DataColumn _columnExtension;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		/// <summary>
		/// Static, so every DocumentFormatTypedList shares these hashtables.
		/// </summary>
		private static System.Collections.Hashtable _customProperties;
		private static System.Collections.Hashtable _fieldsCustomProperties;
	
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type or any derived type is created.</summary>
		static DocumentFormatTypedList()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public DocumentFormatTypedList() : base("DocumentFormat")
		{
			// Weak relations are off unless the other constructor is used.
			InitClass(false);
		}

		/// <summary>CTor</summary>
		public DocumentFormatTypedList(bool obeyWeakRelations) : base("DocumentFormat")
		{
			InitClass(obeyWeakRelations);
		}

		/// <summary>Deserialization constructor</summary>
		protected DocumentFormatTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Column fields and the resultset are restored here only when
			// SerializationOptimization is None.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}
		

		/// <summary>Gets the fields object which describes the resultset</summary>
		/// <returns>IEntityFields2 object</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{ 
			return _fields; 
		}
		
		/// <summary>Gets the relation set which defines the relations with other elements in the model. If no relations are defined, the bucket will be empty.</summary>
		/// <returns>Empty but initialized IRelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{ 
			// A fresh bucket on every call; buckets returned earlier are not updated, and filters
			// added to them are not kept.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket; 
		}
		
		/// <summary>Creates a new DataRow object for this DataTable based on the rowBuilder parameter</summary>
		/// <param name="rowBuilder">DataRowBuilder instance to build the new DataRow with</param>
		/// <returns>The new typed DataRow object</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// Keeps every row of this table a DocumentFormatRow, which the casts in the indexer
			// and Select rely on.
			return new DocumentFormatRow(rowBuilder);
		}

		/// <summary>Sets up the hashtables for the custom properties and field custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Hashtable();
			_fieldsCustomProperties = new System.Collections.Hashtable();
			System.Collections.Hashtable fieldHashtable;
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DocumentFormatId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Extension", fieldHashtable);
		}

		/// <summary>Method which builds the relation set for this typed list.</summary>
		private void BuildRelationSet()
		{
			// Needs ObeyWeakRelations set first; InitClass assigns it before calling this.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			base.OnRelationSetBuilt(_filterBucket.Relations);
		}
		
		/// <summary>Method which initializes _fields. It will also assign sql aggregates or function results</summary>
		private void BuildResultset() 
		{
			// Field ordinals match the order of Columns.Add in InitClass.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(DocumentFormatFields.DocumentFormatId, 0, "DocumentFormatId", "", AggregateFunction.None);
			_fields.DefineField(DocumentFormatFields.Name, 1, "Name", "", AggregateFunction.None);
			_fields.DefineField(DocumentFormatFields.Extension, 2, "Extension", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary>Initializes the type</summary>
		/// <param name="obeyWeakRelations">Whether the type's DataRow objects will obey weak relations</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			this.TableName = "DocumentFormat";
			base.ObeyWeakRelations = obeyWeakRelations;
			_columnDocumentFormatId = new DataColumn("DocumentFormatId", typeof(System.Int32), null, System.Data.MappingType.Element);
			// Values can be loaded into new rows, but changing a column of a row already in the
			// table throws ReadOnlyException.
			_columnDocumentFormatId.ReadOnly = true;
			_columnDocumentFormatId.Caption = "DocumentFormatId";
			Columns.Add(_columnDocumentFormatId);
			
			_columnName = new DataColumn("Name", typeof(System.String), null, System.Data.MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = "Name";
			Columns.Add(_columnName);
			
			_columnExtension = new DataColumn("Extension", typeof(System.String), null, System.Data.MappingType.Element);
			_columnExtension.ReadOnly = true;
			_columnExtension.Caption = "Extension";
			Columns.Add(_columnExtension);
			// The resultset and relation bucket are built only after all columns exist, and
			// OnInitialized comes last.
			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();

			OnInitialized();
		}

		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// Lookups by name; if a name stops matching InitClass, the field becomes null and the
			// row properties fail.
			_columnDocumentFormatId = base.Columns["DocumentFormatId"];
			_columnName = base.Columns["Name"];
			_columnExtension = base.Columns["Extension"];

			OnInitialized();
		}

		/// <summary>Gets the type of the RowType property of this class.</summary>
		/// <returns>The type of the row type property of this class.</returns>
		protected override Type GetRowType() 
		{
			// Used by DataTable to allocate typed row arrays, which makes the Select casts valid.
			return typeof(DocumentFormatRow);
		}
		

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone() 
		{
			DocumentFormatTypedList cloneToReturn = (DocumentFormatTypedList)base.Clone();
			// Rebinds the copy's fields to its own columns.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of this typed list type.</summary>
		/// <remarks>For internal use only</remarks> 
		/// <returns>A new instance of this typedlist.</returns>
		protected override DataTable CreateInstance()
		{
			// A copy made through here gets obeyWeakRelations false, whatever this instance uses.
			return new DocumentFormatTypedList();
		}
		

		/// <summary>Gets the amount of rows in this typed list.</summary>
		[Browsable(false)]
		public override int Count 
		{
			get { return Rows.Count;}
		}
	
		/// <summary>Property which holds custom properties of type System.Collections.Hashtable</summary>
		public static System.Collections.Hashtable CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Property which holds custom properties for the class' type. the runtime type is returned.</summary>
		[Browsable(false)]
			public virtual System.Collections.Hashtable CustomPropertiesOfType
		{
			get { return DocumentFormatTypedList.CustomProperties;}
		}

		/// <summary>Property which holds field custom properties of type System.Collections.Hashtable</summary>
		public static System.Collections.Hashtable FieldsCustomProperties
		{
			get {return _fieldsCustomProperties;}
		}

		/// <summary>Property which holds field custom properties for the class' type. the runtime type is returned.</summary>
		[Browsable(false)]
	   public virtual System.Collections.Hashtable FieldsCustomPropertiesOfType
		{
			get {return DocumentFormatTypedList.FieldsCustomProperties;}
		}
		
		/// <summary>Returns a DocumentFormatRow instance at the passed in index.</summary>
		/// <param name="index">The index of the row to return.</param>
		/// <returns>DocumentFormatRow instance at the given index</returns>
		public DocumentFormatRow this[int index]
		{
			// Throws IndexOutOfRangeException outside 0 to Count - 1.
			get { return (DocumentFormatRow)(Rows[index]);}
		}
		
		/// <summary>Returns all DataRows as DocumentFormatRow instances. If the selection didn't return any rows, the array will contain zero elements.</summary>
		/// <returns>DocumentFormatRow[] with the selected rows</returns>
		public DocumentFormatRow[] Select()
		{ 
			return (DocumentFormatRow[])base.Select();
		}

		/// <summary>Returns all DataRows as DocumentFormatRow instances, which match with the passed in filter. If the selection didn't return any rows, the array will contain zero elements.</summary>
		/// <returns>DocumentFormatRow[] with the selected rows</returns>
		/// <param name="filterExpression">A string expression that specifies what rows will be selected. (e.g. "FieldIndex1 > 20 and FieldIndex3='Albert'")</param>
		public DocumentFormatRow[] Select(string filterExpression)
		{ 
			// The filter uses DataColumn expression syntax, e.g. "Extension = 'pdf'"; a malformed
			// expression throws from DataTable.Select.
			return (DocumentFormatRow[])base.Select(filterExpression);
		}

		/// <summary>Returns all DataRows as DocumentFormatRow instances, which match with the passed in filter, in the requested sort order. If the selection didn't return any rows, the array will contain zero elements.</summary>
		/// <returns>DocumentFormatRow[] with the selected rows</returns>
		/// <param name="filterExpression">A string expression that specifies what rows will be selected. (e.g. "FieldIndex1 > 20 and FieldIndex3='Albert'")</param>
		/// <param name="sort">A string expression that specifies the sort order of the selected rows. (e.g. "FieldIndex1 DESC, FieldIndex2 ASC")</param>
		public DocumentFormatRow[] Select(string filterExpression, string sort)
		{ 
			return (DocumentFormatRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns all DataRows as DocumentFormatRow instances, which match with the passed in filter, in the requested sort order. If the selection didn't return any rows, the array will contain zero elements.</summary>
		/// <returns>DocumentFormatRow[] with the selected rows</returns>
		/// <param name="filterExpression">A string expression that specifies what rows will be selected. (e.g. "FieldIndex1 > 20 and FieldIndex3='Albert'")</param>
		/// <param name="sort">A string expression that specifies the sort order of the selected rows. (e.g. "FieldIndex1 DESC, FieldIndex2 ASC")</param>
		/// <param name="recordStates">A DataViewRowState enum value which specifies which versions of records should be returned.</param>
		public DocumentFormatRow[] Select(string filterExpression, string sort, System.Data.DataViewRowState recordStates)
		{ 
			return (DocumentFormatRow[])base.Select(filterExpression, sort, recordStates);
		}
			
		/// <summary>Gets the DataColumn object which represents the DocumentFormatId column in the typed list.</summary>
		internal DataColumn DocumentFormatIdColumn { get { return _columnDocumentFormatId; } }
		/// <summary>Gets the DataColumn object which represents the Name column in the typed list.</summary>
		internal DataColumn NameColumn { get { return _columnName; } }
		/// <summary>Gets the DataColumn object which represents the Extension column in the typed list.</summary>
		internal DataColumn ExtensionColumn { get { return _columnExtension; } }
	}

	/// <summary>Typed datarow for the typed datatable DocumentFormat</summary>
	public class DocumentFormatRow : DataRow 
	{
		private DocumentFormatTypedList _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal DocumentFormatRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Accessors go through the table held here, so the row needs a DocumentFormatTypedList
			// as its table.
			_parent = (DocumentFormatTypedList)this.Table;
		}



		/// <summary>Represents the column DocumentFormatId in the typed datatable.</summary>
		public System.Int32 DocumentFormatId
		{
			get
			{
				// A NULL id reads as the Int32 default from TypeDefaultValue; only
				// IsDocumentFormatIdNull tells NULL apart from that value.
				if(IsDocumentFormatIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.DocumentFormatIdColumn];
				}
			}
			// Throws ReadOnlyException once the row is in the table.
			set	{ this[_parent.DocumentFormatIdColumn] = value;	}
		}
		
		/// <summary>Returns true if the value in the column DocumentFormatId is NULL.</summary>
		public bool IsDocumentFormatIdNull() 
		{
			return IsNull(_parent.DocumentFormatIdColumn);
		}
		
		/// <summary>Sets the value of the column DocumentFormatId to NULL.</summary>
		public void SetDocumentFormatIdNull() 
		{
			this[_parent.DocumentFormatIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Name in the typed datatable.</summary>
		public System.String Name
		{
			get
			{
				if(IsNameNull())
				{
					// A NULL Name reads as the String default from TypeDefaultValue; check
					// IsNameNull where that matters.
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.NameColumn];
				}
			}
			set	{ this[_parent.NameColumn] = value;	}
		}
		
		/// <summary>Returns true if the value in the column Name is NULL.</summary>
		public bool IsNameNull() 
		{
			return IsNull(_parent.NameColumn);
		}
		
		/// <summary>Sets the value of the column Name to NULL.</summary>
		public void SetNameNull() 
		{
			this[_parent.NameColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Extension in the typed datatable.</summary>
		public System.String Extension
		{
			get
			{
				if(IsExtensionNull())
				{
					// The same holds for Extension; IsExtensionNull separates NULL from the
					// returned default.
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ExtensionColumn];
				}
			}
			set	{ this[_parent.ExtensionColumn] = value;	}
		}
		
		/// <summary>Returns true if the value in the column Extension is NULL.</summary>
		public bool IsExtensionNull() 
		{
			return IsNull(_parent.ExtensionColumn);
		}
		
		/// <summary>Sets the value of the column Extension to NULL.</summary>
		public void SetExtensionNull() 
		{
			this[_parent.ExtensionColumn] = System.Convert.DBNull;
		}
		
	}
}
