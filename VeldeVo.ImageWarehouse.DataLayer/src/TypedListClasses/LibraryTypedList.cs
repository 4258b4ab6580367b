using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed datatable for the TypedList 'Library'.<br/><br/></summary>
	[Serializable, ToolboxItem(true), DesignTimeVisible(true), DesignerCategory("Code")]
	public class LibraryTypedList : TypedListBase2<LibraryRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>
		/// Five fields. This count sizes the ResultsetFields in BuildResultset and matches the five
		/// DataColumns added in InitClass and the five keys in SetupCustomPropertyHashtables. Those
		/// two places do not read the constant, so adding a field means changing each of them by hand.
		/// </summary>
		private const int AmountOfFields = 5;
		private DataColumn _columnLibraryId;
		private DataColumn _columnName;
		private DataColumn _columnDescription;
		private DataColumn _columnServerName;
		private DataColumn _columnUsername;
		#endregion

		/// <summary>Sets up the LLBLGen Pro custom property hashtable.</summary>
		static LibraryTypedList()
		{
			// A static constructor runs once per type, before first use. The custom-property
			// hashtables are therefore shared by every instance and every clone of this list.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public LibraryTypedList():base("Library")
		{
			// Weak relations are not obeyed unless the other constructor is used.
			InitClass(false);
		}
		
		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">Flag which obeys weak relations (see docs) when initializing and during fetch)</param>
		public LibraryTypedList(bool obeyWeakRelations):base("Library")
		{
			InitClass(obeyWeakRelations);
		}
		
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		protected LibraryTypedList(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
			// Only the Slow path restores state here. It rebinds the private column references by
			// name and rebuilds the resultset definition, so the row accessors and GetFieldsInfo
			// work on the deserialized table.
			if(SerializationHelper.Optimization == SerializationOptimization.Slow)
			{
				InitMembers();
				BuildResultset();
			}
		}

		/// <summary>Gets the IEntityFields2 of the fields in this TypedList.</summary>
		/// <returns>IEntityFields2 with the list of constructed fields available in this TypedList.</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}

		/// <summary>Gets the IRelationPredicateBucket object which contains the relations of this TypedList.</summary>
		/// <returns>IRelationPredicateBucket containing all relations of this TypedList</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// A new bucket is built on every call and replaces _filterBucket. Predicates a caller
			// added to a bucket returned earlier are not carried over.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>Returns a new DataRow object created from the information in the specified DataRowBuilder object. This new DataRow represents a schema.</summary>
		/// <param name="rowBuilder">An object used to create a new DataRow object from an existing DataRow object.</param>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// Must produce the same row type that GetRowType reports. Otherwise the array casts in
			// the Select overloads fail.
			return new LibraryRow(rowBuilder);
		}

		/// <summary>Initializes hashtables for the typed list type and typed list fields custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties stays empty. Only the per-field tables are filled.
			_customProperties = new System.Collections.Hashtable();
			_fieldsCustomProperties = new System.Collections.Hashtable();
			System.Collections.Hashtable fieldHashtable = null;
			fieldHashtable = new System.Collections.Hashtable();
			// Keys are the field names. Hashtable.Add throws on a duplicate key, so each name may
			// appear only once. Every field gets its own empty table, not a shared one.
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("ServerName", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Username", fieldHashtable);
		}

		/// <summary>Builds the relation set.</summary>
		private void BuildRelationSet()
		{
			// No relations are added, because the list reads a single entity. Only the instance's
			// weak-relation flag is copied into the bucket.
			_filterBucket.Relations.ObeyWeakRelations = this.ObeyWeakRelations;
			
			// Calling virtual hook
			this.OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Builds the resultset fields definition</summary>
		private void BuildResultset()
		{
			// Create the ResultsetFields instance
			_fields = new ResultsetFields(AmountOfFields);
			// Indexes run 0 to 4 with no gap, within the size of 5. Each alias equals the name of
			// the DataColumn created in InitClass, which keeps fetched fields matched to columns.
			_fields.DefineField(LibraryFields.LibraryId, 0, "LibraryId", "", AggregateFunction.None);
			_fields.DefineField(LibraryFields.Name, 1, "Name", "", AggregateFunction.None);
			_fields.DefineField(LibraryFields.Description, 2, "Description", "", AggregateFunction.None);
			_fields.DefineField(LibraryFields.ServerName, 3, "ServerName", "", AggregateFunction.None);
			_fields.DefineField(LibraryFields.Username, 4, "Username", "", AggregateFunction.None);

			// Calling virtual hook.
			OnResultsetBuilt(_fields);
		}

		/// <summary>Method which initializes the typed list class.</summary>
		/// <param name="obeyWeakRelations">Flag which obeys weak relations (see docs) when initializing and during fetch)</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			// The order matters. Columns are added first, then the resultset and relation set are
			// built, and OnInitialized comes last so that hook sees the complete schema.
			this.TableName = "Library";
			base.ObeyWeakRelations = obeyWeakRelations;
			_columnLibraryId = new DataColumn("LibraryId", typeof(System.Int32), null, MappingType.Element);
			// Every column is read-only because the list is a fetched view. DataTable refuses
			// edits to such columns on rows already added to the table, so the row setters below
			// are subject to that.
			_columnLibraryId.ReadOnly = true;
			_columnLibraryId.Caption = @"LibraryId";
			base.Columns.Add(_columnLibraryId);

			_columnName = new DataColumn("Name", typeof(System.String), null, MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = @"Name";
			base.Columns.Add(_columnName);

			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			_columnDescription.ReadOnly = true;
			_columnDescription.Caption = @"Description";
			base.Columns.Add(_columnDescription);

			_columnServerName = new DataColumn("ServerName", typeof(System.String), null, MappingType.Element);
			_columnServerName.ReadOnly = true;
			_columnServerName.Caption = @"ServerName";
			base.Columns.Add(_columnServerName);

			_columnUsername = new DataColumn("Username", typeof(System.String), null, MappingType.Element);
			_columnUsername.ReadOnly = true;
			_columnUsername.Caption = @"Username";
			base.Columns.Add(_columnUsername);


			BuildResultset();

			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();

			OnInitialized();
		}

		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// A name lookup returns null for an unknown name. These names must match those in
			// InitClass, or the row accessors fail on a null column.
			_columnLibraryId = base.Columns["LibraryId"];
			_columnName = base.Columns["Name"];
			_columnDescription = base.Columns["Description"];
			_columnServerName = base.Columns["ServerName"];
			_columnUsername = base.Columns["Username"];

			OnInitialized();
		}
		
		/// <summary>Gets the type of the RowClass object for this strong typed collection</summary>
		/// <returns>The type of the RowClass</returns>
		protected override Type GetRowType()
		{
			// DataTable.Select sizes its result array with this type. That is what lets the Select
			// overloads below cast to LibraryRow[].
			return typeof(LibraryRow);
		}
		
		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone() 
		{
			// The base clone builds the copy through CreateInstance and may replace that
			// instance's columns. The column references are rebound by name so the clone's rows
			// read the clone's own columns.
			LibraryTypedList cloneToReturn = (LibraryTypedList)base.Clone();
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
		{
			// Used by DataTable when it needs an empty table of this schema, as in Clone.
			return new LibraryTypedList();
		}
		
		/// <summary>Gets the amount of rows in this typed list.</summary>
		 [Browsable(false)]
		public override int Count
		{
			get { return base.Rows.Count;	}
		}
		
		/// <summary>Returns the type specific Custom Properties hashtable for usage by the developer</summary>
		public static System.Collections.Hashtable CustomProperties
		{
			get { return _customProperties;	}
		}
		
		/// <summary>Returns the type specific Custom Properties hashtable for usage by the developer, in an instance context.</summary>
		 [Browsable(false)]
		public virtual System.Collections.Hashtable CustomPropertiesOfType
		{
			get { return LibraryTypedList.CustomProperties;	}
		}
		
		/// <summary>Returns the type specific Fields Custom Properties hashtable for usage by the developer</summary>
		public static System.Collections.Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;	}
		}
		
		/// <summary>Returns the type specific Fields Custom Properties hashtable for usage by the developer, in an instance context.</summary>
		 [Browsable(false)]
		public virtual System.Collections.Hashtable FieldsCustomPropertiesOfType
		{
			get { return LibraryTypedList.FieldsCustomProperties;	}
		}
		
		/// <summary>Returns the rowobject at the passed in index.</summary>
		public LibraryRow this[int index]
		{
			// An index outside 0 to Count - 1 throws from the row collection.
			get {	return (LibraryRow)base.Rows[index]; }
		}

		/// <summary>Returns all rows as an array</summary>
		public LibraryRow[] Select()
		{
			// An empty table yields an empty array, not null.
			return (LibraryRow[])base.Select();
		}

		/// <summary>Returns the rows meeting the filter condition, as an array.</summary>
		public LibraryRow[] Select(string filterExpression)
		{
			// filterExpression uses DataTable expression syntax. A malformed expression throws
			// rather than returning no rows.
			return (LibraryRow[])base.Select(filterExpression);
		}

		/// <summary>Returns the rows meeting the filter condition, as an array, sorted by the sort expression.</summary>
		public LibraryRow[] Select(string filterExpression, string sort)
		{
			return (LibraryRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns the rows meeting the filter condition, with the DataViewRowState specified, sorted by the sort expression.</summary>
		public LibraryRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (LibraryRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Gets the column with name 'LibraryId'.<br/>Caption: 'LibraryId'.<br/>Summary: 'LibraryId'.</summary>
		internal DataColumn LibraryIdColumn
		{
			get { return _columnLibraryId; }
		}

		/// <summary>Gets the column with name 'Name'.<br/>Caption: 'Name'.<br/>Summary: 'Name'.</summary>
		internal DataColumn NameColumn
		{
			get { return _columnName; }
		}

		/// <summary>Gets the column with name 'Description'.<br/>Caption: 'Description'.<br/>Summary: 'Description'.</summary>
		internal DataColumn DescriptionColumn
		{
			get { return _columnDescription; }
		}

		/// <summary>Gets the column with name 'ServerName'.<br/>Caption: 'ServerName'.<br/>Summary: 'ServerName'.</summary>
		internal DataColumn ServerNameColumn
		{
			get { return _columnServerName; }
		}

		/// <summary>Gets the column with name 'Username'.<br/>Caption: 'Username'.<br/>Summary: 'Username'.</summary>
		internal DataColumn UsernameColumn
		{
			get { return _columnUsername; }
		}


		#region ITypedListLgp2 Members

		/// <summary>The resultset fields.</summary>
		private ResultsetFields _fields;
		
		/// <summary>The relation predicate bucket to use as a context</summary>
		private IRelationPredicateBucket _filterBucket;
		
		/// <summary>The custom properties for this TypedList type.</summary>
		private static Hashtable _customProperties;
		
		/// <summary>The custom properties for the type of this TypedList instance.</summary>
		private static Hashtable _fieldsCustomProperties;
		

		#endregion

	}
	
	/// <summary>Typed datarow for the typed datatable LibraryTypedList</summary>
	public class LibraryRow : DataRow
	{
		private LibraryTypedList _parent;
		
		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal LibraryRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// Rows are only built through NewRowFromBuilder of LibraryTypedList, so this cast
			// holds. The row reads its columns through this parent.
			_parent = (LibraryTypedList)this.Table;
		}



		/// <summary>Represents the column named 'LibraryId'.<br/><br/>Caption: 'LibraryId'<br/>Summary: 'LibraryId'</summary>
		public System.Int32 LibraryId
		{
			// A NULL reads as the library's default for Int32. That is indistinguishable from a
			// stored value, so call IsLibraryIdNull when the difference matters.
			get { if(IsLibraryIdNull()) { return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.LibraryIdColumn]; } }
			set { this[_parent.LibraryIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value in column 'LibraryId' is NULL, false otherwise.</summary>
		public bool IsLibraryIdNull()
		{
			return IsNull(_parent.LibraryIdColumn);
		}

		/// <summary>Sets the value in column 'LibraryId' to NULL.</summary>
		public void SetLibraryIdNull()
		{
			// Convert.DBNull is DBNull.Value, the marker DataRow stores for NULL.
			this[_parent.LibraryIdColumn] = Convert.DBNull;
		}




		/// <summary>Represents the column named 'Name'.<br/><br/>Caption: 'Name'<br/>Summary: 'Name'</summary>
		public System.String Name
		{
			// A NULL name reads as the library's default string. Use IsNameNull to tell it from a
			// stored value.
			get { if(IsNameNull()) { return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.NameColumn]; } }
			set { this[_parent.NameColumn] = value; }
		}
		
		/// <summary>Returns true if the value in column 'Name' is NULL, false otherwise.</summary>
		public bool IsNameNull()
		{
			return IsNull(_parent.NameColumn);
		}

		/// <summary>Sets the value in column 'Name' to NULL.</summary>
		public void SetNameNull()
		{
			this[_parent.NameColumn] = Convert.DBNull;
		}



		/// <summary>Represents the column named 'Description'.<br/><br/>Caption: 'Description'<br/>Summary: 'Description'</summary>
		public System.String Description
		{
			get { if(IsDescriptionNull()) { return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.DescriptionColumn]; } }
			set { this[_parent.DescriptionColumn] = value; }
		}
		
		/// <summary>Returns true if the value in column 'Description' is NULL, false otherwise.</summary>
		public bool IsDescriptionNull()
		{
			return IsNull(_parent.DescriptionColumn);
		}

		/// <summary>Sets the value in column 'Description' to NULL.</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = Convert.DBNull;
		}



		/// <summary>Represents the column named 'ServerName'.<br/><br/>Caption: 'ServerName'<br/>Summary: 'ServerName'</summary>
		public System.String ServerName
		{
			get { if(IsServerNameNull()) { return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.ServerNameColumn]; } }
			set { this[_parent.ServerNameColumn] = value; }
		}
		
		/// <summary>Returns true if the value in column 'ServerName' is NULL, false otherwise.</summary>
		public bool IsServerNameNull()
		{
			return IsNull(_parent.ServerNameColumn);
		}

		/// <summary>Sets the value in column 'ServerName' to NULL.</summary>
		public void SetServerNameNull()
		{
			this[_parent.ServerNameColumn] = Convert.DBNull;
		}



		/// <summary>Represents the column named 'Username'.<br/><br/>Caption: 'Username'<br/>Summary: 'Username'</summary>
		public System.String Username
		{
			get { if(IsUsernameNull()) { return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.UsernameColumn]; } }
			set { this[_parent.UsernameColumn] = value; }
		}
		
		/// <summary>Returns true if the value in column 'Username' is NULL, false otherwise.</summary>
		public bool IsUsernameNull()
		{
			return IsNull(_parent.UsernameColumn);
		}

		/// <summary>Sets the value in column 'Username' to NULL.</summary>
		public void SetUsernameNull()
		{
			this[_parent.UsernameColumn] = Convert.DBNull;
		}
		
	}
}
