using System;
using System.Collections;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Data;
using System.Xml.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer;

using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses  {
	/// <summary>Typed datatable for the typedlist 'DocumentType'.<br/><br/></summary>
	[Serializable, DesignerCategory("Code"), ToolboxItem(true), DesignTimeVisible(true)]
	public partial class DocumentTypeTypedList : TypedListBase2<DocumentTypeRow>, ITypedListLgp2, ITypedListCore
	{
		#region Class Member Declarations
		/// <summary>
		/// Must equal the number of fields defined in BuildResultset, which uses indices 0 to 4. A
		/// sixth column needs this raised to 6 and a field defined at index 5.
		/// </summary>
		private const int AmountOfFields = 5;
		private DataColumn _columnDocumentTypeId;
		private DataColumn _columnLibraryId;
		private DataColumn _columnName;
		private DataColumn _columnDescription;
		private DataColumn _columnOrder;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;

		/// <summary>
		/// These tables are static, so all instances share them. The static constructor fills them
		/// once.
		/// </summary>
		private static Hashtable	_customProperties;
		private static Hashtable	_fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this typed list class is 
		/// constructed, but after the static ctor of the typed list base classes.</summary>
		static DocumentTypeTypedList()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary>Initializes a new instance of the <see cref="DocumentTypeTypedList"/> class.</summary>
		public DocumentTypeTypedList() : base("DocumentType")
		{
			InitClass(false);
		}

		/// <summary> Initializes a new instance of the <see cref="DocumentTypeTypedList"/> class.</summary>
		/// <param name="obeyWeakRelations">Value for the ObeyWeakRelations setting of this typed list instance</param>
		public DocumentTypeTypedList(bool obeyWeakRelations) : base("DocumentType")
		{
			InitClass(obeyWeakRelations);
		}

		/// <summary>Serialization constructor.</summary> 
		/// <param name="info">SerializationInfo instance.</param>
		/// <param name="context">StreamingContext instance.</param> 
		protected DocumentTypeTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// The serialization constructor does not restore the private fields. With no
			// optimization, the column references and the resultset fields are rebuilt from the
			// deserialized columns.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
		}


		/// <summary> Gets the IEntityFields2 implementation which describe the fields of the resultset. </summary>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}


		/// <summary> Gets the IRelationPredicateBucket object which has to be used to retrieve the data represented by this typed list class</summary>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// build and return filter info
			_filterBucket = new RelationPredicateBucket();
			// A new bucket is created on every call, so relations added by earlier callers or by
			// OnRelationSetBuilt do not pile up. It also replaces the bucket built in InitClass.
			BuildRelationSet();
				
			return _filterBucket;
		}
		/// <summary>Creates a new typed datarow of this class</summary>
		/// <param name="rowBuilder">Row builder</param>
		/// <returns>A new typed datarow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			// Rows created by this table are always DocumentTypeRow. The indexer and the Select
			// methods cast to that type and depend on it.
			return new DocumentTypeRow(rowBuilder);
		}

		#region Custom Property Hashtable Setup
		/// <summary> Fills the custom properties hashtables</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null;
			// Each field gets its own empty hashtable, keyed by the same names as the columns
			// defined in InitClass.
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DocumentTypeId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Order", fieldHashtable);
		}
		#endregion
		#region Class Property Declarations
		/// <summary> Returns the custom properties hashtable</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties;}
		}

		/// <summary> Returns the hashtable with the custom properties for the fields</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}
		#endregion
		

		#region Custom TypedListBase2 Code

		#region Custom Property Hashtable Mode Definition
		/// <summary> List of field hashtables of the current entity class, used to enable dynamic definition of additional
		/// properties per field on the generated entity classes</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// This returns the static table, so every instance sees the same hashtable.
			get { return CustomProperties;}
		}

		/// <summary> List of various hashtables per field, used to enable dynamic definition of additional
		/// properties per field on the generated entity classes</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			get { return FieldsCustomProperties;}
		}
		#endregion

		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>
		protected override DataTable CreateInstance() 
		{
			// The new instance uses the parameterless constructor, so its ObeyWeakRelations starts
			// as false whatever this instance has.
			return new DocumentTypeTypedList();
		}

		/// <summary> Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone() 
		{
			DocumentTypeTypedList cloneToReturn = (DocumentTypeTypedList)base.Clone();
			// This re-binds the column fields by name to the clone's own Columns collection, so
			// the clone's rows read the clone's columns.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}

		/// <summary>Gets the amount of rows in this TypedList</summary>
		[Browsable(false)]
		public override int Count
		{
			get { return this.Rows.Count;}
		}
		#endregion

		#region Class Member Methods

		/// <summary>Builds the resultset fields of the columns of this typedlist.</summary>
		private void BuildResultset()
		{
			// Field indices run from 0 to AmountOfFields - 1, one per column, in the same order as
			// the columns.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(DocumentTypeFields.DocumentTypeId, 0, "DocumentTypeId", "", AggregateFunction.None);
			_fields.DefineField(DocumentTypeFields.LibraryId, 1, "LibraryId", "", AggregateFunction.None);
			_fields.DefineField(DocumentTypeFields.Name, 2, "Name", "", AggregateFunction.None);
			_fields.DefineField(DocumentTypeFields.Description, 3, "Description", "", AggregateFunction.None);
			_fields.DefineField(DocumentTypeFields.Order, 4, "Order", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary>Builds the relations of this typedlist.</summary>
		private void BuildRelationSet()
		{
			// The setting is copied each time a bucket is built, so a bucket reflects
			// ObeyWeakRelations as it was when GetRelationInfo was called.
			_filterBucket.Relations.ObeyWeakRelations = this.ObeyWeakRelations;
			OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Initializes the class members</summary>
		protected override void InitClass(bool obeyWeakRelations)
		{
			// This matches the name passed to the base constructor.
			TableName = "DocumentType";
			this.ObeyWeakRelations = obeyWeakRelations;
			_columnDocumentTypeId = new DataColumn("DocumentTypeId", typeof(System.Int32), null, System.Data.MappingType.Element);
			// The columns are read-only. Once a row is in the table, the row setters and the
			// Set...Null methods throw ReadOnlyException.
			_columnDocumentTypeId.ReadOnly = true;
			_columnDocumentTypeId.Caption = "DocumentTypeId";
			base.Columns.Add(_columnDocumentTypeId);
			_columnLibraryId = new DataColumn("LibraryId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLibraryId.ReadOnly = true;
			_columnLibraryId.Caption = "LibraryId";
			base.Columns.Add(_columnLibraryId);
			_columnName = new DataColumn("Name", typeof(System.String), null, System.Data.MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = "Name";
			base.Columns.Add(_columnName);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, System.Data.MappingType.Element);
			_columnDescription.ReadOnly = true;
			_columnDescription.Caption = "Description";
			base.Columns.Add(_columnDescription);
			_columnOrder = new DataColumn("Order", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnOrder.ReadOnly = true;
			_columnOrder.Caption = "Order";
			base.Columns.Add(_columnOrder);
			BuildResultset();

			// build filter info
			_filterBucket = new RelationPredicateBucket();
			// This must run after ObeyWeakRelations is assigned above, because BuildRelationSet
			// copies that value into the bucket.
			BuildRelationSet();

			// This is called last, so the hook sees the columns, the resultset fields and the
			// filter bucket already in place.
			OnInitialized();
		}
		
		/// <summary>Initializes the members, after a clone action.</summary>
		private void InitMembers()
		{
			// A name lookup returns null when no such column exists, and the matching accessor
			// then yields null.
			_columnDocumentTypeId = base.Columns["DocumentTypeId"];
			_columnLibraryId = base.Columns["LibraryId"];
			_columnName = base.Columns["Name"];
			_columnDescription = base.Columns["Description"];
			_columnOrder = base.Columns["Order"];
			OnInitialized();
		}
		
		/// <summary> Returns the type of the row for this typed datatable.Is a violation of LSP, but is required for the used databinding</summary>
		/// <returns>Type instance of the row type of this datatable.</returns>
		protected override Type GetRowType()
		{
			// DataTable uses this type to create the arrays returned by Select. The casts in the
			// Select methods only succeed because those arrays are DocumentTypeRow[].
			return typeof(DocumentTypeRow);
		}

		#endregion
		
		#region Select methods
		/// <summary> Selects all DocumentTypeRow objects. </summary>
		public new DocumentTypeRow[] Select()
		{
			return (DocumentTypeRow[])base.Select();
		}

		/// <summary> Selects all DocumentTypeRow objects which match the filter specified. </summary>
		public new DocumentTypeRow[] Select(string filterExpression)
		{
			return (DocumentTypeRow[])base.Select(filterExpression);
		}

		/// <summary> Selects all DocumentTypeRow objects which match the filter specified, in the sort order specified.</summary>
		public new DocumentTypeRow[] Select(string filterExpression, string sort)
		{
			return (DocumentTypeRow[])base.Select(filterExpression, sort);
		}
		/// <summary> Selects all DocumentTypeRow objects which match the filter and record states specified, in the sort order specified.</summary>
		public new DocumentTypeRow[] Select(string filterExpression, string sort, DataViewRowState recordStates) 
		{
			return (DocumentTypeRow[])base.Select(filterExpression, sort, recordStates);
		}
		#endregion

		
		#region Index accessors

		/// <summary> Gets the typed datarow with index</summary>
		public DocumentTypeRow this[int index] 
		{ 
			// An index outside 0 to Count - 1 throws IndexOutOfRangeException.
			get { return (DocumentTypeRow)this.Rows[index];} 
		}

		#endregion
		
		#region Column accessors

		internal DataColumn DocumentTypeIdColumn
		{
			get { return _columnDocumentTypeId; }
		}

		internal DataColumn LibraryIdColumn
		{
			get { return _columnLibraryId; }
		}

		internal DataColumn NameColumn
		{
			get { return _columnName; }
		}

		internal DataColumn DescriptionColumn
		{
			get { return _columnDescription; }
		}

		internal DataColumn OrderColumn
		{
			get { return _columnOrder; }
		}
		#endregion
	}

	/// <summary>Represents a strong typed row of the DataTable 'DocumentType'.</summary>
	public partial class DocumentTypeRow : DataRow 
	{
		private DocumentTypeTypedList _parent;

		#region Constructor

		/// <summary>Initializes a new instance of the <see cref="DocumentTypeRow"/> class.</summary>
		protected internal DocumentTypeRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Each row keeps its owning table to reach the typed column accessors. This cast
			// requires the table to be a DocumentTypeTypedList.
			_parent = (DocumentTypeTypedList)Table;
		}
		#endregion

		#region Properties

		/// <summary>Gets / sets the value of the datafield 'DocumentTypeId'.</summary>
		public System.Int32 DocumentTypeId
		{
			get
			{
				// A NULL value reads the same as the type's default value. Call
				// IsDocumentTypeIdNull to tell the two apart.
				if(IsDocumentTypeIdNull())
				{
					// value is null, return default value for type
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.DocumentTypeIdColumn];
				}
			}
			set { this[_parent.DocumentTypeIdColumn] = value; }
		}
		/// <summary>Returns true if the value of the datafield 'DocumentTypeId' is NULL, false otherwise.</summary>
		public bool IsDocumentTypeIdNull() 
		{
			return IsNull(_parent.DocumentTypeIdColumn);
		}
		/// <summary>Sets the value of the datafield 'DocumentTypeId' to NULL.</summary>
		public void SetDocumentTypeIdNull()
		{
			// DBNull is the value IsDocumentTypeIdNull checks for. Assigning null instead would
			// not mark the field as NULL in the same way.
			this[_parent.DocumentTypeIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the datafield 'LibraryId'.</summary>
		public System.Int32 LibraryId
		{
			get
			{
				// A NULL value reads the same as the type's default value. Call IsLibraryIdNull to
				// tell the two apart.
				if(IsLibraryIdNull())
				{
					// value is null, return default value for type
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.LibraryIdColumn];
				}
			}
			set { this[_parent.LibraryIdColumn] = value; }
		}
		/// <summary>Returns true if the value of the datafield 'LibraryId' is NULL, false otherwise.</summary>
		public bool IsLibraryIdNull() 
		{
			return IsNull(_parent.LibraryIdColumn);
		}
		/// <summary>Sets the value of the datafield 'LibraryId' to NULL.</summary>
		public void SetLibraryIdNull()
		{
			this[_parent.LibraryIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the datafield 'Name'.</summary>
		public System.String Name
		{
			get
			{
				// A NULL value reads the same as the type's default value. Call IsNameNull to tell
				// the two apart.
				if(IsNameNull())
				{
					// value is null, return default value for type
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.NameColumn];
				}
			}
			set { this[_parent.NameColumn] = value; }
		}
		/// <summary>Returns true if the value of the datafield 'Name' is NULL, false otherwise.</summary>
		public bool IsNameNull() 
		{
			return IsNull(_parent.NameColumn);
		}
		/// <summary>Sets the value of the datafield 'Name' to NULL.</summary>
		public void SetNameNull()
		{
			this[_parent.NameColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the datafield 'Description'.</summary>
		public System.String Description
		{
			get
			{
				// A NULL value reads the same as the type's default value. Call IsDescriptionNull
				// to tell the two apart.
				if(IsDescriptionNull())
				{
					// value is null, return default value for type
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.DescriptionColumn];
				}
			}
			set { this[_parent.DescriptionColumn] = value; }
		}
		/// <summary>Returns true if the value of the datafield 'Description' is NULL, false otherwise.</summary>
		public bool IsDescriptionNull() 
		{
			return IsNull(_parent.DescriptionColumn);
		}
		/// <summary>Sets the value of the datafield 'Description' to NULL.</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the datafield 'Order'.</summary>
		public System.Int32 Order
		{
			get
			{
				// A NULL value reads the same as the type's default value. Call IsOrderNull to
				// tell the two apart.
				if(IsOrderNull())
				{
					// value is null, return default value for type
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.OrderColumn];
				}
			}
			set { this[_parent.OrderColumn] = value; }
		}
		/// <summary>Returns true if the value of the datafield 'Order' is NULL, false otherwise.</summary>
		public bool IsOrderNull() 
		{
			return IsNull(_parent.OrderColumn);
		}
		/// <summary>Sets the value of the datafield 'Order' to NULL.</summary>
		public void SetOrderNull()
		{
			this[_parent.OrderColumn] = System.Convert.DBNull;
		}
		#endregion
	}
}
