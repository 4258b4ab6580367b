using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed list of type 'DataType'</summary>
	[Serializable, ToolboxItem(true), DesignTimeVisible(true), DesignerCategory("Code")]
	public class DataTypeTypedList : TypedListBase2<DataTypeRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>Number of DataColumn objects in this instance. Used in constructor for initializing its size.</summary>
		private const int AmountOfFields = 3;
		private DataColumn _columnDataTypeId;
		private DataColumn _columnDisplayName;
		private DataColumn _columnSqldataType;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion
		
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is constructed.</summary>
		static DataTypeTypedList()
		{
			// These hashtables are static, one pair shared by all instances.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public DataTypeTypedList():base("DataType")
		{
			InitClass(false);
		}

		/// <summary> CTor</summary>
		/// <param name="obeyWeakRelations">When set to true, the filter bucket will automatically include relations with the 'weak' flag set.</param>
		public DataTypeTypedList(bool obeyWeakRelations):base("DataType")
		{
			InitClass(obeyWeakRelations);
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected DataTypeTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// InitClass does not run on deserialization. With optimization None, the column fields
			// and resultset are restored here so the row properties have columns to read.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Returns a IEntityFields2 object which represents the fields of this typed list.</summary>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to 
		/// fetch the data for this typed list using a dynamic list load.</summary>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// A new bucket replaces the previous one on every call, so predicates put on an
			// earlier returned bucket are lost. The field keeps only the latest.
			_filterBucket = new RelationPredicateBucket();
			// do custom code
			// __LLBLGENPRO_USER_CODE_REGION_START CustomGetRelationsCode
			// __LLBLGENPRO_USER_CODE_REGION_END
			BuildRelationSet();
			return _filterBucket;
		}
		
		/// <summary>Creates a new row in the Table using a DataRowBuilder instance. It will set the default values for a new Row into the DataRowBuilder instance passed.</summary>
		/// <param name="rowBuilder">The row builder.</param>
		/// <returns>A new DataRow object of type DataTypeRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			return new DataTypeRow(rowBuilder);
		}
		
		/// <summary>Initializes all hashtables for custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();

			Hashtable fieldHashtable;
			fieldHashtable = new Hashtable();
			// Keys must match the aliases in BuildResultset.
			_fieldsCustomProperties.Add("DataTypeId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DisplayName", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("SqldataType", fieldHashtable);
		}


		/// <summary>Builds the relation set.</summary>
		private void BuildRelationSet()
		{
			// This list reads one entity only, so no relations are added. The bucket carries just
			// the weak-relation flag and whatever OnRelationSetBuilt adds.
			_filterBucket.Relations.ObeyWeakRelations = this.ObeyWeakRelations;
			OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Builds the resultset fields, if necessary and not yet build.</summary>
		private void BuildResultset()
		{
			// Indexes 0 to 2 must stay below AmountOfFields (3). A new field needs the constant
			// raised, a matching DataColumn in InitClass and a key in
			// SetupCustomPropertyHashtables, all under the same alias.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(DataTypeFields.DataTypeId, 0, "DataTypeId", "", AggregateFunction.None);
			_fields.DefineField(DataTypeFields.DisplayName, 1, "DisplayName", "", AggregateFunction.None);
			_fields.DefineField(DataTypeFields.SqldataType, 2, "SqldataType", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary>Inits this instance</summary>
		/// <param name="obeyWeakRelations">When set to true, weak relations are followed.</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			TableName = "DataType";
			// This is set before BuildRelationSet copies it into the bucket.
			this.ObeyWeakRelations = obeyWeakRelations;
			// 
			// DataTypeId
			// 
			_columnDataTypeId = new DataColumn("DataTypeId", typeof(System.Int32), null, MappingType.Element);
			_columnDataTypeId.ReadOnly = true;
			_columnDataTypeId.Caption = "DataTypeId";
			Columns.Add(_columnDataTypeId);
			// 
			// DisplayName
			// 
			_columnDisplayName = new DataColumn("DisplayName", typeof(System.String), null, MappingType.Element);
			_columnDisplayName.ReadOnly = true;
			_columnDisplayName.Caption = "DisplayName";
			Columns.Add(_columnDisplayName);
			// 
			// SqldataType
			// 
			_columnSqldataType = new DataColumn("SqldataType", typeof(System.String), null, MappingType.Element);
			_columnSqldataType.ReadOnly = true;
			_columnSqldataType.Caption = "SqldataType";
			Columns.Add(_columnSqldataType);

			// other init code
			BuildResultset();
			// BuildRelationSet dereferences the bucket, so it is created first.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
		}
		
		/// <summary>Inits the member collections and validates if all necessary instances are there.</summary>
		private void InitMembers()
		{
			// The name lookup yields null if the column is missing, which later breaks every row
			// accessor.
			_columnDataTypeId = base.Columns["DataTypeId"];
			_columnDisplayName = base.Columns["DisplayName"];
			_columnSqldataType = base.Columns["SqldataType"];
			OnInitialized();
		}
		
		/// <summary>Gets the type of the row of this table</summary>
		/// <returns>Type of a row of this table</returns>
		protected override Type GetRowType()
		{
			return typeof(DataTypeRow);
		}
		
		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// The clone's columns are separate objects from this instance's. InitMembers re-reads
			// them by name so the clone's rows bind to the clone's own columns.
			DataTypeTypedList cloneToReturn = (DataTypeTypedList)base.Clone();
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}
		
		/// <summary>Creates a new instance of this datatable. It will create one of the same type as it self.</summary> 
		/// <returns>a new instance of this datatable</returns>
		/// <remarks>This routine is used by Clone()</remarks>
		protected override DataTable CreateInstance()
		{
			// Clone calls this, so the fresh instance starts with obeyWeakRelations false.
			return new DataTypeTypedList();
		}

		/// <summary>Returns the amount of rows in this table</summary>
		[Browsable(false)]
		public override int Count { get { return Rows.Count;}}

		/// <summary>returns a hashtable with custom properties which apply to the whole table</summary>
		public static Hashtable CustomProperties { get {return _customProperties;}}
		
		/// <summary>returns a hashtable with custom properties which apply to the whole table</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType { get { return CustomProperties;}}

		/// <summary>returns a hashtable with hashtables which represent custom properties for the fields in this typed list.</summary>
		public static Hashtable FieldsCustomProperties { get {return _fieldsCustomProperties;}}
		
		/// <summary>returns a hashtable with hashtables which represent custom properties for the fields in this typed list.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;}}

		/// <summary>Returns the DataTypeRow typed as DataTypeRow at the passed in index.</summary>
		/// <param name="index">Index of row to return</param>
		/// <returns>Typed Row</returns>
		public DataTypeRow this[int index] { get { return (DataTypeRow)Rows[index];}}
		
		/// <summary>Returns all rows as an array</summary>
		/// <returns>Array of typed rows</returns>
		public DataTypeRow[] Select() { return (DataTypeRow[])base.Select();}

		/// <summary>Returns all rows as an array using the filter specified</summary>
		/// <param name="filterExpression">Expression used to filter which rows are to be returned</param>
		/// <returns>Array of typed rows</returns>
		public DataTypeRow[] Select(string filterExpression) { return (DataTypeRow[])base.Select(filterExpression);}
		
		/// <summary>Returns all rows as an array using the filter and sort specified</summary>
		/// <param name="filterExpression">Expression used to filter which rows are to be returned</param>
		/// <param name="sort">Expression used to sort the rows</param>
		/// <returns>Array of typed rows</returns>
		public DataTypeRow[] Select(string filterExpression, string sort) { return (DataTypeRow[])base.Select(filterExpression, sort);}
		
		/// <summary>Returns all rows as an array using the filter and sort and state specified</summary>
		/// <param name="filterExpression">Expression used to filter which rows are to be returned</param>
		/// <param name="sort">Expression used to sort the rows</param>
		/// <param name="recordStates">Enum value used to select rows</param>
		/// <returns>Array of typed rows</returns>
		public DataTypeRow[] Select(string filterExpression, string sort, DataViewRowState recordStates) { return (DataTypeRow[])base.Select(filterExpression, sort, recordStates);}
		/// <summary>Property for accessing DataColumn  DataTypeId</summary>
		internal DataColumn DataTypeIdColumn { get { return _columnDataTypeId; } }
		/// <summary>Property for accessing DataColumn  DisplayName</summary>
		internal DataColumn DisplayNameColumn { get { return _columnDisplayName; } }
		/// <summary>Property for accessing DataColumn  SqldataType</summary>
		internal DataColumn SqldataTypeColumn { get { return _columnSqldataType; } }
	}


	/// <summary>Represents a strong typed row of the typed list DataType</summary>
	public class DataTypeRow : DataRow
	{
		private DataTypeTypedList _parent;
		
		/// <summary>CTor</summary>
		/// <param name="rowBuilder">DataRowBuilder for creating new DataRow objects</param>
		protected internal DataTypeRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// A hard cast to the owning table is used. Rows are built only through this table's
			// NewRowFromBuilder, and another table type would throw here.
			_parent = (DataTypeTypedList)this.Table;
		}

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalRowMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary>Gets / sets value of the DataTypeId column.<br/><br/></summary>
		public System.Int32 DataTypeId
		{
			get
			{
				// A null id is not unboxed, since unboxing DBNull to Int32 would throw. The type
				// default comes back instead, and it cannot be told apart from a stored id of that
				// value without IsDataTypeIdNull.
				if(IsDataTypeIdNull())
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				else
					return (System.Int32)this[_parent.DataTypeIdColumn];
			}
			// Every column is ReadOnly, so setting this or calling SetDataTypeIdNull on a row
			// already in the table throws.
			set { this[_parent.DataTypeIdColumn] = value; }
		}

		/// <summary>Returns true if the value of the column is null, false otherwise.</summary>
		/// <returns>true if value is null, false otherwise</returns>
		public bool IsDataTypeIdNull() { return IsNull(_parent.DataTypeIdColumn);}
		/// <summary>Sets the value of the column to null</summary>
		public void SetDataTypeIdNull() { this[_parent.DataTypeIdColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets value of the DisplayName column.<br/><br/></summary>
		public System.String DisplayName
		{
			get
			{
				if(IsDisplayNameNull())
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				else
					return (System.String)this[_parent.DisplayNameColumn];
			}
			set { this[_parent.DisplayNameColumn] = value; }
		}

		/// <summary>Returns true if the value of the column is null, false otherwise.</summary>
		/// <returns>true if value is null, false otherwise</returns>
		public bool IsDisplayNameNull() { return IsNull(_parent.DisplayNameColumn);}
		/// <summary>Sets the value of the column to null</summary>
		public void SetDisplayNameNull() { this[_parent.DisplayNameColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets value of the SqldataType column.<br/><br/></summary>
		public System.String SqldataType
		{
			get
			{
				if(IsSqldataTypeNull())
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				else
					return (System.String)this[_parent.SqldataTypeColumn];
			}
			set { this[_parent.SqldataTypeColumn] = value; }
		}

		/// <summary>Returns true if the value of the column is null, false otherwise.</summary>
		/// <returns>true if value is null, false otherwise</returns>
		public bool IsSqldataTypeNull() { return IsNull(_parent.SqldataTypeColumn);}
		/// <summary>Sets the value of the column to null</summary>
		public void SetSqldataTypeNull() { this[_parent.SqldataTypeColumn] = System.Convert.DBNull; }
	}
}
