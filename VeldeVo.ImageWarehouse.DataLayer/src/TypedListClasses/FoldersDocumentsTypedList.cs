using System;
using System.Collections;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed datatable for the typedlist 'FoldersDocuments'<br/><br/></summary>
	[Serializable, DesignerCategoryAttribute("Code"), ToolboxItem(true), DesignTimeVisible(true)]
	public class FoldersDocumentsTypedList : TypedListBase2<FoldersDocumentsRow>, ITypedListLgp2, ITypedListCore
	{
		private DataColumn _columnFoldersDocumentsId;
		private DataColumn _columnFoldersId;
		private DataColumn _columnLibraryId;
		private DataColumn _columnDocumentTypeId;
		private DataColumn _columnPrimaryId;
		private IRelationPredicateBucket _filterBucket;
		private ResultsetFields _fields;
		/// <summary>
		/// This must equal the number of DefineField calls in BuildResultset. Those calls use
		/// indexes 0 to 4.
		/// </summary>
		private const int AmountOfFields = 5;
		/// <summary>
		/// These tables are static, so they are shared by every instance and filled once by the
		/// static constructor.
		/// </summary>
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static FoldersDocumentsTypedList()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public FoldersDocumentsTypedList():base("FoldersDocuments")
		{
			// Weak relations are not obeyed by default.
			InitClass(false);
		}

		/// <summary>CTor</summary>
		public FoldersDocumentsTypedList(bool obeyWeakRelations):base("FoldersDocuments")
		{
			InitClass(obeyWeakRelations);
		}
		
		/// <summary>Helper constructor which creates the datatable using data passed in</summary>
		protected FoldersDocumentsTypedList(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context):base(info, context)
		{
			// Only in this mode are the column fields bound again by name and the resultset
			// definition rebuilt from code.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				// member Init
				InitMembers();
				BuildResultset();
			}
		}
		
		/// <summary>Returns a deep clone of this instance.</summary>
		/// <returns>A new typedlist instance</returns>
		public override DataTable Clone()
		{
			// The base clone produces its own columns. The column fields are looked up again so
			// that row accessors on the clone use the clone's columns rather than the ones made at
			// construction.
			FoldersDocumentsTypedList toReturn = (FoldersDocumentsTypedList)base.Clone();
			// member Init
			toReturn.InitMembers();
			return toReturn;
		}
		
		/// <summary>Returns the IEntityFields2 instance with the resultset definition in it.</summary>
		/// <returns>the requested IEntityFields2 instance</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}
		
		/// <summary>Returns the IRelationPredicateBucket instance which contains the necessary relations needed to create this typedlist.</summary>
		/// <returns>The IRelationPredicateBucket with the necessary relations set in</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// A fresh bucket is made on every call and replaces the stored one. Filters added to a
			// bucket returned earlier do not carry over.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>Static data setup</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable;
			fieldHashtable = new Hashtable();
			// Every per-field table starts empty. The keys must match the field names defined in
			// BuildResultset.
			_fieldsCustomProperties.Add("FoldersDocumentsId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("FoldersId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DocumentTypeId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("PrimaryId", fieldHashtable);
		}
		
		/// <summary>Builds all relations in a typedlist.</summary>
		private void BuildRelationSet()
		{
			// This takes the flag from the base, so InitClass must set ObeyWeakRelations before
			// this runs. No relations are added because all five fields come from
			// FoldersDocuments. The event lets extension code add some.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			// call event to plugin code to expand relations.
			OnRelationSetBuilt(_filterBucket.Relations);
		}
		
		/// <summary>Builds the resultset containing all fields.</summary>
		private void BuildResultset()
		{
			// Each field's name must match its DataColumn name in InitClass. The fetch fills the
			// columns by those names.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(FoldersDocumentsFields.FoldersDocumentsId, 0, "FoldersDocumentsId", "", AggregateFunction.None);
			_fields.DefineField(FoldersDocumentsFields.FoldersId, 1, "FoldersId", "", AggregateFunction.None);
			_fields.DefineField(FoldersDocumentsFields.LibraryId, 2, "LibraryId", "", AggregateFunction.None);
			_fields.DefineField(FoldersDocumentsFields.DocumentTypeId, 3, "DocumentTypeId", "", AggregateFunction.None);
			_fields.DefineField(FoldersDocumentsFields.PrimaryId, 4, "PrimaryId", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary> Initializes the typedlist. Should be called in the constructor of the derived typed list class. </summary>
		/// <param name="obeyWeakRelations">Relations marked as weak are used solely for prefetching and aren't used for querying, therefore the constructed dataset
		/// will miss relations in the relation graph which are weak which can result in an incorrect query. If you set this to true it will throw an exception instead.
		/// Use this if you're sure your relations graph isn't broken up by weak relations.</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			this.TableName = "FoldersDocuments";
			this.ObeyWeakRelations = obeyWeakRelations;
			// The columns are read-only because their values come from the fetch rather than from
			// editing.
			_columnFoldersDocumentsId = new DataColumn("FoldersDocumentsId", typeof(System.Int32), null, MappingType.Element);
			_columnFoldersDocumentsId.ReadOnly = true;
			_columnFoldersDocumentsId.Caption = "FoldersDocumentsId";
			this.Columns.Add(_columnFoldersDocumentsId);
			_columnFoldersId = new DataColumn("FoldersId", typeof(System.Int32), null, MappingType.Element);
			_columnFoldersId.ReadOnly = true;
			_columnFoldersId.Caption = "FoldersId";
			this.Columns.Add(_columnFoldersId);
			_columnLibraryId = new DataColumn("LibraryId", typeof(System.Int32), null, MappingType.Element);
			_columnLibraryId.ReadOnly = true;
			_columnLibraryId.Caption = "LibraryId";
			this.Columns.Add(_columnLibraryId);
			_columnDocumentTypeId = new DataColumn("DocumentTypeId", typeof(System.Int32), null, MappingType.Element);
			_columnDocumentTypeId.ReadOnly = true;
			_columnDocumentTypeId.Caption = "DocumentTypeId";
			this.Columns.Add(_columnDocumentTypeId);
			_columnPrimaryId = new DataColumn("PrimaryId", typeof(System.Int32), null, MappingType.Element);
			_columnPrimaryId.ReadOnly = true;
			_columnPrimaryId.Caption = "PrimaryId";
			this.Columns.Add(_columnPrimaryId);

			// The resultset and relation set are built after the columns exist. OnInitialized runs
			// last so its handlers see a fully set up list.
			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
		}
		
		/// <summary>
		/// This binds the column fields again by name after cloning or deserialization. A column
		/// renamed in InitClass but not here would leave its field null, and the matching row
		/// accessor would fail.
		/// </summary>
		private void InitMembers()
		{
			_columnFoldersDocumentsId = this.Columns["FoldersDocumentsId"];
			_columnFoldersId = this.Columns["FoldersId"];
			_columnLibraryId = this.Columns["LibraryId"];
			_columnDocumentTypeId = this.Columns["DocumentTypeId"];
			_columnPrimaryId = this.Columns["PrimaryId"];
			// The hook also runs here, so it fires after a clone or deserialization, not only
			// after construction.
			OnInitialized();
		}
		
		/// <summary>Creates a new instance of a DataRow</summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// Every row this table creates is a FoldersDocumentsRow, which lets the indexer below
			// cast without checking.
			return new FoldersDocumentsRow(rowBuilder);
		}
		
		/// <summary>Returns the DataRow type the typedlist uses</summary>
		protected override Type GetRowType()
		{
			// DataTable uses this type to allocate its row arrays, which is why the Select
			// overloads can cast their results to FoldersDocumentsRow[].
			return typeof(FoldersDocumentsRow);
		}
		
		/// <summary>Creates a new clean instance of this typed datatable</summary>
		protected override DataTable CreateInstance()
		{
			// This always uses the parameterless constructor, so the new instance starts with weak
			// relations not obeyed.
			return new FoldersDocumentsTypedList();
		}

		/// <summary>Returns the amount of rows in this table</summary>
		[System.ComponentModel.Browsable(false)]		
		public override int Count
		{
			get { return this.Rows.Count;}
		}
		
		/// <summary>Custom properties which are set in the designer at stage Inheritance and won't be serialized with the typed list, not in code and not inside the .xsd.
		 /// The hashtable is .net compliant.</summary>
		public static Hashtable CustomProperties
		{
			// Changes made through this table are seen by every instance, since it is static.
			get { return _customProperties;}
		}

		/// <summary>Custom properties which are set in the designer per field. Won't be serialized with the typed list, not in code and not inside the .xsd.
		/// All hashtables are .net compliant.</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Custom properties which are set in the designer at stage Inheritance and won't be serialized with the typed list, not in code and not inside the .xsd.
		 /// The hashtable is .net compliant.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			get { return FoldersDocumentsTypedList.CustomProperties;}
		}
		
		/// <summary>Custom properties which are set in the designer per field. Won't be serialized with the typed list, not in code and not inside the .xsd.
		/// All hashtables are .net compliant.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return FoldersDocumentsTypedList.FieldsCustomProperties;}
		}

		/// <summary>Returns a row with the filter applied. Uses DataTable.Select. For more info see MSDN.</summary>
		public FoldersDocumentsRow[] Select()
		{
			return (FoldersDocumentsRow[])base.Select();
		}
		
		/// <summary>Returns a row with the filter applied and sorted by the sort specified. Uses DataTable.Select. For more info see MSDN.</summary>
		public FoldersDocumentsRow[] Select(string filterExpression)
		{
			return (FoldersDocumentsRow[])base.Select(filterExpression);
		}
		
		/// <summary>See: MSDN Docs for System.Data.DataTable.Select</summary>
		public FoldersDocumentsRow[] Select(string filterExpression, string sort)
		{
			return (FoldersDocumentsRow[])base.Select(filterExpression, sort);
		}
		
		/// <summary>See: MSDN Docs for System.Data.DataTable.Select</summary>
		public FoldersDocumentsRow[] Select(string filterExpression, string sort, System.Data.DataViewRowState recordStates)
		{
			return (FoldersDocumentsRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Returns the row at the specified index.<br/><br/></summary>
		public FoldersDocumentsRow this[int index]
		{
			get { return (FoldersDocumentsRow)this.Rows[index];}
		}

		/// <summary>Gets the column mapped onto the resultset field FoldersDocumentsId.</summary>
		internal DataColumn FoldersDocumentsIdColumn
		{
			get { return _columnFoldersDocumentsId; }
		}

		/// <summary>Gets the column mapped onto the resultset field FoldersId.</summary>
		internal DataColumn FoldersIdColumn
		{
			get { return _columnFoldersId; }
		}

		/// <summary>Gets the column mapped onto the resultset field LibraryId.</summary>
		internal DataColumn LibraryIdColumn
		{
			get { return _columnLibraryId; }
		}

		/// <summary>Gets the column mapped onto the resultset field DocumentTypeId.</summary>
		internal DataColumn DocumentTypeIdColumn
		{
			get { return _columnDocumentTypeId; }
		}

		/// <summary>Gets the column mapped onto the resultset field PrimaryId.</summary>
		internal DataColumn PrimaryIdColumn
		{
			get { return _columnPrimaryId; }
		}
	}

	/// <summary>Typed datarow for the typedlist 'FoldersDocuments'</summary>
	public class FoldersDocumentsRow : DataRow
	{
		private FoldersDocumentsTypedList _parent;

		/// <summary>CTor</summary>
		protected internal FoldersDocumentsRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The parent table is cached once so the accessors can reach the column fields through
			// it.
			_parent = (FoldersDocumentsTypedList)this.Table;
		}
	
		/// <summary>Gets or sets the FoldersDocumentsId field.</summary>
		public System.Int32 FoldersDocumentsId
		{
			get
			{
				// A NULL value reads as the Int32 default of 0. Callers that must tell NULL apart
				// from 0 should use IsFoldersDocumentsIdNull.
				if(IsFoldersDocumentsIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.FoldersDocumentsIdColumn];
				}
			}
			set { this[_parent.FoldersDocumentsIdColumn] = value; }
		}
	
		/// <summary>Checks whether the field FoldersDocumentsId is set to NULL or not.</summary>
		public bool IsFoldersDocumentsIdNull()
		{
			return this.IsNull(_parent.FoldersDocumentsIdColumn);
		}
		
		/// <summary>Sets the field FoldersDocumentsId to null.</summary>
		public void SetFoldersDocumentsIdNull()
		{
			this[_parent.FoldersDocumentsIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the FoldersId field.</summary>
		public System.Int32 FoldersId
		{
			get
			{
				// As with FoldersDocumentsId, NULL reads as 0.
				if(IsFoldersIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.FoldersIdColumn];
				}
			}
			set { this[_parent.FoldersIdColumn] = value; }
		}
	
		/// <summary>Checks whether the field FoldersId is set to NULL or not.</summary>
		public bool IsFoldersIdNull()
		{
			return this.IsNull(_parent.FoldersIdColumn);
		}
		
		/// <summary>Sets the field FoldersId to null.</summary>
		public void SetFoldersIdNull()
		{
			this[_parent.FoldersIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the LibraryId field.</summary>
		public System.Int32 LibraryId
		{
			get
			{
				// As with FoldersDocumentsId, NULL reads as 0.
				if(IsLibraryIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.LibraryIdColumn];
				}
			}
			set { this[_parent.LibraryIdColumn] = value; }
		}
	
		/// <summary>Checks whether the field LibraryId is set to NULL or not.</summary>
		public bool IsLibraryIdNull()
		{
			return this.IsNull(_parent.LibraryIdColumn);
		}
		
		/// <summary>Sets the field LibraryId to null.</summary>
		public void SetLibraryIdNull()
		{
			this[_parent.LibraryIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the DocumentTypeId field.</summary>
		public System.Int32 DocumentTypeId
		{
			get
			{
				// As with FoldersDocumentsId, NULL reads as 0.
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
	
		/// <summary>Checks whether the field DocumentTypeId is set to NULL or not.</summary>
		public bool IsDocumentTypeIdNull()
		{
			return this.IsNull(_parent.DocumentTypeIdColumn);
		}
		
		/// <summary>Sets the field DocumentTypeId to null.</summary>
		public void SetDocumentTypeIdNull()
		{
			this[_parent.DocumentTypeIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets or sets the PrimaryId field.</summary>
		public System.Int32 PrimaryId
		{
			get
			{
				// As with FoldersDocumentsId, NULL reads as 0.
				if(IsPrimaryIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.PrimaryIdColumn];
				}
			}
			set { this[_parent.PrimaryIdColumn] = value; }
		}
	
		/// <summary>Checks whether the field PrimaryId is set to NULL or not.</summary>
		public bool IsPrimaryIdNull()
		{
			return this.IsNull(_parent.PrimaryIdColumn);
		}
		
		/// <summary>Sets the field PrimaryId to null.</summary>
		public void SetPrimaryIdNull()
		{
			this[_parent.PrimaryIdColumn] = System.Convert.DBNull;
		}
	}
}
