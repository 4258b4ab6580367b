 ///////////////////////////////////////////////////////////////
// This is generated code. This code is generated on a per typedlist basis.
// Code is generated using LLBLGen Pro version: 2.6
// Code is generated using templates: SD.TemplateBindings.SharedTemplates
// Templates vendor: Solutions Design.
//
///////////////////////////////////////////////////////////////
using System;
using System.Collections;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Runtime.Serialization;
using System.ComponentModel;
using System.Security.Permissions;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed list of type 'AuditTypeTypedList'. </summary>
	[Serializable, ToolboxItem(true), DesignTimeVisible(true), DesignerCategory("Code")]
	public class AuditTypeTypedList : TypedListBase2<AuditTypeRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		private const int AmountOfFields = 4;
		private System.Data.DataColumn _columnAuditTypeId;
		private System.Data.DataColumn _columnName;
		private System.Data.DataColumn _columnCode;
		private System.Data.DataColumn _columnLog;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is created. </summary>
		static AuditTypeTypedList()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public AuditTypeTypedList() : base("AuditType")
		{
			InitClass(false);
		}

		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">Specifies if weak relations will be obeyed during fetch/filter creation </param>
		public AuditTypeTypedList(bool obeyWeakRelations) : base("AuditType")
		{
			InitClass(obeyWeakRelations);
		}
		
		/// <summary>CTor for deserialization</summary>
		#if !CF
		[SecurityPermission(SecurityAction.Demand, SerializationFormatter=true)]
		#endif
		protected AuditTypeTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			if(SerializationHelper.Optimization == SerializationOptimization.Fast)
			{
				InitMembers();
				BuildResultset();
			}
		}
		
		/// <summary> Returns the hierarchy of the fieldnames, in dot notation, for the fields in this resultset
		/// for field mapping purposes. The returned field names are postfixed with a postfix, unless it was empty, which is in general the case</summary>
		/// <returns>the list of fieldnames.</returns>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}

		/// <summary> Returns a new IRelationPredicateBucket instance which holds predicate expressions and related infrastructure
		/// to define filters on this resultset, based on this typedlist definition.</summary>
		/// <returns>ready to use IRelationPredicateBucket.</returns>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}
		
		/// <summary>Creates a new typed row during the build of the resultset.</summary>
		/// <param name="rowBuilder">The row builder.</param>
		/// <returns>The new typed datarow</returns>
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder rowBuilder) { return new AuditTypeRow(rowBuilder);
		}

		/// <summary>Initializes the hashtables for the typed list type and typed list field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable;
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("AuditTypeId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Name", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Code", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Log", fieldHashtable);
		}

		/// <summary>Builds the relationset for this typed list.</summary>
		private void BuildRelationSet()
		{
			_filterBucket.Relations.ObeyWeakRelations = base.ObeyWeakRelations;
			this.OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Builds the resultset for this typed list.</summary>
		private void BuildResultset()
		{
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(AuditTypeFields.AuditTypeId, 0, "AuditTypeId", "", AggregateFunction.None);
			_fields.DefineField(AuditTypeFields.Name, 1, "Name", "", AggregateFunction.None);
			_fields.DefineField(AuditTypeFields.Code, 2, "Code", "", AggregateFunction.None);
			_fields.DefineField(AuditTypeFields.Log, 3, "Log", "", AggregateFunction.None);
			this.OnResultsetBuilt(_fields);
		}
		
		/// <summary>Inits this instance</summary>
		/// <param name="obeyWeakRelations">Specifies if weak relations will be obeyed during fetch/filter creation </param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			this.TableName = "AuditType";
			base.ObeyWeakRelations = obeyWeakRelations;
			
			_columnAuditTypeId = new System.Data.DataColumn("AuditTypeId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnAuditTypeId.ReadOnly = true;
			_columnAuditTypeId.Caption = "AuditTypeId";
			this.Columns.Add(_columnAuditTypeId);
			_columnName = new System.Data.DataColumn("Name", typeof(System.String), null, System.Data.MappingType.Element);
			_columnName.ReadOnly = true;
			_columnName.Caption = "Name";
			this.Columns.Add(_columnName);
			_columnCode = new System.Data.DataColumn("Code", typeof(System.String), null, System.Data.MappingType.Element);
			_columnCode.ReadOnly = true;
			_columnCode.Caption = "Code";
			this.Columns.Add(_columnCode);
			_columnLog = new System.Data.DataColumn("Log", typeof(System.Boolean), null, System.Data.MappingType.Element);
			_columnLog.ReadOnly = true;
			_columnLog.Caption = "Log";
			this.Columns.Add(_columnLog);

			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
		}
		
		/// <summary>Inits the members.</summary>
		private void InitMembers()
		{
			_columnAuditTypeId = this.Columns["AuditTypeId"];
			_columnName = this.Columns["Name"];
			_columnCode = this.Columns["Code"];
			_columnLog = this.Columns["Log"];
			OnInitialized();
		}

		/// <summary>Gets type of the row.</summary>
		/// <returns>The row type for this typedlist</returns>
		protected override System.Type GetRowType() { return typeof(AuditTypeRow); }

		/// <summary> Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override System.Data.DataTable Clone()
		{
			AuditTypeTypedList cloneToReturn = ((AuditTypeTypedList)(base.Clone()));
			cloneToReturn.InitMembers();
			
			return cloneToReturn;
		}
		
		/// <summary> Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>			
		protected override System.Data.DataTable CreateInstance()
		{
			return new AuditTypeTypedList();
		}

		#region Class Property Declarations


		/// <summary> Returns the amount of rows in this collection.</summary>
		[Browsable(false)]
		public override int Count
		{
			get { return this.Rows.Count; }
		}
		
		/// <summary> Returns the custom properties hashtable for this typed list. Is automatically written to by generated code.</summary>
		public static Hashtable CustomProperties { get { return _customProperties; } }
		
		/// <summary> Returns the custom properties hashtable for this typed list instance. Is customer modifiable. </summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType { get { return CustomProperties; } }

		/// <summary> Returns custom properties for the fields hashtable for this typed list. Is automatically written to by generate code.</summary>
		public static Hashtable FieldsCustomProperties { get { return _fieldsCustomProperties; } }

		/// <summary> Returns the custom properties hashtable for the fields for this typed list instance. Is customer modifiable. </summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType { get { return FieldsCustomProperties; } }

		/// <summary> Returns row with index 'index' in the resultset
		/// </summary>
		public AuditTypeRow this[int index]
		{
			get
			{
				return (AuditTypeRow)this.Rows[index];
			}
		}

		/// <summary>Returns all rows</summary>
		public AuditTypeRow[] Select()
		{
			return (AuditTypeRow[])base.Select();
		}
		
		/// <summary>Returns rows based on the filterexpression specified</summary>
		/// <param name="filterExpression">the filterexpression to use when selecting rows</param>
		public AuditTypeRow[] Select(string filterExpression)
		{
			return (AuditTypeRow[])base.Select(filterExpression);
		}

		/// <summary>Returns rows based on the filterexpression specified</summary>
		/// <param name="filterExpression">the filterexpression to use when selecting rows</param>
		/// <param name="sort">the sortsequence to which the rows should be sorted</param>
		public AuditTypeRow[] Select(string filterExpression, string sort)
		{
			return (AuditTypeRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns rows based on the filterexpression specified</summary>
		/// <param name="filterExpression">The filterexpression to use when selecting rows</param>
		/// <param name="sort">The sortsequence to which the rows should be sorted</param>
		/// <param name="recordStates">The record states to which the rows should comply.</param>
		public AuditTypeRow[] Select(string filterExpression, string sort, System.Data.DataViewRowState recordStates)
		{
			return (AuditTypeRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Property for accessing the DataColumn AuditTypeIdColumn</summary>
		internal System.Data.DataColumn AuditTypeIdColumn
		{
			get { return _columnAuditTypeId; }
		}
		/// <summary>Property for accessing the DataColumn NameColumn</summary>
		internal System.Data.DataColumn NameColumn
		{
			get { return _columnName; }
		}
		/// <summary>Property for accessing the DataColumn CodeColumn</summary>
		internal System.Data.DataColumn CodeColumn
		{
			get { return _columnCode; }
		}
		/// <summary>Property for accessing the DataColumn LogColumn</summary>
		internal System.Data.DataColumn LogColumn
		{
			get { return _columnLog; }
		}
		#endregion
	}
}
