using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	#pragma warning disable 1591
	/// <summary>Typed list which is based on none actual database entity class.</summary>
	[Serializable]
	[DesignTimeVisible(true), ToolboxItem(true), DesignerCategory("Code")]
	public class LookupValuesTypedList : TypedListBase2<LookupValuesRow>, ITypedListLgp2, ITypedListCore
	{
		#region Class Member Declarations
		/// <summary>
		/// Must equal the number of DefineField calls in BuildResultset, which use positions 0 to
		/// 3.
		/// </summary>
		private const int AmountOfFields = 4;
		private DataColumn _columnLookupValuesId;
		private DataColumn _columnLookupTypeId;
		private DataColumn _columnValue;
		private DataColumn _columnOrder;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;

		/// <summary>
		/// Static tables shared by every instance and filled once by the static constructor.
		/// </summary>
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion
		#pragma warning restore 1591

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static LookupValuesTypedList()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public LookupValuesTypedList() : base("LookupValues")
		{
			InitClass(false);
		}
		
		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">if true, will obey weak relations by excluding weak relations to other entities when they're not available, otherwise it will throw an exception</param>
		public LookupValuesTypedList(bool obeyWeakRelations) : base("LookupValues")
		{
			InitClass(obeyWeakRelations);
		}

		/// <summary>Protected Constructor, for (de-)serialization</summary>
		protected LookupValuesTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Column members and result fields are rebuilt here only when the optimization is
			// None.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}


		/// <summary>Gets the fields of the resultset.</summary>
		/// <returns>Returns the IEntityFields2 instance with the fields this instance should use to build a query.</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}

		/// <summary>Gets the relations.</summary>
		/// <returns>Returns the IRelationPredicateBucket instance with the relations set this instance should use to build a query.</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// Each call replaces _filterBucket with a new bucket, so relations added in
			// OnRelationSetBuilt do not build up across calls.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}

		/// <inheritdoc />
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			return new LookupValuesRow(rowBuilder);
		}


		/// <summary>Setups the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable;
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LookupValuesId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LookupTypeId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Value", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Order", fieldHashtable);
		}

		/// <summary>Builds the relations.</summary>
		private void BuildRelationSet()
		{
			// This list joins no other entity, so copying the ObeyWeakRelations setting and
			// calling the hook is the whole relation setup.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Builds the accurate resultset Fields. Must be called when contents of the columns of the typedlist changes.</summary>
		private void BuildResultset()
		{
			// Positions 0 to 3 set the column order of the query. The aliases match the DataColumn
			// names in InitClass, so fetched values land in those columns.
			_fields = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ResultsetFields(AmountOfFields);
			_fields.DefineField(LookupValuesFields.LookupValuesId, 0, "LookupValuesId", "", AggregateFunction.None);
			_fields.DefineField(LookupValuesFields.LookupTypeId, 1, "LookupTypeId", "", AggregateFunction.None);
			_fields.DefineField(LookupValuesFields.Value, 2, "Value", "", AggregateFunction.None);
			_fields.DefineField(LookupValuesFields.Order, 3, "Order", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}


		/// <inheritdoc />
		protected override void InitClass(bool obeyWeakRelations)
		{
			TableName = "LookupValues";
			ObeyWeakRelations = obeyWeakRelations;
			// these properties are typelistspecific
			_columnLookupValuesId = new DataColumn("LookupValuesId", typeof(System.Int32), null, MappingType.Element);
			// Every column is read-only once a row is in the table.
			_columnLookupValuesId.ReadOnly = true;
			_columnLookupValuesId.Caption = "LookupValuesId";
			base.Columns.Add(_columnLookupValuesId);
			_columnLookupTypeId = new DataColumn("LookupTypeId", typeof(System.Int32), null, MappingType.Element);
			_columnLookupTypeId.ReadOnly = true;
			_columnLookupTypeId.Caption = "LookupTypeId";
			base.Columns.Add(_columnLookupTypeId);
			// Typed as Object, so a value of any stored type fits. The row returns it without a
			// cast.
			_columnValue = new DataColumn("Value", typeof(System.Object), null, MappingType.Element);
			_columnValue.ReadOnly = true;
			_columnValue.Caption = "Value";
			base.Columns.Add(_columnValue);
			_columnOrder = new DataColumn("Order", typeof(System.Int32), null, MappingType.Element);
			_columnOrder.ReadOnly = true;
			_columnOrder.Caption = "Order";
			base.Columns.Add(_columnOrder);

			// The resultset and the bucket are built before OnInitialized, so its handlers can use
			// both.
			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
		}
		
		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// Columns are looked up by name, so these names must match the ones given in
			// InitClass.
			_columnLookupValuesId = base.Columns["LookupValuesId"];
			_columnLookupTypeId = base.Columns["LookupTypeId"];
			_columnValue = base.Columns["Value"];
			_columnOrder = base.Columns["Order"];
			OnInitialized();
		}

		/// <summary>Gets the type of the typed row.</summary>
		/// <returns>The Type to use as a DataRow implementation.</returns>
		protected override Type GetRowType()
		{
			return typeof(LookupValuesRow);
		}

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// InitMembers rebinds the column fields to the clone's own columns.
			LookupValuesTypedList cloneToReturn = (LookupValuesTypedList)base.Clone();
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a DataTable class.</returns>
		protected override DataTable CreateInstance()
		{
			// Uses the public constructor, so a new instance gets the four columns and its
			// resultset.
			return new LookupValuesTypedList();
		}


		#region Class Property Declarations
		/// <summary>Gets the amount of rows in this typed list.</summary>
		[Browsable(false)]
		public override int Count
		{
			get { return Rows.Count;}
		}

		/// <summary>Gets a Hashtable which refers to the customproperty hashtable for this entitytype</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Gets a Hashtable which refers to the customproperty hashtable for this entitytype</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}

		/// <summary>Gets a Hashtable which has Hashtables containing the custom properties for each fieldname. These are defined in the generation language</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Gets a Hashtable which refers to the customproperty hashtable for each field of this entitytype.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

		/// <summary>Returns the datarow located at the index specified.</summary>
		public LookupValuesRow this[int index]
		{
			// The cast holds because NewRowFromBuilder creates every row as a LookupValuesRow.
			get { return (LookupValuesRow)Rows[index]; }
		}
		#endregion

		#region Class Methods
		/// <summary>Returns an array of datarows located with the filterExpression, sort string, DataViewRowState and primary key values specified.</summary>
		/// <remarks>Example on how a filter expression: "Name = 'John'". For more details see http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref14/html/P_System_Data_DataColumn_Expression.asp</remarks>
		public new LookupValuesRow[] Select()
		{
			// The cast holds because GetRowType returns LookupValuesRow, so DataTable.Select
			// builds arrays of that type.
			return (LookupValuesRow[])base.Select();
		}
		/// <summary>Returns an array of datarows located with the filterExpression, sort string, DataViewRowState and primary key values specified.</summary>
		/// <remarks>Example on how a filter expression: "Name = 'John'". For more details see http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref14/html/P_System_Data_DataColumn_Expression.asp</remarks>
		/// <param name="filterExpression">The filter to limit the rows which will be returned, i.e. to get rows with name 'john' the expression could be: "Name='John'"</param>
		public new LookupValuesRow[] Select(string filterExpression)
		{
			return (LookupValuesRow[])base.Select(filterExpression);
		}
		/// <summary>Returns an array of datarows located with the filterExpression, sort string, DataViewRowState and primary key values specified.</summary>
		/// <remarks>Example on how a filter expression: "Name = 'John'". For more details see http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref14/html/P_System_Data_DataColumn_Expression.asp</remarks>
		/// <param name="filterExpression">The filter to limit the rows which will be returned, i.e. to get rows with name 'john' the expression could be: "Name='John'"</param>
		/// <param name="sort">The sort order of the rows in the returned array.</param>
		public new LookupValuesRow[] Select(string filterExpression, string sort)
		{
			return (LookupValuesRow[])base.Select(filterExpression, sort);
		}
		/// <summary>Returns an array of datarows located with the filterExpression, sort string, DataViewRowState and primary key values specified.</summary>
		/// <remarks>Example on how a filter expression: "Name = 'John'". For more details see http://msdn.microsoft.com/library/default.asp?url=/library/en-us/cpref14/html/P_System_Data_DataColumn_Expression.asp</remarks>
		/// <param name="filterExpression">The filter to limit the rows which will be returned, i.e. to get rows with name 'john' the expression could be: "Name='John'"</param>
		/// <param name="sort">The sort order of the rows in the returned array.</param>
		/// <param name="recordStates">The record state (i.e. added, removed) of the rows as present in the DataSet this DataTable is part of to return.</param>
		public new LookupValuesRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (LookupValuesRow[])base.Select(filterExpression, sort, recordStates);
		}
		#endregion

		#region Class Property Definitions
		internal DataColumn LookupValuesIdColumn { get { return _columnLookupValuesId;} }
		internal DataColumn LookupTypeIdColumn { get { return _columnLookupTypeId;} }
		internal DataColumn ValueColumn { get { return _columnValue;} }
		internal DataColumn OrderColumn { get { return _columnOrder;} }
		#endregion
	}
}
