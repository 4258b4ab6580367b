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
	/// <summary>Typed list of type GroupsTypedList, used by the ORM framework to return custom projections</summary>
	[Serializable]
	[System.ComponentModel.ToolboxItem(true)]
	[System.ComponentModel.DesignTimeVisible(true)]
	[System.ComponentModel.DesignerCategory("Code")]
	public class GroupsTypedList : TypedListBase2<GroupsRow>
		, ITypedListLgp2, ITypedListCore
	{
		#region Members and constants
		private const int AmountOfFields = 4;		// the total amount of fields in this typed list, used for resultset field definition, read/write and clone
		private DataColumn _columnGroupsId;
		private DataColumn _columnName;
		private DataColumn _columnDescription;
		private DataColumn _columnLdapgroup;

		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;

		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this typed list class is created.</summary>
		static GroupsTypedList()
		{
			// Runs once per AppDomain, so both hashtables are shared by every instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public GroupsTypedList() : base("Groups")
		{
			InitClass(false);
		}
		
		/// <summary> CTor</summary>
		/// <param name="obeyWeakRelations">A boolean which enforces inclusion of weak relations when building JOINs.</param>
		public GroupsTypedList(bool obeyWeakRelations) : base("Groups")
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

		/// <summary>Type safe indexer which will return a typed groups row found in the Rows collection at the passed in index</summary>
		new public GroupsRow this[int index]
		{
			// Rows[index] throws IndexOutOfRangeException outside 0 to Count - 1, and deleted rows
			// still occupy positions.
			get { return ((GroupsRow)Rows[index]); }
		}
		
		/// <summary>implementation for ITypedList, returns the current amount of rows in 'this' typed list </summary>
		[System.ComponentModel.Browsable(false)]
		public override int Count
		{
			// Rows keeps rows in the Deleted state until AcceptChanges, so this count can be
			// larger than the length of Select(), which leaves them out.
			get { return this.Rows.Count;}
		}
		#endregion

		#region Custom Methods


		/// <summary>typed method which will return all rows of this type excluding deleted rows in an array</summary>
		public GroupsRow[] Select()
		{
			// The cast holds because DataTable.Select builds its result array from GetRowType(),
			// so the array really is a GroupsRow[]; all four overloads depend on that.
			return (GroupsRow[])base.Select();
		}
		
		/// <summary>typed method which will return all rows of this type based on the passed in filterExpression excluding deleted rows in an array</summary>
		public GroupsRow[] Select(string filterExpression)
		{
			return (GroupsRow[])base.Select(filterExpression);
		}
		
		/// <summary>typed method which will return all rows of this type based on the passed in filterExpression and sorted based on the passed in sort. All rows excluding deleted rows are returned in an array</summary>
		public GroupsRow[] Select(string filterExpression, string sort)
		{
			return (GroupsRow[])base.Select(filterExpression, sort);
		}
		
		/// <summary>typed method which will return all rows of this type based on the passed in filterExpression, sorted based on the passed in sort and of the row-state(s) present in the passed in recordStates</summary>
		public GroupsRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (GroupsRow[])base.Select(filterExpression, sort, recordStates);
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
			// A fresh bucket on every call means predicates a caller adds to the returned bucket
			// never reach later callers, and the current ObeyWeakRelations value is picked up each
			// time.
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
			// Every row this table creates passes through here, which is what allows GroupsRow to
			// cast its Table to GroupsTypedList.
			return new GroupsRow(rowBuilder);
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables() 
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null;
		
			// GroupsId
			fieldHashtable = new Hashtable();
			// Hashtable.Add throws on a duplicate key, which inside the static constructor becomes
			// a TypeInitializationException and leaves the type unusable; each field gets its own
			// empty table.
			_fieldsCustomProperties.Add("GroupsId", fieldHashtable);
			// Name
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			// Description
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			// Ldapgroup
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Ldapgroup", fieldHashtable);
		}

		/// <summary> Builds the relation bucket for the current constructed typedlist</summary>
		private void BuildRelationSet()
		{
			// Only the weak-relation flag is copied; every field comes from GroupsFields, so no
			// relations are added before the hook runs.
			_filterBucket.Relations.ObeyWeakRelations = this.ObeyWeakRelations;
			base.OnRelationSetBuilt(_filterBucket.Relations);

		}

		/// <summary> Builds the resultset field list for the current constructed typedlist</summary>
		private void BuildResultset()
		{
			// The size given here must equal the number of DefineField calls and AmountOfFields,
			// with indexes 0 to 3 filled without gaps; a fifth field needs the size raised as
			// well.
			_fields = new ResultsetFields(AmountOfFields);
			// Each alias repeats the DataColumn name from InitClass and the key used in
			// SetupCustomPropertyHashtables; keep all three in step when renaming a field.
			_fields.DefineField(GroupsFields.GroupsId, 0, "GroupsId", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(GroupsFields.Name, 1, "Name", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(GroupsFields.Description, 2, "Description", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			_fields.DefineField(GroupsFields.Ldapgroup, 3, "Ldapgroup", "", SD.LLBLGen.Pro.ORMSupportClasses.AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary>Initializes the class members</summary>
		/// <param name="obeyWeakRelations">A boolean which enforces inclusion of weak relations when building JOINs</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			this.TableName = "Groups";
			this.ObeyWeakRelations = obeyWeakRelations;
			_columnGroupsId = new DataColumn("GroupsId", typeof(System.Int32), null, MappingType.Element);
			// A ReadOnly column makes the row setters and the SetXxxNull methods throw
			// ReadOnlyException once the row belongs to the table.
			_columnGroupsId.ReadOnly = true;
			_columnGroupsId.Caption = "GroupsId";
			Columns.Add(_columnGroupsId);
			_columnName = new DataColumn("Name", typeof(System.String), null, MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = "Name";
			Columns.Add(_columnName);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			_columnDescription.ReadOnly = true;
			_columnDescription.Caption = "Description";
			Columns.Add(_columnDescription);
			_columnLdapgroup = new DataColumn("Ldapgroup", typeof(System.Boolean), null, MappingType.Element);
			_columnLdapgroup.ReadOnly = true;
			_columnLdapgroup.Caption = "Ldapgroup";
			Columns.Add(_columnLdapgroup);
			// Columns are added first so that OnResultsetBuilt and OnInitialized see the complete
			// schema; OnInitialized stays last.
			BuildResultset();
			// The bucket has to exist before BuildRelationSet runs, because that method
			// dereferences it without a check.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();

			OnInitialized();
		}

		/// <summary>Initializes the Typed List object after deserialization</summary>
		private void InitMembers()
		{
			// The string indexer of Columns returns null for an unknown name, and typed row access
			// then fails, so these names must match InitClass.
			_columnGroupsId = Columns["GroupsId"];
			_columnName = Columns["Name"];
			_columnDescription = Columns["Description"];
			_columnLdapgroup = Columns["Ldapgroup"];

			OnInitialized();
		}

		/// <summary>Gets the strong type of the row inside this table.</summary>
		/// <returns>Type of the row which is strong typed in this table</returns>
		protected override Type GetRowType()
		{
			// DataTable uses this type to create the arrays returned by Select, so it must stay
			// the same class that NewRowFromBuilder instantiates.
			return typeof(GroupsRow);
		}

		/// <summary> Override for base method Clone, executes a cloned object, calls InitMembers on super class for proper initialization</summary>
		/// <returns>A clone of the current object</returns>
		public override DataTable Clone()
		{
			GroupsTypedList cloneTypedList = (GroupsTypedList)base.Clone();
			// Rebinds the column fields by name so that the clone's typed rows resolve columns
			// through the clone's own Columns collection.
			cloneTypedList.InitMembers();
			return cloneTypedList;
		}

		/// <summary> Called within Clone(), creates a new instance of the current object </summary>
		/// <returns>Clone of the objec</returns>
		protected override DataTable CreateInstance()
		{
			// base.Clone starts from this instance, which is built with the parameterless
			// constructor and therefore ObeyWeakRelations false.
			return new GroupsTypedList();
		}

		#endregion
		
		#region Custom Serialization code
		/// <summary> CTor, for deserialization</summary>
		/// <param name="info">Serialization info object to use</param>
		/// <param name="context">Serialization context to use</param>
		protected GroupsTypedList(SerializationInfo info, StreamingContext context ) : base( info, context )
		{
			// With any other optimization setting, neither the column fields nor _fields are set
			// up here; _filterBucket is restored in neither case, but GetRelationInfo builds a new
			// one.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}
		#endregion

		#region Included Code
		#region Class Property Declarations

		/// <summary>Gets the DataColumn object with the column name GroupsId</summary>
		internal DataColumn GroupsIdColumn
		{ 
			get { return _columnGroupsId; }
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
		/// <summary>Gets the DataColumn object with the column name Ldapgroup</summary>
		internal DataColumn LdapgroupColumn
		{ 
			get { return _columnLdapgroup; }
		}
		#endregion
		#endregion
	}
	
	/// <summary>Strongly Typed Data Row of type 'GroupsRow'. </summary>
	public class GroupsRow : DataRow
	{
		private GroupsTypedList _parent;
		
		#region Constructor
		/// <summary>Row Constructor, using a row builder object</summary>
		/// <param name="rowBuilder">Rowbuilder object to use for constructing the row</param>
		protected internal GroupsRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// The builder has already attached the table; this cast succeeds because
			// NewRowFromBuilder is the only place these rows are created.
			_parent = ((GroupsTypedList)(this.Table));
		}
		#endregion

		#region Class Property Declarations
		/// <summary>explicit property getter / setter for column 'GroupsId'. </summary>
		/// <remarks>Will throw an InvalidCastException if the value is set to null and the row type doesn't support null values</remarks>
		public System.Int32 GroupsId
		{
			get 
			{ 
				// A NULL returns the TypeDefaultValue result instead of throwing, so a caller that
				// must tell NULL from a stored value checks IsGroupsIdNull first.
				if(IsGroupsIdNull())
				{
					return (Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					// Unboxing needs the exact type; the column is declared Int32, so stored
					// values are Int32.
					return (System.Int32)this[_parent.GroupsIdColumn];
				}
			}
			set { this[_parent.GroupsIdColumn] = value; }
		}

		/// <summary>Returns true if the value in column GroupsId for this row is NULL in the database. </summary>
		public bool IsGroupsIdNull()
		{
			return IsNull(_parent.GroupsIdColumn);
		}
		
		/// <summary>Sets the value in column GroupsId for this row to NULL in the database.</summary>
		public void SetGroupsIdNull()
		{
			// Convert.DBNull is DBNull.Value, the marker DataRow uses for a database NULL.
			this[_parent.GroupsIdColumn] = System.Convert.DBNull;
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
		/// <summary>explicit property getter / setter for column 'Ldapgroup'. </summary>
		/// <remarks>Will throw an InvalidCastException if the value is set to null and the row type doesn't support null values</remarks>
		public System.Boolean Ldapgroup
		{
			get 
			{ 
				if(IsLdapgroupNull())
				{
					return (bool)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.LdapgroupColumn];
				}
			}
			set { this[_parent.LdapgroupColumn] = value; }
		}

		/// <summary>Returns true if the value in column Ldapgroup for this row is NULL in the database. </summary>
		public bool IsLdapgroupNull()
		{
			return IsNull(_parent.LdapgroupColumn);
		}
		
		/// <summary>Sets the value in column Ldapgroup for this row to NULL in the database.</summary>
		public void SetLdapgroupNull()
		{
			this[_parent.LdapgroupColumn] = System.Convert.DBNull;
		}
		#endregion
	}
}
