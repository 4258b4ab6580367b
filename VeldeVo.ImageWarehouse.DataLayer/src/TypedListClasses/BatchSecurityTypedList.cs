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
	/// <summary>Typed list of type 'BatchSecurityTypedList'.<br/>
	/// Typed lists are used to obtain large or specific resultsets from the database which are not bound to the entity model of the project.<br/>
	/// </summary>
	[Serializable, ToolboxItem(true), DesignTimeVisible(true), DesignerCategory("Code")]
	public class BatchSecurityTypedList : TypedListBase2<BatchSecurityRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		private DataColumn _columnBatchSecurityId;
		private DataColumn _columnName;
		private DataColumn _columnDescription;
		private DataColumn _columnCode;
		private DataColumn _columnClass;
		private const int AmountOfFields = 5;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion

		#region Shared Utility Methods
		static BatchSecurityTypedList()
		{
			// Both tables are static and shared by every BatchSecurityTypedList, so an entry added
			// by one caller is visible to all.
			SetupCustomPropertyHashtables();
		}
		#endregion

		/// <summary>CTor</summary>
		public BatchSecurityTypedList():base("BatchSecurity")
		{
			InitClass(false);
		}

		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">Flag to obey weak relations when building the relation set.</param>
		public BatchSecurityTypedList(bool obeyWeakRelations):base("BatchSecurity")
		{
			InitClass(obeyWeakRelations);
		}
		
		/// <summary>Constructor to support deserialization</summary>
		protected BatchSecurityTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The schema is restored here only when serialization optimization is off. InitClass
			// is skipped on this path, so the five column fields are fetched by name from the
			// restored Columns and the resultset fields are defined again.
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
			// Every call hands out a new bucket, so filters a caller attaches to one result never
			// reach a later fetch. The weak-relation flag is reapplied by BuildRelationSet.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}
		
		#region NewRowFromBuilder
		/// <summary>Generated method to support DataTable deserialization. Returns a new DataRow instance.</summary>
		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			return new BatchSecurityRow(rowBuilder);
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
			// Every field gets its own empty table, and _customProperties stays empty. A repeated
			// key would make Hashtable.Add throw and stop the type initializer.
			_fieldsCustomProperties.Add("BatchSecurityId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Code", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Class", fieldHashtable);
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
			// Indexes 0 to 4 fill exactly the five slots set by AmountOfFields. Each alias must
			// equal the DataColumn name from InitClass, the key in SetupCustomPropertyHashtables
			// and the row property name; adding a field means changing all of these together.
			_fields.DefineField(BatchSecurityFields.BatchSecurityId, 0, "BatchSecurityId", "", AggregateFunction.None);
			_fields.DefineField(BatchSecurityFields.Name, 1, "Name", "", AggregateFunction.None);
			_fields.DefineField(BatchSecurityFields.Description, 2, "Description", "", AggregateFunction.None);
			_fields.DefineField(BatchSecurityFields.Code, 3, "Code", "", AggregateFunction.None);
			_fields.DefineField(BatchSecurityFields.Class, 4, "Class", "", AggregateFunction.None);
			base.OnResultsetBuilt(_fields);
		}
		#endregion
		
		#region Class Initialization
		/// <summary> Method which initializes the class. </summary>
		/// <param name="obeyWeakRelations">Flag to obey weak relations when building the relation set.</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			TableName = "BatchSecurity";
			// This is set ahead of BuildRelationSet, which reads it into the bucket's relations;
			// swapping the order would leave the bucket with the previous value.
			base.ObeyWeakRelations = obeyWeakRelations;
			_columnBatchSecurityId = new DataColumn("BatchSecurityId", typeof(System.Int32), null, MappingType.Element);
			// The columns are read-only. After a row joins the table, writing through any property
			// setter or Set...Null method raises ReadOnlyException.
			_columnBatchSecurityId.ReadOnly = true;
			_columnBatchSecurityId.Caption = "BatchSecurityId";
			base.Columns.Add(_columnBatchSecurityId);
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
			// Class is stored as Int32, unlike the three text columns before it, so its getter
			// unboxes to Int32.
			_columnClass = new DataColumn("Class", typeof(System.Int32), null, MappingType.Element);
			_columnClass.ReadOnly = true;
			_columnClass.Caption = "Class";
			base.Columns.Add(_columnClass);

			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();

			// This is called only after the columns, resultset fields and relation set are in
			// place.
			OnInitialized();
		}
		#endregion

		#region Clone method
		/// <summary>Clones this instance and re-binds the column members of the copy.</summary>
		public override DataTable Clone()
		{
			BatchSecurityTypedList toReturn = (BatchSecurityTypedList)base.Clone();
			// The copy's column fields are rebound by name to the copy's own Columns, so typed
			// properties on its rows read the copy's cells.
			toReturn.InitMembers();
			return toReturn;
		}
		#endregion
		
		#region InitMembers
		/// <summary>Initializes the member variables of this instance.</summary>
		private void InitMembers()
		{
			_columnBatchSecurityId = base.Columns["BatchSecurityId"];
			_columnName = base.Columns["Name"];
			_columnDescription = base.Columns["Description"];
			_columnCode = base.Columns["Code"];
			_columnClass = base.Columns["Class"];
			OnInitialized();
		}
		#endregion

		#region Factory method impls
		/// <summary>The row type of this typed list</summary>
		protected override System.Type GetRowType()
		{
			return typeof(BatchSecurityRow);
		}
		/// <summary>Creates a new instance of the DataTable class.</summary>
		protected override System.Data.DataTable CreateInstance()
		{
			// An instance made by this factory always starts with obeyWeakRelations false.
			return new BatchSecurityTypedList();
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
			get { return BatchSecurityTypedList.CustomProperties;}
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
			get { return BatchSecurityTypedList.FieldsCustomProperties;}
		}

		/// <summary>Returns BatchSecurityRow at index.</summary>
		public BatchSecurityRow this[int index]
		{
			// An index below 0 or at Count or above raises IndexOutOfRangeException from the row
			// collection.
			get { return (BatchSecurityRow)Rows[index]; }
		}
		/// <summary>Selects all rows, using Select on the base DataTable.</summary>
		/// <returns>Array of BatchSecurityRow objects</returns>
		public new BatchSecurityRow[] Select()
		{
			// The cast relies on DataTable.Select building its array with the type from
			// GetRowType. That method must keep returning BatchSecurityRow, or each Select
			// overload throws InvalidCastException.
			return (BatchSecurityRow[])base.Select();
		}
		/// <summary>Selects all rows with the filter specified, using Select on the base DataTable.</summary>
		/// <param name="filterExpression">Filter expression to use.</param>
		/// <returns>Array of BatchSecurityRow objects</returns>
		public new BatchSecurityRow[] Select(string filterExpression)
		{
			return (BatchSecurityRow[]) base.Select(filterExpression);
		}
		/// <summary>Selects all rows with the filter specified, using Select on the base DataTable</summary>
		/// <param name="filterExpression">Filter expression to use.</param>
		/// <param name="sort">Sort to use.</param>
		/// <returns>Array of BatchSecurityRow objects</returns>
		public new BatchSecurityRow[] Select(string filterExpression, string sort)
		{
			return (BatchSecurityRow[]) base.Select(filterExpression, sort);
		}
		/// <summary>Selects all rows with the filter specified, using Select on the base DataTable.</summary>
		/// <param name="filterExpression">Filter expression to use.</param>
		/// <param name="sort">Sort to use.</param>
		/// <param name="recordStates">Record states to include in select.</param>
		/// <returns>Array of BatchSecurityRow objects</returns>
		public new BatchSecurityRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (BatchSecurityRow[]) base.Select(filterExpression, sort, recordStates);
		}
		#endregion
		/// <summary>Property for accessing DataColumn BatchSecurityTypedList.BatchSecurityId</summary>
		internal DataColumn BatchSecurityIdColumn { get { return _columnBatchSecurityId; } }
		/// <summary>Property for accessing DataColumn BatchSecurityTypedList.Name</summary>
		internal DataColumn NameColumn { get { return _columnName; } }
		/// <summary>Property for accessing DataColumn BatchSecurityTypedList.Description</summary>
		internal DataColumn DescriptionColumn { get { return _columnDescription; } }
		/// <summary>Property for accessing DataColumn BatchSecurityTypedList.Code</summary>
		internal DataColumn CodeColumn { get { return _columnCode; } }
		/// <summary>Property for accessing DataColumn BatchSecurityTypedList.Class</summary>
		internal DataColumn ClassColumn { get { return _columnClass; } }
	}

	/// <summary>Represents a strongly typed row of the typed list 'BatchSecurityTypedList'</summary>
	public class BatchSecurityRow : DataRow
	{
		private BatchSecurityTypedList _parent;

		#region Class Property Declarations

		/// <summary>The BatchSecurityId property of the Typed List as BatchSecurityRow</summary>
		public System.Int32 BatchSecurityId
		{
			get
			{
				// A null BatchSecurityId or Class returns the framework's Int32 default instead of
				// failing the unboxing cast. Use IsBatchSecurityIdNull or IsClassNull when a
				// missing value must be told apart from that default.
				if(IsBatchSecurityIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.BatchSecurityIdColumn];
				}
			}
			set
			{
				this[_parent.BatchSecurityIdColumn] = value;
			}
		}

		/// <summary>Returns true if the value of the field BatchSecurityId is null</summary>
		public bool IsBatchSecurityIdNull()
		{
			return IsNull(_parent.BatchSecurityIdColumn);
		}
		
		/// <summary>Sets the value of the field BatchSecurityId to null</summary>
		public void SetBatchSecurityIdNull()
		{
			// The setter writes DBNull, the value a DataRow uses for a missing cell;
			// IsBatchSecurityIdNull tests for it.
			this[_parent.BatchSecurityIdColumn] = System.Convert.DBNull;
		}

		/// <summary>The Name property of the Typed List as BatchSecurityRow</summary>
		public System.String Name
		{
			get
			{
				// For Name, Description and Code, a null cell returns the framework's String
				// default rather than the DBNull held in the row. Test IsNameNull and its siblings
				// when null must be told apart from that default.
				if(IsNameNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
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

		/// <summary>Returns true if the value of the field Name is null</summary>
		public bool IsNameNull()
		{
			return IsNull(_parent.NameColumn);
		}
		
		/// <summary>Sets the value of the field Name to null</summary>
		public void SetNameNull()
		{
			this[_parent.NameColumn] = System.Convert.DBNull;
		}

		/// <summary>The Description property of the Typed List as BatchSecurityRow</summary>
		public System.String Description
		{
			get
			{
				if(IsDescriptionNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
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

		/// <summary>Returns true if the value of the field Description is null</summary>
		public bool IsDescriptionNull()
		{
			return IsNull(_parent.DescriptionColumn);
		}
		
		/// <summary>Sets the value of the field Description to null</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}

		/// <summary>The Code property of the Typed List as BatchSecurityRow</summary>
		public System.String Code
		{
			get
			{
				if(IsCodeNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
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

		/// <summary>Returns true if the value of the field Code is null</summary>
		public bool IsCodeNull()
		{
			return IsNull(_parent.CodeColumn);
		}
		
		/// <summary>Sets the value of the field Code to null</summary>
		public void SetCodeNull()
		{
			this[_parent.CodeColumn] = System.Convert.DBNull;
		}

		/// <summary>The Class property of the Typed List as BatchSecurityRow</summary>
		public System.Int32 Class
		{
			get
			{
				if(IsClassNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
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

		/// <summary>Returns true if the value of the field Class is null</summary>
		public bool IsClassNull()
		{
			return IsNull(_parent.ClassColumn);
		}
		
		/// <summary>Sets the value of the field Class to null</summary>
		public void SetClassNull()
		{
			this[_parent.ClassColumn] = System.Convert.DBNull;
		}

		#endregion

		#region Constructor

		/// <summary>Creates a new BatchSecurityRow instance. This constructor is required for the Typed List Framework to work.</summary>
		/// <param name="rowBuilder">The DataRowBuilder object to use.</param>
		protected internal BatchSecurityRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The cast fails with InvalidCastException unless the owning table is a
			// BatchSecurityTypedList. All column lookups in this row go through _parent.
			_parent = (BatchSecurityTypedList)this.Table;
		}
		#endregion
	}
}
