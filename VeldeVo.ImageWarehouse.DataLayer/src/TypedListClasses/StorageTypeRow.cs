namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Purpose: DataRow of typed list 'StorageType'. <br/><br/></summary>
	[System.Serializable]
	public partial class StorageTypeRow : System.Data.DataRow
	{
		private StorageTypeTypedList _parent;

		#region Class Constructor

		/// <summary>Initializes a new instance of the <see cref="StorageTypeRow"/> class.</summary>
		protected internal StorageTypeRow(System.Data.DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// Caches the owning table, whose column objects every accessor uses. The cast throws
			// unless the row is created by a StorageTypeTypedList.
			_parent = ((StorageTypeTypedList)(this.Table));
		}

		#endregion
		
		#region Class Property Declarations

		/// <summary>Gets / sets the value of the TypedList's field StorageTypeId<br/><br/></summary>
		public System.Int32 StorageTypeId
		{
			// A null column reads as TypeDefaultValue's int default rather than throwing. The
			// getter therefore cannot tell null from a stored value equal to that default, so use
			// IsStorageTypeIdNull.
			get { return IsStorageTypeIdNull() ? (System.Int32)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(int)) : (System.Int32)this[_parent.StorageTypeIdColumn]; }
			set	{ this[_parent.StorageTypeIdColumn] = value; }
		}

		/// <summary>
		/// Determines whether field StorageTypeId is null or not.
		/// </summary>
		/// <returns>true if field StorageTypeId is null, false otherwise.</returns>
		public bool IsStorageTypeIdNull()
		{
			return IsNull(_parent.StorageTypeIdColumn);
		}

		
		/// <summary>
		/// Sets the value of field StorageTypeId to NULL, marking it as a NULL value.
		/// </summary>
		public void SetStorageTypeIdNull()
		{
			// Stores DBNull, the value IsNull tests for. The property setters cannot write a null.
			this[_parent.StorageTypeIdColumn] = System.Convert.DBNull;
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

		/// <summary>Gets / sets the value of the TypedList's field Download<br/>Storage Provider supports Download Operation.<br/></summary>
		public System.Boolean Download
		{
			// A null Download flag reads as the bool default. Check IsDownloadNull to tell "not
			// recorded" from a stored value.
			get { return IsDownloadNull() ? (System.Boolean)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)) : (System.Boolean)this[_parent.DownloadColumn]; }
			set	{ this[_parent.DownloadColumn] = value; }
		}

		/// <summary>
		/// Determines whether field Download is null or not.
		/// </summary>
		/// <returns>true if field Download is null, false otherwise.</returns>
		public bool IsDownloadNull()
		{
			return IsNull(_parent.DownloadColumn);
		}

		
		/// <summary>
		/// Sets the value of field Download to NULL, marking it as a NULL value.
		/// </summary>
		public void SetDownloadNull()
		{
			this[_parent.DownloadColumn] = System.Convert.DBNull;
		}

		/// <summary>Gets / sets the value of the TypedList's field Upload<br/>Storage Provider supports Upload Operation.<br/></summary>
		public System.Boolean Upload
		{
			// A null Upload flag reads as the bool default. Check IsUploadNull to tell "not
			// recorded" from a stored value.
			get { return IsUploadNull() ? (System.Boolean)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(bool)) : (System.Boolean)this[_parent.UploadColumn]; }
			set	{ this[_parent.UploadColumn] = value; }
		}

		/// <summary>
		/// Determines whether field Upload is null or not.
		/// </summary>
		/// <returns>true if field Upload is null, false otherwise.</returns>
		public bool IsUploadNull()
		{
			return IsNull(_parent.UploadColumn);
		}

		
		/// <summary>
		/// Sets the value of field Upload to NULL, marking it as a NULL value.
		/// </summary>
		public void SetUploadNull()
		{
			this[_parent.UploadColumn] = System.Convert.DBNull;
		}
		#endregion
	}
}
