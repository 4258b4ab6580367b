namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Strong Typed Row for the Typed List 'BatchSecurityGroupsSummary'.</summary>
	public class BatchSecurityGroupsSummaryRow : global::System.Data.DataRow
	{
		#region Class Member Declarations
		/// <summary>
		/// Set once in the constructor. Every accessor below then reads its column through the
		/// owning typed list's internal column properties instead of looking the column up by name.
		/// </summary>
		private BatchSecurityGroupsSummaryTypedList _parent;

		#endregion
		
		#region Constructor
		/// <summary>Creates a new instance of BatchSecurityGroupsSummaryRow, used internally by the typedlist.</summary>
		/// <param name="rowBuilder">Row builder instance to build the row</param>
		protected internal BatchSecurityGroupsSummaryRow(global::System.Data.DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// The cast throws if the row is built for any other table type. The typed list's
			// NewRowFromBuilder is what creates these rows.
			_parent = (BatchSecurityGroupsSummaryTypedList)this.Table;
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Returns / sets the value of the typed list's field 'LibraryName'. </summary>
		public System.String LibraryName
		{
			get
			{
				// A DBNull value returns TypeDefaultValue's default for String instead of failing
				// the cast. Callers therefore need IsLibraryNameNull to tell a null field apart
				// from that value.
				if(IsLibraryNameNull()) 
					return (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				else
					return (System.String)this[_parent.LibraryNameColumn];
			}
			// InitClass creates every column with ReadOnly set, so assignments here are subject to
			// DataColumn's read-only rule.
			set { this[_parent.LibraryNameColumn] = value; }
		}

		/// <summary>Returns true if the value in field 'LibraryName' is Null, false otherwise.</summary>
		/// <returns>true if the field value is null, false otherwise.</returns>
		public bool IsLibraryNameNull() { return IsNull(_parent.LibraryNameColumn); }

		/// <summary>Sets the value of the typed list's field 'LibraryName' to NULL.</summary>
		public void SetLibraryNameNull() { this[_parent.LibraryNameColumn] = global::System.Convert.DBNull; }
		/// <summary>Returns / sets the value of the typed list's field 'GroupsName'. </summary>
		public System.String GroupsName
		{
			get
			{
				// Null is handled as for LibraryName. Use IsGroupsNameNull when null must be told
				// apart.
				if(IsGroupsNameNull()) 
					return (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				else
					return (System.String)this[_parent.GroupsNameColumn];
			}
			set { this[_parent.GroupsNameColumn] = value; }
		}

		/// <summary>Returns true if the value in field 'GroupsName' is Null, false otherwise.</summary>
		/// <returns>true if the field value is null, false otherwise.</returns>
		public bool IsGroupsNameNull() { return IsNull(_parent.GroupsNameColumn); }

		/// <summary>Sets the value of the typed list's field 'GroupsName' to NULL.</summary>
		public void SetGroupsNameNull() { this[_parent.GroupsNameColumn] = global::System.Convert.DBNull; }
		/// <summary>Returns / sets the value of the typed list's field 'BatchName'. </summary>
		public System.String BatchName
		{
			get
			{
				// Null maps to the String default, so IsBatchNameNull is the only reliable null
				// test.
				if(IsBatchNameNull()) 
					return (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				else
					return (System.String)this[_parent.BatchNameColumn];
			}
			set { this[_parent.BatchNameColumn] = value; }
		}

		/// <summary>Returns true if the value in field 'BatchName' is Null, false otherwise.</summary>
		/// <returns>true if the field value is null, false otherwise.</returns>
		public bool IsBatchNameNull() { return IsNull(_parent.BatchNameColumn); }

		/// <summary>Sets the value of the typed list's field 'BatchName' to NULL.</summary>
		public void SetBatchNameNull() { this[_parent.BatchNameColumn] = global::System.Convert.DBNull; }
		/// <summary>Returns / sets the value of the typed list's field 'BatchSecurityName'. </summary>
		public System.String BatchSecurityName
		{
			get
			{
				// Null is handled as for LibraryName. Use IsBatchSecurityNameNull when null must
				// be told apart.
				if(IsBatchSecurityNameNull()) 
					return (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				else
					return (System.String)this[_parent.BatchSecurityNameColumn];
			}
			set { this[_parent.BatchSecurityNameColumn] = value; }
		}

		/// <summary>Returns true if the value in field 'BatchSecurityName' is Null, false otherwise.</summary>
		/// <returns>true if the field value is null, false otherwise.</returns>
		public bool IsBatchSecurityNameNull() { return IsNull(_parent.BatchSecurityNameColumn); }

		/// <summary>Sets the value of the typed list's field 'BatchSecurityName' to NULL.</summary>
		public void SetBatchSecurityNameNull() { this[_parent.BatchSecurityNameColumn] = global::System.Convert.DBNull; }
		/// <summary>Returns / sets the value of the typed list's field 'Fullname'. </summary>
		public System.String Fullname
		{
			get
			{
				// Every row comes from inner joins through GroupMemberships to Users, so a group
				// without members gives no row at all. A null here can only come from the stored
				// column.
				if(IsFullnameNull()) 
					return (System.String)VeldeVo.ImageWarehouse.DataLayer.HelperClasses.TypeDefaultValue.GetDefaultValue(typeof(System.String));
				else
					return (System.String)this[_parent.FullnameColumn];
			}
			set { this[_parent.FullnameColumn] = value; }
		}

		/// <summary>Returns true if the value in field 'Fullname' is Null, false otherwise.</summary>
		/// <returns>true if the field value is null, false otherwise.</returns>
		public bool IsFullnameNull() { return IsNull(_parent.FullnameColumn); }

		/// <summary>Sets the value of the typed list's field 'Fullname' to NULL.</summary>
		public void SetFullnameNull() { this[_parent.FullnameColumn] = global::System.Convert.DBNull; }
		#endregion
	}
}
