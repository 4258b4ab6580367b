using System;
using System.Data;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses; 

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Datarow of type 'UsersRow'. </summary>
	public class UsersRow : DataRow
	{
		#region Class Member Declarations
		/// <summary>
		/// Fixed at construction. Every accessor reaches its column through this parent, so the row
		/// only works inside a UsersTypedList.
		/// </summary>
		private UsersTypedList _parent;
		#endregion

		#region Default CTor
		/// <summary>CTor: Creates a new UsersRow object.</summary>
		/// <param name="rowBuilder">Row builder object to use when building this row</param>
		protected internal UsersRow(DataRowBuilder rowBuilder) : base(rowBuilder) 
		{
			// Throws InvalidCastException if the builder belongs to any other table. Rows are
			// meant to come only from UsersTypedList.NewRowFromBuilder.
			_parent = (UsersTypedList)Table;
		}
		#endregion

		#region Class Property Declarations
		/// <summary>Returns the value of the UsersId field. [No Characteristics]</summary>
		public System.Int32 UsersId
		{
			// A NULL UsersId reads as the type default, which looks the same as a stored default
			// value. Use IsUsersIdNull to tell them apart.
			get { return IsUsersIdNull() ? (System.Int32)TypeDefaultValue.GetDefaultValue(typeof(System.Int32)) : (System.Int32)this[_parent.UsersIdColumn]; }
			set { this[_parent.UsersIdColumn] = value; }
		}
		
		/// <summary>Returns true if the UsersId field is NULL, false otherwise.</summary>
		/// <returns>True if the UsersId field is NULL, false otherwise.</returns>
		public bool IsUsersIdNull()
		{
			return this.IsNull(_parent.UsersIdColumn);
		}
		
		/// <summary>Sets the value of the UsersId field to NULL.</summary>
		public void SetUsersIdNull()
		{
			// Writes DBNull, which is the value IsNull tests for.
			this[_parent.UsersIdColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns the value of the Fullname field. [No Characteristics]</summary>
		public System.String Fullname
		{
			// A NULL reads as the string type default. As with UsersId, only IsFullnameNull
			// separates the two.
			get { return IsFullnameNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.FullnameColumn]; }
			set { this[_parent.FullnameColumn] = value; }
		}
		
		/// <summary>Returns true if the Fullname field is NULL, false otherwise.</summary>
		/// <returns>True if the Fullname field is NULL, false otherwise.</returns>
		public bool IsFullnameNull()
		{
			return this.IsNull(_parent.FullnameColumn);
		}
		
		/// <summary>Sets the value of the Fullname field to NULL.</summary>
		public void SetFullnameNull()
		{
			this[_parent.FullnameColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns the value of the DepartmentName field. [No Characteristics]</summary>
		public System.String DepartmentName
		{
			get { return IsDepartmentNameNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.DepartmentNameColumn]; }
			set { this[_parent.DepartmentNameColumn] = value; }
		}
		
		/// <summary>Returns true if the DepartmentName field is NULL, false otherwise.</summary>
		/// <returns>True if the DepartmentName field is NULL, false otherwise.</returns>
		public bool IsDepartmentNameNull()
		{
			return this.IsNull(_parent.DepartmentNameColumn);
		}
		
		/// <summary>Sets the value of the DepartmentName field to NULL.</summary>
		public void SetDepartmentNameNull()
		{
			this[_parent.DepartmentNameColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns the value of the UseWindowsAuthentication field. [No Characteristics]</summary>
		public System.Boolean UseWindowsAuthentication
		{
			// For both Boolean columns, a NULL and a stored value equal to the type default read
			// the same. Check the matching Is...Null method first.
			get { return IsUseWindowsAuthenticationNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.UseWindowsAuthenticationColumn]; }
			set { this[_parent.UseWindowsAuthenticationColumn] = value; }
		}
		
		/// <summary>Returns true if the UseWindowsAuthentication field is NULL, false otherwise.</summary>
		/// <returns>True if the UseWindowsAuthentication field is NULL, false otherwise.</returns>
		public bool IsUseWindowsAuthenticationNull()
		{
			return this.IsNull(_parent.UseWindowsAuthenticationColumn);
		}
		
		/// <summary>Sets the value of the UseWindowsAuthentication field to NULL.</summary>
		public void SetUseWindowsAuthenticationNull()
		{
			this[_parent.UseWindowsAuthenticationColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns the value of the Username field. [No Characteristics]</summary>
		public System.String Username
		{
			get { return IsUsernameNull() ? (System.String)TypeDefaultValue.GetDefaultValue(typeof(System.String)) : (System.String)this[_parent.UsernameColumn]; }
			set { this[_parent.UsernameColumn] = value; }
		}
		
		/// <summary>Returns true if the Username field is NULL, false otherwise.</summary>
		/// <returns>True if the Username field is NULL, false otherwise.</returns>
		public bool IsUsernameNull()
		{
			return this.IsNull(_parent.UsernameColumn);
		}
		
		/// <summary>Sets the value of the Username field to NULL.</summary>
		public void SetUsernameNull()
		{
			this[_parent.UsernameColumn] = System.Convert.DBNull;
		}

		/// <summary>Returns the value of the Active field. [No Characteristics]</summary>
		public System.Boolean Active
		{
			get { return IsActiveNull() ? (System.Boolean)TypeDefaultValue.GetDefaultValue(typeof(System.Boolean)) : (System.Boolean)this[_parent.ActiveColumn]; }
			set { this[_parent.ActiveColumn] = value; }
		}
		
		/// <summary>Returns true if the Active field is NULL, false otherwise.</summary>
		/// <returns>True if the Active field is NULL, false otherwise.</returns>
		public bool IsActiveNull()
		{
			return this.IsNull(_parent.ActiveColumn);
		}
		
		/// <summary>Sets the value of the Active field to NULL.</summary>
		public void SetActiveNull()
		{
			this[_parent.ActiveColumn] = System.Convert.DBNull;
		}
 
		#endregion
	}
}
