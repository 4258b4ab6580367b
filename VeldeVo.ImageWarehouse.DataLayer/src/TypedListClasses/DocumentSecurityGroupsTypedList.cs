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
	/// <summary>Typed list of type 'DocumentSecurityGroupsTypedList'. </summary>
	[Serializable, ToolboxItem(true), DesignTimeVisible(true), DesignerCategory("Code")]
	public class DocumentSecurityGroupsTypedList : TypedListBase2<DocumentSecurityGroupsRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		private const int AmountOfFields = 5;
		private System.Data.DataColumn _columnDocumentSecurityGroupsId;
		private System.Data.DataColumn _columnLibraryId;
		private System.Data.DataColumn _columnGroupsId;
		private System.Data.DataColumn _columnDocumentTypeId;
		private System.Data.DataColumn _columnDocumentSecurityId;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion

		/// <summary> Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is created. </summary>
		static DocumentSecurityGroupsTypedList()
		{
			SetupCustomPropertyHashtables();
		}

		/// <summary> CTor</summary>
		public DocumentSecurityGroupsTypedList() : base("DocumentSecurityGroups")
		{
			InitClass(false);
		}

		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">Specifies if weak relations will be obeyed during fetch/filter creation </param>
		public DocumentSecurityGroupsTypedList(bool obeyWeakRelations) : base("DocumentSecurityGroups")
		{
			InitClass(obeyWeakRelations);
		}
		
		/// <summary>CTor for deserialization</summary>
		#if !CF
		[SecurityPermission(SecurityAction.Demand, SerializationFormatter=true)]
		#endif
		protected DocumentSecurityGroupsTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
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
		protected override System.Data.DataRow NewRowFromBuilder(System.Data.DataRowBuilder rowBuilder) { return new DocumentSecurityGroupsRow(rowBuilder);
		}

		/// <summary>Initializes the hashtables for the typed list type and typed list field custom properties. </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable;
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DocumentSecurityGroupsId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("LibraryId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GroupsId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DocumentTypeId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DocumentSecurityId", fieldHashtable);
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
			_fields.DefineField(DocumentSecurityGroupsFields.DocumentSecurityGroupsId, 0, "DocumentSecurityGroupsId", "", AggregateFunction.None);
			_fields.DefineField(DocumentSecurityGroupsFields.LibraryId, 1, "LibraryId", "", AggregateFunction.None);
			_fields.DefineField(DocumentSecurityGroupsFields.GroupsId, 2, "GroupsId", "", AggregateFunction.None);
			_fields.DefineField(DocumentSecurityGroupsFields.DocumentTypeId, 3, "DocumentTypeId", "", AggregateFunction.None);
			_fields.DefineField(DocumentSecurityGroupsFields.DocumentSecurityId, 4, "DocumentSecurityId", "", AggregateFunction.None);
			this.OnResultsetBuilt(_fields);
		}
		
		/// <summary>Inits this instance</summary>
		/// <param name="obeyWeakRelations">Specifies if weak relations will be obeyed during fetch/filter creation </param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			this.TableName = "DocumentSecurityGroups";
			base.ObeyWeakRelations = obeyWeakRelations;
			
			_columnDocumentSecurityGroupsId = new System.Data.DataColumn("DocumentSecurityGroupsId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnDocumentSecurityGroupsId.ReadOnly = true;
			_columnDocumentSecurityGroupsId.Caption = "DocumentSecurityGroupsId";
			this.Columns.Add(_columnDocumentSecurityGroupsId);
			_columnLibraryId = new System.Data.DataColumn("LibraryId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnLibraryId.ReadOnly = true;
			_columnLibraryId.Caption = "LibraryId";
			this.Columns.Add(_columnLibraryId);
			_columnGroupsId = new System.Data.DataColumn("GroupsId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnGroupsId.ReadOnly = true;
			_columnGroupsId.Caption = "GroupsId";
			this.Columns.Add(_columnGroupsId);
			_columnDocumentTypeId = new System.Data.DataColumn("DocumentTypeId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnDocumentTypeId.ReadOnly = true;
			_columnDocumentTypeId.Caption = "DocumentTypeId";
			this.Columns.Add(_columnDocumentTypeId);
			_columnDocumentSecurityId = new System.Data.DataColumn("DocumentSecurityId", typeof(System.Int32), null, System.Data.MappingType.Element);
			_columnDocumentSecurityId.ReadOnly = true;
			_columnDocumentSecurityId.Caption = "DocumentSecurityId";
			this.Columns.Add(_columnDocumentSecurityId);

			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
		}
		
		/// <summary>Inits the members.</summary>
		private void InitMembers()
		{
			_columnDocumentSecurityGroupsId = this.Columns["DocumentSecurityGroupsId"];
			_columnLibraryId = this.Columns["LibraryId"];
			_columnGroupsId = this.Columns["GroupsId"];
			_columnDocumentTypeId = this.Columns["DocumentTypeId"];
			_columnDocumentSecurityId = this.Columns["DocumentSecurityId"];
			OnInitialized();
		}

		/// <summary>Gets type of the row.</summary>
		/// <returns>The row type for this typedlist</returns>
		protected override System.Type GetRowType() { return typeof(DocumentSecurityGroupsRow); }

		/// <summary> Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override System.Data.DataTable Clone()
		{
			DocumentSecurityGroupsTypedList cloneToReturn = ((DocumentSecurityGroupsTypedList)(base.Clone()));
			cloneToReturn.InitMembers();
			
			return cloneToReturn;
		}
		
		/// <summary> Creates a new instance of the DataTable class.</summary>
		/// <returns>a new instance of a datatable with this schema.</returns>			
		protected override System.Data.DataTable CreateInstance()
		{
			return new DocumentSecurityGroupsTypedList();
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
		public DocumentSecurityGroupsRow this[int index]
		{
			get
			{
				return (DocumentSecurityGroupsRow)this.Rows[index];
			}
		}

		/// <summary>Returns all rows</summary>
		public DocumentSecurityGroupsRow[] Select()
		{
			return (DocumentSecurityGroupsRow[])base.Select();
		}
		
		/// <summary>Returns rows based on the filterexpression specified</summary>
		/// <param name="filterExpression">the filterexpression to use when selecting rows</param>
		public DocumentSecurityGroupsRow[] Select(string filterExpression)
		{
			return (DocumentSecurityGroupsRow[])base.Select(filterExpression);
		}

		/// <summary>Returns rows based on the filterexpression specified</summary>
		/// <param name="filterExpression">the filterexpression to use when selecting rows</param>
		/// <param name="sort">the sortsequence to which the rows should be sorted</param>
		public DocumentSecurityGroupsRow[] Select(string filterExpression, string sort)
		{
			return (DocumentSecurityGroupsRow[])base.Select(filterExpression, sort);
		}

		/// <summary>Returns rows based on the filterexpression specified</summary>
		/// <param name="filterExpression">The filterexpression to use when selecting rows</param>
		/// <param name="sort">The sortsequence to which the rows should be sorted</param>
		/// <param name="recordStates">The record states to which the rows should comply.</param>
		public DocumentSecurityGroupsRow[] Select(string filterExpression, string sort, System.Data.DataViewRowState recordStates)
		{
			return (DocumentSecurityGroupsRow[])base.Select(filterExpression, sort, recordStates);
		}

		/// <summary>Property for accessing the DataColumn DocumentSecurityGroupsIdColumn</summary>
		internal System.Data.DataColumn DocumentSecurityGroupsIdColumn
		{
			get { return _columnDocumentSecurityGroupsId; }
		}
		/// <summary>Property for accessing the DataColumn LibraryIdColumn</summary>
		internal System.Data.DataColumn LibraryIdColumn
		{
			get { return _columnLibraryId; }
		}
		/// <summary>Property for accessing the DataColumn GroupsIdColumn</summary>
		internal System.Data.DataColumn GroupsIdColumn
		{
			get { return _columnGroupsId; }
		}
		/// <summary>Property for accessing the DataColumn DocumentTypeIdColumn</summary>
		internal System.Data.DataColumn DocumentTypeIdColumn
		{
			get { return _columnDocumentTypeId; }
		}
		/// <summary>Property for accessing the DataColumn DocumentSecurityIdColumn</summary>
		internal System.Data.DataColumn DocumentSecurityIdColumn
		{
			get { return _columnDocumentSecurityId; }
		}
		#endregion
	}
}
