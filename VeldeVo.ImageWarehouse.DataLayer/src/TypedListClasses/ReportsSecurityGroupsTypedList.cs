namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	using System;
	using System.Xml.Serialization;
	using SD.LLBLGen.Pro.ORMSupportClasses;
	using System.Runtime.Serialization;

	using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
	using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
	using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
	using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

	/// <summary>Typed list of type 'ReportsSecurityGroups', which is not related to a specific Entity in the datasource. </summary>
	[Serializable, System.ComponentModel.DesignerCategory("Code"), System.ComponentModel.ToolboxItem(true), System.ComponentModel.DesignTimeVisible(true)]
	public class ReportsSecurityGroupsTypedList : TypedListBase2<ReportsSecurityGroupsRow>, ITypedListLgp2, ITypedListCore
	{
		/// <summary>
		/// These cached columns are used by the typed row accessors. InitMembers rebinds them by
		/// name after Clone or deserialization, because they point at one specific table's columns.
		/// </summary>
		private System.Data.DataColumn _columnReportsSecurityGroupsId;
		private System.Data.DataColumn _columnReportsId;
		private System.Data.DataColumn _columnGroupsId;
		private System.Data.DataColumn _columnReportsSecurityId;
		/// <summary>
		/// Must equal the number of DefineField calls in BuildResultset, whose indices run from 0
		/// to 3.
		/// </summary>
		private const int AmountOfFields = 4;
		private HelperClasses.ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		/// <summary>
		/// These are static, so every instance shares them; a change made through CustomProperties
		/// or FieldsCustomProperties is seen by all instances.
		/// </summary>
		private static System.Collections.Hashtable _customProperties;
		private static System.Collections.Hashtable _fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is constructed.</summary>
		static ReportsSecurityGroupsTypedList()
		{
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>CTor. Constructs a new, empty typed list </summary>
		public ReportsSecurityGroupsTypedList()
			: base("ReportsSecurityGroups")
		{
			InitClass(false);
		}

		/// <summary>CTor which allows to specify if relations are obeyed.</summary>
		/// <param name="obeyWeakRelations">Flag to control if the typed list should check for weak relations, if false weak relations are not checked, if true weak relations are checked</param>
		public ReportsSecurityGroupsTypedList(bool obeyWeakRelations) : base("ReportsSecurityGroups")
		{
			InitClass(obeyWeakRelations);
		}

		/// <summary>CTor to deserialize this typed list</summary>
		/// <param name="info">The serializationinfo to deserialize from</param>
		/// <param name="context">The streaming context to deserialize from</param>
		protected ReportsSecurityGroupsTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Base deserialization restores the columns and rows but not this class's private
			// fields. With no serialization optimization, those fields are rebound here by column
			// name and the resultset is rebuilt.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}

		/// <summary>Returns the fields of the resultset of this typed list.</summary>
		/// <returns>the IEntityFields2 object with the resultset fields</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}

		/// <summary>Returns a new instance of the relationcollection which represents the relations this type of entity has to other entity types</summary>
		/// <returns>a new filter bucket filled with the relations of this typed list</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// Replaces the bucket on every call, so a bucket handed out earlier keeps its own
			// state; ObeyWeakRelations is read at the time of the call.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}
		
		/// <summary>Creates a new DataRow object.</summary>
		/// <param name="rowBuilder">A DataRow builder object used to create a row</param>
		/// <returns>A new ReportsSecurityGroupsRow object.</returns>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder rowBuilder)
		{
			// Makes every row of this table a ReportsSecurityGroupsRow, which the indexer and the
			// Select casts depend on.
			return new ReportsSecurityGroupsRow(rowBuilder);
		}

		/// <summary>Sets up the hashtables with the custom properties of this typed list and its fields.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field name gets its own empty table, keyed by the same names as the columns.
			_customProperties = new System.Collections.Hashtable();
			_fieldsCustomProperties = new System.Collections.Hashtable();
			System.Collections.Hashtable fieldHashtable = null;
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("ReportsSecurityGroupsId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("ReportsId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("GroupsId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("ReportsSecurityId", fieldHashtable);
		}

		#region Class Property Declarations
		/// <summary>Returns the hashtable with the custom properties for this TypedList type.</summary>
		public static System.Collections.Hashtable CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns the hashtable with the custom properties for the fields for this TypedList type.</summary>
		public static System.Collections.Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the amount of rows in this table</summary>
		[System.ComponentModel.Browsable(false)]
		public override int Count
		{
			// Counts everything in Rows, including rows marked deleted that have not yet been
			// accepted.
			get { return Rows.Count;}
		}

		/// <summary>Returns the custom properties hashtable</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable CustomPropertiesOfType
		{
			get { return ReportsSecurityGroupsTypedList.CustomProperties;}
		}

		/// <summary>Returns the Fields custom properties hashtable</summary>
		[System.ComponentModel.Browsable(false)]
		public virtual System.Collections.Hashtable FieldsCustomPropertiesOfType
		{
			get { return ReportsSecurityGroupsTypedList.FieldsCustomProperties;}
		}
		
		/// <summary>Returns the ReportsSecurityGroupsRow object for the row with index specified</summary>
		public ReportsSecurityGroupsRow this[int index] 
		{
			// Throws IndexOutOfRangeException for an index outside 0 to Count - 1.
			get { return (ReportsSecurityGroupsRow)Rows[index];}
		}
		
		/// <summary>Returns an array of ReportsSecurityGroupsRow objects which complies with the filter specified, using the expression as specified with the select method of the DataTable object. Will return an empty array if no rows comply with the filter</summary>
		public ReportsSecurityGroupsRow[] Select() 
		{
			// The cast works because the table creates its row arrays with the type returned by
			// GetRowType.
			return (ReportsSecurityGroupsRow[])base.Select();
		}

		/// <summary>Returns an array of ReportsSecurityGroupsRow objects which complies with the filter specified, using the expression as specified with the select method of the DataTable object. Will return an empty array if no rows comply with the filter</summary>
		public ReportsSecurityGroupsRow[] Select(string filterExpression)
		{
			return (ReportsSecurityGroupsRow[])base.Select(filterExpression);
		}
		
		/// <summary>Returns an array of ReportsSecurityGroupsRow objects which complies with the filter specified, using the expression as specified with the select method of the DataTable object. Will return an empty array if no rows comply with the filter</summary>
		public ReportsSecurityGroupsRow[] Select(string filterExpression, string sort) 
		{
			return (ReportsSecurityGroupsRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns an array of ReportsSecurityGroupsRow objects which complies with the filter specified, using the expression as specified with the select method of the DataTable object. Will return an empty array if no rows comply with the filter</summary>
		public ReportsSecurityGroupsRow[] Select(string filterExpression, string sort, System.Data.DataViewRowState recordStates)
		{
			// recordStates chooses which rows and versions can match, for example only added rows
			// or only deleted rows.
			return (ReportsSecurityGroupsRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Property for accessing the underlying database column with name 'ReportsSecurityGroupsId'. In the typed list it is called 'ReportsSecurityGroupsId'</summary>
		internal System.Data.DataColumn ReportsSecurityGroupsIdColumn
		{
			get { return _columnReportsSecurityGroupsId;}
		}

		/// <summary>Property for accessing the underlying database column with name 'ReportsId'. In the typed list it is called 'ReportsId'</summary>
		internal System.Data.DataColumn ReportsIdColumn
		{
			get { return _columnReportsId;}
		}

		/// <summary>Property for accessing the underlying database column with name 'GroupsId'. In the typed list it is called 'GroupsId'</summary>
		internal System.Data.DataColumn GroupsIdColumn
		{
			get { return _columnGroupsId;}
		}

		/// <summary>Property for accessing the underlying database column with name 'ReportsSecurityId'. In the typed list it is called 'ReportsSecurityId'</summary>
		internal System.Data.DataColumn ReportsSecurityIdColumn
		{
			get { return _columnReportsSecurityId;}
		}

		#endregion

		/// <summary>Fills the resultset holder object with fields.</summary>
		private void BuildResultset() 
		{
			// The index and alias of each field line up with the column order and names set in
			// InitClass.
			_fields = new HelperClasses.ResultsetFields(AmountOfFields);
			_fields.DefineField(ReportsSecurityGroupsFields.ReportsSecurityGroupsId, 0, "ReportsSecurityGroupsId", "", AggregateFunction.None);
			_fields.DefineField(ReportsSecurityGroupsFields.ReportsId, 1, "ReportsId", "", AggregateFunction.None);
			_fields.DefineField(ReportsSecurityGroupsFields.GroupsId, 2, "GroupsId", "", AggregateFunction.None);
			_fields.DefineField(ReportsSecurityGroupsFields.ReportsSecurityId, 3, "ReportsSecurityId", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}
		
		/// <summary>Fills the filter bucket with its elements.</summary>
		private void BuildRelationSet()
		{
			// No relations are added; the bucket carries only the weak-relation setting and
			// anything added in OnRelationSetBuilt.
			_filterBucket.Relations.ObeyWeakRelations = ObeyWeakRelations;
			OnRelationSetBuilt(_filterBucket.Relations);
		}
	

		/// <summary>Inits the typed list class and all its properties.</summary>
		protected override void InitClass(bool obeyWeakRelations)
		{
			TableName = "ReportsSecurityGroups";
			// Columns are created before BuildResultset and the bucket, and OnInitialized runs
			// last, once all of them exist.
			ObeyWeakRelations = obeyWeakRelations;
			// The column name, the Caption, the alias in BuildResultset and the lookup in
			// InitMembers all use the same string, so renaming one means renaming all four.
			_columnReportsSecurityGroupsId = new System.Data.DataColumn("ReportsSecurityGroupsId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnReportsSecurityGroupsId.ReadOnly = true;
			_columnReportsSecurityGroupsId.Caption = "ReportsSecurityGroupsId";
			Columns.Add(_columnReportsSecurityGroupsId);
			_columnReportsId = new System.Data.DataColumn("ReportsId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnReportsId.ReadOnly = true;
			_columnReportsId.Caption = "ReportsId";
			Columns.Add(_columnReportsId);
			_columnGroupsId = new System.Data.DataColumn("GroupsId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnGroupsId.ReadOnly = true;
			_columnGroupsId.Caption = "GroupsId";
			Columns.Add(_columnGroupsId);
			_columnReportsSecurityId = new System.Data.DataColumn("ReportsSecurityId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnReportsSecurityId.ReadOnly = true;
			_columnReportsSecurityId.Caption = "ReportsSecurityId";
			Columns.Add(_columnReportsSecurityId);
			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
		}


		
		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// Looks columns up by name in this table, so after Clone or deserialization the fields
			// refer to this table's own columns.
			_columnReportsSecurityGroupsId = Columns["ReportsSecurityGroupsId"];
			_columnReportsId = Columns["ReportsId"];
			_columnGroupsId = Columns["GroupsId"];
			_columnReportsSecurityId = Columns["ReportsSecurityId"];
			OnInitialized();
		}
		
		/// <summary>Gets the type of the typed row.</summary>
		/// <returns>The type of the typed row</returns>
		protected override Type GetRowType()
		{
			// The table creates its row arrays with this type, which is what lets the Select
			// overloads cast their result to ReportsSecurityGroupsRow[].
			return typeof(ReportsSecurityGroupsRow);
		}


		/// <summary>Clones this instance. Override in derived class to specify a different approach to clone this object</summary>
		/// <returns>a clone of this instance</returns>
		public override System.Data.DataTable Clone()
		{
			// InitMembers rebinds the column fields to the clone's own Columns by name before the
			// clone is returned.
			ReportsSecurityGroupsTypedList toReturn = (ReportsSecurityGroupsTypedList)base.Clone();
			toReturn.InitMembers();
			return toReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override System.Data.DataTable CreateInstance()
		{
			// Uses the parameterless constructor, so the new instance gets its columns from
			// InitClass with ObeyWeakRelations set to false.
			return new ReportsSecurityGroupsTypedList();
		}
	}
	
	/// <summary>Represents a strongly typed row of the typed datatable ReportsSecurityGroups, which is not bound to a specific Entity in the datasource </summary>
	public class ReportsSecurityGroupsRow : System.Data.DataRow
	{
		private ReportsSecurityGroupsTypedList _parent;
		
		#region Standard Code

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal ReportsSecurityGroupsRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Cached once per row; every accessor below reaches its column through this parent.
			_parent = (ReportsSecurityGroupsTypedList)this.Table;
		}
		#endregion

		/// <summary>Represents the strongly typed value of the column ReportsSecurityGroupsId in the rows set of this row. </summary>
		public System.Int32 ReportsSecurityGroupsId 
		{ 
			get
			{
				// A NULL column reads as 0, the Int32 default, so use
				// IsReportsSecurityGroupsIdNull to tell NULL from a stored 0. The other three
				// properties follow the same rule.
				if(IsReportsSecurityGroupsIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.ReportsSecurityGroupsIdColumn];
				}
			}
			set 
			{ 
				this[_parent.ReportsSecurityGroupsIdColumn] = value;
			}
		}

		/// <summary>Checks if the field is NULL in the database.</summary>
		/// <returns>true if the field is NULL in the database, false otherwise.</returns>
		public bool IsReportsSecurityGroupsIdNull()
		{
			return IsNull(_parent.ReportsSecurityGroupsIdColumn);
		}

		/// <summary>Sets to NULL the value of this field</summary>
		public void SetReportsSecurityGroupsIdNull()
		{
			// After this call the getter returns 0 and IsReportsSecurityGroupsIdNull returns true.
			this[_parent.ReportsSecurityGroupsIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strongly typed value of the column ReportsId in the rows set of this row. </summary>
		public System.Int32 ReportsId 
		{ 
			get
			{
				if(IsReportsIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.ReportsIdColumn];
				}
			}
			set 
			{ 
				this[_parent.ReportsIdColumn] = value;
			}
		}

		/// <summary>Checks if the field is NULL in the database.</summary>
		/// <returns>true if the field is NULL in the database, false otherwise.</returns>
		public bool IsReportsIdNull()
		{
			return IsNull(_parent.ReportsIdColumn);
		}

		/// <summary>Sets to NULL the value of this field</summary>
		public void SetReportsIdNull()
		{
			this[_parent.ReportsIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strongly typed value of the column GroupsId in the rows set of this row. </summary>
		public System.Int32 GroupsId 
		{ 
			get
			{
				if(IsGroupsIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.GroupsIdColumn];
				}
			}
			set 
			{ 
				this[_parent.GroupsIdColumn] = value;
			}
		}

		/// <summary>Checks if the field is NULL in the database.</summary>
		/// <returns>true if the field is NULL in the database, false otherwise.</returns>
		public bool IsGroupsIdNull()
		{
			return IsNull(_parent.GroupsIdColumn);
		}

		/// <summary>Sets to NULL the value of this field</summary>
		public void SetGroupsIdNull()
		{
			this[_parent.GroupsIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the strongly typed value of the column ReportsSecurityId in the rows set of this row. </summary>
		public System.Int32 ReportsSecurityId 
		{ 
			get
			{
				if(IsReportsSecurityIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.ReportsSecurityIdColumn];
				}
			}
			set 
			{ 
				this[_parent.ReportsSecurityIdColumn] = value;
			}
		}

		/// <summary>Checks if the field is NULL in the database.</summary>
		/// <returns>true if the field is NULL in the database, false otherwise.</returns>
		public bool IsReportsSecurityIdNull()
		{
			return IsNull(_parent.ReportsSecurityIdColumn);
		}

		/// <summary>Sets to NULL the value of this field</summary>
		public void SetReportsSecurityIdNull()
		{
			this[_parent.ReportsSecurityIdColumn] = System.Convert.DBNull;
		}
	}
}
