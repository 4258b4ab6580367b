///////////////////////////////////////////////////////////////
// This is generated code. 
//////////////////////////////////////////////////////////////
using System;
using System.Collections;
// These namespaces are required by the typelist classes.
using System.Data;
using System.ComponentModel;
using System.Data.Common;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;


namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	#region ReportsTypedList

	/// <summary>Typed list of type 'Reports'.<br/><br/></summary>
	[Serializable, ToolboxItem(true), DesignTimeVisible(true), DesignerCategory("Code")]
	public class ReportsTypedList : TypedListBase2<ReportsRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>
		/// Matches the four columns added in InitClass and the size passed to ResultsetFields.
		/// </summary>
		private const int	AmountOfFields = 4;
		private DataColumn _columnReportsId;
		private DataColumn _columnName;
		private DataColumn _columnDescription;
		private DataColumn _columnActive;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion
		#region Class Constructors
		/// <summary>
		/// Runs once per type, so the property tables are shared by every instance of this list.
		/// </summary>
		static ReportsTypedList()
		{
			SetupCustomPropertyHashtables();
		}

		public ReportsTypedList() : base("Reports")
		{
			InitClass(false);
		}
		
		public ReportsTypedList(bool obeyWeakRelations) : base("Reports")
		{
			InitClass(obeyWeakRelations);
		}
		
		protected ReportsTypedList(SerializationInfo info, StreamingContext context) :base(info, context)
		{
			// Column fields and _fields are only rebuilt when serialization optimization is off;
			// under any other setting this constructor leaves them unset.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}
		#endregion
		#region Custom Methods
		// __LLBLGENPRO_USER_CODE_REGION_START CustomTypedListMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary>Gets the meta data associated with the fields, ordered by index.</summary>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}
		
		/// <summary>Gets the meta data associated with all the relations of this typed list with other entities. Use it with the DynamicQuery Engine. Specify with the 'Relation' entries the relation between this typed list and the other entities. Make sure LLBLGen Pro knows about these relations by configuring them in the project!</summary>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// Each call replaces _filterBucket with a new empty bucket, so filters added to a
			// bucket returned earlier are not carried over.
			_filterBucket = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoTypedList2
			// __LLBLGENPRO_USER_CODE_REGION_END
			BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>Creates a new typed row during a load session.</summary>
		/// <param name="rowBuilder">Row builder object to use when building the row</param>
		/// <returns>A new typed row instance</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) { return new ReportsRow(rowBuilder); }
		#endregion
		#region Custom Private Methods
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateTypedListMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable;

			fieldHashtable = new Hashtable();
			// Each field key is its column name, and every field gets its own empty table. A
			// duplicate key would make Add throw inside the static constructor.
			_fieldsCustomProperties.Add("ReportsId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
		}
		/// <summary>Builds the relations set of the typed list</summary>
		private void BuildRelationSet()
		{
			// Only copies the weak-relations flag and adds no relations, since this list reads a
			// single entity. The flag is set before OnRelationSetBuilt so handlers see it.
			_filterBucket.Relations.ObeyWeakRelations = this.ObeyWeakRelations;	// __LLBLGENPRO_USER_CODE_REGION_START PostRelationsBuild
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnRelationSetBuilt(_filterBucket.Relations);
		}
		/// <summary>Builds the resultset fields of the typed list</summary>
		private void BuildResultset()
		{
			// The size must equal AmountOfFields and the number of columns added in InitClass;
			// each DefineField index must fall below it.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(ReportsFields.ReportsId, 0, "ReportsId", "", AggregateFunction.None);
			_fields.DefineField(ReportsFields.Name, 1, "Name", "", AggregateFunction.None);
			_fields.DefineField(ReportsFields.Description, 2, "Description", "", AggregateFunction.None);
			_fields.DefineField(ReportsFields.Active, 3, "Active", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary>Initializes the class members</summary>
		protected override void InitClass(bool obeyWeakRelations)
		{
			// TableName and ObeyWeakRelations are set before the columns and the relation set are
			// built, so BuildRelationSet copies the value passed in.
			TableName = "Reports";	

			ObeyWeakRelations = obeyWeakRelations;

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMemberCustom1
			// __LLBLGENPRO_USER_CODE_REGION_END
			_columnReportsId = new DataColumn("ReportsId", typeof(System.Int32), null, System.Data.MappingType.Element);
			// Every column is read-only, so values come in through the fetch; assigning through
			// the row setters or SetXxxNull on a row already in the table raises
			// ReadOnlyException.
			_columnReportsId.ReadOnly = true;
			_columnReportsId.Caption = @"ReportsId";
			this.Columns.Add(_columnReportsId);
			_columnName = new DataColumn("Name", typeof(System.String), null, System.Data.MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = @"Name";
			this.Columns.Add(_columnName);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, System.Data.MappingType.Element);
			_columnDescription.ReadOnly = true;
			_columnDescription.Caption = @"Description";
			this.Columns.Add(_columnDescription);
			_columnActive = new DataColumn("Active", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnActive.ReadOnly = true;
			_columnActive.Caption = @"Active";
			this.Columns.Add(_columnActive);

			// The resultset is built after the columns. Its aliases and indexes 0 to 3 must match
			// the column names and the order they are added above, so change both together.
			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembersComplete
			// __LLBLGENPRO_USER_CODE_REGION_END
			BuildRelationSet();

			// Runs last, once columns, resultset and filter bucket all exist.
			OnInitialized();
		}
		
		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitMembersCustom1
			// __LLBLGENPRO_USER_CODE_REGION_END
			_columnReportsId = this.Columns["ReportsId"];
			_columnName = this.Columns["Name"];
			_columnDescription = this.Columns["Description"];
			_columnActive = this.Columns["Active"];
			OnInitialized();
		}

		/// <summary>Gets the type of the Row object.</summary>
		/// <returns></returns>
		protected override System.Type GetRowType()
		{
			return typeof(ReportsRow);
		}

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// InitMembers rebinds the column fields by name to the clone's own Columns, so the
			// clone's rows do not resolve through this instance's DataColumn objects.
			ReportsTypedList cloneToReturn = (ReportsTypedList)base.Clone();
			cloneToReturn.InitMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START CloneCustom

			// __LLBLGENPRO_USER_CODE_REGION_END
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
	{
		// Always goes through the parameterless constructor, so the new instance has
		// ObeyWeakRelations false whatever this instance holds.
		return new ReportsTypedList();
		}
		#endregion
		#region Class Property Declarations
		/// <summary>Returns the amount of rows in the list</summary>
		[Browsable(false)]
		public override int Count
		{
		    // Rows.Count includes rows marked deleted but not yet accepted, so it can exceed the
		    // length of the array Select returns.
		    get { return Rows.Count; }
		}
		
		/// <summary>Returns the custom properties hashtable for this typed list</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns the custom properties hashtable for this typed list instance</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// Returns the same static table for every instance, so a change made through one
			// instance is seen by all.
			get { return ReportsTypedList.CustomProperties;}
		}

		/// <summary>Returns the custom properties hashtable for the fields in this typed list</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the custom properties hashtable for the fields in this typed list instance</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return ReportsTypedList.FieldsCustomProperties;}
		}

		/// <summary>Returns the typed row from the specified index</summary>
		public ReportsRow this[int index]
		{
		    // An index outside 0 to Count - 1 raises IndexOutOfRangeException from the row
		    // collection.
		    get { return (ReportsRow)Rows[index];}
		}
		#endregion

		#region Custom Functions
		// __LLBLGENPRO_USER_CODE_REGION_START CustomTypedListFunctions
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		#region Select of all the Rows
		/// <summary>Returns all Rows</summary>
		public ReportsRow[] Select()
		{
			// The cast works only because GetRowType returns ReportsRow, which makes
			// DataTable.Select build a ReportsRow[]. With no filter it returns current rows, so
			// rows marked deleted are left out.
			return (ReportsRow[])base.Select();
		}

		/// <summary>Returns the rows matching the filter</summary>
		public ReportsRow[] Select(string filterExpression)
		{
			// The filter uses DataColumn expression syntax against the column names; an invalid
			// expression throws rather than returning an empty array.
			return (ReportsRow[])base.Select(filterExpression);
		}

		/// <summary>Returns the rows matching the filter and are order using the sortExpression specified</summary>
		public ReportsRow[] Select(string filterExpression, string sort)
		{
			return (ReportsRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns the rows matching the filter and are order using the sortExpression specified</summary>
		public ReportsRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (ReportsRow[])base.Select(filterExpression, sort, recordStates);
		}
		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalTypedListCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#region Column accessors
		/// <summary>Gets the DataColumn object that corresponds to the field ReportsId</summary>
		internal DataColumn ReportsIdColumn { get { return _columnReportsId; } }
		/// <summary>Gets the DataColumn object that corresponds to the field Name</summary>
		internal DataColumn NameColumn { get { return _columnName; } }
		/// <summary>Gets the DataColumn object that corresponds to the field Description</summary>
		internal DataColumn DescriptionColumn { get { return _columnDescription; } }
		/// <summary>Gets the DataColumn object that corresponds to the field Active</summary>
		internal DataColumn ActiveColumn { get { return _columnActive; } }

		#endregion
	}


	/// <summary>Typed datarow for the typed datatable ReportsTypedList</summary>
	public class ReportsRow : DataRow
	{
		private ReportsTypedList _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal ReportsRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// The cast holds because rows are only built through NewRowFromBuilder, so Table is
			// always this list type; a row built for another table would throw
			// InvalidCastException here.
			_parent = (ReportsTypedList)this.Table;
		}
	


		#region Class Property Declarations
		/// <summary>Gets / sets the value of the TypedList field ReportsId<br/><br/></summary>
		public System.Int32 ReportsId
		{
			// A NULL field reads back as the TypeDefaultValue default for Int32, which cannot be
			// told apart from a stored value; call IsReportsIdNull when the difference matters.
			get { return IsReportsIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.ReportsIdColumn]; }
			set { this[_parent.ReportsIdColumn] = value; }
		}
		

		/// <summary>Gets / sets whether field ReportsId is NULL.</summary>
		public bool IsReportsIdNull()
		{
			return this.IsNull(_parent.ReportsIdColumn);
		}
		
		/// <summary>Sets field ReportsId to NULL.</summary>
		public void SetReportsIdNull()
		{
			// DBNull marks the field NULL; the getter then returns the type default.
			this[_parent.ReportsIdColumn] = Convert.DBNull;
		}
					
		/// <summary>Gets / sets the value of the TypedList field Name<br/><br/></summary>
		public System.String Name
		{
			// NULL and a stored default read the same here; use IsNameNull to tell them apart.
			get { return IsNameNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.NameColumn]; }
			set { this[_parent.NameColumn] = value; }
		}
		

		/// <summary>Gets / sets whether field Name is NULL.</summary>
		public bool IsNameNull()
		{
			return this.IsNull(_parent.NameColumn);
		}
		
		/// <summary>Sets field Name to NULL.</summary>
		public void SetNameNull()
		{
			this[_parent.NameColumn] = Convert.DBNull;
		}
					
		/// <summary>Gets / sets the value of the TypedList field Description<br/><br/></summary>
		public System.String Description
		{
			get { return IsDescriptionNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DescriptionColumn]; }
			set { this[_parent.DescriptionColumn] = value; }
		}
		

		/// <summary>Gets / sets whether field Description is NULL.</summary>
		public bool IsDescriptionNull()
		{
			return this.IsNull(_parent.DescriptionColumn);
		}
		
		/// <summary>Sets field Description to NULL.</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = Convert.DBNull;
		}
					
		/// <summary>Gets / sets the value of the TypedList field Active<br/><br/></summary>
		public System.Boolean Active
		{
			// A NULL Active reads as the Boolean default from TypeDefaultValue, so an unknown flag
			// looks like a stored one; check IsActiveNull first.
			get { return IsActiveNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.ActiveColumn]; }
			set { this[_parent.ActiveColumn] = value; }
		}
		

		/// <summary>Gets / sets whether field Active is NULL.</summary>
		public bool IsActiveNull()
		{
			return this.IsNull(_parent.ActiveColumn);
		}
		
		/// <summary>Sets field Active to NULL.</summary>
		public void SetActiveNull()
		{
			this[_parent.ActiveColumn] = Convert.DBNull;
		}
					
		#endregion
	}
	#endregion

	#region BatchSecurityGroupsTypedList

	/// <summary>Typed list of type 'BatchSecurityGroups'.<br/><br/></summary>
	[Serializable, ToolboxItem(true), DesignTimeVisible(true), DesignerCategory("Code")]
	public class BatchSecurityGroupsTypedList : TypedListBase2<BatchSecurityGroupsRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>
		/// Matches the five columns and the size passed to ResultsetFields.
		/// </summary>
		private const int	AmountOfFields = 5;
		private DataColumn _columnBatchSecurityGroupsId;
		private DataColumn _columnLibraryId;
		private DataColumn _columnGroupsId;
		private DataColumn _columnBatchId;
		private DataColumn _columnBatchSecurityId;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion
		#region Class Constructors
		/// <summary>
		/// Runs once per type; the property tables are shared by all instances.
		/// </summary>
		static BatchSecurityGroupsTypedList()
		{
			SetupCustomPropertyHashtables();
		}

		public BatchSecurityGroupsTypedList() : base("BatchSecurityGroups")
		{
			InitClass(false);
		}
		
		public BatchSecurityGroupsTypedList(bool obeyWeakRelations) : base("BatchSecurityGroups")
		{
			InitClass(obeyWeakRelations);
		}
		
		protected BatchSecurityGroupsTypedList(SerializationInfo info, StreamingContext context) :base(info, context)
		{
			// Column fields and _fields are only rebuilt when serialization optimization is off;
			// otherwise this constructor leaves them unset.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}
		#endregion
		#region Custom Methods
		// __LLBLGENPRO_USER_CODE_REGION_START CustomTypedListMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary>Gets the meta data associated with the fields, ordered by index.</summary>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}
		
		/// <summary>Gets the meta data associated with all the relations of this typed list with other entities. Use it with the DynamicQuery Engine. Specify with the 'Relation' entries the relation between this typed list and the other entities. Make sure LLBLGen Pro knows about these relations by configuring them in the project!</summary>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// Each call replaces _filterBucket, so every caller gets its own empty bucket.
			_filterBucket = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START GetRelationInfoTypedList2
			// __LLBLGENPRO_USER_CODE_REGION_END
			BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>Creates a new typed row during a load session.</summary>
		/// <param name="rowBuilder">Row builder object to use when building the row</param>
		/// <returns>A new typed row instance</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) { return new BatchSecurityGroupsRow(rowBuilder); }
		#endregion
		#region Custom Private Methods
		// __LLBLGENPRO_USER_CODE_REGION_START PrivateTypedListMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable;

			fieldHashtable = new Hashtable();
			// Keys are the column names; a duplicate would make Add throw during type
			// initialization.
			_fieldsCustomProperties.Add("BatchSecurityGroupsId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GroupsId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("BatchId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("BatchSecurityId", fieldHashtable);
		}
		/// <summary>Builds the relations set of the typed list</summary>
		private void BuildRelationSet()
		{
			// Adds no relations; only copies the flag before OnRelationSetBuilt runs.
			_filterBucket.Relations.ObeyWeakRelations = this.ObeyWeakRelations;	// __LLBLGENPRO_USER_CODE_REGION_START PostRelationsBuild
			// __LLBLGENPRO_USER_CODE_REGION_END
			OnRelationSetBuilt(_filterBucket.Relations);
		}
		/// <summary>Builds the resultset fields of the typed list</summary>
		private void BuildResultset()
		{
			// Five slots, one for each column; the indexes below run 0 to 4 in the order the
			// columns are added.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(BatchSecurityGroupsFields.BatchSecurityGroupsId, 0, "BatchSecurityGroupsId", "", AggregateFunction.None);
			_fields.DefineField(BatchSecurityGroupsFields.LibraryId, 1, "LibraryId", "", AggregateFunction.None);
			_fields.DefineField(BatchSecurityGroupsFields.GroupsId, 2, "GroupsId", "", AggregateFunction.None);
			_fields.DefineField(BatchSecurityGroupsFields.BatchId, 3, "BatchId", "", AggregateFunction.None);
			_fields.DefineField(BatchSecurityGroupsFields.BatchSecurityId, 4, "BatchSecurityId", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary>Initializes the class members</summary>
		protected override void InitClass(bool obeyWeakRelations)
		{
			TableName = "BatchSecurityGroups";	

			ObeyWeakRelations = obeyWeakRelations;

			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMemberCustom1
			// __LLBLGENPRO_USER_CODE_REGION_END
			_columnBatchSecurityGroupsId = new DataColumn("BatchSecurityGroupsId", typeof(System.Int32), null, System.Data.MappingType.Element);
			// These columns are read-only like those of ReportsTypedList, so the row setters raise
			// ReadOnlyException on rows already in the table.
			_columnBatchSecurityGroupsId.ReadOnly = true;
			_columnBatchSecurityGroupsId.Caption = @"BatchSecurityGroupsId";
			this.Columns.Add(_columnBatchSecurityGroupsId);
			_columnLibraryId = new DataColumn("LibraryId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLibraryId.ReadOnly = true;
			_columnLibraryId.Caption = @"LibraryId";
			this.Columns.Add(_columnLibraryId);
			_columnGroupsId = new DataColumn("GroupsId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnGroupsId.ReadOnly = true;
			_columnGroupsId.Caption = @"GroupsId";
			this.Columns.Add(_columnGroupsId);
			_columnBatchId = new DataColumn("BatchId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnBatchId.ReadOnly = true;
			_columnBatchId.Caption = @"BatchId";
			this.Columns.Add(_columnBatchId);
			_columnBatchSecurityId = new DataColumn("BatchSecurityId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnBatchSecurityId.ReadOnly = true;
			_columnBatchSecurityId.Caption = @"BatchSecurityId";
			this.Columns.Add(_columnBatchSecurityId);

			// The resultset is built after the five columns, and its aliases and indexes must stay
			// in step with their names and order.
			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			// __LLBLGENPRO_USER_CODE_REGION_START InitClassMembersComplete
			// __LLBLGENPRO_USER_CODE_REGION_END
			BuildRelationSet();

			OnInitialized();
		}
		
		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitMembersCustom1
			// __LLBLGENPRO_USER_CODE_REGION_END
			_columnBatchSecurityGroupsId = this.Columns["BatchSecurityGroupsId"];
			_columnLibraryId = this.Columns["LibraryId"];
			_columnGroupsId = this.Columns["GroupsId"];
			_columnBatchId = this.Columns["BatchId"];
			_columnBatchSecurityId = this.Columns["BatchSecurityId"];
			OnInitialized();
		}

		/// <summary>Gets the type of the Row object.</summary>
		/// <returns></returns>
		protected override System.Type GetRowType()
		{
			return typeof(BatchSecurityGroupsRow);
		}

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// The column fields are rebound by name to the clone's own columns before it is
			// returned.
			BatchSecurityGroupsTypedList cloneToReturn = (BatchSecurityGroupsTypedList)base.Clone();
			cloneToReturn.InitMembers();
			// __LLBLGENPRO_USER_CODE_REGION_START CloneCustom

			// __LLBLGENPRO_USER_CODE_REGION_END
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
	{
		// Uses the parameterless constructor, so ObeyWeakRelations is always false on the new
		// instance.
		return new BatchSecurityGroupsTypedList();
		}
		#endregion
		#region Class Property Declarations
		/// <summary>Returns the amount of rows in the list</summary>
		[Browsable(false)]
		public override int Count
		{
		    // This count includes deleted rows that have not been accepted, unlike the array
		    // Select returns.
		    get { return Rows.Count; }
		}
		
		/// <summary>Returns the custom properties hashtable for this typed list</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns the custom properties hashtable for this typed list instance</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// The same static table for all instances.
			get { return BatchSecurityGroupsTypedList.CustomProperties;}
		}

		/// <summary>Returns the custom properties hashtable for the fields in this typed list</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the custom properties hashtable for the fields in this typed list instance</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return BatchSecurityGroupsTypedList.FieldsCustomProperties;}
		}

		/// <summary>Returns the typed row from the specified index</summary>
		public BatchSecurityGroupsRow this[int index]
		{
		    get { return (BatchSecurityGroupsRow)Rows[index];}
		}
		#endregion

		#region Custom Functions
		// __LLBLGENPRO_USER_CODE_REGION_START CustomTypedListFunctions
		// __LLBLGENPRO_USER_CODE_REGION_END
		#endregion
		#region Select of all the Rows
		/// <summary>Returns all Rows</summary>
		public BatchSecurityGroupsRow[] Select()
		{
			// The cast relies on GetRowType returning BatchSecurityGroupsRow, so the array
			// DataTable.Select builds is of that row type.
			return (BatchSecurityGroupsRow[])base.Select();
		}

		/// <summary>Returns the rows matching the filter</summary>
		public BatchSecurityGroupsRow[] Select(string filterExpression)
		{
			return (BatchSecurityGroupsRow[])base.Select(filterExpression);
		}

		/// <summary>Returns the rows matching the filter and are order using the sortExpression specified</summary>
		public BatchSecurityGroupsRow[] Select(string filterExpression, string sort)
		{
			return (BatchSecurityGroupsRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns the rows matching the filter and are order using the sortExpression specified</summary>
		public BatchSecurityGroupsRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (BatchSecurityGroupsRow[])base.Select(filterExpression, sort, recordStates);
		}
		#endregion

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalTypedListCode
		// __LLBLGENPRO_USER_CODE_REGION_END
		#region Column accessors
		/// <summary>Gets the DataColumn object that corresponds to the field BatchSecurityGroupsId</summary>
		internal DataColumn BatchSecurityGroupsIdColumn { get { return _columnBatchSecurityGroupsId; } }
		/// <summary>Gets the DataColumn object that corresponds to the field LibraryId</summary>
		internal DataColumn LibraryIdColumn { get { return _columnLibraryId; } }
		/// <summary>Gets the DataColumn object that corresponds to the field GroupsId</summary>
		internal DataColumn GroupsIdColumn { get { return _columnGroupsId; } }
		/// <summary>Gets the DataColumn object that corresponds to the field BatchId</summary>
		internal DataColumn BatchIdColumn { get { return _columnBatchId; } }
		/// <summary>Gets the DataColumn object that corresponds to the field BatchSecurityId</summary>
		internal DataColumn BatchSecurityIdColumn { get { return _columnBatchSecurityId; } }

		#endregion
	}


	/// <summary>Typed datarow for the typed datatable BatchSecurityGroupsTypedList</summary>
	public class BatchSecurityGroupsRow : DataRow
	{
		private BatchSecurityGroupsTypedList _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal BatchSecurityGroupsRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Holds only because rows are only built through NewRowFromBuilder of this list type.
			_parent = (BatchSecurityGroupsTypedList)this.Table;
		}
	


		#region Class Property Declarations
		/// <summary>Gets / sets the value of the TypedList field BatchSecurityGroupsId<br/><br/></summary>
		public System.Int32 BatchSecurityGroupsId
		{
			// A NULL field reads back as the TypeDefaultValue default for Int32, so check the
			// matching IsXxxNull method whenever NULL means something different from that value.
			get { return IsBatchSecurityGroupsIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.BatchSecurityGroupsIdColumn]; }
			set { this[_parent.BatchSecurityGroupsIdColumn] = value; }
		}
		

		/// <summary>Gets / sets whether field BatchSecurityGroupsId is NULL.</summary>
		public bool IsBatchSecurityGroupsIdNull()
		{
			return this.IsNull(_parent.BatchSecurityGroupsIdColumn);
		}
		
		/// <summary>Sets field BatchSecurityGroupsId to NULL.</summary>
		public void SetBatchSecurityGroupsIdNull()
		{
			this[_parent.BatchSecurityGroupsIdColumn] = Convert.DBNull;
		}
					
		/// <summary>Gets / sets the value of the TypedList field LibraryId<br/><br/></summary>
		public System.Int32 LibraryId
		{
			get { return IsLibraryIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.LibraryIdColumn]; }
			set { this[_parent.LibraryIdColumn] = value; }
		}
		

		/// <summary>Gets / sets whether field LibraryId is NULL.</summary>
		public bool IsLibraryIdNull()
		{
			return this.IsNull(_parent.LibraryIdColumn);
		}
		
		/// <summary>Sets field LibraryId to NULL.</summary>
		public void SetLibraryIdNull()
		{
			this[_parent.LibraryIdColumn] = Convert.DBNull;
		}
					
		/// <summary>Gets / sets the value of the TypedList field GroupsId<br/><br/></summary>
		public System.Int32 GroupsId
		{
			get { return IsGroupsIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.GroupsIdColumn]; }
			set { this[_parent.GroupsIdColumn] = value; }
		}
		

		/// <summary>Gets / sets whether field GroupsId is NULL.</summary>
		public bool IsGroupsIdNull()
		{
			return this.IsNull(_parent.GroupsIdColumn);
		}
		
		/// <summary>Sets field GroupsId to NULL.</summary>
		public void SetGroupsIdNull()
		{
			this[_parent.GroupsIdColumn] = Convert.DBNull;
		}
					
		/// <summary>Gets / sets the value of the TypedList field BatchId<br/><br/></summary>
		public System.Int32 BatchId
		{
			get { return IsBatchIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.BatchIdColumn]; }
			set { this[_parent.BatchIdColumn] = value; }
		}
		

		/// <summary>Gets / sets whether field BatchId is NULL.</summary>
		public bool IsBatchIdNull()
		{
			return this.IsNull(_parent.BatchIdColumn);
		}
		
		/// <summary>Sets field BatchId to NULL.</summary>
		public void SetBatchIdNull()
		{
			this[_parent.BatchIdColumn] = Convert.DBNull;
		}
					
		/// <summary>Gets / sets the value of the TypedList field BatchSecurityId<br/><br/></summary>
		public System.Int32 BatchSecurityId
		{
			get { return IsBatchSecurityIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.BatchSecurityIdColumn]; }
			set { this[_parent.BatchSecurityIdColumn] = value; }
		}
		

		/// <summary>Gets / sets whether field BatchSecurityId is NULL.</summary>
		public bool IsBatchSecurityIdNull()
		{
			return this.IsNull(_parent.BatchSecurityIdColumn);
		}
		
		/// <summary>Sets field BatchSecurityId to NULL.</summary>
		public void SetBatchSecurityIdNull()
		{
			this[_parent.BatchSecurityIdColumn] = Convert.DBNull;
		}
					
		#endregion
	}
	#endregion
}
