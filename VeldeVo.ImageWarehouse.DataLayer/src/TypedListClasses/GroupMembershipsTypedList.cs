namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	using System;
	using System.ComponentModel;
	using System.Collections;
	using System.Data;
	using System.Data.SqlTypes;
	using System.ComponentModel.Design;
	using System.Runtime.Serialization;
	using System.Runtime.CompilerServices;
	using NullableInt32=System.Nullable<System.Int32>;

	using SD.LLBLGen.Pro.ORMSupportClasses;
	using VeldeVo.ImageWarehouse.DataLayer;
	using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;	
	using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
	using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

	/// <summary>Typed datatable for GroupMemberships which uses actual property names instead of column names, can be used with a typed dataset</summary>
	[Serializable, ToolboxItem(true), DesignerCategory("Code"), DesignTimeVisible(true)]
	public class GroupMembershipsTypedList : TypedListBase2<GroupMembershipsRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>
		/// Must equal the number of DefineField calls in BuildResultset, whose indices run 0 to 2,
		/// because ResultsetFields is sized by it.
		/// </summary>
		private const int AmountOfFields = 3;
		private DataColumn _columnGroupMembershipsId;
		private DataColumn _columnGroupsId;
		private DataColumn _columnUsersId;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is used.</summary>
		static GroupMembershipsTypedList()
		{
			// Runs once before the type is first used, so the shared hashtables exist for every
			// instance and for the static properties.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public GroupMembershipsTypedList() : base("GroupMemberships")
		{
			InitClass(false);
		}
		
		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">if true, the code will take the weak relations to account</param>
		public GroupMembershipsTypedList(bool obeyWeakRelations) : base("GroupMemberships")
		{
			InitClass(obeyWeakRelations);
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected GroupMembershipsTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Only the column references and result fields are rebuilt after deserialization,
			// since GetRelationInfo makes its own bucket on each call. Any other optimization
			// setting skips both steps.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}

		/// <summary>Function which returns information of a type which is used to prepare queries which produce a resultset of this typed list based on this TypedList. This overload returns a prefilled IEntityFields2 object which contains all target fields</summary>
		/// <returns>a new IEntityFields2 filled with the proper fields as contained within this TypedList</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// Returns the same instance on every call, so changes a caller makes to it persist.
			return _fields;
		}
		
		/// <summary>Function which returns relation information of a type which is used to prepare queries which produce a resultset of this typed list based on this TypedList. Relations are mapped on the field representation of this instance of this TypedList</summary>
		/// <returns>Relation instances which describe the relations present between entities which make up the fields in this typed list</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// A new bucket on each call keeps predicates added by an earlier caller out of the
			// next query.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>newrow method, creates a strong typed groupmemberships row for internal use</summary>
		/// <param name="rowBuilder">rowbuilder to pass to row</param>
		/// <returns>new groupmembershipsrow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) { return new GroupMembershipsRow(rowBuilder); }

		/// <summary>Creates new instances of the hashtables for the custom properties and fields custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null;
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GroupMembershipsId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GroupsId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("UsersId", fieldHashtable);
		}

		/// <summary>Builds the relationset for this typed list instance</summary>
		private void BuildRelationSet()
		{
			// Depends on InitClass having set ObeyWeakRelations before this runs.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Builds the resultset for this typed list instance.</summary>
		private void BuildResultset()
		{
			// Indices 0..2 must match the Field[n] mapping on GroupMembershipsRow. The aliases
			// match the DataColumn names.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(GroupMembershipsFields.GroupMembershipsId, 0, "GroupMembershipsId", "", AggregateFunction.None);
			_fields.DefineField(GroupMembershipsFields.GroupsId, 1, "GroupsId", "", AggregateFunction.None);
			_fields.DefineField(GroupMembershipsFields.UsersId, 2, "UsersId", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary>Initializes the class members</summary>
		protected override void InitClass(bool obeyWeakRelations)
		{
			// Columns are created first, then the result fields and the bucket. OnInitialized runs
			// last so the hook sees a complete instance.
			TableName = "GroupMemberships";
			ObeyWeakRelations = obeyWeakRelations;
			_columnGroupMembershipsId = new DataColumn("GroupMembershipsId", typeof(System.Int32), null, System.Data.MappingType.Element);
			// The columns are read-only, so the row setters and Set...Null methods are rejected
			// once a row belongs to this table.
			_columnGroupMembershipsId.ReadOnly = true;
			_columnGroupMembershipsId.Caption = "GroupMembershipsId";
			this.Columns.Add(_columnGroupMembershipsId);
			_columnGroupsId = new DataColumn("GroupsId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnGroupsId.ReadOnly = true;
			_columnGroupsId.Caption = "GroupsId";
			this.Columns.Add(_columnGroupsId);
			_columnUsersId = new DataColumn("UsersId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnUsersId.ReadOnly = true;
			_columnUsersId.Caption = "UsersId";
			this.Columns.Add(_columnUsersId);
 			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
		}

		/// <summary>Initialized class members when cloning instances.</summary>
		private void InitMembers()
		{
			// Looked up by the names given in InitClass. A mismatch leaves a null reference, and
			// the row properties then fail on it.
			_columnGroupMembershipsId = this.Columns["GroupMembershipsId"];
			_columnGroupsId = this.Columns["GroupsId"];
			_columnUsersId = this.Columns["UsersId"];

			// Also fires on the clone and deserialization paths, not only on construction.
			OnInitialized();
		}

		/// <summary>Gets the type VeldeVo.ImageWarehouse.DataLayer.TypedListClasses.GroupMembershipsRow</summary>
		protected override Type GetRowType() { return typeof(GroupMembershipsRow);	}

		/// <summary>Clones this instance</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			GroupMembershipsTypedList cloneToReturn = (GroupMembershipsTypedList)base.Clone();
			// Points the clone's column fields at the clone's own Columns, so its rows do not
			// depend on this table.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}
		
		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
		{
			// Always built with ObeyWeakRelations false, whatever setting this instance uses.
			return new GroupMembershipsTypedList();
		}


		/// <summary>Returns the amount of rows in this table.</summary>
		[Browsable(false)]
		public override int Count
		{
			get { return this.Rows.Count;}
		}

		/// <summary>CustomProperties of the typed list, static.</summary>
		public static Hashtable CustomProperties
		{
			// Shared by all instances, so edits made through any accessor are seen everywhere.
			get { return _customProperties;}
		}

		/// <summary>CustomProperties of the typed list, non-static for databinding</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			get { return GroupMembershipsTypedList.CustomProperties;}
		}
		
		/// <summary>FieldsCustomProperties per field of the typedlist, static</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

		/// <summary>FieldsCustomProperties per field of the typedlist, non-static for databinding</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return GroupMembershipsTypedList.FieldsCustomProperties;}
		}

		/// <summary>Returns the GroupMembershipsRow instance with the index index. The caller is responsible for making sure this index is on the right boundaries.</summary>
		public GroupMembershipsRow this[int index]
		{
			// There is no bounds check; a bad index throws from the Rows collection.
			get { return (GroupMembershipsRow)this.Rows[index]; }
		}
		
		/// <summary>Returns a typed array of GroupMembershipsRow objects which match the filter in the Sort order specified in sort.</summary>
		public GroupMembershipsRow[] Select()
		{
			// The cast works because base.Select allocates its array with the type returned by
			// GetRowType. Changing that override breaks every Select overload.
			return (GroupMembershipsRow[])base.Select();
		}

		/// <summary>Returns a typed array of GroupMembershipsRow objects which match the filter in the Sort order specified in sort.</summary>
		public GroupMembershipsRow[] Select(string filterExpression)
		{
			return (GroupMembershipsRow[])base.Select(filterExpression);
		}

		/// <summary>Returns a typed array of GroupMembershipsRow objects which match the filter in the Sort order specified in sort.</summary>
		public GroupMembershipsRow[] Select(string filterExpression, string sort)
		{
			return (GroupMembershipsRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns a typed array of GroupMembershipsRow objects which match the filter in the Sort order specified in sort.</summary>
		public GroupMembershipsRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			// recordStates limits matching to rows in the given states, for example only Added or
			// only Deleted rows.
			return (GroupMembershipsRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Property to expose DataColumn GroupMembershipsId in this typed list</summary>
		internal DataColumn GroupMembershipsIdColumn
		{
			get { return _columnGroupMembershipsId; }
		}

		/// <summary>Property to expose DataColumn GroupsId in this typed list</summary>
		internal DataColumn GroupsIdColumn
		{
			get { return _columnGroupsId; }
		}

		/// <summary>Property to expose DataColumn UsersId in this typed list</summary>
		internal DataColumn UsersIdColumn
		{
			get { return _columnUsersId; }
		}

	}

	/// <summary>Typed RowClass for the typed datatable.</summary>
	public class GroupMembershipsRow : DataRow
	{
		private GroupMembershipsTypedList _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal GroupMembershipsRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Only this table's NewRowFromBuilder creates these rows, so the cast holds and the
			// parent's column references are always available.
			_parent = (GroupMembershipsTypedList)this.Table;
		}

		#region Class Property Declarations

		/// <summary>Gets / sets the value of the TypedList field GroupMembershipsId.<br/><br/></summary>
		/// <remarks>Mapped onto ResultsetFields.Field[0]</remarks>
		public System.Int32 GroupMembershipsId
		{
			get 
			{
				// Tested first because unboxing DBNull to Int32 throws. A NULL id and a stored
				// default read the same, so use IsGroupMembershipsIdNull to tell them apart.
				if(IsGroupMembershipsIdNull())
				{
					// DB value is null, return default value for type if there's any
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.GroupMembershipsIdColumn];
				}
			}
			set { this[_parent.GroupMembershipsIdColumn] = value;}
		}

		/// <summary>Returns true if the value of the TypedList field GroupMembershipsId is NULL, false otherwise.<br/><br/></summary>
		public bool IsGroupMembershipsIdNull() 
		{
			return IsNull(_parent.GroupMembershipsIdColumn);
		}

		/// <summary>Sets the TypedList field GroupMembershipsId's value to NULL.<br/><br/></summary>
		public void SetGroupMembershipsIdNull() 
		{
			// After this call the getter returns the type default instead of the stored value.
			this[_parent.GroupMembershipsIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedList field GroupsId.<br/><br/></summary>
		/// <remarks>Mapped onto ResultsetFields.Field[1]</remarks>
		public System.Int32 GroupsId
		{
			get 
			{
				// A NULL GroupsId is returned as the type default, so code joining on groups
				// should check IsGroupsIdNull first.
				if(IsGroupsIdNull())
				{
					// DB value is null, return default value for type if there's any
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.GroupsIdColumn];
				}
			}
			set { this[_parent.GroupsIdColumn] = value;}
		}

		/// <summary>Returns true if the value of the TypedList field GroupsId is NULL, false otherwise.<br/><br/></summary>
		public bool IsGroupsIdNull() 
		{
			return IsNull(_parent.GroupsIdColumn);
		}

		/// <summary>Sets the TypedList field GroupsId's value to NULL.<br/><br/></summary>
		public void SetGroupsIdNull() 
		{
			this[_parent.GroupsIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedList field UsersId.<br/><br/></summary>
		/// <remarks>Mapped onto ResultsetFields.Field[2]</remarks>
		public System.Int32 UsersId
		{
			get 
			{
				// A NULL UsersId likewise reads as the type default; only IsUsersIdNull can
				// distinguish it.
				if(IsUsersIdNull())
				{
					// DB value is null, return default value for type if there's any
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.UsersIdColumn];
				}
			}
			set { this[_parent.UsersIdColumn] = value;}
		}

		/// <summary>Returns true if the value of the TypedList field UsersId is NULL, false otherwise.<br/><br/></summary>
		public bool IsUsersIdNull() 
		{
			return IsNull(_parent.UsersIdColumn);
		}

		/// <summary>Sets the TypedList field UsersId's value to NULL.<br/><br/></summary>
		public void SetUsersIdNull() 
		{
			this[_parent.UsersIdColumn] = System.Convert.DBNull;
		}

		#endregion
	}
}
