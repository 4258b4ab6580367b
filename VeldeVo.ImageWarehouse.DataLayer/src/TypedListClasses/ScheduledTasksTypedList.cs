using System;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed datatable for the ScheduledTasks view which could not be mapped onto a DataTable object directly.<br/></summary>
	[Serializable, ToolboxItem(true), DesignerCategory("Code"), DesignTimeVisible(true)]
	 public class ScheduledTasksTypedList : TypedListBase2<ScheduledTasksRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>
		/// Must equal the number of DefineField calls in BuildResultset, whose ordinals run 0 to 6.
		/// Adding a column also needs a DataColumn in InitClass, a lookup in InitMembers and a
		/// hashtable entry.
		/// </summary>
		private const int AmountOfFields = 7;
		private DataColumn _columnScheduledTasksId;
		private DataColumn _columnName;
		private DataColumn _columnDescription;
		private DataColumn _columnService;
		private DataColumn _columnScheduled;
		private DataColumn _columnLastScheduled;
		private DataColumn _columnActive;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		/// <summary>
		/// Both hashtables are static, so every instance of this typed list shares them, and a
		/// change made through any instance is seen by all.
		/// </summary>
		private static System.Collections.Hashtable _customProperties;
		private static System.Collections.Hashtable _fieldsCustomProperties;
	
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type or any derived type is created.</summary>
		static ScheduledTasksTypedList()
		{
			// Runs once per type before first use, so the hashtables exist before any constructor
			// or static property reads them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public ScheduledTasksTypedList() : base("ScheduledTasks")
		{
			// Weak relations are not obeyed by default.
			InitClass(false);
		}

		/// <summary>CTor</summary>
		public ScheduledTasksTypedList(bool obeyWeakRelations) : base("ScheduledTasks")
		{
			InitClass(obeyWeakRelations);
		}

		/// <summary>Deserialization constructor</summary>
		protected ScheduledTasksTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Only under SerializationOptimization.None are the column fields rebound by name and
			// the resultset rebuilt here; under other settings this constructor changes neither.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}
		

		/// <summary>Gets the fields object which describes the resultset</summary>
		/// <returns>IEntityFields2 object</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{ 
			// Returns the held instance, not a copy, so changes a caller makes are seen by later
			// callers.
			return _fields; 
		}
		
		/// <summary>Gets the relation set which defines the relations with other elements in the model. If no relations are defined, the bucket will be empty.</summary>
		/// <returns>Empty but initialized IRelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{ 
			// Every call replaces the held bucket with a new one, so a bucket returned earlier is
			// no longer referenced here and anything added to it is not kept.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket; 
		}
		
		/// <summary>Creates a new DataRow object for this DataTable based on the rowBuilder parameter</summary>
		/// <param name="rowBuilder">DataRowBuilder instance to build the new DataRow with</param>
		/// <returns>The new typed DataRow object</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// DataTable creates every row through this method; the casts in the indexer and Select
			// depend on each row being a ScheduledTasksRow.
			return new ScheduledTasksRow(rowBuilder);
		}

		/// <summary>Sets up the hashtables for the custom properties and field custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new System.Collections.Hashtable();
			_fieldsCustomProperties = new System.Collections.Hashtable();
			System.Collections.Hashtable fieldHashtable;
			fieldHashtable = new System.Collections.Hashtable();
			// Keys are the column names; each field starts with its own empty hashtable.
			_fieldsCustomProperties.Add("ScheduledTasksId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Service", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Scheduled", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LastScheduled", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
		}

		/// <summary>Method which builds the relation set for this typed list.</summary>
		private void BuildRelationSet()
		{
			// Copies the table's setting onto the relations, so ObeyWeakRelations must already be
			// set when this runs, as InitClass does.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			base.OnRelationSetBuilt(_filterBucket.Relations);
		}
		
		/// <summary>Method which initializes _fields. It will also assign sql aggregates or function results</summary>
		private void BuildResultset() 
		{
			// Ordinals 0 to 6 follow the order in which InitClass adds the columns, and none may
			// reach AmountOfFields.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(ScheduledTasksFields.ScheduledTasksId, 0, "ScheduledTasksId", "", AggregateFunction.None);
			_fields.DefineField(ScheduledTasksFields.Name, 1, "Name", "", AggregateFunction.None);
			_fields.DefineField(ScheduledTasksFields.Description, 2, "Description", "", AggregateFunction.None);
			_fields.DefineField(ScheduledTasksFields.Service, 3, "Service", "", AggregateFunction.None);
			_fields.DefineField(ScheduledTasksFields.Scheduled, 4, "Scheduled", "", AggregateFunction.None);
			_fields.DefineField(ScheduledTasksFields.LastScheduled, 5, "LastScheduled", "", AggregateFunction.None);
			_fields.DefineField(ScheduledTasksFields.Active, 6, "Active", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary>Initializes the type</summary>
		/// <param name="obeyWeakRelations">Whether the type's DataRow objects will obey weak relations</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			this.TableName = "ScheduledTasks";
			// Set before BuildRelationSet, which copies it onto the relation collection.
			base.ObeyWeakRelations = obeyWeakRelations;
			_columnScheduledTasksId = new DataColumn("ScheduledTasksId", typeof(System.Int32), null, System.Data.MappingType.Element);
			// Read-only columns take values while a row is being added, but once a row is in the
			// table, setting one of its properties throws ReadOnlyException.
			_columnScheduledTasksId.ReadOnly = true;
			_columnScheduledTasksId.Caption = "ScheduledTasksId";
			Columns.Add(_columnScheduledTasksId);
			
			_columnName = new DataColumn("Name", typeof(System.String), null, System.Data.MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = "Name";
			Columns.Add(_columnName);
			
			_columnDescription = new DataColumn("Description", typeof(System.String), null, System.Data.MappingType.Element);
			_columnDescription.ReadOnly = true;
			_columnDescription.Caption = "Description";
			Columns.Add(_columnDescription);
			
			_columnService = new DataColumn("Service", typeof(System.String), null, System.Data.MappingType.Element);
			_columnService.ReadOnly = true;
			_columnService.Caption = "Service";
			Columns.Add(_columnService);
			
			_columnScheduled = new DataColumn("Scheduled", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnScheduled.ReadOnly = true;
			_columnScheduled.Caption = "Scheduled";
			Columns.Add(_columnScheduled);
			
			_columnLastScheduled = new DataColumn("LastScheduled", typeof(System.DateTime), null, System.Data.MappingType.Element);
			_columnLastScheduled.ReadOnly = true;
			_columnLastScheduled.Caption = "LastScheduled";
			Columns.Add(_columnLastScheduled);
			
			_columnActive = new DataColumn("Active", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnActive.ReadOnly = true;
			_columnActive.Caption = "Active";
			Columns.Add(_columnActive);
			// The columns must exist first; the resultset and then the relation bucket are built
			// before OnInitialized, which runs last on a fully set-up table.
			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();

			OnInitialized();
		}

		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// Looks columns up by the names given in InitClass; a name that no longer matches
			// leaves the field null, and the row accessors using it then fail.
			_columnScheduledTasksId = base.Columns["ScheduledTasksId"];
			_columnName = base.Columns["Name"];
			_columnDescription = base.Columns["Description"];
			_columnService = base.Columns["Service"];
			_columnScheduled = base.Columns["Scheduled"];
			_columnLastScheduled = base.Columns["LastScheduled"];
			_columnActive = base.Columns["Active"];

			OnInitialized();
		}

		/// <summary>Gets the type of the RowType property of this class.</summary>
		/// <returns>The type of the row type property of this class.</returns>
		protected override Type GetRowType() 
		{
			// DataTable uses this type when it allocates row arrays, which is why the arrays from
			// Select can be cast to ScheduledTasksRow[].
			return typeof(ScheduledTasksRow);
		}
		

		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone() 
		{
			// The clone's column fields are rebound to the clone's own Columns, so its rows do not
			// read columns of this table.
			ScheduledTasksTypedList cloneToReturn = (ScheduledTasksTypedList)base.Clone();
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of this typed list type.</summary>
		/// <remarks>For internal use only</remarks> 
		/// <returns>A new instance of this typedlist.</returns>
		protected override DataTable CreateInstance()
		{
			// Uses the parameterless constructor, so an instance made this way does not obey weak
			// relations, whatever this instance's setting is.
			return new ScheduledTasksTypedList();
		}
		

		/// <summary>Gets the amount of rows in this typed list.</summary>
		[Browsable(false)]
		public override int Count 
		{
			// Rows.Count still includes rows marked deleted until changes are accepted.
			get { return Rows.Count;}
		}
	
		/// <summary>Property which holds custom properties of type System.Collections.Hashtable</summary>
		public static System.Collections.Hashtable CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Property which holds custom properties for the class' type. the runtime type is returned.</summary>
		[Browsable(false)]
			public virtual System.Collections.Hashtable CustomPropertiesOfType
		{
			get { return ScheduledTasksTypedList.CustomProperties;}
		}

		/// <summary>Property which holds field custom properties of type System.Collections.Hashtable</summary>
		public static System.Collections.Hashtable FieldsCustomProperties
		{
			get {return _fieldsCustomProperties;}
		}

		/// <summary>Property which holds field custom properties for the class' type. the runtime type is returned.</summary>
		[Browsable(false)]
	   public virtual System.Collections.Hashtable FieldsCustomPropertiesOfType
		{
			get {return ScheduledTasksTypedList.FieldsCustomProperties;}
		}
		
		/// <summary>Returns a ScheduledTasksRow instance at the passed in index.</summary>
		/// <param name="index">The index of the row to return.</param>
		/// <returns>ScheduledTasksRow instance at the given index</returns>
		public ScheduledTasksRow this[int index]
		{
			// An index outside 0 to Count - 1 throws IndexOutOfRangeException from the row
			// collection.
			get { return (ScheduledTasksRow)(Rows[index]);}
		}
		
		/// <summary>Returns all DataRows as ScheduledTasksRow instances. If the selection didn't return any rows, the array will contain zero elements.</summary>
		/// <returns>ScheduledTasksRow[] with the selected rows</returns>
		public ScheduledTasksRow[] Select()
		{ 
			return (ScheduledTasksRow[])base.Select();
		}

		/// <summary>Returns all DataRows as ScheduledTasksRow instances, which match with the passed in filter. If the selection didn't return any rows, the array will contain zero elements.</summary>
		/// <returns>ScheduledTasksRow[] with the selected rows</returns>
		/// <param name="filterExpression">A string expression that specifies what rows will be selected. (e.g. "FieldIndex1 > 20 and FieldIndex3='Albert'")</param>
		public ScheduledTasksRow[] Select(string filterExpression)
		{ 
			// Filter and sort use DataColumn expression syntax over the column names above, e.g.
			// "Active = true AND Scheduled = true" sorted by "LastScheduled DESC".
			return (ScheduledTasksRow[])base.Select(filterExpression);
		}

		/// <summary>Returns all DataRows as ScheduledTasksRow instances, which match with the passed in filter, in the requested sort order. If the selection didn't return any rows, the array will contain zero elements.</summary>
		/// <returns>ScheduledTasksRow[] with the selected rows</returns>
		/// <param name="filterExpression">A string expression that specifies what rows will be selected. (e.g. "FieldIndex1 > 20 and FieldIndex3='Albert'")</param>
		/// <param name="sort">A string expression that specifies the sort order of the selected rows. (e.g. "FieldIndex1 DESC, FieldIndex2 ASC")</param>
		public ScheduledTasksRow[] Select(string filterExpression, string sort)
		{ 
			return (ScheduledTasksRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns all DataRows as ScheduledTasksRow instances, which match with the passed in filter, in the requested sort order. If the selection didn't return any rows, the array will contain zero elements.</summary>
		/// <returns>ScheduledTasksRow[] with the selected rows</returns>
		/// <param name="filterExpression">A string expression that specifies what rows will be selected. (e.g. "FieldIndex1 > 20 and FieldIndex3='Albert'")</param>
		/// <param name="sort">A string expression that specifies the sort order of the selected rows. (e.g. "FieldIndex1 DESC, FieldIndex2 ASC")</param>
		/// <param name="recordStates">A DataViewRowState enum value which specifies which versions of records should be returned.</param>
		public ScheduledTasksRow[] Select(string filterExpression, string sort, System.Data.DataViewRowState recordStates)
		{ 
			// recordStates can return deleted or original row versions that the other overloads
			// leave out.
			return (ScheduledTasksRow[])base.Select(filterExpression, sort, recordStates);
		}
			
		/// <summary>Gets the DataColumn object which represents the ScheduledTasksId column in the typed list.</summary>
		internal DataColumn ScheduledTasksIdColumn { get { return _columnScheduledTasksId; } }
		/// <summary>Gets the DataColumn object which represents the Name column in the typed list.</summary>
		internal DataColumn NameColumn { get { return _columnName; } }
		/// <summary>Gets the DataColumn object which represents the Description column in the typed list.</summary>
		internal DataColumn DescriptionColumn { get { return _columnDescription; } }
		/// <summary>Gets the DataColumn object which represents the Service column in the typed list.</summary>
		internal DataColumn ServiceColumn { get { return _columnService; } }
		/// <summary>Gets the DataColumn object which represents the Scheduled column in the typed list.</summary>
		internal DataColumn ScheduledColumn { get { return _columnScheduled; } }
		/// <summary>Gets the DataColumn object which represents the LastScheduled column in the typed list.</summary>
		internal DataColumn LastScheduledColumn { get { return _columnLastScheduled; } }
		/// <summary>Gets the DataColumn object which represents the Active column in the typed list.</summary>
		internal DataColumn ActiveColumn { get { return _columnActive; } }
	}

	/// <summary>Typed datarow for the typed datatable ScheduledTasks</summary>
	public class ScheduledTasksRow : DataRow 
	{
		private ScheduledTasksTypedList _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal ScheduledTasksRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// The row keeps its table from construction and every accessor reads columns through
			// it, so these rows work only inside a ScheduledTasksTypedList.
			_parent = (ScheduledTasksTypedList)this.Table;
		}



		/// <summary>Represents the column ScheduledTasksId in the typed datatable.</summary>
		public System.Int32 ScheduledTasksId
		{
			get
			{
				// A NULL id reads as the Int32 default from TypeDefaultValue and can't be told
				// from a stored value equal to it; call IsScheduledTasksIdNull to tell them apart.
				if(IsScheduledTasksIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.ScheduledTasksIdColumn];
				}
			}
			// Throws ReadOnlyException for a row already in the table, because the column is
			// read-only.
			set	{ this[_parent.ScheduledTasksIdColumn] = value;	}
		}
		
		/// <summary>Returns true if the value in the column ScheduledTasksId is NULL.</summary>
		public bool IsScheduledTasksIdNull() 
		{
			return IsNull(_parent.ScheduledTasksIdColumn);
		}
		
		/// <summary>Sets the value of the column ScheduledTasksId to NULL.</summary>
		public void SetScheduledTasksIdNull() 
		{
			this[_parent.ScheduledTasksIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Name in the typed datatable.</summary>
		public System.String Name
		{
			get
			{
				if(IsNameNull())
				{
					// NULL text reads as whatever TypeDefaultValue gives for String; use
					// IsNameNull where NULL and that value must differ.
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.NameColumn];
				}
			}
			set	{ this[_parent.NameColumn] = value;	}
		}
		
		/// <summary>Returns true if the value in the column Name is NULL.</summary>
		public bool IsNameNull() 
		{
			return IsNull(_parent.NameColumn);
		}
		
		/// <summary>Sets the value of the column Name to NULL.</summary>
		public void SetNameNull() 
		{
			this[_parent.NameColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Description in the typed datatable.</summary>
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
			set	{ this[_parent.DescriptionColumn] = value;	}
		}
		
		/// <summary>Returns true if the value in the column Description is NULL.</summary>
		public bool IsDescriptionNull() 
		{
			return IsNull(_parent.DescriptionColumn);
		}
		
		/// <summary>Sets the value of the column Description to NULL.</summary>
		public void SetDescriptionNull() 
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Service in the typed datatable.</summary>
		public System.String Service
		{
			get
			{
				if(IsServiceNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.ServiceColumn];
				}
			}
			set	{ this[_parent.ServiceColumn] = value;	}
		}
		
		/// <summary>Returns true if the value in the column Service is NULL.</summary>
		public bool IsServiceNull() 
		{
			return IsNull(_parent.ServiceColumn);
		}
		
		/// <summary>Sets the value of the column Service to NULL.</summary>
		public void SetServiceNull() 
		{
			this[_parent.ServiceColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Scheduled in the typed datatable.</summary>
		public System.Boolean Scheduled
		{
			get
			{
				if(IsScheduledNull())
				{
					// A NULL Scheduled flag reads as the Boolean default, so check IsScheduledNull
					// when NULL and false mean different things.
					return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.ScheduledColumn];
				}
			}
			set	{ this[_parent.ScheduledColumn] = value;	}
		}
		
		/// <summary>Returns true if the value in the column Scheduled is NULL.</summary>
		public bool IsScheduledNull() 
		{
			return IsNull(_parent.ScheduledColumn);
		}
		
		/// <summary>Sets the value of the column Scheduled to NULL.</summary>
		public void SetScheduledNull() 
		{
			this[_parent.ScheduledColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column LastScheduled in the typed datatable.</summary>
		public System.DateTime LastScheduled
		{
			get
			{
				if(IsLastScheduledNull())
				{
					// A NULL LastScheduled reads as the DateTime default; test IsLastScheduledNull
					// before comparing or sorting dates in code.
					return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime));
				}
				else
				{
					return (System.DateTime)this[_parent.LastScheduledColumn];
				}
			}
			set	{ this[_parent.LastScheduledColumn] = value;	}
		}
		
		/// <summary>Returns true if the value in the column LastScheduled is NULL.</summary>
		public bool IsLastScheduledNull() 
		{
			return IsNull(_parent.LastScheduledColumn);
		}
		
		/// <summary>Sets the value of the column LastScheduled to NULL.</summary>
		public void SetLastScheduledNull() 
		{
			this[_parent.LastScheduledColumn] = System.Convert.DBNull;
		}
		/// <summary>Represents the column Active in the typed datatable.</summary>
		public System.Boolean Active
		{
			get
			{
				if(IsActiveNull())
				{
					// Same NULL rule as Scheduled: check IsActiveNull if NULL must not count as
					// the default.
					return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.ActiveColumn];
				}
			}
			set	{ this[_parent.ActiveColumn] = value;	}
		}
		
		/// <summary>Returns true if the value in the column Active is NULL.</summary>
		public bool IsActiveNull() 
		{
			return IsNull(_parent.ActiveColumn);
		}
		
		/// <summary>Sets the value of the column Active to NULL.</summary>
		public void SetActiveNull() 
		{
			this[_parent.ActiveColumn] = System.Convert.DBNull;
		}
		
	}
}
