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

	/// <summary>Typed datatable for ReportsSecurity which uses actual property names instead of column names, can be used with a typed dataset</summary>
	[Serializable, ToolboxItem(true), DesignerCategory("Code"), DesignTimeVisible(true)]
	public class ReportsSecurityTypedList : TypedListBase2<ReportsSecurityRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>
		/// Must equal the number of DefineField calls in BuildResultset, whose indices run 0 to 4,
		/// because ResultsetFields is sized by it.
		/// </summary>
		private const int AmountOfFields = 5;
		private DataColumn _columnReportsSecurityId;
		private DataColumn _columnName;
		private DataColumn _columnDescription;
		private DataColumn _columnCode;
		private DataColumn _columnClass;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is used.</summary>
		static ReportsSecurityTypedList()
		{
			// Runs once before the type is first used, so the hashtables exist before any instance
			// or static property reads them. All instances share them.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public ReportsSecurityTypedList() : base("ReportsSecurity")
		{
			InitClass(false);
		}
		
		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">if true, the code will take the weak relations to account</param>
		public ReportsSecurityTypedList(bool obeyWeakRelations) : base("ReportsSecurity")
		{
			InitClass(obeyWeakRelations);
		}

		/// <summary>CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected ReportsSecurityTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// Only the column references and result fields are rebuilt from the deserialized
			// schema. GetRelationInfo builds its own bucket on each call, so none is made here.
			// Under any other optimization setting neither step runs.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				// The columns already exist after deserialization, so they are looked up by name
				// instead of being created.
				InitMembers();
				BuildResultset();
			}
		}

		/// <summary>Function which returns information of a type which is used to prepare queries which produce a resultset of this typed list based on this TypedList. This overload returns a prefilled IEntityFields2 object which contains all target fields</summary>
		/// <returns>a new IEntityFields2 filled with the proper fields as contained within this TypedList</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// Returns the same instance on every call, not a copy, so changes a caller makes to it
			// remain for later calls.
			return _fields;
		}
		
		/// <summary>Function which returns relation information of a type which is used to prepare queries which produce a resultset of this typed list based on this TypedList. Relations are mapped on the field representation of this instance of this TypedList</summary>
		/// <returns>Relation instances which describe the relations present between entities which make up the fields in this typed list</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// A fresh bucket on each call keeps filters added by an earlier caller out of the next
			// query. It replaces the bucket made in InitClass.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>newrow method, creates a strong typed reportssecurity row for internal use</summary>
		/// <param name="rowBuilder">rowbuilder to pass to row</param>
		/// <returns>new reportssecurityrow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) { return new ReportsSecurityRow(rowBuilder); }

		/// <summary>Creates new instances of the hashtables for the custom properties and fields custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null;
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("ReportsSecurityId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Code", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Class", fieldHashtable);
		}

		/// <summary>Builds the relationset for this typed list instance</summary>
		private void BuildRelationSet()
		{
			// Reads the flag that InitClass sets, so InitClass must assign ObeyWeakRelations
			// before calling this.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Builds the resultset for this typed list instance.</summary>
		private void BuildResultset()
		{
			// Each index must stay within 0..AmountOfFields-1 and match the Field[n] mapping on
			// the row properties. The aliases match the DataColumn names.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(ReportsSecurityFields.ReportsSecurityId, 0, "ReportsSecurityId", "", AggregateFunction.None);
			_fields.DefineField(ReportsSecurityFields.Name, 1, "Name", "", AggregateFunction.None);
			_fields.DefineField(ReportsSecurityFields.Description, 2, "Description", "", AggregateFunction.None);
			_fields.DefineField(ReportsSecurityFields.Code, 3, "Code", "", AggregateFunction.None);
			_fields.DefineField(ReportsSecurityFields.Class, 4, "Class", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary>Initializes the class members</summary>
		protected override void InitClass(bool obeyWeakRelations)
		{
			// Order matters here. Columns are created first, then the result fields and the
			// relation bucket, and OnInitialized runs last so it sees a complete instance.
			TableName = "ReportsSecurity";
			ObeyWeakRelations = obeyWeakRelations;
			_columnReportsSecurityId = new DataColumn("ReportsSecurityId", typeof(System.Int32), null, System.Data.MappingType.Element);
			// Every column is read-only, so the row setters and Set...Null methods are rejected
			// once a row has been added to this table.
			_columnReportsSecurityId.ReadOnly = true;
			_columnReportsSecurityId.Caption = "ReportsSecurityId";
			this.Columns.Add(_columnReportsSecurityId);
			_columnName = new DataColumn("Name", typeof(System.String), null, System.Data.MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = "Name";
			this.Columns.Add(_columnName);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, System.Data.MappingType.Element);
			_columnDescription.ReadOnly = true;
			_columnDescription.Caption = "Description";
			this.Columns.Add(_columnDescription);
			_columnCode = new DataColumn("Code", typeof(System.String), null, System.Data.MappingType.Element);
			_columnCode.ReadOnly = true;
			_columnCode.Caption = "Code";
			this.Columns.Add(_columnCode);
			// Class is an Int32 column, unlike the string columns before it, and the row property
			// casts to Int32 to match.
			_columnClass = new DataColumn("Class", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnClass.ReadOnly = true;
			_columnClass.Caption = "Class";
			this.Columns.Add(_columnClass);
 			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
		}

		/// <summary>Initialized class members when cloning instances.</summary>
		private void InitMembers()
		{
			// These names must match the ones given in InitClass. A missing name leaves the field
			// null, and the row properties then fail.
			_columnReportsSecurityId = this.Columns["ReportsSecurityId"];
			_columnName = this.Columns["Name"];
			_columnDescription = this.Columns["Description"];
			_columnCode = this.Columns["Code"];
			_columnClass = this.Columns["Class"];

			// Also runs on the clone and deserialization paths, so the hook fires for every
			// initialized instance.
			OnInitialized();
		}

		/// <summary>Gets the type VeldeVo.ImageWarehouse.DataLayer.TypedListClasses.ReportsSecurityRow</summary>
		protected override Type GetRowType() { return typeof(ReportsSecurityRow);	}

		/// <summary>Clones this instance</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// base.Clone builds the new table through CreateInstance. Rebinding points the clone's
			// column fields at the clone's own Columns.
			ReportsSecurityTypedList cloneToReturn = (ReportsSecurityTypedList)base.Clone();
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}
		
		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
		{
			// The parameterless constructor always passes false, so the new instance does not
			// inherit this instance's ObeyWeakRelations setting.
			return new ReportsSecurityTypedList();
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
			// Static and shared by every instance. A change made through any instance or through
			// the non-static accessor is seen by all of them.
			get { return _customProperties;}
		}

		/// <summary>CustomProperties of the typed list, non-static for databinding</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			get { return ReportsSecurityTypedList.CustomProperties;}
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
			get { return ReportsSecurityTypedList.FieldsCustomProperties;}
		}

		/// <summary>Returns the ReportsSecurityRow instance with the index index. The caller is responsible for making sure this index is on the right boundaries.</summary>
		public ReportsSecurityRow this[int index]
		{
			// The index is not checked here; an out-of-range value throws from the Rows
			// collection.
			get { return (ReportsSecurityRow)this.Rows[index]; }
		}
		
		/// <summary>Returns a typed array of ReportsSecurityRow objects which match the filter in the Sort order specified in sort.</summary>
		public ReportsSecurityRow[] Select()
		{
			// The cast works because base.Select creates its array with the type returned by
			// GetRowType. If that override changed, this cast would throw InvalidCastException.
			return (ReportsSecurityRow[])base.Select();
		}

		/// <summary>Returns a typed array of ReportsSecurityRow objects which match the filter in the Sort order specified in sort.</summary>
		public ReportsSecurityRow[] Select(string filterExpression)
		{
			// filterExpression uses DataColumn expression syntax and the column names set in
			// InitClass. A malformed expression throws.
			return (ReportsSecurityRow[])base.Select(filterExpression);
		}

		/// <summary>Returns a typed array of ReportsSecurityRow objects which match the filter in the Sort order specified in sort.</summary>
		public ReportsSecurityRow[] Select(string filterExpression, string sort)
		{
			return (ReportsSecurityRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns a typed array of ReportsSecurityRow objects which match the filter in the Sort order specified in sort.</summary>
		public ReportsSecurityRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (ReportsSecurityRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Property to expose DataColumn ReportsSecurityId in this typed list</summary>
		internal DataColumn ReportsSecurityIdColumn
		{
			get { return _columnReportsSecurityId; }
		}

		/// <summary>Property to expose DataColumn Name in this typed list</summary>
		internal DataColumn NameColumn
		{
			get { return _columnName; }
		}

		/// <summary>Property to expose DataColumn Description in this typed list</summary>
		internal DataColumn DescriptionColumn
		{
			get { return _columnDescription; }
		}

		/// <summary>Property to expose DataColumn Code in this typed list</summary>
		internal DataColumn CodeColumn
		{
			get { return _columnCode; }
		}

		/// <summary>Property to expose DataColumn Class in this typed list</summary>
		internal DataColumn ClassColumn
		{
			get { return _columnClass; }
		}

	}

	/// <summary>Typed RowClass for the typed datatable.</summary>
	public class ReportsSecurityRow : DataRow
	{
		private ReportsSecurityTypedList _parent;

		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal ReportsSecurityRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Rows are only created through this table's NewRowFromBuilder, so the cast holds. The
			// cached parent supplies the column references for every property.
			_parent = (ReportsSecurityTypedList)this.Table;
		}

		#region Class Property Declarations

		/// <summary>Gets / sets the value of the TypedList field ReportsSecurityId.<br/><br/></summary>
		/// <remarks>Mapped onto ResultsetFields.Field[0]</remarks>
		public System.Int32 ReportsSecurityId
		{
			get 
			{
				// Checked first because unboxing DBNull to Int32 would throw. A NULL and a stored
				// value equal to the type default read the same here, so call
				// IsReportsSecurityIdNull to tell them apart.
				if(IsReportsSecurityIdNull())
				{
					// DB value is null, return default value for type if there's any
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.ReportsSecurityIdColumn];
				}
			}
			set { this[_parent.ReportsSecurityIdColumn] = value;}
		}

		/// <summary>Returns true if the value of the TypedList field ReportsSecurityId is NULL, false otherwise.<br/><br/></summary>
		public bool IsReportsSecurityIdNull() 
		{
			return IsNull(_parent.ReportsSecurityIdColumn);
		}

		/// <summary>Sets the TypedList field ReportsSecurityId's value to NULL.<br/><br/></summary>
		public void SetReportsSecurityIdNull() 
		{
			// DBNull.Value marks the field NULL, and the getter then returns the type default
			// instead of throwing.
			this[_parent.ReportsSecurityIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedList field Name.<br/><br/></summary>
		/// <remarks>Mapped onto ResultsetFields.Field[1]</remarks>
		public System.String Name
		{
			get 
			{
				// The null check keeps DBNull away from the string cast, which would otherwise
				// throw. Use IsNameNull to tell a NULL from a default value.
				if(IsNameNull())
				{
					// DB value is null, return default value for type if there's any
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.NameColumn];
				}
			}
			set { this[_parent.NameColumn] = value;}
		}

		/// <summary>Returns true if the value of the TypedList field Name is NULL, false otherwise.<br/><br/></summary>
		public bool IsNameNull() 
		{
			return IsNull(_parent.NameColumn);
		}

		/// <summary>Sets the TypedList field Name's value to NULL.<br/><br/></summary>
		public void SetNameNull() 
		{
			this[_parent.NameColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedList field Description.<br/><br/></summary>
		/// <remarks>Mapped onto ResultsetFields.Field[2]</remarks>
		public System.String Description
		{
			get 
			{
				if(IsDescriptionNull())
				{
					// DB value is null, return default value for type if there's any
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.DescriptionColumn];
				}
			}
			set { this[_parent.DescriptionColumn] = value;}
		}

		/// <summary>Returns true if the value of the TypedList field Description is NULL, false otherwise.<br/><br/></summary>
		public bool IsDescriptionNull() 
		{
			return IsNull(_parent.DescriptionColumn);
		}

		/// <summary>Sets the TypedList field Description's value to NULL.<br/><br/></summary>
		public void SetDescriptionNull() 
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedList field Code.<br/><br/></summary>
		/// <remarks>Mapped onto ResultsetFields.Field[3]</remarks>
		public System.String Code
		{
			get 
			{
				if(IsCodeNull())
				{
					// DB value is null, return default value for type if there's any
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.CodeColumn];
				}
			}
			set { this[_parent.CodeColumn] = value;}
		}

		/// <summary>Returns true if the value of the TypedList field Code is NULL, false otherwise.<br/><br/></summary>
		public bool IsCodeNull() 
		{
			return IsNull(_parent.CodeColumn);
		}

		/// <summary>Sets the TypedList field Code's value to NULL.<br/><br/></summary>
		public void SetCodeNull() 
		{
			this[_parent.CodeColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedList field Class.<br/><br/></summary>
		/// <remarks>Mapped onto ResultsetFields.Field[4]</remarks>
		public System.Int32 Class
		{
			get 
			{
				// Same guard as the other Int32 field: a NULL Class reads as the type default, so
				// only IsClassNull can distinguish it.
				if(IsClassNull())
				{
					// DB value is null, return default value for type if there's any
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.ClassColumn];
				}
			}
			set { this[_parent.ClassColumn] = value;}
		}

		/// <summary>Returns true if the value of the TypedList field Class is NULL, false otherwise.<br/><br/></summary>
		public bool IsClassNull() 
		{
			return IsNull(_parent.ClassColumn);
		}

		/// <summary>Sets the TypedList field Class's value to NULL.<br/><br/></summary>
		public void SetClassNull() 
		{
			this[_parent.ClassColumn] = System.Convert.DBNull;
		}

		#endregion
	}
}
