namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed list of type 'BatchSecurityGroupsSummary'</summary>
	[global::System.Serializable, global::System.ComponentModel.DesignerCategory("Code"), global::System.ComponentModel.ToolboxItem(true), global::System.ComponentModel.DesignTimeVisible(true)]
	public class BatchSecurityGroupsSummaryTypedList : global::SD.LLBLGen.Pro.ORMSupportClasses.TypedListBase2<BatchSecurityGroupsSummaryRow>, global::SD.LLBLGen.Pro.ORMSupportClasses.ITypedListLgp2, global::SD.LLBLGen.Pro.ORMSupportClasses.ITypedListCore
	{
		#region Class Constants

		private const int _amountOfFields = 5;
		#endregion
		
		#region Class Member Declarations		

		private global::System.Data.DataColumn	_columnLibraryName;
		private global::System.Data.DataColumn	_columnGroupsName;
		private global::System.Data.DataColumn	_columnBatchName;
		private global::System.Data.DataColumn	_columnBatchSecurityName;
		private global::System.Data.DataColumn	_columnFullname;

		private global::VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ResultsetFields		_fields;
		private global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket			_filterBucket;

		private static global::System.Collections.Hashtable	_customProperties;
		private static global::System.Collections.Hashtable	_fieldsCustomProperties;

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is constructed.</summary>
		static BatchSecurityGroupsSummaryTypedList()
		{
			SetupCustomPropertyHashtables();
		}

		#endregion
		
		#region Constructors

		/// <summary>CTor</summary>
		public BatchSecurityGroupsSummaryTypedList():base("BatchSecurityGroupsSummary")
		{
			InitClass(false);
		}

		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">Specifies whether this typed list should consider weak relations and opt not to build fields for weak relations, avoiding duplicate columns</param>
		public BatchSecurityGroupsSummaryTypedList(bool obeyWeakRelations):base("BatchSecurityGroupsSummary")
		{
			InitClass(obeyWeakRelations);
		}


		/// <summary>Constructor to open the typedlist with a private constructor, to make sure the derived class can be de-serialized. if this constructor isn't available, de-serialization of a derived class will fail.</summary>
		/// <param name="info">The serialization info.</param>
		/// <param name="context">The streaming context.</param>
		protected BatchSecurityGroupsSummaryTypedList(global::System.Runtime.Serialization.SerializationInfo info, global::System.Runtime.Serialization.StreamingContext context) : base(info, context)
		{
			if(global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationHelper.Optimization == global::SD.LLBLGen.Pro.ORMSupportClasses.SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}
		#endregion

		/// <summary> Returns an implementation of the Fields collection interface, so code can access to the fields contained in this typed list.</summary>
		/// <returns>IEntityFields implementing object with the fields of this typedlist so code can inspect it.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}

		/// <summary>Returns an IRelationPredicateBucket object which contains the specifications of the related entities of this typed list. Related entities are used in queries as targets of join statements and in subquery construction.</summary>
		/// <returns>An IRelationPredicateBucket which contains all the relations in this typed list, taking into account weak relations if that is necessary.</returns>
		public virtual global::SD.LLBLGen.Pro.ORMSupportClasses.IRelationPredicateBucket GetRelationInfo()
		{
			_filterBucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>Creates a new typed datarow, uses internally by the typed list</summary>
		/// <param name="rowBuilder">Row builder object to use when building the row</param>
		/// <returns>A newly create typed datarow.</returns>
		protected override global::System.Data.DataRow NewRowFromBuilder(global::System.Data.DataRowBuilder rowBuilder) 
		{ 
			return new BatchSecurityGroupsSummaryRow(rowBuilder);
		}

		/// <summary>Will set up the hashtables of the customproperty hashtables of this Entity and its fields. Uses the templates for custom properties and fields custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new global::System.Collections.Hashtable();
			_fieldsCustomProperties = new global::System.Collections.Hashtable();
			global::System.Collections.Hashtable fieldHashtable = null;
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LibraryName", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("GroupsName", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("BatchName", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("BatchSecurityName", fieldHashtable);
			fieldHashtable = new global::System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Fullname", fieldHashtable);
		}
		/// <summary>Builds the relationset of this typedlist based on the setting of ObeyWeakRelations.</summary>
		private void BuildRelationSet()
		{
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			_filterBucket.Relations.Add(global::VeldeVo.ImageWarehouse.DataLayer.EntityClasses.BatchSecurityGroupsEntity.Relations.LibraryEntityUsingLibraryId, "", "", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.Inner);
			_filterBucket.Relations.Add(global::VeldeVo.ImageWarehouse.DataLayer.EntityClasses.BatchSecurityGroupsEntity.Relations.GroupsEntityUsingGroupsId, "", "", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.Inner);
			_filterBucket.Relations.Add(global::VeldeVo.ImageWarehouse.DataLayer.EntityClasses.BatchSecurityGroupsEntity.Relations.BatchSecurityEntityUsingBatchSecurityId, "", "", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.Inner);
			_filterBucket.Relations.Add(global::VeldeVo.ImageWarehouse.DataLayer.EntityClasses.BatchSecurityGroupsEntity.Relations.BatchEntityUsingBatchId, "", "", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.Inner);
			_filterBucket.Relations.Add(global::VeldeVo.ImageWarehouse.DataLayer.EntityClasses.GroupsEntity.Relations.GroupMembershipsEntityUsingGroupsId, "", "", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.Inner);
			_filterBucket.Relations.Add(global::VeldeVo.ImageWarehouse.DataLayer.EntityClasses.GroupMembershipsEntity.Relations.UsersEntityUsingUsersId, "", "", global::SD.LLBLGen.Pro.ORMSupportClasses.JoinHint.Inner);
			OnRelationSetBuilt(_filterBucket.Relations);
		}
		/// <summary>Builds the resultset of this typedlist based on the setting of ObeyWeakRelations.</summary>
		private void BuildResultset()
		{
			_fields = new global::VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ResultsetFields(_amountOfFields);
			_fields.DefineField(global::VeldeVo.ImageWarehouse.DataLayer.HelperClasses.LibraryFields.Name, 0, "LibraryName", "", global::SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(global::VeldeVo.ImageWarehouse.DataLayer.HelperClasses.GroupsFields.Name, 1, "GroupsName", "", global::SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(global::VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchFields.Name, 2, "BatchName", "", global::SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(global::VeldeVo.ImageWarehouse.DataLayer.HelperClasses.BatchSecurityFields.Name, 3, "BatchSecurityName", "", global::SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(global::VeldeVo.ImageWarehouse.DataLayer.HelperClasses.UsersFields.Fullname, 4, "Fullname", "", global::SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary>Initializes the class members</summary>
		protected override void InitClass(bool obeyWeakRelations)
		{
			TableName = "BatchSecurityGroupsSummary";
			base.ObeyWeakRelations = obeyWeakRelations;
			_columnLibraryName = new global::System.Data.DataColumn("LibraryName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnLibraryName.ReadOnly = true;
			_columnLibraryName.Caption = "LibraryName";
			Columns.Add(_columnLibraryName);
			_columnGroupsName = new global::System.Data.DataColumn("GroupsName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnGroupsName.ReadOnly = true;
			_columnGroupsName.Caption = "GroupsName";
			Columns.Add(_columnGroupsName);
			_columnBatchName = new global::System.Data.DataColumn("BatchName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnBatchName.ReadOnly = true;
			_columnBatchName.Caption = "BatchName";
			Columns.Add(_columnBatchName);
			_columnBatchSecurityName = new global::System.Data.DataColumn("BatchSecurityName", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnBatchSecurityName.ReadOnly = true;
			_columnBatchSecurityName.Caption = "BatchSecurityName";
			Columns.Add(_columnBatchSecurityName);
			_columnFullname = new global::System.Data.DataColumn("Fullname", typeof(global::System.String), null, global::System.Data.MappingType.Element);
			_columnFullname.ReadOnly = true;
			_columnFullname.Caption = "Fullname";
			Columns.Add(_columnFullname);
			BuildResultset();
			_filterBucket = new global::SD.LLBLGen.Pro.ORMSupportClasses.RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
		}


		/// <summary>Initialized all members after all fields are set</summary>
		private void InitMembers()
		{
			_columnLibraryName = Columns["LibraryName"];
			_columnGroupsName = Columns["GroupsName"];
			_columnBatchName = Columns["BatchName"];
			_columnBatchSecurityName = Columns["BatchSecurityName"];
			_columnFullname = Columns["Fullname"];
			OnInitialized();
		}
		
		/// <summary>Gets the type of the typed row.</summary>
		/// <returns>The type of the typed row</returns>
		protected override global::System.Type GetRowType()
		{
			return typeof(BatchSecurityGroupsSummaryRow);
		}

		/// <summary>Clones this instance</summary>
		/// <returns>A clone of this instance</returns>
		public override global::System.Data.DataTable Clone()
		{
			BatchSecurityGroupsSummaryTypedList cloneToReturn = ((BatchSecurityGroupsSummaryTypedList)(base.Clone()));
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}
		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override global::System.Data.DataTable CreateInstance()
		{
			return new BatchSecurityGroupsSummaryTypedList();
		}


		#region Class Property Declarations
		/// <summary>Returns the amount of rows in this typed list.</summary>
		[global::System.ComponentModel.Browsable(false)]
		public override int Count
		{
			get { return Rows.Count;}
		}

		/// <summary>Returns the static Custom property hashtable</summary>
		public static global::System.Collections.Hashtable CustomProperties
		{
			get {return _customProperties;}
		}
		
		/// <summary>Returns the CustomProperties of the Type's instance, by querying the CustomPropertiesOfType Property</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::System.Collections.Hashtable CustomPropertiesOfType
		{
			get { return CustomProperties;}
		}
		
		/// <summary>Returns the static FieldsCustomProperties hashtable.</summary>
		public static global::System.Collections.Hashtable FieldsCustomProperties
		{
			get {return _fieldsCustomProperties;}
		}
		
		/// <summary>Returns the CustomProperties of the Type's instance, by querying the CustomPropertiesOfType Property</summary>
		[global::System.ComponentModel.Browsable(false)]
		public virtual global::System.Collections.Hashtable FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}

#if !CF
		/// <summary>Returns the row located at the index specified.</summary>
		public BatchSecurityGroupsSummaryRow this[int index]
		{
			get { return (BatchSecurityGroupsSummaryRow)Rows[index];}
		}
#endif
		#endregion

#if !CF
		/// <summary>Returns an array of all BatchSecurityGroupsSummaryRow objects in this typed list.</summary>
		/// <returns>An array of BatchSecurityGroupsSummaryRow objects</returns>
		/// <remarks>Calls DataTable.Select()</remarks>
		public BatchSecurityGroupsSummaryRow[] Select() 
		{ 
			return (BatchSecurityGroupsSummaryRow[])base.Select();
		} 
		/// <summary>Returns an array of all BatchSecurityGroupsSummaryRow objects in this typed list which match the filter expression specified.</summary>
		/// <param name="filterExpression">The filter expression, e.g. "CustomerName Like 'M%'"</param>
		/// <returns>An array of BatchSecurityGroupsSummaryRow objects which match the filter expression</returns>
		/// <remarks>Calls DataTable.Select(string)</remarks>
		public BatchSecurityGroupsSummaryRow[] Select(string filterExpression)
		{
			return (BatchSecurityGroupsSummaryRow[])base.Select(filterExpression);
		}
		/// <summary>Returns an array of all BatchSecurityGroupsSummaryRow objects in this typed list which match the filter expression specified, in the sort order specified.</summary>
		/// <param name="filterExpression">The filter expression, e.g. "CustomerName Like 'M%'"</param>
		/// <param name="sort">The sortexpression, e.g. "ShipCountry DESC, ShipRegion DESC"</param>
		/// <returns>An array of BatchSecurityGroupsSummaryRow objects which match the filter expression, in the sort order specified</returns>
		/// <remarks>Calls DataTable.Select(string, string)</remarks>
		public BatchSecurityGroupsSummaryRow[] Select(string filterExpression, string sort)
		{
			return (BatchSecurityGroupsSummaryRow[])base.Select(filterExpression, sort);
		}
		/// <summary>Returns an array of all BatchSecurityGroupsSummaryRow objects in this typed list which match the filter expression specified, in the sort order specified.</summary>
		/// <param name="filterExpression">The filter expression, e.g. "CustomerName Like 'M%'"</param>
		/// <param name="sort">The sortexpression, e.g. "ShipCountry DESC, ShipRegion DESC"</param>
		/// <param name="recordStates">The view state the rows should be in which are returned.</param>
		/// <returns>An array of BatchSecurityGroupsSummaryRow objects which match the filter expression, in the sort order specified</returns>
		/// <remarks>Calls DataTable.Select(string, string, DataViewRowState)</remarks>
		public BatchSecurityGroupsSummaryRow[] Select(string filterExpression, string sort, global::System.Data.DataViewRowState recordStates)
		{
			return (BatchSecurityGroupsSummaryRow[])base.Select(filterExpression, sort, recordStates);
		}
#endif

		#region Class Property Declarations
		
		/// <summary>Returns the datacolumn which stores the field 'LibraryName'</summary>
		internal global::System.Data.DataColumn LibraryNameColumn { get { return _columnLibraryName; } }
		
		/// <summary>Returns the datacolumn which stores the field 'GroupsName'</summary>
		internal global::System.Data.DataColumn GroupsNameColumn { get { return _columnGroupsName; } }
		
		/// <summary>Returns the datacolumn which stores the field 'BatchName'</summary>
		internal global::System.Data.DataColumn BatchNameColumn { get { return _columnBatchName; } }
		
		/// <summary>Returns the datacolumn which stores the field 'BatchSecurityName'</summary>
		internal global::System.Data.DataColumn BatchSecurityNameColumn { get { return _columnBatchSecurityName; } }
		
		/// <summary>Returns the datacolumn which stores the field 'Fullname'</summary>
		internal global::System.Data.DataColumn FullnameColumn { get { return _columnFullname; } }
		#endregion
	}
}
