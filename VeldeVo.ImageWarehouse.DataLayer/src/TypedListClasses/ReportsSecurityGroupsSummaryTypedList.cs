namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	using System;
	using System.Runtime.Serialization;
	using System.ComponentModel;
	using System.Collections;
	using System.Data;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using VeldeVo.ImageWarehouse.DataLayer;
	using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
	using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
	using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
	using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

	/// <summary>Typedlist for Typedlist 'ReportsSecurityGroupsSummary'.<br/><br/></summary>
	[Serializable()]
	[DesignerCategory("Code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public class ReportsSecurityGroupsSummaryTypedList : TypedListBase2<ReportsSecurityGroupsSummaryRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>
		/// Size of the result set built in BuildResultset. It must equal the number of DefineField
		/// calls and of columns added in InitClass.
		/// </summary>
		private const int AmountOfFields = 4;
		private DataColumn _columnGroupsName;
		private DataColumn _columnReportsName;
		private DataColumn _columnReportSecurityName;
		private DataColumn _columnFullname;

		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		/// <summary>
		/// Static, so every instance shares these tables. The static constructor fills them before
		/// any static member is read.
		/// </summary>
		private static Hashtable	_customProperties;
		private static Hashtable	_fieldsCustomProperties;
		#endregion

		/// <summary>CLassConstructor</summary>
		static ReportsSecurityGroupsSummaryTypedList()
		{
			SetupCustomPropertyHashtables();
		}
			
		
		/// <summary>Creates a new ReportsSecurityGroupsSummaryTypedList object.</summary>
		public ReportsSecurityGroupsSummaryTypedList():base("ReportsSecurityGroupsSummary")
		{
			InitClass(false);
		}
		
		/// <summary>Creates a new ReportsSecurityGroupsSummaryTypedList object</summary>
		/// <param name="obeyWeakRelations">Flag to indicate whether entity relations should honor weak relation rules or inverse logic gets applied</param>
		public ReportsSecurityGroupsSummaryTypedList(bool obeyWeakRelations):base("ReportsSecurityGroupsSummary")
		{
			InitClass(obeyWeakRelations);
		}
		
		/// <summary> Constructor which is used for deserialization. </summary>
		/// <param name="info"> Serialization info.</param>
		/// <param name="context"> Serialization context.</param>
		protected ReportsSecurityGroupsSummaryTypedList(SerializationInfo info, StreamingContext context):base(info, context)
		{
			// In this mode the base restores only the table, so the column fields and the result
			// set are rebound here. The filter bucket is not rebuilt; GetRelationInfo creates one
			// on demand.
			if(SerializationHelper.Optimization == SerializationOptimization.None)		// not required in fast mode
			{
				InitMembers();
				BuildResultset();
			}
		}

		/// <summary>Gets the resultset fields of this typed list.</summary>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// Returns the stored fields themselves, so changes a caller makes affect this list.
			return _fields;
		}

		/// <summary>Returns a new predicate bucket filled with the relations of this typed list.</summary>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// Each call replaces the stored bucket with a fresh one. Predicates a caller added to
			// an earlier returned bucket are not carried over.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>Creates a new typed datarow</summary>
		/// <param name="rowBuilder">Row builder object to use when building the row</param>
		/// <returns>A newly created typed datarow</returns>
		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			return new ReportsSecurityGroupsSummaryRow(rowBuilder);
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// Each field gets its own empty table, keyed by the same names as the result set
			// aliases.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();

			Hashtable fieldHashtable;
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GroupsName", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ReportsName", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ReportSecurityName", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Fullname", fieldHashtable);
		}

		/// <summary>Builds the relation set.</summary>
		private void BuildRelationSet()
		{
			// The bucket follows the flag given to the constructor, or false for the parameterless
			// one.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			// Every join is inner, so a row exists only for an assignment whose group has at least
			// one member with a matching user and whose security level exists. Each assignment
			// yields one row per member, so a group with three members repeats its report three
			// times, and a group with no members drops out.
			_filterBucket.Relations.Add(ReportsEntity.Relations.ReportsSecurityGroupsEntityUsingReportsId, string.Empty, string.Empty, JoinHint.Inner);
			_filterBucket.Relations.Add(ReportsSecurityGroupsEntity.Relations.GroupsEntityUsingGroupsId, string.Empty, string.Empty, JoinHint.Inner);
			_filterBucket.Relations.Add(GroupsEntity.Relations.GroupMembershipsEntityUsingGroupsId, string.Empty, string.Empty, JoinHint.Inner);
			_filterBucket.Relations.Add(GroupMembershipsEntity.Relations.UsersEntityUsingUsersId, string.Empty, string.Empty, JoinHint.Inner);
			// This relation starts from ReportsSecurityGroups, which is already in the join set.
			// Any relation added here must reference an entity already joined.
			_filterBucket.Relations.Add(ReportsSecurityGroupsEntity.Relations.ReportsSecurityEntityUsingReportsSecurityId, string.Empty, string.Empty, JoinHint.Inner);
			
			// should be the very last action of method
			this.OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Builds the resultset.</summary>
		private void BuildResultset()
		{
			// The four indexes 0 to 3 must stay below AmountOfFields. The aliases must match the
			// DataColumn names in InitClass and the keys in SetupCustomPropertyHashtables; change
			// all three together.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(GroupsFields.Name, 0, "GroupsName", "", AggregateFunction.None);
			_fields.DefineField(ReportsFields.Name, 1, "ReportsName", "", AggregateFunction.None);
			_fields.DefineField(ReportsSecurityFields.Name, 2, "ReportSecurityName", "", AggregateFunction.None);
			_fields.DefineField(UsersFields.Fullname, 3, "Fullname", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary>Initializes the DataTable columns and optionally the relations and internal variables.</summary>
		/// <param name="obeyWeakRelations">Flag to indicate whether entity relations should honor weak relation rules or inverse logic gets applied</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			TableName = "ReportsSecurityGroupsSummary";
			
			
			// Set before BuildRelationSet, which copies this flag into the bucket's relation
			// collection.
			base.ObeyWeakRelations = obeyWeakRelations;
			_columnGroupsName = new DataColumn("GroupsName", typeof(System.String), null, System.Data.MappingType.Element);
			// DataTable rejects changes to a read-only column once a row is in the table. The
			// typed setters and SetXxxNull methods are subject to this.
			_columnGroupsName.ReadOnly = true;
			_columnGroupsName.Caption="GroupsName";
			Columns.Add(_columnGroupsName);
			_columnReportsName = new DataColumn("ReportsName", typeof(System.String), null, System.Data.MappingType.Element);
			_columnReportsName.ReadOnly = true;
			_columnReportsName.Caption="ReportsName";
			Columns.Add(_columnReportsName);
			_columnReportSecurityName = new DataColumn("ReportSecurityName", typeof(System.String), null, System.Data.MappingType.Element);
			_columnReportSecurityName.ReadOnly = true;
			_columnReportSecurityName.Caption="ReportSecurityName";
			Columns.Add(_columnReportSecurityName);
			_columnFullname = new DataColumn("Fullname", typeof(System.String), null, System.Data.MappingType.Element);
			_columnFullname.ReadOnly = true;
			_columnFullname.Caption="Fullname";
			Columns.Add(_columnFullname);

			// resultset and predicate bucket init
			BuildResultset();
			// The bucket must exist before BuildRelationSet, which writes into it without checking
			// for null.
			_filterBucket = new RelationPredicateBucket();

			BuildRelationSet();

			// Runs last, so handlers see columns, result set and relations all in place.
			OnInitialized();
		}

		/// <summary>Initializes the members, after a clone or deserialization.</summary>
		private void InitMembers()
		{
			// Columns are looked up by name. A name that differs from InitClass gives null here,
			// and every typed row accessor then fails.
			_columnGroupsName = base.Columns["GroupsName"];
			_columnReportsName = base.Columns["ReportsName"];
			_columnReportSecurityName = base.Columns["ReportSecurityName"];
			_columnFullname = base.Columns["Fullname"];

			OnInitialized();
		}

		/// <summary>Gets the type of the typed DataRow for this table.</summary>
		protected override System.Type GetRowType()
		{
			// DataTable uses this type to build the arrays returned by Select. That is why the
			// casts in the typed Select methods succeed.
			return typeof(ReportsSecurityGroupsSummaryRow);
		}


		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			ReportsSecurityGroupsSummaryTypedList cloneToReturn = (ReportsSecurityGroupsSummaryTypedList)base.Clone();
			// Rebinds the column fields to the clone's own columns, so the clone's rows never read
			// columns of the source table.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override System.Data.DataTable CreateInstance()
		{
			// Uses the parameterless constructor, so the new table starts with ObeyWeakRelations
			// false.
			return new ReportsSecurityGroupsSummaryTypedList();
		}
		
		#region Class Property Declarations
		/// <summary>Returns the amount of rows in this table.</summary>
		[Browsable(false)]
		public override int Count
		{
			// DataRowCollection.Count also counts rows marked Deleted until changes are accepted.
			get { return base.Rows.Count;}
		}

		/// <summary>Returns the hashtable with custom properties for this TypedList type.</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties;}
		}
		
		/// <summary>Returns the hashtable with custom properties for the type of this TypedList instance.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			get { return ReportsSecurityGroupsSummaryTypedList.CustomProperties;}
		}

		/// <summary>Returns the hashtable with hashtables which contain custom properties for the fields of this typedlist.</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the hashtable with hashtables which contain custom properties for the fields of this TypedList type instance.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return ReportsSecurityGroupsSummaryTypedList.FieldsCustomProperties;}
		}

		/// <summary>Returns the ReportsSecurityGroupsSummaryRow typed datarow found at the passed index in the table</summary>
		/// <param name="index">Index of the row to return</param>
		public ReportsSecurityGroupsSummaryRow this[int index]
		{
			// An index outside 0 to Count-1 throws IndexOutOfRangeException.
			get { return (ReportsSecurityGroupsSummaryRow)base.Rows[index];}
		}

		#endregion

		#region Typed Select Methods
		/// <summary>Gets an array of all ReportsSecurityGroupsSummaryRow objects.</summary>
		/// <returns>Array of ReportsSecurityGroupsSummaryRow objects</returns>
		public new ReportsSecurityGroupsSummaryRow[] Select()
		{
			return (ReportsSecurityGroupsSummaryRow[])base.Select();
		}

		/// <summary>Gets an array of all ReportsSecurityGroupsSummaryRow objects that match the filter criteria in order of primary key (or lacking one, order of addition.)</summary>
		/// <param name="filterExpression">The criteria to use to filter the rows.</param>
		/// <returns>Array of ReportsSecurityGroupsSummaryRow objects</returns>
		public new ReportsSecurityGroupsSummaryRow[] Select(string filterExpression)
		{
			// The filter uses DataColumn expression syntax against the column names, for example
			// "GroupsName = 'Admins'".
			return (ReportsSecurityGroupsSummaryRow[])base.Select(filterExpression);
		}

		/// <summary>Gets an array of all ReportsSecurityGroupsSummaryRow objects that match the filter criteria, in the specified sort order</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <param name="sort">A string specifying the column and sort direction.</param>
		/// <returns>Array of ReportsSecurityGroupsSummaryRow objects</returns>
		public new ReportsSecurityGroupsSummaryRow[] Select(string filterExpression, string sort)
		{
			return (ReportsSecurityGroupsSummaryRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Gets an array of all ReportsSecurityGroupsSummaryRow objects that match the filter in the order of the sort, that match the specified state</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <param name="sort">A string specifying the column and sort direction.</param>
		/// <param name="recordStates">One of the <see cref="System.Data.DataViewRowState"/> values.</param>
		/// <returns>Array of ReportsSecurityGroupsSummaryRow objects</returns>
		public new ReportsSecurityGroupsSummaryRow[] Select(string filterExpression, string sort, System.Data.DataViewRowState recordStates)
		{
			return (ReportsSecurityGroupsSummaryRow[])base.Select(filterExpression, sort, recordStates);
		}
		#endregion
		
		#region Class Property Declarations
		/// <summary>Returns the datacolumn which stores in the table the field GroupsName.</summary>
		internal DataColumn GroupsNameColumn
		{
			get { return _columnGroupsName; }
		}
				
		/// <summary>Returns the datacolumn which stores in the table the field ReportsName.</summary>
		internal DataColumn ReportsNameColumn
		{
			get { return _columnReportsName; }
		}
				
		/// <summary>Returns the datacolumn which stores in the table the field ReportSecurityName.</summary>
		internal DataColumn ReportSecurityNameColumn
		{
			get { return _columnReportSecurityName; }
		}
				
		/// <summary>Returns the datacolumn which stores in the table the field Fullname.</summary>
		internal DataColumn FullnameColumn
		{
			get { return _columnFullname; }
		}
		
		#endregion

	}
	
	/// <summary>Typed datarow for the typedlist 'ReportsSecurityGroupsSummary'</summary>
	public class ReportsSecurityGroupsSummaryRow : System.Data.DataRow
	{
		private ReportsSecurityGroupsSummaryTypedList	_parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal ReportsSecurityGroupsSummaryRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Rows are created only through NewRowFromBuilder of this table type, so this cast
			// holds. The cached parent supplies the columns for all accessors.
			_parent = (ReportsSecurityGroupsSummaryTypedList)this.Table;
		}
	

		#region Class Property Declarations

		/// <summary>Gets / sets the value of the GroupsName property. <br/><br/></summary>
		/// <remarks>Mapped to field: Groups.Name / DataColumn: _parent.GroupsNameColumn<br/>
		///</remarks>
		public System.String GroupsName
		{
			get
			{
				// A database NULL yields the default from TypeDefaultValue instead of casting
				// DBNull, which would throw. Call IsGroupsNameNull to tell NULL apart from a real
				// value.
				if(IsGroupsNameNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.GroupsNameColumn];
				}
			}
			set	{ this[_parent.GroupsNameColumn] = value; }
		}
		
		/// <summary>Returns true if the GroupsName value in the database is NULL, false otherwise.</summary>
		/// <returns>true if the GroupsName value in the database is NULL, false otherwise.</returns>
		public bool IsGroupsNameNull()
		{
			return IsNull(_parent.GroupsNameColumn);
		}
		
		/// <summary>Sets the GroupsName value to NULL in the database.</summary>
		public void SetGroupsNameNull()
		{
			// DBNull is how DataRow stores a NULL. The column's read-only rule still applies.
			this[_parent.GroupsNameColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the ReportsName property. <br/><br/></summary>
		/// <remarks>Mapped to field: Reports.Name / DataColumn: _parent.ReportsNameColumn<br/>
		///</remarks>
		public System.String ReportsName
		{
			get
			{
				// Same NULL rule as GroupsName; use IsReportsNameNull to detect NULL.
				if(IsReportsNameNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ReportsNameColumn];
				}
			}
			set	{ this[_parent.ReportsNameColumn] = value; }
		}
		
		/// <summary>Returns true if the ReportsName value in the database is NULL, false otherwise.</summary>
		/// <returns>true if the ReportsName value in the database is NULL, false otherwise.</returns>
		public bool IsReportsNameNull()
		{
			return IsNull(_parent.ReportsNameColumn);
		}
		
		/// <summary>Sets the ReportsName value to NULL in the database.</summary>
		public void SetReportsNameNull()
		{
			this[_parent.ReportsNameColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the ReportSecurityName property. <br/><br/></summary>
		/// <remarks>Mapped to field: ReportsSecurity.Name / DataColumn: _parent.ReportSecurityNameColumn<br/>
		///</remarks>
		public System.String ReportSecurityName
		{
			get
			{
				// Same NULL rule as GroupsName; use IsReportSecurityNameNull to detect NULL.
				if(IsReportSecurityNameNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ReportSecurityNameColumn];
				}
			}
			set	{ this[_parent.ReportSecurityNameColumn] = value; }
		}
		
		/// <summary>Returns true if the ReportSecurityName value in the database is NULL, false otherwise.</summary>
		/// <returns>true if the ReportSecurityName value in the database is NULL, false otherwise.</returns>
		public bool IsReportSecurityNameNull()
		{
			return IsNull(_parent.ReportSecurityNameColumn);
		}
		
		/// <summary>Sets the ReportSecurityName value to NULL in the database.</summary>
		public void SetReportSecurityNameNull()
		{
			this[_parent.ReportSecurityNameColumn] = System.Convert.DBNull;
		}
		
		/// <summary>Gets / sets the value of the Fullname property. <br/><br/></summary>
		/// <remarks>Mapped to field: Users.Fullname / DataColumn: _parent.FullnameColumn<br/>
		///</remarks>
		public System.String Fullname
		{
			get
			{
				// Same NULL rule as GroupsName; use IsFullnameNull to detect NULL.
				if(IsFullnameNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.FullnameColumn];
				}
			}
			set	{ this[_parent.FullnameColumn] = value; }
		}
		
		/// <summary>Returns true if the Fullname value in the database is NULL, false otherwise.</summary>
		/// <returns>true if the Fullname value in the database is NULL, false otherwise.</returns>
		public bool IsFullnameNull()
		{
			return IsNull(_parent.FullnameColumn);
		}
		
		/// <summary>Sets the Fullname value to NULL in the database.</summary>
		public void SetFullnameNull()
		{
			this[_parent.FullnameColumn] = System.Convert.DBNull;
		}

		#endregion
	}
}
