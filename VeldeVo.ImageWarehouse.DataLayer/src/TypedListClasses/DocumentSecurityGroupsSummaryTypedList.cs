using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed list of type 'DocumentSecurityGroupsSummary'</summary>
	[Serializable, ToolboxItem(true), DesignTimeVisible(true), DesignerCategory("Code")]
	public class DocumentSecurityGroupsSummaryTypedList : TypedListBase2<DocumentSecurityGroupsSummaryRow>, ITypedListLgp2
	{
		#region Class Member Declarations
		/// <summary>Number of DataColumn objects in this instance. Used in constructor for initializing its size.</summary>
		private const int AmountOfFields = 5;
		private DataColumn _columnLibraryName;
		private DataColumn _columnGroupsName;
		private DataColumn _columnDocumentTypeName;
		private DataColumn _columnDocumentSecurityName;
		private DataColumn _columnFullname;
		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket;
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
		#endregion
		
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this type is constructed.</summary>
		static DocumentSecurityGroupsSummaryTypedList()
		{
			// These hashtables are static and shared by every instance of this list.
			SetupCustomPropertyHashtables();
		}


		/// <summary> CTor</summary>
		public DocumentSecurityGroupsSummaryTypedList():base("DocumentSecurityGroupsSummary")
		{
			InitClass(false);
		}

		/// <summary> CTor</summary>
		/// <param name="obeyWeakRelations">When set to true, the filter bucket will automatically include relations with the 'weak' flag set.</param>
		public DocumentSecurityGroupsSummaryTypedList(bool obeyWeakRelations):base("DocumentSecurityGroupsSummary")
		{
			InitClass(obeyWeakRelations);
		}

		/// <summary>Protected CTor for deserialization</summary>
		protected DocumentSecurityGroupsSummaryTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// This constructor never runs InitClass. When optimization is None, the cached column
			// fields and the resultset must be rebuilt here, or the row properties would read
			// through null columns.
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				InitMembers();
				BuildResultset();
			}
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>Returns a IEntityFields2 object which represents the fields of this typed list.</summary>
		public virtual IEntityFields2 GetFieldsInfo()
		{
			return _fields;
		}
		
		/// <summary>Creates a new IRelationPredicateBucket object which contains the predicate expression and relation collection to 
		/// fetch the data for this typed list using a dynamic list load.</summary>
		public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// A fresh bucket is made on every call, so a predicate added to an earlier returned
			// bucket is not carried over. The field then refers to the latest bucket only.
			_filterBucket = new RelationPredicateBucket();
			// do custom code
			// __LLBLGENPRO_USER_CODE_REGION_START CustomGetRelationsCode
			// __LLBLGENPRO_USER_CODE_REGION_END
			BuildRelationSet();
			return _filterBucket;
		}
		
		/// <summary>Creates a new row in the Table using a DataRowBuilder instance. It will set the default values for a new Row into the DataRowBuilder instance passed.</summary>
		/// <param name="rowBuilder">The row builder.</param>
		/// <returns>A new DataRow object of type DocumentSecurityGroupsSummaryRow</returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder) 
		{
			return new DocumentSecurityGroupsSummaryRow(rowBuilder);
		}
		
		/// <summary>Initializes all hashtables for custom properties.</summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();

			Hashtable fieldHashtable;
			fieldHashtable = new Hashtable();
			// Keys must equal the field aliases used in BuildResultset.
			_fieldsCustomProperties.Add("LibraryName", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("GroupsName", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DocumentTypeName", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DocumentSecurityName", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Fullname", fieldHashtable);
		}


		/// <summary>Builds the relation set.</summary>
		private void BuildRelationSet()
		{
			// The table's flag is copied into each new bucket so every fetch follows the setting
			// chosen at construction.
			_filterBucket.Relations.ObeyWeakRelations = this.ObeyWeakRelations;
			// Every join is inner, so a DocumentSecurityGroups record shows only if its library,
			// group, security level and document type all exist. It then appears once per member
			// of its group. A group with three members gives three rows per assignment, and a
			// group with no members gives none.
			_filterBucket.Relations.Add(DocumentSecurityGroupsEntity.Relations.LibraryEntityUsingLibraryId, "", "", JoinHint.Inner);
			_filterBucket.Relations.Add(DocumentSecurityGroupsEntity.Relations.GroupsEntityUsingGroupsId, "", "", JoinHint.Inner);
			_filterBucket.Relations.Add(DocumentSecurityGroupsEntity.Relations.DocumentSecurityEntityUsingDocumentSecurityId, "", "", JoinHint.Inner);
			_filterBucket.Relations.Add(DocumentSecurityGroupsEntity.Relations.DocumentTypeEntityUsingDocumentTypeId, "", "", JoinHint.Inner);
			// This join goes from the group to its memberships, not from DocumentSecurityGroups.
			// It depends on the GroupsEntity join above already being in the set.
			_filterBucket.Relations.Add(GroupsEntity.Relations.GroupMembershipsEntityUsingGroupsId, "", "", JoinHint.Inner);
			_filterBucket.Relations.Add(GroupMembershipsEntity.Relations.UsersEntityUsingUsersId, "", "", JoinHint.Inner);
			OnRelationSetBuilt(_filterBucket.Relations);
		}

		/// <summary>Builds the resultset fields, if necessary and not yet build.</summary>
		private void BuildResultset()
		{
			// Field indexes 0 to 4 must stay below AmountOfFields (5). Adding a field means
			// raising the constant, adding a DataColumn in InitClass and adding a key in
			// SetupCustomPropertyHashtables, all with the same alias.
			_fields = new ResultsetFields(AmountOfFields);
			_fields.DefineField(LibraryFields.Name, 0, "LibraryName", "", AggregateFunction.None);
			_fields.DefineField(GroupsFields.Name, 1, "GroupsName", "", AggregateFunction.None);
			_fields.DefineField(DocumentTypeFields.Name, 2, "DocumentTypeName", "", AggregateFunction.None);
			_fields.DefineField(DocumentSecurityFields.Name, 3, "DocumentSecurityName", "", AggregateFunction.None);
			_fields.DefineField(UsersFields.Fullname, 4, "Fullname", "", AggregateFunction.None);
			OnResultsetBuilt(_fields);
		}

		/// <summary>Inits this instance</summary>
		/// <param name="obeyWeakRelations">When set to true, weak relations are followed.</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			TableName = "DocumentSecurityGroupsSummary";
			// This is set before BuildRelationSet, which copies it into the bucket.
			this.ObeyWeakRelations = obeyWeakRelations;
			// 
			// LibraryName
			// 
			_columnLibraryName = new DataColumn("LibraryName", typeof(System.String), null, MappingType.Element);
			// The list is a query result, so no column accepts edits.
			_columnLibraryName.ReadOnly = true;
			_columnLibraryName.Caption = "LibraryName";
			Columns.Add(_columnLibraryName);
			// 
			// GroupsName
			// 
			_columnGroupsName = new DataColumn("GroupsName", typeof(System.String), null, MappingType.Element);
			_columnGroupsName.ReadOnly = true;
			_columnGroupsName.Caption = "GroupsName";
			Columns.Add(_columnGroupsName);
			// 
			// DocumentTypeName
			// 
			_columnDocumentTypeName = new DataColumn("DocumentTypeName", typeof(System.String), null, MappingType.Element);
			_columnDocumentTypeName.ReadOnly = true;
			_columnDocumentTypeName.Caption = "DocumentTypeName";
			Columns.Add(_columnDocumentTypeName);
			// 
			// DocumentSecurityName
			// 
			_columnDocumentSecurityName = new DataColumn("DocumentSecurityName", typeof(System.String), null, MappingType.Element);
			_columnDocumentSecurityName.ReadOnly = true;
			_columnDocumentSecurityName.Caption = "DocumentSecurityName";
			Columns.Add(_columnDocumentSecurityName);
			// 
			// Fullname
			// 
			_columnFullname = new DataColumn("Fullname", typeof(System.String), null, MappingType.Element);
			_columnFullname.ReadOnly = true;
			_columnFullname.Caption = "Fullname";
			Columns.Add(_columnFullname);

			// other init code
			BuildResultset();
			// The bucket must exist before BuildRelationSet, which dereferences it.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
		}
		
		/// <summary>Inits the member collections and validates if all necessary instances are there.</summary>
		private void InitMembers()
		{
			// Columns are looked up by name. If a name no longer matches one added in InitClass,
			// the field becomes null and the row properties fail.
			_columnLibraryName = base.Columns["LibraryName"];
			_columnGroupsName = base.Columns["GroupsName"];
			_columnDocumentTypeName = base.Columns["DocumentTypeName"];
			_columnDocumentSecurityName = base.Columns["DocumentSecurityName"];
			_columnFullname = base.Columns["Fullname"];
			OnInitialized();
		}
		
		/// <summary>Gets the type of the row of this table</summary>
		/// <returns>Type of a row of this table</returns>
		protected override Type GetRowType()
		{
			return typeof(DocumentSecurityGroupsSummaryRow);
		}
		
		/// <summary>Clones this instance.</summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// The clone's Columns are not the DataColumn objects cached by this instance.
			// InitMembers re-reads them by name so the clone's rows use the clone's columns.
			DocumentSecurityGroupsSummaryTypedList cloneToReturn = (DocumentSecurityGroupsSummaryTypedList)base.Clone();
			cloneToReturn.InitMembers();
			return cloneToReturn;
		}
		
		/// <summary>Creates a new instance of this datatable. It will create one of the same type as it self.</summary> 
		/// <returns>a new instance of this datatable</returns>
		/// <remarks>This routine is used by Clone()</remarks>
		protected override DataTable CreateInstance()
		{
			// Clone uses this, so the new instance is first built with obeyWeakRelations false.
			return new DocumentSecurityGroupsSummaryTypedList();
		}

		/// <summary>Returns the amount of rows in this table</summary>
		[Browsable(false)]
		public override int Count { get { return Rows.Count;}}

		/// <summary>returns a hashtable with custom properties which apply to the whole table</summary>
		public static Hashtable CustomProperties { get {return _customProperties;}}
		
		/// <summary>returns a hashtable with custom properties which apply to the whole table</summary>
		[Browsable(false)]
		public virtual Hashtable CustomPropertiesOfType { get { return CustomProperties;}}

		/// <summary>returns a hashtable with hashtables which represent custom properties for the fields in this typed list.</summary>
		public static Hashtable FieldsCustomProperties { get {return _fieldsCustomProperties;}}
		
		/// <summary>returns a hashtable with hashtables which represent custom properties for the fields in this typed list.</summary>
		[Browsable(false)]
		public virtual Hashtable FieldsCustomPropertiesOfType { get { return FieldsCustomProperties;}}

		/// <summary>Returns the DocumentSecurityGroupsSummaryRow typed as DocumentSecurityGroupsSummaryRow at the passed in index.</summary>
		/// <param name="index">Index of row to return</param>
		/// <returns>Typed Row</returns>
		public DocumentSecurityGroupsSummaryRow this[int index] { get { return (DocumentSecurityGroupsSummaryRow)Rows[index];}}
		
		/// <summary>Returns all rows as an array</summary>
		/// <returns>Array of typed rows</returns>
		public DocumentSecurityGroupsSummaryRow[] Select() { return (DocumentSecurityGroupsSummaryRow[])base.Select();}

		/// <summary>Returns all rows as an array using the filter specified</summary>
		/// <param name="filterExpression">Expression used to filter which rows are to be returned</param>
		/// <returns>Array of typed rows</returns>
		public DocumentSecurityGroupsSummaryRow[] Select(string filterExpression) { return (DocumentSecurityGroupsSummaryRow[])base.Select(filterExpression);}
		
		/// <summary>Returns all rows as an array using the filter and sort specified</summary>
		/// <param name="filterExpression">Expression used to filter which rows are to be returned</param>
		/// <param name="sort">Expression used to sort the rows</param>
		/// <returns>Array of typed rows</returns>
		public DocumentSecurityGroupsSummaryRow[] Select(string filterExpression, string sort) { return (DocumentSecurityGroupsSummaryRow[])base.Select(filterExpression, sort);}
		
		/// <summary>Returns all rows as an array using the filter and sort and state specified</summary>
		/// <param name="filterExpression">Expression used to filter which rows are to be returned</param>
		/// <param name="sort">Expression used to sort the rows</param>
		/// <param name="recordStates">Enum value used to select rows</param>
		/// <returns>Array of typed rows</returns>
		public DocumentSecurityGroupsSummaryRow[] Select(string filterExpression, string sort, DataViewRowState recordStates) { return (DocumentSecurityGroupsSummaryRow[])base.Select(filterExpression, sort, recordStates);}
		/// <summary>Property for accessing DataColumn  LibraryName</summary>
		internal DataColumn LibraryNameColumn { get { return _columnLibraryName; } }
		/// <summary>Property for accessing DataColumn  GroupsName</summary>
		internal DataColumn GroupsNameColumn { get { return _columnGroupsName; } }
		/// <summary>Property for accessing DataColumn  DocumentTypeName</summary>
		internal DataColumn DocumentTypeNameColumn { get { return _columnDocumentTypeName; } }
		/// <summary>Property for accessing DataColumn  DocumentSecurityName</summary>
		internal DataColumn DocumentSecurityNameColumn { get { return _columnDocumentSecurityName; } }
		/// <summary>Property for accessing DataColumn  Fullname</summary>
		internal DataColumn FullnameColumn { get { return _columnFullname; } }
	}


	/// <summary>Represents a strong typed row of the typed list DocumentSecurityGroupsSummary</summary>
	public class DocumentSecurityGroupsSummaryRow : DataRow
	{
		private DocumentSecurityGroupsSummaryTypedList _parent;
		
		/// <summary>CTor</summary>
		/// <param name="rowBuilder">DataRowBuilder for creating new DataRow objects</param>
		protected internal DocumentSecurityGroupsSummaryRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The row caches its owning table with a hard cast. It is only meant to be built
			// through this table's NewRowFromBuilder, and any other table type throws
			// InvalidCastException here.
			_parent = (DocumentSecurityGroupsSummaryTypedList)this.Table;
		}

		// __LLBLGENPRO_USER_CODE_REGION_START AdditionalRowMethods
		// __LLBLGENPRO_USER_CODE_REGION_END
		/// <summary>Gets / sets value of the LibraryName column.<br/><br/></summary>
		public System.String LibraryName
		{
			get
			{
				// A database null is not cast, because casting DBNull to string would throw. The
				// type default is returned instead. Use IsLibraryNameNull when null must be told
				// apart from a real value.
				if(IsLibraryNameNull())
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				else
					return (System.String)this[_parent.LibraryNameColumn];
			}
			// InitClass marks every column ReadOnly. Changing this value, or calling
			// SetLibraryNameNull, on a row already in the table throws.
			set { this[_parent.LibraryNameColumn] = value; }
		}

		/// <summary>Returns true if the value of the column is null, false otherwise.</summary>
		/// <returns>true if value is null, false otherwise</returns>
		public bool IsLibraryNameNull() { return IsNull(_parent.LibraryNameColumn);}
		/// <summary>Sets the value of the column to null</summary>
		public void SetLibraryNameNull() { this[_parent.LibraryNameColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets value of the GroupsName column.<br/><br/></summary>
		public System.String GroupsName
		{
			get
			{
				if(IsGroupsNameNull())
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				else
					return (System.String)this[_parent.GroupsNameColumn];
			}
			set { this[_parent.GroupsNameColumn] = value; }
		}

		/// <summary>Returns true if the value of the column is null, false otherwise.</summary>
		/// <returns>true if value is null, false otherwise</returns>
		public bool IsGroupsNameNull() { return IsNull(_parent.GroupsNameColumn);}
		/// <summary>Sets the value of the column to null</summary>
		public void SetGroupsNameNull() { this[_parent.GroupsNameColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets value of the DocumentTypeName column.<br/><br/></summary>
		public System.String DocumentTypeName
		{
			get
			{
				if(IsDocumentTypeNameNull())
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				else
					return (System.String)this[_parent.DocumentTypeNameColumn];
			}
			set { this[_parent.DocumentTypeNameColumn] = value; }
		}

		/// <summary>Returns true if the value of the column is null, false otherwise.</summary>
		/// <returns>true if value is null, false otherwise</returns>
		public bool IsDocumentTypeNameNull() { return IsNull(_parent.DocumentTypeNameColumn);}
		/// <summary>Sets the value of the column to null</summary>
		public void SetDocumentTypeNameNull() { this[_parent.DocumentTypeNameColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets value of the DocumentSecurityName column.<br/><br/></summary>
		public System.String DocumentSecurityName
		{
			get
			{
				if(IsDocumentSecurityNameNull())
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				else
					return (System.String)this[_parent.DocumentSecurityNameColumn];
			}
			set { this[_parent.DocumentSecurityNameColumn] = value; }
		}

		/// <summary>Returns true if the value of the column is null, false otherwise.</summary>
		/// <returns>true if value is null, false otherwise</returns>
		public bool IsDocumentSecurityNameNull() { return IsNull(_parent.DocumentSecurityNameColumn);}
		/// <summary>Sets the value of the column to null</summary>
		public void SetDocumentSecurityNameNull() { this[_parent.DocumentSecurityNameColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets value of the Fullname column.<br/><br/></summary>
		public System.String Fullname
		{
			get
			{
				if(IsFullnameNull())
					return (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String));
				else
					return (System.String)this[_parent.FullnameColumn];
			}
			set { this[_parent.FullnameColumn] = value; }
		}

		/// <summary>Returns true if the value of the column is null, false otherwise.</summary>
		/// <returns>true if value is null, false otherwise</returns>
		public bool IsFullnameNull() { return IsNull(_parent.FullnameColumn);}
		/// <summary>Sets the value of the column to null</summary>
		public void SetFullnameNull() { this[_parent.FullnameColumn] = System.Convert.DBNull; }
	}
}
