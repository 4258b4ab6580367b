using System;
using System.Data;
using System.ComponentModel;
using System.Runtime.Serialization;
using System.Collections;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses; 
namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Typed list of type 'UsersTypedList'.<br/><br/></summary>
	[Serializable()]
	[DesignerCategory("Code")]
	[ToolboxItem(true)]
	[DesignTimeVisible(true)]
	public partial class UsersTypedList : TypedListBase2<UsersRow>, ITypedListLgp2
	{
		#region Methods
		
		/// <summary>
		/// Gets the Fields of the Entity this TypedList is for. Can be used to create expressions based on the fields.
		/// </summary>
        /// <returns>IEntityFields2 object with the fields of this TypedList</returns>
        public virtual IEntityFields2 GetFieldsInfo()
		{
			// The same ResultsetFields instance is returned on every call, so fields or
			// expressions a caller adds to it stay on this list for later fetches.
			return _fields;
		}


		/// <summary>
		/// Gets a new RelationPredicateBucket object which contains the predicates of the relations specified
		/// with this object.
		/// </summary>
        /// <returns>IRelationPredicateBucket object</returns>
        public virtual IRelationPredicateBucket GetRelationInfo()
		{
			// A new bucket is made on each call, so predicates a caller adds to the returned
			// bucket do not carry over to the next call. The bucket built in InitClass is
			// replaced.
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			return _filterBucket;
		}
		
		/// <summary>
		/// Creates a datarow for a typedlist using the datarowbuilder passed as the parameter rowBuilder
		/// </summary>
		/// <param name="rowBuilder"></param>
		/// <returns></returns>
		protected override DataRow NewRowFromBuilder(DataRowBuilder rowBuilder)
		{
			// Every row of this table is a UsersRow. The casts in the indexer, in Select and in
			// the UsersRow constructor depend on it.
			return new UsersRow(rowBuilder);
		}

		#endregion

 		#region Custom Typed List Code
		/// <summary>Static CTor for setting up custom property hashtables. Is executed before the first instance of this class or derived classes is constructed. </summary>
		static UsersTypedList()
		{
			// Runs once, before any instance exists, so the static property tables are already
			// filled when read through an instance.
			SetupCustomPropertyHashtables();
		}

		/// <summary>CTor</summary>
        public UsersTypedList():base("Users")
		{
			InitClass(false);
		}

		/// <summary>CTor</summary>
		/// <param name="obeyWeakRelations">if false, this typed list will load weak relations, otherwise it will only load the strong relations.</param>
        public UsersTypedList(bool obeyWeakRelations):base("Users")
		{
			InitClass(obeyWeakRelations);
		}

		/// <summary>Protected CTor for deserialization</summary>
		/// <param name="info"></param>
		/// <param name="context"></param>
		protected UsersTypedList(SerializationInfo info, StreamingContext context) : base(info, context)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START DeserializationConstructor
			if(SerializationHelper.Optimization == SerializationOptimization.None)
			{
				// This runs only when optimization is None. The columns arrive with the serialized
				// table, so the column fields are re-bound by name and the resultset is rebuilt.
				// InitMembers fires OnInitialized before BuildResultset, so that hook sees the
				// resultset not yet rebuilt. The relation bucket is not rebuilt here;
				// GetRelationInfo creates one when asked.
				this.InitMembers();
				this.BuildResultset();
			}
			// __LLBLGENPRO_USER_CODE_REGION_END
		}


		/// <summary>Initializes the class with the passed in obeyWeakRelations parameter.</summary>
		/// <param name="obeyWeakRelations">Obey weak relations</param>
		protected override void InitClass(bool obeyWeakRelations)
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitClass1
            this.TableName = "Users";
			// Must be set before BuildRelationSet below, which copies it into the bucket's
			// relations.
			ObeyWeakRelations = obeyWeakRelations;

			// create and add Datacolumns 
			_columnUsersId = new DataColumn("UsersId", typeof(System.Int32), null, MappingType.Element);
			 // Each column is read-only. It is named after the alias given to the same field in
			 // BuildResultset, so keep names, types and order in step when adding or renaming a
			 // field.
			 _columnUsersId.ReadOnly = true;
			_columnUsersId.Caption = "UsersId";

			Columns.Add(_columnUsersId);
			
			// create and add Datacolumns 
			_columnFullname = new DataColumn("Fullname", typeof(System.String), null, MappingType.Element);
			 _columnFullname.ReadOnly = true;
			_columnFullname.Caption = "Fullname";

			Columns.Add(_columnFullname);
			
			// create and add Datacolumns 
			_columnDepartmentName = new DataColumn("DepartmentName", typeof(System.String), null, MappingType.Element);
			 _columnDepartmentName.ReadOnly = true;
			_columnDepartmentName.Caption = "DepartmentName";

			Columns.Add(_columnDepartmentName);
			
			// create and add Datacolumns 
			_columnUseWindowsAuthentication = new DataColumn("UseWindowsAuthentication", typeof(System.Boolean), null, MappingType.Element);
			 _columnUseWindowsAuthentication.ReadOnly = true;
			_columnUseWindowsAuthentication.Caption = "UseWindowsAuthentication";

			Columns.Add(_columnUseWindowsAuthentication);
			
			// create and add Datacolumns 
			_columnUsername = new DataColumn("Username", typeof(System.String), null, MappingType.Element);
			 _columnUsername.ReadOnly = true;
			_columnUsername.Caption = "Username";

			Columns.Add(_columnUsername);
			
			// create and add Datacolumns 
			_columnActive = new DataColumn("Active", typeof(System.Boolean), null, MappingType.Element);
			 _columnActive.ReadOnly = true;
			_columnActive.Caption = "Active";

			Columns.Add(_columnActive);
			

			// Order matters. The bucket must exist before BuildRelationSet dereferences it.
			// OnInitialized comes last so partial code sees the columns, resultset and relations
			// complete.
			BuildResultset();
			_filterBucket = new RelationPredicateBucket();
			BuildRelationSet();
			OnInitialized();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>
		/// Init the members of this instance of the TypedList.
		/// </summary>
		private void InitMembers()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START InitMembers
			_columnUsersId = this.Columns["UsersId"];
			
			// A column name not present in Columns yields null here, and the row accessors that
			// use that column then fail.
			_columnFullname = this.Columns["Fullname"];
			
			_columnDepartmentName = this.Columns["DepartmentName"];
			
			_columnUseWindowsAuthentication = this.Columns["UseWindowsAuthentication"];
			
			_columnUsername = this.Columns["Username"];
			
			_columnActive = this.Columns["Active"];
			
			// Also reached from Clone and from the deserialization constructor, so OnInitialized
			// can run for an instance that did not go through InitClass.
			OnInitialized();
			// __LLBLGENPRO_USER_CODE_REGION_END
		}
		
		/// <summary>
		/// Builds the expressions in the resultset. 
		/// </summary>
		private void BuildResultset() 
		{
			// __LLBLGENPRO_USER_CODE_REGION_START BuildResultset
				_fields = new ResultsetFields(AmountOfFields);
				_fields.DefineField(UsersFields.UsersId, 0, "UsersId", "", AggregateFunction.None);
				_fields.DefineField(UsersFields.Fullname, 1, "Fullname", "", AggregateFunction.None);
				// This field belongs to Departments, so it only resolves together with the
				// Users-to-Departments relation added in BuildRelationSet.
				_fields.DefineField(DepartmentsFields.Name, 2, "DepartmentName", "", AggregateFunction.None);
				_fields.DefineField(UsersFields.UseWindowsAuthentication, 3, "UseWindowsAuthentication", "", AggregateFunction.None);
				_fields.DefineField(UsersFields.Username, 4, "Username", "", AggregateFunction.None);
				_fields.DefineField(UsersFields.Active, 5, "Active", "", AggregateFunction.None);
				OnResultsetBuilt(_fields);
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		/// <summary>
		/// Build the relations set
		/// </summary>
		private void BuildRelationSet()
		{
			// __LLBLGENPRO_USER_CODE_REGION_START BuildRelationSet
				_filterBucket.Relations.ObeyWeakRelations = ObeyWeakRelations;
				// Inner join, so a user with no matching department row is left out of the list
				// entirely.
				_filterBucket.Relations.Add(UsersEntity.Relations.DepartmentsEntityUsingDepartmentsId, string.Empty, string.Empty, JoinHint.Inner);
				
				OnRelationSetBuilt(_filterBucket.Relations);
			// __LLBLGENPRO_USER_CODE_REGION_END
		}

		#endregion


		#region TypedList Field Declarations

		/// <summary>Member for the UsersId field. </summary>
		private DataColumn _columnUsersId;

		/// <summary>Member for the Fullname field. </summary>
		private DataColumn _columnFullname;

		/// <summary>Member for the DepartmentName field. </summary>
		private DataColumn _columnDepartmentName;

		/// <summary>Member for the UseWindowsAuthentication field. </summary>
		private DataColumn _columnUseWindowsAuthentication;

		/// <summary>Member for the Username field. </summary>
		private DataColumn _columnUsername;

		/// <summary>Member for the Active field. </summary>
		private DataColumn _columnActive;

		private ResultsetFields _fields;
		private IRelationPredicateBucket _filterBucket; 
		/// <summary>Amount of fields in this TypedView</summary>
		private const int AmountOfFields = 6;

		/// <summary>
		/// Static and shared by every instance. It holds one empty inner table per column name,
		/// keyed by the same names used in InitClass.
		/// </summary>
		private static Hashtable _customProperties;
		private static Hashtable _fieldsCustomProperties;
 
		#endregion
		#region Class Property Declarations

		/// <summary>Returns the amount of rows in the collection.</summary>
		[Browsable(false)]
		public override int Count
		{
			// Rows.Count also counts rows marked Deleted until AcceptChanges is called.
			get { return Rows.Count;}
		}

		/// <summary>The custom properties for this entity type.</summary>
		public static Hashtable CustomProperties
		{
			get { return _customProperties;}
		}

        /// <summary>The custom properties for this entity type.</summary>
        [Browsable(false)]
        public virtual Hashtable CustomPropertiesOfType
        {
            get { return UsersTypedList.CustomProperties; }
        }

		/// <summary>The custom properties for the type of this entity instance.</summary>
		public static Hashtable FieldsCustomProperties
		{
			get { return _fieldsCustomProperties;}
		}

        /// <summary>The custom properties for the type of this entity instance.</summary>
        [Browsable(false)]
        public virtual Hashtable FieldsCustomPropertiesOfType
        {
			get { return UsersTypedList.FieldsCustomProperties; }
        }

		/// <summary>Returns the UsersRow object specified by Index.</summary>
		public UsersRow this[int index]
		{
			get { return ((UsersRow)Rows[index]);}
		}
		#endregion

		/// <summary>
		/// Selects all UsersRow objects in the collection.
		/// </summary>
		/// <returns>Array with all UsersRow objects in the collection.</returns>
		public UsersRow[] Select()
		{
			// DataTable.Select builds its result array with the type from GetRowType, which is why
			// this cast to UsersRow[] succeeds.
			return (UsersRow[])base.Select();
		}

		/// <summary>
		/// Selects all UsersRow objects in the collection which pass the filter.
		/// </summary>
		/// <param name="filterExpression">The filter to apply to the collection</param>
		/// <returns>Array of UsersRow objects</returns>
		public UsersRow[] Select(string filterExpression)
		{
			return (UsersRow[])base.Select(filterExpression);
		}

		/// <summary>
		/// Selects all UsersRow objects in the collection which pass the filter and sort criterium.
		/// </summary>
		/// <param name="filterExpression">The filter to apply to the collection</param>
		/// <param name="sort">The sort to apply to the collection</param>
		/// <returns>Array of UsersRow objects</returns>
		public UsersRow[] Select(string filterExpression, string sort)
		{
			return (UsersRow[])base.Select(filterExpression, sort);
		}

		/// <summary>
		/// Selects all UsersRow objects in the collection which pass the filter and sort criterium, with the state filter specified as well.
		/// </summary>
		/// <param name="filterExpression">The filter to apply to the collection</param>
		/// <param name="sort">The sort to apply to the collection</param>
		/// <param name="recordStates">The record states filter to apply to the collection</param>
		/// <returns>Array of UsersRow objects</returns>
		public UsersRow[] Select(string filterExpression, string sort, DataViewRowState recordStates)
		{
			return (UsersRow[])base.Select(filterExpression, sort, recordStates);
		}

		#region Fields Property Declarations

		/// <summary>Gets the DataColumn object for the UsersId field </summary>
		internal DataColumn UsersIdColumn { get { return _columnUsersId;}}

		/// <summary>Gets the DataColumn object for the Fullname field </summary>
		internal DataColumn FullnameColumn { get { return _columnFullname;}}

		/// <summary>Gets the DataColumn object for the DepartmentName field </summary>
		internal DataColumn DepartmentNameColumn { get { return _columnDepartmentName;}}

		/// <summary>Gets the DataColumn object for the UseWindowsAuthentication field </summary>
		internal DataColumn UseWindowsAuthenticationColumn { get { return _columnUseWindowsAuthentication;}}

		/// <summary>Gets the DataColumn object for the Username field </summary>
		internal DataColumn UsernameColumn { get { return _columnUsername;}}

		/// <summary>Gets the DataColumn object for the Active field </summary>
		internal DataColumn ActiveColumn { get { return _columnActive;}}
		
		#endregion
		
		/// <summary>Clones this instance </summary>
		/// <returns>A clone of this instance</returns>
		public override DataTable Clone()
		{
			// The clone's columns are not the ones its own constructor created, so the column
			// fields are re-bound by name. Without this, the clone's rows would read columns of
			// another table.
			UsersTypedList toReturn = (UsersTypedList)base.Clone();
			toReturn.InitMembers();
			return toReturn;
		}
		
		/// <summary>Creates a new instance of the DataTable class.</summary>
		/// <returns>A new instance of a DataTable class.</returns>
		protected override System.Data.DataTable CreateInstance()
		{
			// Uses the parameterless constructor, so the new instance is initialised with
			// ObeyWeakRelations false whatever the source had.
			return new UsersTypedList();
		}
		
		/// <summary>
		/// Returns the type of the datarow used in this typedlist.
		/// </summary>
		/// <returns></returns>
		protected override System.Type GetRowType()
		{
			// DataTable also uses this when it allocates row arrays, so it must stay in step with
			// NewRowFromBuilder.
			return typeof(UsersRow);
		}
		
		/// <summary>This method is called when the TypedList is initialized. Override in Partial Class code to
 		/// add custom initialization code to this class.</summary>
		partial void OnInitialized();
		/// <summary>This method is called when the resultset for the TypedList is initialized, to be able to add custom fields to the resultset.</summary>
		partial void OnResultsetBuilt(IEntityFields2 fields);
		/// <summary>This method is called from InitClass, to be able to add custom defined relations to the relation set. Add to incoming parameter relations.</summary>
		partial void OnRelationSetBuilt(SD.LLBLGen.Pro.ORMSupportClasses.IRelationCollection relations);

	
		#region Custom Property Hashtable Setup

 		/// <summary>
 		/// Fills the custom properties hashtables. 
 		/// </summary>
		private static void SetupCustomPropertyHashtables()
		{
			_customProperties = new Hashtable();
			_fieldsCustomProperties = new Hashtable();
			Hashtable fieldHashtable = null;
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("UsersId", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Fullname", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("DepartmentName", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("UseWindowsAuthentication", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Username", fieldHashtable);
			fieldHashtable = new Hashtable();
			_fieldsCustomProperties.Add("Active", fieldHashtable);
		}
		#endregion
	}
}
