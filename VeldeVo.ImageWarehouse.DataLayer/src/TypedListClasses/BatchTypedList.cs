using System;
using System.Data;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.Serialization;
using System.Collections;
using System.Xml.Serialization;
using System.ComponentModel;

using SD.LLBLGen.Pro.ORMSupportClasses;
using SD.LLBLGen.Pro.LinqSupportClasses;

using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed list of type 'Batch'.</summary>
	/// <remarks>Typed lists allow high-performance data retrieval by using an in-code description of the resultset to be retrieved, instead of model
	/// information.
	/// <br/>Typed lists can also be used in combination with e.g. reporting systems, as they're ADO.NET DataTable descendents.</remarks>
	[Serializable, DesignerCategory("Code"), ToolboxItem(true), DesignTimeVisible(true)]
	public class BatchTypedList : TypedListBase2<BatchRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		private DataColumn _columnBatchId;
		private DataColumn _columnName;
		private DataColumn _columnDescription;
		private DataColumn _columnBarcodeSeparator;
		private DataColumn _columnBarcodeIndexing;
		private DataColumn _columnAutomaticNumbering;
		private DataColumn _columnAutomaticDateTime;
		private DataColumn _columnDocumentFormatName;
		private DataColumn _columnDocumentStorageName;
		private ResultsetFields _fields;
		/// <summary>
		/// This must equal the number of DefineField calls in BuildResultset (indexes 0 to 8) and
		/// the number of columns InitClass adds. Adding a field means changing all three together.
		/// </summary>
		private const int AmountOfFields = 9;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		private IRelationPredicateBucket _filterBucket;
		#endregion

		/// <summary>Static CTor for setting up custom property hashtables.</summary>
		static BatchTypedList()
		{
			// This runs once per type, so both hashtables are shared by every BatchTypedList
			// instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
		public BatchTypedList() : base("Batch")
		{
			InitClass(false);
		}

		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">Flag to specify whether weak relations should always be obeyed when Fields should be initialized / selected.</param>
		public BatchTypedList(bool obeyWeakRelations) : base("Batch")
		{
			InitClass(obeyWeakRelations);
		}
		
		/// <summary>CTor for deserialization</summary>
		protected BatchTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Implementation for GetFieldsInfo() for the ITypedListLgp2 interface.</summary>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			// This returns the same ResultsetFields instance on every call, so changes made by a
			// caller persist in this list.
			return _fields;
		}

		/// <summary>Implementation for GetRelationInfo for the ITypedListLgp2 interface.</summary>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// A new bucket is made on every call. Predicates a caller added to a bucket returned
			// earlier are not carried over, and each call gets its own instance.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}

		/// <summary>Creates a new typed row from the row builder passed in.</summary>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) { return new BatchRow(rowBuilder); }
		#region Custom Property Hashtable Setup
		/// <summary>Fills the custom properties hashtables.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			// _customProperties stays empty. Each field gets its own empty table, keyed by the
			// same alias used in BuildResultset.
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null;
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("BatchId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Description", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("BarcodeSeparator", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("BarcodeIndexing", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("AutomaticNumbering", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("AutomaticDateTime", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DocumentFormatName", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DocumentStorageName", fieldHashtable);
		}
		#endregion

		/// <summary>Method which builds the relationset. See content of method for details</summary>
		private void BuildRelationSet()
		{
			// This is copied before any relation is added, so the flag applies to both joins
			// below.
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			// Both joins are inner, so a batch with no matching document format or document
			// storage row is left out of the result entirely. It does not appear with empty names.
			_filterBucket.Relations.Add(BatchEntity.Relations.DocumentFormatEntityUsingDocumentFormatId, string.Empty, string.Empty, JoinHint.Inner);
			_filterBucket.Relations.Add(BatchEntity.Relations.DocumentStorageEntityUsingDocumentStorageId, string.Empty, string.Empty, JoinHint.Inner);
			// This is called after both joins are in place, so the hook sees the complete relation
			// set.
			OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Method which builds the ResultsetFields object. See content of method for details.</summary>
		private void BuildResultset()
		{
			// create the ResultsetFields instance and add all available fields as a new field definition.
			_fields = new ResultsetFields(AmountOfFields);

			// Indexes run from 0 to AmountOfFields - 1, and each alias repeats the name of a
			// column added in InitClass. Keep both the order and the spelling in step with the
			// columns.
			_fields.DefineField(BatchFields.BatchId, 0, "BatchId", string.Empty, AggregateFunction.None);
			_fields.DefineField(BatchFields.Name, 1, "Name", string.Empty, AggregateFunction.None);
			_fields.DefineField(BatchFields.Description, 2, "Description", string.Empty, AggregateFunction.None);
			_fields.DefineField(BatchFields.BarcodeSeparator, 3, "BarcodeSeparator", string.Empty, AggregateFunction.None);
			_fields.DefineField(BatchFields.BarcodeIndexing, 4, "BarcodeIndexing", string.Empty, AggregateFunction.None);
			_fields.DefineField(BatchFields.AutomaticNumbering, 5, "AutomaticNumbering", string.Empty, AggregateFunction.None);
			_fields.DefineField(BatchFields.AutomaticDateTime, 6, "AutomaticDateTime", string.Empty, AggregateFunction.None);
			// Fields 7 and 8 both read a column called Name from DocumentFormat and
			// DocumentStorage, so the distinct aliases are the only thing that tells them apart.
			// They resolve only because the relation set joins both entities.
			_fields.DefineField(DocumentFormatFields.Name, 7, "DocumentFormatName", string.Empty, AggregateFunction.None);
			_fields.DefineField(DocumentStorageFields.Name, 8, "DocumentStorageName", string.Empty, AggregateFunction.None);
		
			// This is called only after all nine fields are defined.
			OnResultsetBuilt(_fields);
		}

		/// <summary>Initializes the class members</summary>
		protected override void InitClass(bool obeyWeakRelations)
		{
			this.TableName = "Batch";
			// This is set before BuildRelationSet runs at the end of this method, which copies it
			// into the relation collection.
			base.ObeyWeakRelations = obeyWeakRelations;
			_columnBatchId = new DataColumn("BatchId", typeof(System.Int32), null, MappingType.Element);
			// A ReadOnly DataColumn rejects changes once its row is in the table. The BatchRow
			// setters and SetXxxNull methods therefore throw ReadOnlyException for rows that are
			// already in this list.
			_columnBatchId.ReadOnly = true;
			_columnBatchId.Caption = "BatchId";
			base.Columns.Add(_columnBatchId);
			_columnName = new DataColumn("Name", typeof(System.String), null, MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = "Name";
			base.Columns.Add(_columnName);
			_columnDescription = new DataColumn("Description", typeof(System.String), null, MappingType.Element);
			_columnDescription.ReadOnly = true;
			_columnDescription.Caption = "Description";
			base.Columns.Add(_columnDescription);
			_columnBarcodeSeparator = new DataColumn("BarcodeSeparator", typeof(System.Boolean), null, MappingType.Element);
			_columnBarcodeSeparator.ReadOnly = true;
			_columnBarcodeSeparator.Caption = "BarcodeSeparator";
			base.Columns.Add(_columnBarcodeSeparator);
			_columnBarcodeIndexing = new DataColumn("BarcodeIndexing", typeof(System.Boolean), null, MappingType.Element);
			_columnBarcodeIndexing.ReadOnly = true;
			_columnBarcodeIndexing.Caption = "BarcodeIndexing";
			base.Columns.Add(_columnBarcodeIndexing);
			_columnAutomaticNumbering = new DataColumn("AutomaticNumbering", typeof(System.Boolean), null, MappingType.Element);
			_columnAutomaticNumbering.ReadOnly = true;
			_columnAutomaticNumbering.Caption = "AutomaticNumbering";
			base.Columns.Add(_columnAutomaticNumbering);
			_columnAutomaticDateTime = new DataColumn("AutomaticDateTime", typeof(System.Boolean), null, MappingType.Element);
			_columnAutomaticDateTime.ReadOnly = true;
			_columnAutomaticDateTime.Caption = "AutomaticDateTime";
			base.Columns.Add(_columnAutomaticDateTime);
			_columnDocumentFormatName = new DataColumn("DocumentFormatName", typeof(System.String), null, MappingType.Element);
			_columnDocumentFormatName.ReadOnly = true;
			_columnDocumentFormatName.Caption = "DocumentFormatName";
			base.Columns.Add(_columnDocumentFormatName);
			_columnDocumentStorageName = new DataColumn("DocumentStorageName", typeof(System.String), null, MappingType.Element);
			_columnDocumentStorageName.ReadOnly = true;
			_columnDocumentStorageName.Caption = "DocumentStorageName";
			base.Columns.Add(_columnDocumentStorageName);

			// The order matters. BuildResultset needs nothing from the columns, but
			// BuildRelationSet writes into _filterBucket, which must exist first. It also reads
			// ObeyWeakRelations, which is set above.
			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			
			// This runs last, once the columns, resultset and relation bucket all exist.
			OnInitialized();
		}		
		
		/// <summary>Initializes the members, after a clone or deserialization.</summary>
		private void InitMembers()
		{
			// A clone or deserialized copy has its own DataColumn objects, so the cached fields
			// must be looked up again by name. Otherwise the row accessors would index with
			// columns from another table. The names must match those given in InitClass.
			_columnBatchId = base.Columns["BatchId"];
			_columnName = base.Columns["Name"];
			_columnDescription = base.Columns["Description"];
			_columnBarcodeSeparator = base.Columns["BarcodeSeparator"];
			_columnBarcodeIndexing = base.Columns["BarcodeIndexing"];
			_columnAutomaticNumbering = base.Columns["AutomaticNumbering"];
			_columnAutomaticDateTime = base.Columns["AutomaticDateTime"];
			_columnDocumentFormatName = base.Columns["DocumentFormatName"];
			_columnDocumentStorageName = base.Columns["DocumentStorageName"];

			OnInitialized();
		}
		
		/// <summary>Returns the type of the rows in this typed list.</summary>
		protected override Type GetRowType()
		{
			// The array casts in the Select overloads depend on the row arrays being created with
			// this type. Keep it equal to the type NewRowFromBuilder returns.
			return typeof(BatchRow);
		}


		/// <summary>Clone a DataTable instance</summary>
		public override DataTable Clone()
		{
			BatchTypedList cloneToReturn = (BatchTypedList)base.Clone();
			// base.Clone builds the copy through CreateInstance, which is why the cast holds. The
			// copy's column fields are then rebound to its own columns.
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}
		
		/// <summary>Creates a new instance of the DataTable class.</summary>
		protected override DataTable CreateInstance()
		{
			// The copy is created through the parameterless constructor, so InitClass runs with
			// obeyWeakRelations set to false.
			return new BatchTypedList();
		}
		
		/// <summary>Returns the amount of rows in this typed list</summary>
		[Browsable(false)]
		public override int Count
		{
			// Rows.Count includes rows marked Deleted until AcceptChanges is called.
			get { return this.Rows.Count;}
		}

		/// <summary>Returns the static Hashtable with custom properties.</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties; }
		}
		
		/// <summary>Returns the instance bound Hashtable with custom properties for this instance of this type.</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType
		{
			// This returns the static table, so a change made through one instance is seen by all
			// instances.
			get { return CustomProperties; }
		}
		 
		/// <summary>Returns the static Hashtable with custom field properties.</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties; }
		}

		/// <summary>Returns the instance bound hashtable with custom field properties for this instance of this type.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType
		{
			// This is shared across instances, the same as CustomPropertiesOfType.
			get { return FieldsCustomProperties; }
		}

		/// <summary>Gets the BatchRow value at the index passed in</summary>
		/// <param name="index">Index to retrieve from</param>
		/// <returns>Found BatchRow</returns>
		public BatchRow this[int index]
		{
			// An index outside 0 to Count - 1 throws from the Rows indexer.
			get { return (BatchRow)Rows[index]; }
		}
		
		#region Custom Typed List Code
		/// <summary>Retrieves all BatchRow typed instances which are stored in this table. Function will enumerate all rows and cast them to entity and will
		/// put them into an array which will be returned.</summary>
		/// <returns>array with all stored entities in this With Contents Typed List instance</returns>
		public BatchRow[] Select()
		{
			// The cast succeeds because the table's row arrays are typed by GetRowType.
			return (BatchRow[])base.Select();
		}

		/// <summary>Retrieves all BatchRow typed instances which are stored in this table and which apply to the filter passed in.
		/// Function will enumerate all rows and cast them to entity and will
		/// put them into an array which will be returned.</summary>
		/// <param name="filterExpression">The filter constraint. Can be null, in which case it won't be applied.</param>
		/// <returns>array with all stored entities in this With Contents Typed List instance which apply to the filter specified</returns>
		public BatchRow[] Select(string filterExpression)
		{
			// This uses DataColumn expression syntax against the column names from InitClass, for
			// example "DocumentFormatName = 'TIFF' AND BarcodeIndexing = true". A malformed
			// expression throws instead of returning an empty array.
			return (BatchRow[])base.Select(filterExpression);
		}

		/// <summary>Retrieves all BatchRow typed instances which are stored in this table and which match the filter criterion specified
		/// and are in the order specified.
		/// Function will enumerate all rows and cast them to entity and will
		/// put them into an array which will be returned.</summary>
		/// <param name="filterExpression">The filter constraint. Can be null, in which case it won't be applied.</param>
		/// <param name="sort">The sort. You can't supply a column object reference, just a string with the sort expression. Can be null, in which case it won't be applied.</param>
		/// <returns>array with all stored entities in this With Contents Typed List instance which apply to the filter specified</returns>
		public BatchRow[] Select(string filterExpression, string sort)
		{
			// The sort string uses column names, for example "Name ASC".
			return (BatchRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Retrieves all BatchRow typed instances which are stored in this table and which apply to the filter passed in.
		/// Function will enumerate all rows (with the DataViewRowState specified) and cast them to entity and will
		/// put them into an array which will be returned.</summary>
		/// <param name="filterExpression">The filter constraint. Can be null, in which case it won't be applied.</param>
		/// <param name="sort">The sort. You can't supply a column object reference, just a string with the sort expression. Can be null, in which case it won't be applied.</param>
		/// <param name="recordStates">The record states to filter upon.</param>
		/// <returns>array with all stored entities in this With Contents Typed List instance which apply to the filter specified</returns>
		public BatchRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (BatchRow[])base.Select(filterExpression, sort, recordStates);
		}
		#endregion
		#region Class Property Declarations
		/// <summary>Returns the column object belonging to the typed list field BatchId</summary>
		internal DataColumn BatchIdColumn
		{
			get { return _columnBatchId; }
		}
		/// <summary>Returns the column object belonging to the typed list field Name</summary>
		internal DataColumn NameColumn
		{
			get { return _columnName; }
		}
		/// <summary>Returns the column object belonging to the typed list field Description</summary>
		internal DataColumn DescriptionColumn
		{
			get { return _columnDescription; }
		}
		/// <summary>Returns the column object belonging to the typed list field BarcodeSeparator</summary>
		internal DataColumn BarcodeSeparatorColumn
		{
			get { return _columnBarcodeSeparator; }
		}
		/// <summary>Returns the column object belonging to the typed list field BarcodeIndexing</summary>
		internal DataColumn BarcodeIndexingColumn
		{
			get { return _columnBarcodeIndexing; }
		}
		/// <summary>Returns the column object belonging to the typed list field AutomaticNumbering</summary>
		internal DataColumn AutomaticNumberingColumn
		{
			get { return _columnAutomaticNumbering; }
		}
		/// <summary>Returns the column object belonging to the typed list field AutomaticDateTime</summary>
		internal DataColumn AutomaticDateTimeColumn
		{
			get { return _columnAutomaticDateTime; }
		}
		/// <summary>Returns the column object belonging to the typed list field DocumentFormatName</summary>
		internal DataColumn DocumentFormatNameColumn
		{
			get { return _columnDocumentFormatName; }
		}
		/// <summary>Returns the column object belonging to the typed list field DocumentStorageName</summary>
		internal DataColumn DocumentStorageNameColumn
		{
			get { return _columnDocumentStorageName; }
		}
		#endregion
	}
	
	/// <summary>Typed datarow for the typed datatable BatchTypedList</summary>
	public class BatchRow : DataRow
	{
		#region Class Member Declarations
		private BatchTypedList _parent;
		#endregion
		
		/// <summary>CTor</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal BatchRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// This is cached once per row. It only works because rows are created through
			// NewRowFromBuilder on a BatchTypedList; a row built for another table type would fail
			// this cast.
			_parent = (BatchTypedList)this.Table;
		}


		#region Class Property Declarations
		/// <summary>Gets / sets value of the BatchId property of the BatchTypedList using the case sensitive alias declared in the designer</summary>
		public System.Int32 BatchId
		{
			get
			{ 
				// A DBNull value is returned as the value TypeDefaultValue gives for Int32, so a
				// null id cannot be told apart from that value. Call IsBatchIdNull when the
				// difference matters.
				if(IsBatchIdNull())
				{
					return (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.BatchIdColumn]; 
				}
			}
			// The column is ReadOnly, so this throws for a row already added to the table.
			set { this[_parent.BatchIdColumn] = value; }
		}
		
		/// <summary>Returns true if the BatchId property of the typed datarow is null, false otherwise</summary>
		public bool IsBatchIdNull()
		{
			return IsNull(_parent.BatchIdColumn);
		}
		
		/// <summary>Sets the BatchId property value of the typed datarow to null</summary>
		public void SetBatchIdNull()
		{
			// This is subject to the same ReadOnly rule as the setter.
			this[_parent.BatchIdColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets value of the Name property of the BatchTypedList using the case sensitive alias declared in the designer</summary>
		public System.String Name
		{
			get
			{ 
				// A null name comes back as TypeDefaultValue's value for String, not as DBNull.
				// Use IsNameNull to detect it.
				if(IsNameNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.NameColumn]; 
				}
			}
			set { this[_parent.NameColumn] = value; }
		}
		
		/// <summary>Returns true if the Name property of the typed datarow is null, false otherwise</summary>
		public bool IsNameNull()
		{
			return IsNull(_parent.NameColumn);
		}
		
		/// <summary>Sets the Name property value of the typed datarow to null</summary>
		public void SetNameNull()
		{
			this[_parent.NameColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets value of the Description property of the BatchTypedList using the case sensitive alias declared in the designer</summary>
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
			set { this[_parent.DescriptionColumn] = value; }
		}
		
		/// <summary>Returns true if the Description property of the typed datarow is null, false otherwise</summary>
		public bool IsDescriptionNull()
		{
			return IsNull(_parent.DescriptionColumn);
		}
		
		/// <summary>Sets the Description property value of the typed datarow to null</summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets value of the BarcodeSeparator property of the BatchTypedList using the case sensitive alias declared in the designer</summary>
		public System.Boolean BarcodeSeparator
		{
			get
			{ 
				// A null flag reads the same as TypeDefaultValue's Boolean default. Only
				// IsBarcodeSeparatorNull tells them apart.
				if(IsBarcodeSeparatorNull())
				{
					return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.BarcodeSeparatorColumn]; 
				}
			}
			set { this[_parent.BarcodeSeparatorColumn] = value; }
		}
		
		/// <summary>Returns true if the BarcodeSeparator property of the typed datarow is null, false otherwise</summary>
		public bool IsBarcodeSeparatorNull()
		{
			return IsNull(_parent.BarcodeSeparatorColumn);
		}
		
		/// <summary>Sets the BarcodeSeparator property value of the typed datarow to null</summary>
		public void SetBarcodeSeparatorNull()
		{
			this[_parent.BarcodeSeparatorColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets value of the BarcodeIndexing property of the BatchTypedList using the case sensitive alias declared in the designer</summary>
		public System.Boolean BarcodeIndexing
		{
			get
			{ 
				// A null flag reads as TypeDefaultValue's Boolean default. Check
				// IsBarcodeIndexingNull if that matters.
				if(IsBarcodeIndexingNull())
				{
					return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.BarcodeIndexingColumn]; 
				}
			}
			set { this[_parent.BarcodeIndexingColumn] = value; }
		}
		
		/// <summary>Returns true if the BarcodeIndexing property of the typed datarow is null, false otherwise</summary>
		public bool IsBarcodeIndexingNull()
		{
			return IsNull(_parent.BarcodeIndexingColumn);
		}
		
		/// <summary>Sets the BarcodeIndexing property value of the typed datarow to null</summary>
		public void SetBarcodeIndexingNull()
		{
			this[_parent.BarcodeIndexingColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets value of the AutomaticNumbering property of the BatchTypedList using the case sensitive alias declared in the designer</summary>
		public System.Boolean AutomaticNumbering
		{
			get
			{ 
				// A null flag reads as TypeDefaultValue's Boolean default. Check
				// IsAutomaticNumberingNull if that matters.
				if(IsAutomaticNumberingNull())
				{
					return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.AutomaticNumberingColumn]; 
				}
			}
			set { this[_parent.AutomaticNumberingColumn] = value; }
		}
		
		/// <summary>Returns true if the AutomaticNumbering property of the typed datarow is null, false otherwise</summary>
		public bool IsAutomaticNumberingNull()
		{
			return IsNull(_parent.AutomaticNumberingColumn);
		}
		
		/// <summary>Sets the AutomaticNumbering property value of the typed datarow to null</summary>
		public void SetAutomaticNumberingNull()
		{
			this[_parent.AutomaticNumberingColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets value of the AutomaticDateTime property of the BatchTypedList using the case sensitive alias declared in the designer</summary>
		public System.Boolean AutomaticDateTime
		{
			get
			{ 
				// A null flag reads as TypeDefaultValue's Boolean default. Check
				// IsAutomaticDateTimeNull if that matters.
				if(IsAutomaticDateTimeNull())
				{
					return (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean));
				}
				else
				{
					return (System.Boolean)this[_parent.AutomaticDateTimeColumn]; 
				}
			}
			set { this[_parent.AutomaticDateTimeColumn] = value; }
		}
		
		/// <summary>Returns true if the AutomaticDateTime property of the typed datarow is null, false otherwise</summary>
		public bool IsAutomaticDateTimeNull()
		{
			return IsNull(_parent.AutomaticDateTimeColumn);
		}
		
		/// <summary>Sets the AutomaticDateTime property value of the typed datarow to null</summary>
		public void SetAutomaticDateTimeNull()
		{
			this[_parent.AutomaticDateTimeColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets value of the DocumentFormatName property of the BatchTypedList using the case sensitive alias declared in the designer</summary>
		public System.String DocumentFormatName
		{
			get
			{ 
				// Because of the inner join, this can be null only when the joined format's own
				// Name is null.
				if(IsDocumentFormatNameNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.DocumentFormatNameColumn]; 
				}
			}
			set { this[_parent.DocumentFormatNameColumn] = value; }
		}
		
		/// <summary>Returns true if the DocumentFormatName property of the typed datarow is null, false otherwise</summary>
		public bool IsDocumentFormatNameNull()
		{
			return IsNull(_parent.DocumentFormatNameColumn);
		}
		
		/// <summary>Sets the DocumentFormatName property value of the typed datarow to null</summary>
		public void SetDocumentFormatNameNull()
		{
			this[_parent.DocumentFormatNameColumn] = System.Convert.DBNull;
		}
		/// <summary>Gets / sets value of the DocumentStorageName property of the BatchTypedList using the case sensitive alias declared in the designer</summary>
		public System.String DocumentStorageName
		{
			get
			{ 
				// Because of the inner join, this can be null only when the joined storage's own
				// Name is null.
				if(IsDocumentStorageNameNull())
				{
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				}
				else
				{
					return (System.String)this[_parent.DocumentStorageNameColumn]; 
				}
			}
			set { this[_parent.DocumentStorageNameColumn] = value; }
		}
		
		/// <summary>Returns true if the DocumentStorageName property of the typed datarow is null, false otherwise</summary>
		public bool IsDocumentStorageNameNull()
		{
			return IsNull(_parent.DocumentStorageNameColumn);
		}
		
		/// <summary>Sets the DocumentStorageName property value of the typed datarow to null</summary>
		public void SetDocumentStorageNameNull()
		{
			this[_parent.DocumentStorageNameColumn] = System.Convert.DBNull;
		}
				#endregion
	}
}
