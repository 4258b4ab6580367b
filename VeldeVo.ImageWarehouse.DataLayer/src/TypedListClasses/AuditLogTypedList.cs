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
	/// <summary>Typed datatable for the TypedList 'AuditLog'.<br/><br/></summary>
	[Serializable, ToolboxItem(true), DesignTimeVisible(true), DesignerCategory("Code")]
	public class AuditLogTypedList : TypedListBase2<AuditLogRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>
		/// Eight fields. This count sizes the ResultsetFields and matches the eight DataColumns in
		/// InitClass and the eight custom-property keys. Those two places do not read the constant,
		/// so a new field has to be added to each by hand.
		/// </summary>
		private const int AmountOfFields = 8;
		private DataColumn _columnAuditLogId;
		private DataColumn _columnEntryDate;
		private DataColumn _columnUsersId;
		private DataColumn _columnMachine;
		private DataColumn _columnLibraryId;
		private DataColumn _columnAuditTypeId;
		private DataColumn _columnDocumentTypeId;
		private DataColumn _columnDocumentId;
		#endregion

		/// <summary>Sets up the LLBLGen Pro custom property hashtable.</summary>
		static AuditLogTypedList()
		{
			// Runs once per type. All instances and clones share the same custom-property
			// hashtables, so a change made through one is seen by all.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public AuditLogTypedList():base("AuditLog")
		{
			// Weak relations are off unless the overload taking a flag is used.
			InitClass(false);
		}
		
		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">Flag which obeys weak relations (see docs) when initializing and during fetch)</param>
		public AuditLogTypedList(bool obeyWeakRelations):base("AuditLog")
		{
			InitClass(obeyWeakRelations);
		}
		
		/// <summary>Protected constructor for deserialization.</summary>
		/// <param name="info">The info.</param>
		/// <param name="context">The context.</param>
		protected AuditLogTypedList(SerializationInfo info, StreamingContext context) 
			: base(info, context)
		{
			// Only the Slow path restores state. It rebinds the eight column references by name
			// and rebuilds the resultset definition, so row accessors and GetFieldsInfo work after
			// deserialization.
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
			// Each call discards the previous bucket and builds a fresh one. Filters added to a
			// bucket returned earlier do not survive a later call.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>Returns a new DataRow object created from the information in the specified DataRowBuilder object. This new DataRow represents a schema.</summary>
		/// <param name="rowBuilder">An object used to create a new DataRow object from an existing DataRow object.</param>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// Must agree with GetRowType. The typed Select overloads cast arrays built from that
			// type.
			return new AuditLogRow(rowBuilder);
		}

		/// <summary>Initializes hashtables for the typed list type and typed list fields custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// The type-level table is left empty. Only per-field tables are created.
			_customProperties = new System.Collections.Hashtable();
			_fieldsCustomProperties = new System.Collections.Hashtable();
			System.Collections.Hashtable fieldHashtable = null;
			fieldHashtable = new System.Collections.Hashtable();
			// Keys are field names. Hashtable.Add throws on a duplicate, so renaming a field to an
			// existing key would fail in the static constructor and make the type unusable. Each
			// field gets its own empty table.
			_fieldsCustomProperties.Add("AuditLogId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("EntryDate", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("UsersId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("Machine", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("AuditTypeId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DocumentTypeId", fieldHashtable);
			fieldHashtable = new System.Collections.Hashtable();
			_fieldsCustomProperties.Add("DocumentId", fieldHashtable);
		}

		/// <summary>Builds the relation set.</summary>
		private void BuildRelationSet()
		{
			// No relations are added because all eight fields come from the audit entity alone.
			// Only the weak-relation flag is carried into the bucket.
			_filterBucket.Relations.ObeyWeakRelations = this.ObeyWeakRelations;
			
			// Calling virtual hook
			this.OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Builds the resultset fields definition</summary>
		private void BuildResultset()
		{
			// Create the ResultsetFields instance
			_fields = new ResultsetFields(AmountOfFields);
			// Indexes 0 to 7 fill the eight slots without gaps. Each alias equals the DataColumn
			// name created in InitClass, which is how fetched values land in the matching column.
			_fields.DefineField(AuditLogFields.AuditLogId, 0, "AuditLogId", "", AggregateFunction.None);
			_fields.DefineField(AuditLogFields.EntryDate, 1, "EntryDate", "", AggregateFunction.None);
			_fields.DefineField(AuditLogFields.UsersId, 2, "UsersId", "", AggregateFunction.None);
			_fields.DefineField(AuditLogFields.Machine, 3, "Machine", "", AggregateFunction.None);
			_fields.DefineField(AuditLogFields.LibraryId, 4, "LibraryId", "", AggregateFunction.None);
			_fields.DefineField(AuditLogFields.AuditTypeId, 5, "AuditTypeId", "", AggregateFunction.None);
			_fields.DefineField(AuditLogFields.DocumentTypeId, 6, "DocumentTypeId", "", AggregateFunction.None);
			_fields.DefineField(AuditLogFields.DocumentId, 7, "DocumentId", "", AggregateFunction.None);

			// Calling virtual hook.
			OnResultsetBuilt(_fields);
		}

		/// <summary>Method which initializes the typed list class.</summary>
		/// <param name="obeyWeakRelations">Flag which obeys weak relations (see docs) when initializing and during fetch)</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			// The order matters. Columns come first, then the resultset and relation set, and
			// OnInitialized runs last so the hook sees the finished schema.
			this.TableName = "AuditLog";
			base.ObeyWeakRelations = obeyWeakRelations;
			_columnAuditLogId = new DataColumn("AuditLogId", typeof(System.Int32), null, MappingType.Element);
			// Columns are read-only because this list is a fetched audit view. DataTable refuses
			// edits to read-only columns on rows already in the table, and the setters on
			// AuditLogRow fall under that rule.
			_columnAuditLogId.ReadOnly = true;
			_columnAuditLogId.Caption = @"AuditLogId";
			base.Columns.Add(_columnAuditLogId);

			// EntryDate is the only DateTime column. All other identifiers are Int32, and Machine
			// is a string.
			_columnEntryDate = new DataColumn("EntryDate", typeof(System.DateTime), null, MappingType.Element);
			_columnEntryDate.ReadOnly = true;
			_columnEntryDate.Caption = @"EntryDate";
			base.Columns.Add(_columnEntryDate);

			_columnUsersId = new DataColumn("UsersId", typeof(System.Int32), null, MappingType.Element);
			_columnUsersId.ReadOnly = true;
			_columnUsersId.Caption = @"UsersId";
			base.Columns.Add(_columnUsersId);

			_columnMachine = new DataColumn("Machine", typeof(System.String), null, MappingType.Element);
			_columnMachine.ReadOnly = true;
			_columnMachine.Caption = @"Machine";
			base.Columns.Add(_columnMachine);

			_columnLibraryId = new DataColumn("LibraryId", typeof(System.Int32), null, MappingType.Element);
			_columnLibraryId.ReadOnly = true;
			_columnLibraryId.Caption = @"LibraryId";
			base.Columns.Add(_columnLibraryId);

			_columnAuditTypeId = new DataColumn("AuditTypeId", typeof(System.Int32), null, MappingType.Element);
			_columnAuditTypeId.ReadOnly = true;
			_columnAuditTypeId.Caption = @"AuditTypeId";
			base.Columns.Add(_columnAuditTypeId);

			_columnDocumentTypeId = new DataColumn("DocumentTypeId", typeof(System.Int32), null, MappingType.Element);
			_columnDocumentTypeId.ReadOnly = true;
			_columnDocumentTypeId.Caption = @"DocumentTypeId";
			base.Columns.Add(_columnDocumentTypeId);

			_columnDocumentId = new DataColumn("DocumentId", typeof(System.Int32), null, MappingType.Element);
			_columnDocumentId.ReadOnly = true;
			_columnDocumentId.Caption = @"DocumentId";
			base.Columns.Add(_columnDocumentId);


			BuildResultset();

			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();

			OnInitialized();
		}

		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// A lookup by an unknown name returns null. These names must stay identical to those
			// in InitClass, or the matching row accessor fails.
			_columnAuditLogId = base.Columns["AuditLogId"];
			_columnEntryDate = base.Columns["EntryDate"];
			_columnUsersId = base.Columns["UsersId"];
			_columnMachine = base.Columns["Machine"];
			_columnLibraryId = base.Columns["LibraryId"];
			_columnAuditTypeId = base.Columns["AuditTypeId"];
			_columnDocumentTypeId = base.Columns["DocumentTypeId"];
			_columnDocumentId = base.Columns["DocumentId"];

			OnInitialized();
		}
		
		/// <summary>Gets the type of the RowClass object for this strong typed collection</summary>
		/// <returns>The type of the RowClass</returns>
		protected override Type GetRowType()
		{
			// DataTable.Select creates its result array with this row type. That is why the casts
			// to AuditLogRow[] below succeed.
			return typeof(AuditLogRow);
		}
		
		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone() 
		{
			// The base clone may replace the columns created by CreateInstance. The references are
			// rebound by name so the clone's rows read the clone's own columns, not this
			// instance's.
			AuditLogTypedList cloneToReturn = (AuditLogTypedList)base.Clone();
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance()
		{
			// Gives DataTable an empty table with this schema, as Clone requires.
			return new AuditLogTypedList();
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
			get { return AuditLogTypedList.CustomProperties;	}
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
			get { return AuditLogTypedList.FieldsCustomProperties;	}
		}
		
		/// <summary>Returns the rowobject at the passed in index.</summary>
		public AuditLogRow this[int index]
		{
			// An index outside 0 to Count - 1 throws from the row collection.
			get {	return (AuditLogRow)base.Rows[index]; }
		}

		/// <summary>Returns all rows as an array</summary>
		public AuditLogRow[] Select()
		{
			// With no rows this returns an empty array, never null.
			return (AuditLogRow[])base.Select();
		}

		/// <summary>Returns the rows meeting the filter condition, as an array.</summary>
		public AuditLogRow[] Select(string filterExpression)
		{
			// filterExpression uses DataTable expression syntax over the column names above, for
			// example "UsersId = 3". A malformed expression throws.
			return (AuditLogRow[])base.Select(filterExpression);
		}

		/// <summary>Returns the rows meeting the filter condition, as an array, sorted by the sort expression.</summary>
		public AuditLogRow[] Select(string filterExpression, string sort)
		{
			// sort names columns with an optional ASC or DESC, for example "EntryDate DESC".
			return (AuditLogRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns the rows meeting the filter condition, with the DataViewRowState specified, sorted by the sort expression.</summary>
		public AuditLogRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (AuditLogRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Gets the column with name 'AuditLogId'.<br/>Caption: 'AuditLogId'.<br/>Summary: 'AuditLogId'.</summary>
		internal DataColumn AuditLogIdColumn
		{
			get { return _columnAuditLogId; }
		}

		/// <summary>Gets the column with name 'EntryDate'.<br/>Caption: 'EntryDate'.<br/>Summary: 'EntryDate'.</summary>
		internal DataColumn EntryDateColumn
		{
			get { return _columnEntryDate; }
		}

		/// <summary>Gets the column with name 'UsersId'.<br/>Caption: 'UsersId'.<br/>Summary: 'UsersId'.</summary>
		internal DataColumn UsersIdColumn
		{
			get { return _columnUsersId; }
		}

		/// <summary>Gets the column with name 'Machine'.<br/>Caption: 'Machine'.<br/>Summary: 'Machine'.</summary>
		internal DataColumn MachineColumn
		{
			get { return _columnMachine; }
		}

		/// <summary>Gets the column with name 'LibraryId'.<br/>Caption: 'LibraryId'.<br/>Summary: 'LibraryId'.</summary>
		internal DataColumn LibraryIdColumn
		{
			get { return _columnLibraryId; }
		}

		/// <summary>Gets the column with name 'AuditTypeId'.<br/>Caption: 'AuditTypeId'.<br/>Summary: 'AuditTypeId'.</summary>
		internal DataColumn AuditTypeIdColumn
		{
			get { return _columnAuditTypeId; }
		}

		/// <summary>Gets the column with name 'DocumentTypeId'.<br/>Caption: 'DocumentTypeId'.<br/>Summary: 'DocumentTypeId'.</summary>
		internal DataColumn DocumentTypeIdColumn
		{
			get { return _columnDocumentTypeId; }
		}

		/// <summary>Gets the column with name 'DocumentId'.<br/>Caption: 'DocumentId'.<br/>Summary: 'DocumentId'.</summary>
		internal DataColumn DocumentIdColumn
		{
			get { return _columnDocumentId; }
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
	
	/// <summary>Typed datarow for the typed datatable AuditLogTypedList</summary>
	public class AuditLogRow : DataRow
	{
		private AuditLogTypedList _parent;
		
		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal AuditLogRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// Rows are created only by NewRowFromBuilder of AuditLogTypedList, so the cast holds.
			// All accessors go through this parent's column references.
			_parent = (AuditLogTypedList)this.Table;
		}

		/// <summary>Represents the column named 'AuditLogId'.<br/><br/>Caption: 'AuditLogId'<br/>Summary: 'AuditLogId'</summary>
		public System.Int32 AuditLogId
		{
			// A NULL reads as the library's default for Int32. It cannot be told apart from a
			// stored value without IsAuditLogIdNull.
			get { if(IsAuditLogIdNull()) { return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.AuditLogIdColumn]; } }
			set { this[_parent.AuditLogIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value in column 'AuditLogId' is NULL, false otherwise.</summary>
		public bool IsAuditLogIdNull()
		{
			return IsNull(_parent.AuditLogIdColumn);
		}

		/// <summary>Sets the value in column 'AuditLogId' to NULL.</summary>
		public void SetAuditLogIdNull()
		{
			// Convert.DBNull is DBNull.Value, which DataRow stores for NULL.
			this[_parent.AuditLogIdColumn] = Convert.DBNull;
		}




		/// <summary>Represents the column named 'EntryDate'.<br/><br/>Caption: 'EntryDate'<br/>Summary: 'EntryDate'</summary>
		public System.DateTime EntryDate
		{
			// A NULL entry date reads as the library's default DateTime, not as an error. Check
			// IsEntryDateNull before treating the value as a real timestamp.
			get { if(IsEntryDateNull()) { return (System.DateTime)TypeDefaultValue.GetDefaultValue(typeof(System.DateTime)); } else { return (System.DateTime)this[_parent.EntryDateColumn]; } }
			set { this[_parent.EntryDateColumn] = value; }
		}
		
		/// <summary>Returns true if the value in column 'EntryDate' is NULL, false otherwise.</summary>
		public bool IsEntryDateNull()
		{
			return IsNull(_parent.EntryDateColumn);
		}

		/// <summary>Sets the value in column 'EntryDate' to NULL.</summary>
		public void SetEntryDateNull()
		{
			this[_parent.EntryDateColumn] = Convert.DBNull;
		}



		/// <summary>Represents the column named 'UsersId'.<br/><br/>Caption: 'UsersId'<br/>Summary: 'UsersId'</summary>
		public System.Int32 UsersId
		{
			// The same NULL-to-default rule applies to every Int32 identifier in this row. Use the
			// matching IsXNull method before relying on the value.
			get { if(IsUsersIdNull()) { return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.UsersIdColumn]; } }
			set { this[_parent.UsersIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value in column 'UsersId' is NULL, false otherwise.</summary>
		public bool IsUsersIdNull()
		{
			return IsNull(_parent.UsersIdColumn);
		}

		/// <summary>Sets the value in column 'UsersId' to NULL.</summary>
		public void SetUsersIdNull()
		{
			this[_parent.UsersIdColumn] = Convert.DBNull;
		}



		/// <summary>Represents the column named 'Machine'.<br/><br/>Caption: 'Machine'<br/>Summary: 'Machine'</summary>
		public System.String Machine
		{
			// A NULL machine name reads as the library's default string. IsMachineNull
			// distinguishes it from a stored value.
			get { if(IsMachineNull()) { return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)); } else { return (System.String)this[_parent.MachineColumn]; } }
			set { this[_parent.MachineColumn] = value; }
		}
		
		/// <summary>Returns true if the value in column 'Machine' is NULL, false otherwise.</summary>
		public bool IsMachineNull()
		{
			return IsNull(_parent.MachineColumn);
		}

		/// <summary>Sets the value in column 'Machine' to NULL.</summary>
		public void SetMachineNull()
		{
			this[_parent.MachineColumn] = Convert.DBNull;
		}



		/// <summary>Represents the column named 'LibraryId'.<br/><br/>Caption: 'LibraryId'<br/>Summary: 'LibraryId'</summary>
		public System.Int32 LibraryId
		{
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
			this[_parent.LibraryIdColumn] = Convert.DBNull;
		}



		/// <summary>Represents the column named 'AuditTypeId'.<br/><br/>Caption: 'AuditTypeId'<br/>Summary: 'AuditTypeId'</summary>
		public System.Int32 AuditTypeId
		{
			get { if(IsAuditTypeIdNull()) { return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.AuditTypeIdColumn]; } }
			set { this[_parent.AuditTypeIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value in column 'AuditTypeId' is NULL, false otherwise.</summary>
		public bool IsAuditTypeIdNull()
		{
			return IsNull(_parent.AuditTypeIdColumn);
		}

		/// <summary>Sets the value in column 'AuditTypeId' to NULL.</summary>
		public void SetAuditTypeIdNull()
		{
			this[_parent.AuditTypeIdColumn] = Convert.DBNull;
		}



		/// <summary>Represents the column named 'DocumentTypeId'.<br/><br/>Caption: 'DocumentTypeId'<br/>Summary: 'DocumentTypeId'</summary>
		public System.Int32 DocumentTypeId
		{
			get { if(IsDocumentTypeIdNull()) { return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.DocumentTypeIdColumn]; } }
			set { this[_parent.DocumentTypeIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value in column 'DocumentTypeId' is NULL, false otherwise.</summary>
		public bool IsDocumentTypeIdNull()
		{
			return IsNull(_parent.DocumentTypeIdColumn);
		}

		/// <summary>Sets the value in column 'DocumentTypeId' to NULL.</summary>
		public void SetDocumentTypeIdNull()
		{
			this[_parent.DocumentTypeIdColumn] = Convert.DBNull;
		}



		/// <summary>Represents the column named 'DocumentId'.<br/><br/>Caption: 'DocumentId'<br/>Summary: 'DocumentId'</summary>
		public System.Int32 DocumentId
		{
			get { if(IsDocumentIdNull()) { return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)); } else { return (System.Int32)this[_parent.DocumentIdColumn]; } }
			set { this[_parent.DocumentIdColumn] = value; }
		}
		
		/// <summary>Returns true if the value in column 'DocumentId' is NULL, false otherwise.</summary>
		public bool IsDocumentIdNull()
		{
			return IsNull(_parent.DocumentIdColumn);
		}

		/// <summary>Sets the value in column 'DocumentId' to NULL.</summary>
		public void SetDocumentIdNull()
		{
			this[_parent.DocumentIdColumn] = Convert.DBNull;
		}
		
	}
}
