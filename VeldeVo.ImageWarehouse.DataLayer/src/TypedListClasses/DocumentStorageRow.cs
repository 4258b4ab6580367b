namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Purpose: DataRow of typed list 'DocumentStorage'. <br/><br/></summary>
	[System.Serializable]
	public partial class DocumentStorageRow : System.Data.DataRow
	{
		private DocumentStorageTypedList _parent;

		#region Class Constructor

		/// <summary>Initializes a new instance of the <see cref="DocumentStorageRow"/> class.</summary>
		protected internal DocumentStorageRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			_parent = ((DocumentStorageTypedList)(this.Table));
		}

		#endregion
		
		#region Class Property Declarations

		/// <summary>Gets / sets the value of the TypedList's field DocumentStorageId<br/><br/></summary>
		public System.Int32 DocumentStorageId
		{
			get { return IsDocumentStorageIdNull() ? (System.Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)) : (System.Int32)this[_parent.DocumentStorageIdColumn]; }
			set	{ this[_parent.DocumentStorageIdColumn] = value; }
		}

		/// <summary>
		/// Determines whether field DocumentStorageId is null or not.
		/// </summary>
		/// <returns>true if field DocumentStorageId is null, false otherwise.</returns>
		public bool IsDocumentStorageIdNull()
		{
			return IsNull(_parent.DocumentStorageIdColumn);
		}

		/// <summary>
		/// Sets the value of field DocumentStorageId to NULL, marking it as a NULL value.
		/// </summary>
		public void SetDocumentStorageIdNull()
		{
			this[_parent.DocumentStorageIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedList's field LibraryId<br/><br/></summary>
		public System.Int32 LibraryId
		{
			get { return IsLibraryIdNull() ? (System.Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)) : (System.Int32)this[_parent.LibraryIdColumn]; }
			set	{ this[_parent.LibraryIdColumn] = value; }
		}

		/// <summary>
		/// Determines whether field LibraryId is null or not.
		/// </summary>
		/// <returns>true if field LibraryId is null, false otherwise.</returns>
		public bool IsLibraryIdNull()
		{
			return IsNull(_parent.LibraryIdColumn);
		}

		/// <summary>
		/// Sets the value of field LibraryId to NULL, marking it as a NULL value.
		/// </summary>
		public void SetLibraryIdNull()
		{
			this[_parent.LibraryIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedList's field Name<br/><br/></summary>
		public System.String Name
		{
			get { return IsNameNull() ? (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.NameColumn]; }
			set	{ this[_parent.NameColumn] = value; }
		}

		/// <summary>
		/// Determines whether field Name is null or not.
		/// </summary>
		/// <returns>true if field Name is null, false otherwise.</returns>
		public bool IsNameNull()
		{
			return IsNull(_parent.NameColumn);
		}

		/// <summary>
		/// Sets the value of field Name to NULL, marking it as a NULL value.
		/// </summary>
		public void SetNameNull()
		{
			this[_parent.NameColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedList's field Description<br/><br/></summary>
		public System.String Description
		{
			get { return IsDescriptionNull() ? (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(string)) : (System.String)this[_parent.DescriptionColumn]; }
			set	{ this[_parent.DescriptionColumn] = value; }
		}

		/// <summary>
		/// Determines whether field Description is null or not.
		/// </summary>
		/// <returns>true if field Description is null, false otherwise.</returns>
		public bool IsDescriptionNull()
		{
			return IsNull(_parent.DescriptionColumn);
		}

		/// <summary>
		/// Sets the value of field Description to NULL, marking it as a NULL value.
		/// </summary>
		public void SetDescriptionNull()
		{
			this[_parent.DescriptionColumn] = System.Convert.DBNull;
		}
		#endregion
	}
}
