using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed list of type 'DocumentGroupingDocumentTypeTypedList'.<br/>
	/// Typed lists are used to obtain large or specific resultsets from the database which are not bound to the entity model of the project.<br/>
	/// </summary>
	[Serializable, DesignerCategory("Code"), ToolboxItem(true), DesignTimeVisible(true)]
	public class DocumentGroupingDocumentTypeTypedList : TypedListBase2<DocumentGroupingDocumentTypeRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		private DataColumn _columnDocumentGroupingDocumentTypeId;
		private DataColumn _columnDocumentGroupingId;
		private DataColumn _columnDocumentTypeId;
		private const int AmountOfFields = 3;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion

		#region Shared Utility Methods
		static DocumentGroupingDocumentTypeTypedList()
		{
			// The custom property tables are static. They are built once per type and shared by
			// every instance, so a change to them is seen by all lists of this type.
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary>CTor</summary>
		public DocumentGroupingDocumentTypeTypedList():base("DocumentGroupingDocumentType")
		{
			InitClass(false);
		}

		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">Flag to obey weak relations when building the relation set.</param>
		public DocumentGroupingDocumentTypeTypedList(bool obeyWeakRelations):base("DocumentGroupingDocumentType")
		{
			InitClass(obeyWeakRelations);
		}
		
		/// <summary>Constructor to support deserialization</summary>
		protected DocumentGroupingDocumentTypeTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Only when serialization optimization is off is the schema restored on this path.
			// InitClass never runs here, so the column fields are looked up by name in the
			// restored Columns and the resultset definition is rebuilt.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}

		/// <summary>Returns an IEntityFields2 object to support the runtime framework.</summary>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}
		
		/// <summary>Returns an IRelationPredicateBucket object to support the runtime framework.</summary>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// A new bucket is built on every call, so predicates or relations a caller adds to one
			// returned bucket never carry over to the next. BuildRelationSet copies the
			// weak-relation flag in again.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}
		
		#region NewRowFromBuilder
		/// <summary>Generated method to support DataTable deserialization. Returns a new DataRow instance.</summary>
		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			return new DocumentGroupingDocumentTypeRow(rowBuilder);
		}
		#endregion
		#region Custom Properties
		/// <summary> Initializes all Hashtables with the property values.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable=null;
			fieldHashtable = new Hashtable();
			// Each field gets its own empty table, and _customProperties stays empty.
			// Hashtable.Add throws on a duplicate key, so each field name may appear only once.
			_fieldsCustomProperties.Add("DocumentGroupingDocumentTypeId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DocumentGroupingId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DocumentTypeId", fieldHashtable);
		}
		#endregion
		
		#region Relation method internals
		private void BuildRelationSet()
		{
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			base.OnRelationSetBuilt(_filterBucket.Relations);
		}
		#endregion

		#region Resultset internals
		private void BuildResultset()
		{
			_fields = new ResultsetFields(AmountOfFields);
			// Field indexes 0 to 2 fill the three slots reserved by AmountOfFields, and each alias
			// equals a DataColumn name added in InitClass. A new field needs a higher
			// AmountOfFields, a column, a hashtable entry and a row property, all with the same
			// name.
			_fields.DefineField(DocumentGroupingDocumentTypeFields.DocumentGroupingDocumentTypeId, 0, "DocumentGroupingDocumentTypeId", "", AggregateFunction.None);
			_fields.DefineField(DocumentGroupingDocumentTypeFields.DocumentGroupingId, 1, "DocumentGroupingId", "", AggregateFunction.None);
			_fields.DefineField(DocumentGroupingDocumentTypeFields.DocumentTypeId, 2, "DocumentTypeId", "", AggregateFunction.None);
			base.OnResultsetBuilt(_fields);
		}
		#endregion
		
		#region Class Initialization
		/// <summary> Method which initializes the class. </summary>
		/// <param name="obeyWeakRelations">Flag to obey weak relations when building the relation set.</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			TableName = "DocumentGroupingDocumentType";
			// This must be set before BuildRelationSet below, which copies it into the bucket's
			// relation collection.
			base.ObeyWeakRelations = obeyWeakRelations;
			_columnDocumentGroupingDocumentTypeId = new DataColumn("DocumentGroupingDocumentTypeId", typeof(System.Int32), null, MappingType.Element);
			// All three columns are read-only. Once a row is in the table, assigning through a row
			// setter or a Set...Null method raises ReadOnlyException.
			_columnDocumentGroupingDocumentTypeId.ReadOnly = true;
			_columnDocumentGroupingDocumentTypeId.Caption = "DocumentGroupingDocumentTypeId";
			base.Columns.Add(_columnDocumentGroupingDocumentTypeId);
			_columnDocumentGroupingId = new DataColumn("DocumentGroupingId", typeof(System.Int32), null, MappingType.Element);
			_columnDocumentGroupingId.ReadOnly = true;
			_columnDocumentGroupingId.Caption = "DocumentGroupingId";
			base.Columns.Add(_columnDocumentGroupingId);
			_columnDocumentTypeId = new DataColumn("DocumentTypeId", typeof(System.Int32), null, MappingType.Element);
			_columnDocumentTypeId.ReadOnly = true;
			_columnDocumentTypeId.Caption = "DocumentTypeId";
			base.Columns.Add(_columnDocumentTypeId);

			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();

			// This runs last, after the columns, resultset and relation set all exist.
			OnInitialized();
		}
		#endregion

		#region Clone method
		/// <summary>Clones this instance and re-binds the column members of the copy.</summary>
		public override DataTable Clone()
		{
			DocumentGroupingDocumentTypeTypedList toReturn = (DocumentGroupingDocumentTypeTypedList)base.Clone();
			// The copy's column fields are rebound by name to the copy's own Columns, so typed
			// accessors on the clone's rows resolve the clone's columns.
			toReturn.InitMembers();
			return toReturn;
		}
		#endregion
		
		#region InitMembers
		/// <summary>Initializes the member variables of this instance.</summary>
		private void InitMembers()
		{
			_columnDocumentGroupingDocumentTypeId = base.Columns["DocumentGroupingDocumentTypeId"];
			_columnDocumentGroupingId = base.Columns["DocumentGroupingId"];
			_columnDocumentTypeId = base.Columns["DocumentTypeId"];
			OnInitialized();
		}
		#endregion

		#region Factory method impls
		/// <summary>The row type of this typed list</summary>
		protected override System.Type GetRowType()
		{
			return typeof(DocumentGroupingDocumentTypeRow);
		}
		/// <summary>Creates a new instance of the DataTable class.</summary>
		protected override System.Data.DataTable CreateInstance()
		{
			// Copies made through this factory start with obeyWeakRelations false.
			return new DocumentGroupingDocumentTypeTypedList();
		}
		#endregion

		/// <summary>Returns the amount of rows in this collection</summary>
		[Browsable(false)]
		public override int Count
		{
			get { return Rows.Count; }
		}

		#region Custom Typed List Code

		/// <summary>Gets the custom properties of this typed list.</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Gets the custom properties for the typed collection itself.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			get { return DocumentGroupingDocumentTypeTypedList.CustomProperties;}
		}

		/// <summary>Gets the fields custom properties.</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets the fields custom properties of this typed list.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return DocumentGroupingDocumentTypeTypedList.FieldsCustomProperties;}
		}

		/// <summary>Returns DocumentGroupingDocumentTypeRow at index.</summary>
		public DocumentGroupingDocumentTypeRow this[int index]
		{
			// An index outside 0 to Count - 1 raises IndexOutOfRangeException from the row
			// collection.
			get { return (DocumentGroupingDocumentTypeRow)Rows[index]; }
		}
		/// <summary>Selects all rows, using Select on the base DataTable.</summary>
		/// <returns>Array of DocumentGroupingDocumentTypeRow objects</returns>
		public new DocumentGroupingDocumentTypeRow[] Select()
		{
			// The cast works because DataTable.Select creates its result array with the type
			// returned by GetRowType. If that type stops matching the row class, every Select
			// overload throws InvalidCastException.
			return (DocumentGroupingDocumentTypeRow[])base.Select();
		}
		/// <summary>Selects all rows with the filter specified, using Select on the base DataTable.</summary>
		/// <param name="filterExpression">Filter expression to use.</param>
		/// <returns>Array of DocumentGroupingDocumentTypeRow objects</returns>
		public new DocumentGroupingDocumentTypeRow[] Select(string filterExpression)
		{
			return (DocumentGroupingDocumentTypeRow[]) base.Select(filterExpression);
		}
		/// <summary>Selects all rows with the filter specified, using Select on the base DataTable</summary>
		/// <param name="filterExpression">Filter expression to use.</param>
		/// <param name="sort">Sort to use.</param>
		/// <returns>Array of DocumentGroupingDocumentTypeRow objects</returns>
		public new DocumentGroupingDocumentTypeRow[] Select(string filterExpression, string sort)
		{
			return (DocumentGroupingDocumentTypeRow[]) base.Select(filterExpression, sort);
		}
		/// <summary>Selects all rows with the filter specified, using Select on the base DataTable.</summary>
		/// <param name="filterExpression">Filter expression to use.</param>
		/// <param name="sort">Sort to use.</param>
		/// <param name="recordStates">Record states to include in select.</param>
		/// <returns>Array of DocumentGroupingDocumentTypeRow objects</returns>
		public new DocumentGroupingDocumentTypeRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (DocumentGroupingDocumentTypeRow[]) base.Select(filterExpression, sort, recordStates);
		}
		#endregion
		/// <summary>Property for accessing DataColumn DocumentGroupingDocumentTypeTypedList.DocumentGroupingDocumentTypeId</summary>
		internal DataColumn DocumentGroupingDocumentTypeIdColumn { get { return _columnDocumentGroupingDocumentTypeId; } }
		/// <summary>Property for accessing DataColumn DocumentGroupingDocumentTypeTypedList.DocumentGroupingId</summary>
		internal DataColumn DocumentGroupingIdColumn { get { return _columnDocumentGroupingId; } }
		/// <summary>Property for accessing DataColumn DocumentGroupingDocumentTypeTypedList.DocumentTypeId</summary>
		internal DataColumn DocumentTypeIdColumn { get { return _columnDocumentTypeId; } }
	}

	/// <summary>Represents a strongly typed row of the typed list 'DocumentGroupingDocumentTypeTypedList'</summary>
	public class DocumentGroupingDocumentTypeRow : DataRow
	{
		private DocumentGroupingDocumentTypeTypedList _parent;

		#region Class Property Declarations

		/// <summary>The DocumentGroupingDocumentTypeId property of the Typed List as DocumentGroupingDocumentTypeRow</summary>
		public System.Int32 DocumentGroupingDocumentTypeId
		{
			get
			{
				// A null cell returns the framework's default for Int32 instead of failing the
				// unboxing cast below, so a null and a stored default read alike. Call
				// IsDocumentGroupingDocumentTypeIdNull to tell them apart. The other two
				// properties follow the same rule.
				if(IsDocumentGroupingDocumentTypeIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.DocumentGroupingDocumentTypeIdColumn];
				}
			}
			set
			{
				this[_parent.DocumentGroupingDocumentTypeIdColumn] = value;
			}
		}

		/// <summary>Returns true if the value of the field DocumentGroupingDocumentTypeId is null</summary>
		public bool IsDocumentGroupingDocumentTypeIdNull()
		{
			return IsNull(_parent.DocumentGroupingDocumentTypeIdColumn);
		}
		
		/// <summary>Sets the value of the field DocumentGroupingDocumentTypeId to null</summary>
		public void SetDocumentGroupingDocumentTypeIdNull()
		{
			// DBNull is stored rather than null, because a DataRow marks a missing cell with
			// DBNull.
			this[_parent.DocumentGroupingDocumentTypeIdColumn] = System.Convert.DBNull;
		}

		/// <summary>The DocumentGroupingId property of the Typed List as DocumentGroupingDocumentTypeRow</summary>
		public System.Int32 DocumentGroupingId
		{
			get
			{
				if(IsDocumentGroupingIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.DocumentGroupingIdColumn];
				}
			}
			set
			{
				this[_parent.DocumentGroupingIdColumn] = value;
			}
		}

		/// <summary>Returns true if the value of the field DocumentGroupingId is null</summary>
		public bool IsDocumentGroupingIdNull()
		{
			return IsNull(_parent.DocumentGroupingIdColumn);
		}
		
		/// <summary>Sets the value of the field DocumentGroupingId to null</summary>
		public void SetDocumentGroupingIdNull()
		{
			this[_parent.DocumentGroupingIdColumn] = System.Convert.DBNull;
		}

		/// <summary>The DocumentTypeId property of the Typed List as DocumentGroupingDocumentTypeRow</summary>
		public System.Int32 DocumentTypeId
		{
			get
			{
				if(IsDocumentTypeIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.DocumentTypeIdColumn];
				}
			}
			set
			{
				this[_parent.DocumentTypeIdColumn] = value;
			}
		}

		/// <summary>Returns true if the value of the field DocumentTypeId is null</summary>
		public bool IsDocumentTypeIdNull()
		{
			return IsNull(_parent.DocumentTypeIdColumn);
		}
		
		/// <summary>Sets the value of the field DocumentTypeId to null</summary>
		public void SetDocumentTypeIdNull()
		{
			this[_parent.DocumentTypeIdColumn] = System.Convert.DBNull;
		}

		#endregion

		#region Constructor

		/// <summary>Creates a new DocumentGroupingDocumentTypeRow instance. This constructor is required for the Typed List Framework to work.</summary>
		/// <param name="rowBuilder">The DataRowBuilder object to use.</param>
		protected internal DocumentGroupingDocumentTypeRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The cast throws InvalidCastException if the row belongs to any table other than this
			// typed list, and every accessor resolves its column through _parent.
			_parent = (DocumentGroupingDocumentTypeTypedList)this.Table;
		}
		#endregion
	}
}
