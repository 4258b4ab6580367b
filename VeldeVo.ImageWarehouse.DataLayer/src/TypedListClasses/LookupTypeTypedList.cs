using System;
using System.Data;
using System.Collections;
using System.Runtime.Serialization;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed list of type LookupTypeTypedList, used by the ORM framework to return custom projections</summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem(true)]
	[System.ComponentModel.DesignTimeVisible(true)]
	[System.ComponentModel.DesignerCategory("Code")]
	public class LookupTypeTypedList : TypedListBase2<LookupTypeRow>
		, ITypedListLgp2, ITypedListCore
	{
		#region Members and constants
		private const int AmountOfFields = 4;		// the total amount of fields in this typed list, used for resultset field definition, read/write and clone
		private DataColumn _columnLookupTypeId;
		private DataColumn _columnName;
		private DataColumn _columnDescription;
		private DataColumn _columnOrderByPosition;

		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;

		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this typed list class is created.</summary>
		static LookupTypeTypedList()
		{
			// Executes once per AppDomain; the hashtables it fills are shared by all instances.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public LookupTypeTypedList() : base("LookupType")
		{
			InitClass(false);
		}
		
		/// <summary> CTor</summary>
		/// <param name="obeyWeakRelations">A boolean which enforces inclusion of weak relations when building JOINs.</param>
		public LookupTypeTypedList(bool obeyWeakRelations) : base("LookupType")
		{
			InitClass(obeyWeakRelations);		
		}

		#region Class Property Declarations
		/// <summary>The custom properties for this typed list type.</summary> 
		new public static Hashtable CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Returns custom information for a table column</summary>
		new public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>The custom properties for the type of this typed list instance.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable CustomPropertiesOfType
		{
			get { return CustomProperties; }
		}
		
		/// <summary>The custom properties for the fields of the type of this typed list instance.</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties; }
		}
		#endregion
		
		#region Custom Methods

		/// <summary>Type safe indexer which will return a typed lookuptype row found in the Rows collection at the passed in index</summary>
		new public LookupTypeRow this[int index]
		{
			// Rows[index] throws IndexOutOfRangeException outside 0 to Count - 1; positions
			// include deleted rows.
			get { return ((LookupTypeRow)Rows[index]); }
		}
		
		/// <summary>implementation for ITypedList, returns the current amount of rows in 'this' typed list </summary>
		[System.ComponentModel.Browsable(false)]
		public override int Count
		{
			// Rows still contains rows marked Deleted until AcceptChanges, while Select() skips
			// them, so the two counts can differ.
			get { return this.Rows.Count;}
		}
		#endregion

		#region Custom Methods


		/// <summary>typed method which will return all rows of this type excluding deleted rows in an array</summary>
		public LookupTypeRow[] Select()
		{
			// DataTable.Select creates its array through GetRowType(), so the result is a
			// LookupTypeRow[] and this cast succeeds; the other overloads rely on the same rule.
			return (LookupTypeRow[])base.Select();
		}
		
		/// <summary>typed method which will return all rows of this type based on the passed in filterExpression excluding deleted rows in an array</summary>
		public LookupTypeRow[] Select(string filterExpression)
		{
			return (LookupTypeRow[])base.Select(filterExpression);
		}
		
		/// <summary>typed method which will return all rows of this type based on the passed in filterExpression and sorted based on the passed in sort. All rows excluding deleted rows are returned in an array</summary>
		public LookupTypeRow[] Select(string filterExpression, string sort)
		{
			return (LookupTypeRow[])base.Select(filterExpression, sort);
		}
		
		/// <summary>typed method which will return all rows of this type based on the passed in filterExpression, sorted based on the passed in sort and of the row-state(s) present in the passed in recordStates</summary>
		public LookupTypeRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (LookupTypeRow[])base.Select(filterExpression, sort, recordStates);
		}
		#endregion

		#region Custom ITypedList methods
		/// <summary>Retrieves the IEntityFields2 implementing object which represents the resultset this typed list represents. IEntityFields2 objects are used for build queries using the projection feature</summary>
		/// <returns>A IEntityFields2 implementing object.</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}
		
		/// <summary>Retrieves the IRelationPredicateBucket implementing object which represents the default relations to inject into a projection. A projection without these relations injected can cause exceptions due to missing relation parts.</summary>
		/// <returns>A IRelationPredicateBucket implementing object.</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// Each call hands out a new bucket, so changes a caller makes to it stay local, and
			// the ObeyWeakRelations value in effect now is used.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}
		
		#endregion
		
		#region Class Member Methods		
		/// <summary>Creates a new typed row during the build of the resultset for this Typed List. Is used by the GetMultiAsDataTable() method. </summary>
		/// <param name="rowBuilder">Row builder object to use when building the row</param>
		/// <returns>a new typed row</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// All rows of this table are made here, which is what keeps the cast in the
			// LookupTypeRow constructor valid.
			return new LookupTypeRow(rowBuilder);
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables() 
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null;
		
			// LookupTypeId
			fieldHashtable = new Hashtable();
			// Hashtable.Add rejects a duplicate key; thrown from the static constructor it becomes
			// a TypeInitializationException and the type can no longer be used.
			_fieldsCustomProperties.Add("LookupTypeId", fieldHashtable);
			// Name
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			// Description
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			// OrderByPosition
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("OrderByPosition", fieldHashtable);
		}

		/// <summary> Builds the relation bucket for the current constructed typedlist</summary>
		private void BuildRelationSet()
		{
			// All fields come from LookupTypeFields, so only the weak-relation flag is set and no
			// relations are added before OnRelationSetBuilt.
			_filterBucket.Relations.ObeyWeakRelations = this.ObeyWeakRelations;
			base.OnRelationSetBuilt(_filterBucket.Relations);

		}

		/// <summary> Builds the resultset field list for the current constructed typedlist</summary>
		private void BuildResultset()
		{
			// The size must equal the number of DefineField calls and AmountOfFields; indexes run
			// 0 to 3 without gaps, so adding a field means raising the size too.
			_fields = new ResultsetFields(AmountOfFields);
			// Aliases repeat the DataColumn names from InitClass and the keys from
			// SetupCustomPropertyHashtables; rename the three together.
			_fields.DefineField(LookupTypeFields.LookupTypeId, 0, "LookupTypeId", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(LookupTypeFields.Name, 1, "Name", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(LookupTypeFields.Description, 2, "Description", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(LookupTypeFields.OrderByPosition, 3, "OrderByPosition", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary>Initializes the class members</summary>
		/// <param name="obeyWeakRelations">A boolean which enforces inclusion of weak relations when building JOINs</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			this.TableName = "LookupType";
			this.ObeyWeakRelations = obeyWeakRelations;
			_columnLookupTypeId = new DataColumn("LookupTypeId", typeof(System.Int32), null, MappingType.Element);
			// With ReadOnly set, the setters and SetXxxNull methods throw ReadOnlyException for a
			// row already added to the table.
			_columnLookupTypeId.ReadOnly = true;
			_columnLookupTypeId.Caption = "LookupTypeId";
			Columns.Add(_columnLookupTypeId);
			_columnName = new DataColumn("Name", typeof(System.String), null, MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = "Name";
			Columns.Add(_columnName);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			_columnDescription.ReadOnly = true;
			_columnDescription.Caption = "Description";
			Columns.Add(_columnDescription);
			_columnOrderByPosition = new DataColumn("OrderByPosition", typeof(System.Boolean), null, MappingType.Element);
			_columnOrderByPosition.ReadOnly = true;
			_columnOrderByPosition.Caption = "OrderByPosition";
			Columns.Add(_columnOrderByPosition);
			// The resultset is built after all columns exist, and OnInitialized runs last so the
			// hook sees a finished table.
			BuildResultset();
			// BuildRelationSet dereferences _filterBucket without a check, so the bucket is
			// created first.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();

			OnInitialized();
		}

		/// <summary>Initializes the Typed List object after deserialization</summary>
		private void InitMembers()
		{
			// Columns returns null for a name it does not hold, after which typed row access
			// fails; keep these names equal to those in InitClass.
			_columnLookupTypeId = Columns["LookupTypeId"];
			_columnName = Columns["Name"];
			_columnDescription = Columns["Description"];
			_columnOrderByPosition = Columns["OrderByPosition"];

			OnInitialized();
		}

		/// <summary>Gets the strong type of the row inside this table.</summary>
		/// <returns>Type of the row which is strong typed in this table</returns>
		protected override Type GetRowType()
		{
			// Select builds its arrays from this type, so it has to match the class
			// NewRowFromBuilder returns, or every typed Select fails its cast.
			return typeof(LookupTypeRow);
		}

		/// <summary> Override for base method Clone, executes a cloned object, calls InitMembers on super class for proper initialization</summary>
		/// <returns>A clone of the current object</returns>
		public override DataTable Clone()
		{
			LookupTypeTypedList cloneTypedList = (LookupTypeTypedList)base.Clone();
			// Rebinds the column fields by name, so the clone's typed rows go through its own
			// Columns collection.
			cloneTypedList.InitMembers();
			return cloneTypedList;
		}

		/// <summary> Called within Clone(), creates a new instance of the current object </summary>
		/// <returns>Clone of the objec</returns>
		protected override DataTable CreateInstance()
		{
			// base.Clone builds the copy from this instance, which comes from the parameterless
			// constructor with ObeyWeakRelations false.
			return new LookupTypeTypedList();
		}

		#endregion
		
		#region Custom Serialization code
		/// <summary> CTor, for deserialization</summary>
		/// <param name="info">Serialization info object to use</param>
		/// <param name="context">Serialization context to use</param>
		protected LookupTypeTypedList(SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			// Under any other optimization setting, neither the column fields nor _fields are
			// prepared here; _filterBucket is not restored in either case, and GetRelationInfo
			// creates one on demand.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}
		#endregion

		#region Included Code
		#region Class Property Declarations

		/// <summary>Gets the DataColumn object with the column name LookupTypeId</summary>
		internal DataColumn LookupTypeIdColumn
		{ 
			get { return _columnLookupTypeId; }
		}
		/// <summary>Gets the DataColumn object with the column name Name</summary>
		internal DataColumn NameColumn
		{ 
			get { return _columnName; }
		}
		/// <summary>Gets the DataColumn object with the column name Description</summary>
		internal DataColumn DescriptionColumn
		{ 
			get { return _columnDescription; }
		}
		/// <summary>Gets the DataColumn object with the column name OrderByPosition</summary>
		internal DataColumn OrderByPositionColumn
		{ 
			get { return _columnOrderByPosition; }
		}
		#endregion
		#endregion
	}
	
	/// <summary>Strongly Typed Data Row of type 'LookupTypeRow'. </summary>
	public class LookupTypeRow : DataRow
	{
		private LookupTypeTypedList _parent;
		
		#region Constructor
		/// <summary>Row Constructor, using a row builder object</summary>
		/// <param name="rowBuilder">Rowbuilder object to use for constructing the row</param>
		protected internal LookupTypeRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// The cast relies on NewRowFromBuilder being the only creator of these rows, so Table
			// is always a LookupTypeTypedList.
			_parent = ((LookupTypeTypedList)(this.Table));
		}
		#endregion

		#region Class Property Declarations
		/// <summary>explicit property getter / setter for column 'LookupTypeId'. </summary>
		/// <remarks>Will throw an InvalidCastException if the value is set to null and the row type doesn't support null values</remarks>
		public System.Int32 LookupTypeId
		{
			get 
			{ 
				// A NULL returns the TypeDefaultValue result rather than throwing; call
				// IsLookupTypeIdNull when a NULL must be told apart from a stored value.
				if(IsLookupTypeIdNull())
				{
					return (Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					// Unboxing requires the exact type, and the column is declared Int32, so the
					// stored value is one.
					return (System.Int32)this[_parent.LookupTypeIdColumn];
				}
			}
			set { this[_parent.LookupTypeIdColumn] = value; }
		}

		/// <summary>Returns true if the value in column LookupTypeId for this row is NULL in the database. </summary>
		public bool IsLookupTypeIdNull()
		{
			return IsNull(_parent.LookupTypeIdColumn);
		}
		
		/// <summary>Sets the value in column LookupTypeId for this row to NULL in the database.</summary>
		public void SetLookupTypeIdNull()
		{
			// Convert.DBNull equals DBNull.Value, which DataRow stores for a database NULL.
			this[_parent.LookupTypeIdColumn] = System.Convert.DBNull;
		}
		/// <summary>explicit property getter / setter for column 'Name'. </summary>
		/// <remarks>Will throw an InvalidCastException if the value is set to null and the row type doesn't support null values</remarks>
		public System.String Name
		{
			get 
			{ 
				if(IsNameNull())
				{
					return (string)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.NameColumn];
				}
			}
			set { this[_parent.NameColumn] = value; }
		}

		/// <summary>Returns true if the value in column Name for this row is NULL in the database. </summary>
		public bool IsNameNull()
		{
			return IsNull(_parent.NameColumn);
		}
		
		/// <summary>Sets the value in column Name for this row to NULL in the database.</summary>
		public void SetNameNull()
		{
			this[_parent.NameColumn] = System.Convert.DBNull;
		}
		/// <summary>explicit property getter / setter for column 'Description'. </summary>
		/// <remarks>Will throw an InvalidCastException if the value is set to null and the row type doesn't support null values</remarks>
		public System.String Description
		{
			get 
			{ 
				if(IsDescriptionNull())
				{
					return (string)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.DescriptionColumn];
				}
			}
			set { this[_parent.DescriptionColumn] = value; }
		}

		/// <summary>Returns true if the value in column Description for this row is NULL in the database. </summary>
		public bool IsDescriptionNull()
		{
			return IsNull(_parent.DescriptionColumn);
		}
		
		/// <summary>Sets the value in column Description for this row to NULL in the database.</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}
		/// <summary>explicit property getter / setter for column 'OrderByPosition'. </summary>
		/// <remarks>Will throw an InvalidCastException if the value is set to null and the row type doesn't support null values</remarks>
		public System.Boolean OrderByPosition
		{
			get 
			{ 
				// OrderByPosition is a Boolean column; a NULL reads as the TypeDefaultValue result
				// for Boolean, so only IsOrderByPositionNull shows that the value was missing.
				if(IsOrderByPositionNull())
				{
					return (bool)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.OrderByPositionColumn];
				}
			}
			set { this[_parent.OrderByPositionColumn] = value; }
		}

		/// <summary>Returns true if the value in column OrderByPosition for this row is NULL in the database. </summary>
		public bool IsOrderByPositionNull()
		{
			return IsNull(_parent.OrderByPositionColumn);
		}
		
		/// <summary>Sets the value in column OrderByPosition for this row to NULL in the database.</summary>
		public void SetOrderByPositionNull()
		{
			this[_parent.OrderByPositionColumn] = System.Convert.DBNull;
		}
		#endregion
	}
}
