using System;

using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Linq.Expressions;



namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed datatable for the typed list 'Folders'.</summary>
	[Serializable, DesignerCategory("Code"), DesignTimeVisible(true), ToolboxItem(true)]
	public class FoldersTypedList : TypedListBase2<FoldersRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>
		/// Must equal the number of DefineField calls in BuildResultset. The five fields take
		/// indexes 0 to 4.
		/// </summary>
		private const int AmountOfFields = 5;
		private DataColumn	_columnFoldersId;
		private DataColumn	_columnUsersId;
		private DataColumn	_columnParentFoldersId;
		private DataColumn	_columnName;
		private DataColumn	_columnDescription;
		private VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		/// <summary>
		/// These tables are static, so every instance and every clone shares the same two tables.
		/// </summary>
		private static Hashtable		_customProperties;
		private static Hashtable		_fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this typed list class is created.</summary>
		static FoldersTypedList()
		{
			// Runs once, before the first instance or static member access, so CustomProperties
			// and FieldsCustomProperties are set before any caller reads them.
			SetupCustomPropertyHashtables();
		}
		
		/// <summary>CTor</summary>
		public FoldersTypedList() : base("Folders")
		{
			InitClass(false);
		}
		
		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">Flag for the relation set: whether weak relations are obeyed.</param>
		public FoldersTypedList(bool obeyWeakRelations) : base("Folders")
		{
			InitClass(obeyWeakRelations);
		}
		
		/// <summary>Protected CTor for deserialization</summary>
		protected FoldersTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// InitClass does not run on this path. Only when optimization is None are the column
			// fields re-linked by name from the deserialized columns and the resultset fields
			// rebuilt.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}
		


		/// <summary>Gets the resultset fields of this typed list.</summary>
		/// <returns>The fields of this typed list.</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}

		/// <summary>Returns the filter bucket for this typed list. It will construct the relations collection based on the settings obeyweakrelations.</summary>
		/// <returns>IRelationPredicateBucket implementation with the relations for this typed list object.</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// Each call replaces the bucket built in InitClass with a new one, so predicates added
			// to an earlier returned bucket are not carried over.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}

		protected override System.Data.DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// Every row must be a FoldersRow, because the indexer, the Select casts and the row
			// constructor all depend on it.
			return new FoldersRow(rowBuilder);
		}

		/// <summary>Sets up the custom property hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null;
			fieldHashtable = new Hashtable();
			// One empty table per field, keyed by the alias used in BuildResultset. Hashtable.Add
			// throws on a duplicate key, so each name may appear only once.
			_fieldsCustomProperties.Add("FoldersId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("UsersId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ParentFoldersId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
		}

		/// <summary>Builds the relation set of this bucket based on the ObeyWeakRelations value. </summary>
		private void BuildRelationSet()
		{
			// No relations are added, since every field comes from FoldersFields. The bucket
			// carries only the weak-relation flag and whatever OnRelationSetBuilt adds.
			_filterBucket.Relations.ObeyWeakRelations = this.ObeyWeakRelations;
			OnRelationSetBuilt(_filterBucket.Relations);
		}
		
		/// <summary>Builds the resultset part of the filter bucket.</summary>
		private void BuildResultset()
		{
			_fields = new VeldeVo.ImageWarehouse.DataLayer.HelperClasses.ResultsetFields(AmountOfFields);
			// The index is the field's position in the resultset. The alias equals the DataColumn
			// name created in InitClass, so keep the two identical when renaming either.
			_fields.DefineField(FoldersFields.FoldersId, 0, "FoldersId", "", AggregateFunction.None);
			_fields.DefineField(FoldersFields.UsersId, 1, "UsersId", "", AggregateFunction.None);
			_fields.DefineField(FoldersFields.ParentFoldersId, 2, "ParentFoldersId", "", AggregateFunction.None);
			_fields.DefineField(FoldersFields.Name, 3, "Name", "", AggregateFunction.None);
			_fields.DefineField(FoldersFields.Description, 4, "Description", "", AggregateFunction.None);
			// This hook runs only after all five fields are defined.
			OnResultsetBuilt(_fields);
		}
		
		/// <summary>Inits this typed list's Tablename property, the collection and the column names'.</summary>
		protected override void InitClass(bool obeyWeakRelations)
		{
			this.TableName = "Folders";
			ObeyWeakRelations = obeyWeakRelations;
			_columnFoldersId = new DataColumn("FoldersId", typeof(System.Int32), null, MappingType.Element);
			// Every column is read-only. Once a row is in the table, assigning through a
			// FoldersRow setter throws ReadOnlyException.
			_columnFoldersId.ReadOnly = true;
			_columnFoldersId.Caption = "FoldersId";
			this.Columns.Add(_columnFoldersId);
			_columnUsersId = new DataColumn("UsersId", typeof(System.Int32), null, MappingType.Element);
			_columnUsersId.ReadOnly = true;
			_columnUsersId.Caption = "UsersId";
			this.Columns.Add(_columnUsersId);
			_columnParentFoldersId = new DataColumn("ParentFoldersId", typeof(System.Int32), null, MappingType.Element);
			_columnParentFoldersId.ReadOnly = true;
			_columnParentFoldersId.Caption = "ParentFoldersId";
			this.Columns.Add(_columnParentFoldersId);
			_columnName = new DataColumn("Name", typeof(System.String), null, MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = "Name";
			this.Columns.Add(_columnName);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			_columnDescription.ReadOnly = true;
			_columnDescription.Caption = "Description";
			this.Columns.Add(_columnDescription);

			// The columns must exist before the resultset and relation set are built.
			// OnInitialized runs last so an override sees a complete table.
			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();

			OnInitialized();
		}

		/// <summary>Inits class members</summary>
		private void InitMembers()
		{
			// A lookup by name returns null for a missing column, so these names must match the
			// ones in InitClass exactly.
			_columnFoldersId = this.Columns["FoldersId"];
			_columnUsersId = this.Columns["UsersId"];
			_columnParentFoldersId = this.Columns["ParentFoldersId"];
			_columnName = this.Columns["Name"];
			_columnDescription = this.Columns["Description"];

			OnInitialized();
		}

		/// <summary>Gets the type of the DataTableRow since the Framework is too daft to take the type from the Rows property.</summary>
		protected override Type GetRowType()
		{
			// DataTable uses this type to create the arrays returned by Select, which is what lets
			// the FoldersRow[] casts below succeed.
			return typeof(FoldersRow);
		}
		
		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			FoldersTypedList cloneToReturn = ((FoldersTypedList)(base.Clone()));
			// InitMembers re-links the column fields to the clone's own Columns collection by
			// name.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
		{
			return new FoldersTypedList();
		}

		/// <summary>Gets the number of rows in this DataTable</summary>
		[Browsable(false)]
		public override int Count
		{
			get { return Rows.Count; }
		}
		
		/// <summary>static class which represents the custom properties provided by this typed list.</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary>Returns the custom properties hashtable of this particular instance. In this case the one of the static CustomProperties property.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// Returns the shared static table, so a change made through one instance shows in all
			// of them.
			get { return FoldersTypedList.CustomProperties;}
		}

		/// <summary>static class which represents the custom properties of the fields this typed list contains.</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>Returns the custom properties hashtable of the fields of this particular instance. In this case the one of the static FieldsCustomProperties property.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return FoldersTypedList.FieldsCustomProperties;}
		}
		
		/// <summary>Gets the <see cref="FoldersRow"/> at the specified index.</summary>
		public FoldersRow this[int index]
		{
			// Throws IndexOutOfRangeException for an index outside 0 to Count - 1.
			get { return ((FoldersRow)(Rows[index]));}
		}


		/// <summary>Returns all rows in this table.</summary>
		/// <returns>an array of FoldersRow objects with all rows in this table.</returns>
		public  FoldersRow[] Select()
		{
			return ((FoldersRow[])(base.Select()));
		}
		
		/// <summary>Returns all rows in this table which satisfy the filter.</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <returns>an array of FoldersRow objects with all selected rows.</returns>
		public  FoldersRow[] Select(string filterExpression)
		{
			return ((FoldersRow[])(base.Select(filterExpression)));
		}
		
		/// <summary>Returns all rows in this table which satisfy the filter, sorted by the given sort expression.</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <param name="sort">The sort expression.</param>
		/// <returns>an array of FoldersRow objects which satisfy the given filter, sorted with the given sort.</returns>
		public  FoldersRow[] Select(string filterExpression, string sort)
		{
			return ((FoldersRow[])(base.Select(filterExpression, sort)));
		}
		
		/// <summary>Returns all rows in this table which satisfy the filter, sorted by the given sort expression and filtered and sorted by the given state.</summary>
		/// <param name="filterExpression">The filter expression.</param>
		/// <param name="sort">The sort expression.</param>
		/// <param name="recordStates">The record in states to filter on.</param>
		/// <returns>an array of FoldersRow objects which satisfy the given filter, sorted with the given sort and record state.</returns>
		public  FoldersRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return ((FoldersRow[])(base.Select(filterExpression, sort, recordStates)));
		}
		
		/// <summary>Property for accessing the DataColumn FoldersId</summary>
		internal DataColumn FoldersIdColumn
		{
			get { return _columnFoldersId; }
		}
		/// <summary>Property for accessing the DataColumn UsersId</summary>
		internal DataColumn UsersIdColumn
		{
			get { return _columnUsersId; }
		}
		/// <summary>Property for accessing the DataColumn ParentFoldersId</summary>
		internal DataColumn ParentFoldersIdColumn
		{
			get { return _columnParentFoldersId; }
		}
		/// <summary>Property for accessing the DataColumn Name</summary>
		internal DataColumn NameColumn
		{
			get { return _columnName; }
		}
		/// <summary>Property for accessing the DataColumn Description</summary>
		internal DataColumn DescriptionColumn
		{
			get { return _columnDescription; }
		}
	}

	/// <summary>Models a single row in the typed list.</summary>
	public class FoldersRow : DataRow
	{
		private FoldersTypedList	_parent;

		/// <summary>CTor</summary>
		protected internal FoldersRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The cast requires the owning table to be a FoldersTypedList. NewRowFromBuilder
			// creates rows that way.
			_parent = ((FoldersTypedList)(this.Table));
		}
		
		/// <summary> Gets / sets value of FoldersId, mapped on column FoldersId in table Folders.<br/>Table field info:.<br/>Table field name: FoldersId, data type on corresponding column in table: int, nullability of corresponding column in table: false, maximum text length: .<br/></summary>
		/// <returns>Value found in the table column or the default value if the column contains a null value</returns>
		public int FoldersId
		{
			get
			{
				// A null column returns the value from TypeDefaultValue instead of throwing, so
				// null and that default cannot be told apart. Call IsFoldersIdNull to distinguish
				// them.
				if(IsFoldersIdNull())
				{
					return (Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.FoldersIdColumn];
				}
			}
			set { this[_parent.FoldersIdColumn] = value;}
		}
		
		/// <summary>Returns true if the mapped column contains a null value in this typed list.</summary>
		public bool IsFoldersIdNull()
		{
			return IsNull(_parent.FoldersIdColumn);
		}
		
		/// <summary>Sets the value of the mapped column to null in this typed list.</summary>
		public void SetFoldersIdNull()
		{
			// Convert.DBNull is DBNull.Value, the marker DataRow uses for a null column.
			this[_parent.FoldersIdColumn] = System.Convert.DBNull;
		}
		/// <summary> Gets / sets value of UsersId, mapped on column UsersId in table Folders.<br/>Table field info:.<br/>Table field name: UsersId, data type on corresponding column in table: int, nullability of corresponding column in table: false, maximum text length: .<br/></summary>
		/// <returns>Value found in the table column or the default value if the column contains a null value</returns>
		public int UsersId
		{
			get
			{
				// UsersId is not nullable in the table, so the default-value branch is reached only
				// when the row holds no value. Check IsUsersIdNull before relying on the value.
				if(IsUsersIdNull())
				{
					return (Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.UsersIdColumn];
				}
			}
			set { this[_parent.UsersIdColumn] = value;}
		}
		
		/// <summary>Returns true if the mapped column contains a null value in this typed list.</summary>
		public bool IsUsersIdNull()
		{
			return IsNull(_parent.UsersIdColumn);
		}
		
		/// <summary>Sets the value of the mapped column to null in this typed list.</summary>
		public void SetUsersIdNull()
		{
			this[_parent.UsersIdColumn] = System.Convert.DBNull;
		}
		/// <summary> Gets / sets value of ParentFoldersId, mapped on column ParentFoldersId in table Folders.<br/>Table field info:.<br/>Table field name: ParentFoldersId, data type on corresponding column in table: int, nullability of corresponding column in table: false, maximum text length: .<br/></summary>
		/// <returns>Value found in the table column or the default value if the column contains a null value</returns>
		public int ParentFoldersId
		{
			get
			{
				// ParentFoldersId is not nullable in the table either. The same rule applies: a
				// null reads back as the type default.
				if(IsParentFoldersIdNull())
				{
					return (Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.ParentFoldersIdColumn];
				}
			}
			set { this[_parent.ParentFoldersIdColumn] = value;}
		}
		
		/// <summary>Returns true if the mapped column contains a null value in this typed list.</summary>
		public bool IsParentFoldersIdNull()
		{
			return IsNull(_parent.ParentFoldersIdColumn);
		}
		
		/// <summary>Sets the value of the mapped column to null in this typed list.</summary>
		public void SetParentFoldersIdNull()
		{
			this[_parent.ParentFoldersIdColumn] = System.Convert.DBNull;
		}
		/// <summary> Gets / sets value of Name, mapped on column Name in table Folders.<br/>Table field info:.<br/>Table field name: Name, data type on corresponding column in table: String, nullability of corresponding column in table: true, maximum text length: 255.<br/></summary>
		/// <returns>Value found in the table column or the default value if the column contains a null value</returns>
		public String Name
		{
			get
			{
				if(IsNameNull())
				{
					// For a null Name the getter returns the TypeDefaultValue for String, not
					// DBNull.
					return (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.NameColumn];
				}
			}
			set { this[_parent.NameColumn] = value;}
		}
		
		/// <summary>Returns true if the mapped column contains a null value in this typed list.</summary>
		public bool IsNameNull()
		{
			return IsNull(_parent.NameColumn);
		}
		
		/// <summary>Sets the value of the mapped column to null in this typed list.</summary>
		public void SetNameNull()
		{
			this[_parent.NameColumn] = System.Convert.DBNull;
		}
		/// <summary> Gets / sets value of Description, mapped on column Description in table Folders.<br/>Table field info:.<br/>Table field name: Description, data type on corresponding column in table: String, nullability of corresponding column in table: true, maximum text length: 250.<br/></summary>
		/// <returns>Value found in the table column or the default value if the column contains a null value</returns>
		public String Description
		{
			get
			{
				if(IsDescriptionNull())
				{
					// For a null Description the getter returns the TypeDefaultValue for String,
					// not DBNull.
					return (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.DescriptionColumn];
				}
			}
			set { this[_parent.DescriptionColumn] = value;}
		}
		
		/// <summary>Returns true if the mapped column contains a null value in this typed list.</summary>
		public bool IsDescriptionNull()
		{
			return IsNull(_parent.DescriptionColumn);
		}
		
		/// <summary>Sets the value of the mapped column to null in this typed list.</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}
	}
}
