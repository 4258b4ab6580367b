using System;
using System.Data;
using System.Collections;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Security.Permissions;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>
	/// Typed datatable for the typedlist 'DocumentStorage'. 
	/// </summary>
	[Serializable, DesignTimeVisible(true), ToolboxItem(true), DesignerCategory("Code")]
	public class DocumentStorageTypedList : TypedListBase2<DocumentStorageRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>
		/// This must equal the number of columns added in InitClass and the indexes 0 to 3 used in
		/// BuildResultset, which sizes its ResultsetFields by it.
		/// </summary>
		private const int AmountOfFields = 4;					// amount of fields
		private DataColumn _columnDocumentStorageId;
		private DataColumn _columnLibraryId;
		private DataColumn _columnName;
		private DataColumn _columnDescription;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;

		/// <summary>
		/// These tables are static and shared by every instance. They are filled once in the static
		/// constructor, so a change made through one instance is seen by all.
		/// </summary>
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is constructed. </summary>
		static DocumentStorageTypedList()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public DocumentStorageTypedList() : base("DocumentStorage")
		{ 
			InitClass(false);
		}

        /// <summary>CTor</summary>
        /// <param name="obeyWeakRelations">Set this to true if you want to obey weak relations: DB-weak relations will be joined as left joins when true </param>
		public DocumentStorageTypedList(bool obeyWeakRelations): base("DocumentStorage")
		{
			InitClass(obeyWeakRelations);
		}

		/// <summary>Hidden CTor for deserialization logic</summary>
		protected DocumentStorageTypedList(SerializationInfo info, StreamingContext context): base (info, context)
		{
			// The column fields and the resultset are rebuilt from the restored Columns only when
			// Optimization is None. Under other modes this constructor leaves them unset.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}

		/// <summary>Retrieves the fields of this resultset, including aliases and expressions </summary>
		/// <returns>An array of EntityField objects associated with this DataTable</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}

		/// <summary>Returns the relations required to produce this resultset, and which are defined inside this assembly.</summary>
		/// <returns>empty bucket</returns>
		public virtual IRelationPredicateBucket GetRelationInfo() 
		{ 
			// Each call replaces the bucket, so filters added to a bucket returned earlier do not
			// carry over. The list reads only DocumentStorage, so no relations are added, only the
			// weak-relation flag.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>Creates a new DataRow object with db-values which is already bound to the DataTable bound to this builder.</summary>
		/// <param name="rowBuilder">DataRowBuilder which should contain the objects to initialize the new row with.</param>
		/// <returns>the new DataRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			return new DocumentStorageRow(rowBuilder); 
		}

		/// <summary>Sets up the custom property hashtables. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null; 

			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DocumentStorageId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
		}

		/// <summary>Builds the relations which form this typedlist</summary>
		private void BuildRelationSet() 
		{
			// The flag is copied before the hook runs, so an OnRelationSetBuilt handler sees it
			// already set.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>
		/// Builds the resultset which forms this typedlist
		/// </summary>
		private void BuildResultset()
		{
			// Each index from 0 to 3 must be used once, and each alias must match a DataColumn
			// name from InitClass so fetched values land in the right column.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(DocumentStorageFields.DocumentStorageId, 0, "DocumentStorageId", "", AggregateFunction.None);
			_fields.DefineField(DocumentStorageFields.LibraryId, 1, "LibraryId", "", AggregateFunction.None);
			_fields.DefineField(DocumentStorageFields.Name, 2, "Name", "", AggregateFunction.None);
			_fields.DefineField(DocumentStorageFields.Description, 3, "Description", "", AggregateFunction.None);

			OnResultsetBuilt(_fields);
		}

		/// <summary>Inits this instance</summary>
        /// <param name="obeyWeakRelations">Set this to true if you want to obey weak relations: DB-weak relations will be joined as left joins when true </param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			TableName = "DocumentStorage";
			ObeyWeakRelations = obeyWeakRelations;
			// All four columns are read-only. Values come from the fetch, and a value cannot be
			// changed once its row is in the table.
			_columnDocumentStorageId = new DataColumn("DocumentStorageId", typeof(System.Int32), null, MappingType.Element);
			_columnDocumentStorageId.ReadOnly = true;
			_columnDocumentStorageId.Caption = "DocumentStorageId";
			Columns.Add(_columnDocumentStorageId);
			_columnLibraryId = new DataColumn("LibraryId", typeof(System.Int32), null, MappingType.Element);
			_columnLibraryId.ReadOnly = true;
			_columnLibraryId.Caption = "LibraryId";
			Columns.Add(_columnLibraryId);
			_columnName = new DataColumn("Name", typeof(System.String), null, MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = "Name";
			Columns.Add(_columnName);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			_columnDescription.ReadOnly = true;
			_columnDescription.Caption = "Description";
			Columns.Add(_columnDescription);
			
			// The bucket is created here because BuildRelationSet writes through _filterBucket and
			// would fail on null.
			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
		}

        /// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// Columns are found by name. A column renamed in InitClass must be renamed here too,
			// or its field becomes null.
			_columnDocumentStorageId = Columns["DocumentStorageId"];
			_columnLibraryId = Columns["LibraryId"];
			_columnName = Columns["Name"];
			_columnDescription = Columns["Description"];
			OnInitialized();
		}
		
		/// <summary>Gets the DataRow type to use for this strong typed datatable</summary>
		/// <returns>tpye of datarow</returns>
		protected override Type GetRowType() { 
			// Select's array casts rely on the DataTable building row arrays of this type. This
			// method must keep returning DocumentStorageRow.
			return typeof(DocumentStorageRow); 
		}
		
		/// <summary>Creates a clone of this instance, and copies all settings as well</summary>
		/// <returns>clone</returns>
		public override DataTable Clone()
		{ 
			// InitMembers points the typed column properties at the clone's own columns.
			DocumentStorageTypedList toReturn = (DocumentStorageTypedList)base.Clone();
			toReturn.InitMembers();
			return toReturn;
		}

		/// <summary>Creates a new instance of DocumentStorageTypedList </summary>
		/// <returns>new DocumentStorageTypedList </returns>
		protected override DataTable CreateInstance() 
		{
			// The new instance uses the parameterless constructor, so ObeyWeakRelations starts as
			// false whatever this table's setting is.
			return new DocumentStorageTypedList();
		}
		
		/// <summary>Gets the number of rows in this typedlist.</summary>
		[Browsable(false)]
		public override int Count
		{
			get { return this.Rows.Count; }
		}

		/// <summary>Gets the custom properties hashtable.</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets the custom properties for this typed list type.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			get { return DocumentStorageTypedList.CustomProperties;}
		}


		/// <summary>Gets the custom properties hashtable per field.</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the custom properties for the fields for this typed list type. The returned hashtable contains per fieldname a hashtable with the custom properties</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return DocumentStorageTypedList.FieldsCustomProperties;}
		}


		/// <summary>Returns the datarow at the index passed in</summary>
		/// <param name="index">Index of the row to retrieve</param>
		/// <returns>The datarow at position index</returns>
		public DocumentStorageRow this[int index]
		{
			// An index outside 0 to Count minus 1 throws. The cast holds because rows are created
			// through NewRowFromBuilder.
			get { return (DocumentStorageRow)this.Rows[index]; }
		}

		/// <summary>Returns a strong typed array with all rows present in this table.</summary>
		/// <returns>array with datarows</returns>
		public DocumentStorageRow[] Select()
		{
			return (DocumentStorageRow[])base.Select();
		}
		
		/// <summary>Returns a strong typed array with all rows which match the filter passed in.</summary>
		/// <param name="filterExpression">The filter to apply.</param>
		/// <returns>array with datarows</returns>
		public DocumentStorageRow[] Select(string filterExpression)
		{
			return (DocumentStorageRow[])base.Select(filterExpression);
		}
		
		/// <summary>Returns a strong typed array with all rows which match the filter and sort passed in.</summary>
		/// <param name="filterExpression">The filter to apply.</param>
		/// <param name="sort">The sort command / criterium to apply.</param>
		/// <returns>array with datarows</returns>
		public DocumentStorageRow[] Select(string filterExpression, string sort)
		{
			return (DocumentStorageRow[])base.Select(filterExpression, sort);
		}
		
		/// <summary>Returns a strong typed array with all rows which match the filter, sort and rowstatemask passed in.</summary>
		/// <param name="filterExpression">The filter to apply.</param>
		/// <param name="sort">The sort command / criterium to apply.</param>
		/// <param name="recordStates">The row state mask to use.</param>
		/// <returns>array with datarows</returns>
		public DocumentStorageRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (DocumentStorageRow[])base.Select(filterExpression, sort, recordStates);
		}


		/// <summary>returns the datacolumn which stores the constant data value of the column which represents the same named field in the resultset.</summary>
		internal DataColumn DocumentStorageIdColumn { get { return _columnDocumentStorageId;} }
		/// <summary>returns the datacolumn which stores the constant data value of the column which represents the same named field in the resultset.</summary>
		internal DataColumn LibraryIdColumn { get { return _columnLibraryId;} }
		/// <summary>returns the datacolumn which stores the constant data value of the column which represents the same named field in the resultset.</summary>
		internal DataColumn NameColumn { get { return _columnName;} }
		/// <summary>returns the datacolumn which stores the constant data value of the column which represents the same named field in the resultset.</summary>
		internal DataColumn DescriptionColumn { get { return _columnDescription;} }
	}
}
