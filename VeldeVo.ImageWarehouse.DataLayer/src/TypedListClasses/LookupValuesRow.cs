using System.Data;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.TypedListClasses
{
	/// <summary>Strongly typed row of typed list datatable: LookupValues</summary>
    public class LookupValuesRow : System.Data.DataRow
	{
		#region Class Member declarations
		private LookupValuesTypedList _parent;
		#endregion

		#region Default ctor
		/// <summary>CTor</summary>
		protected internal LookupValuesRow(DataRowBuilder rowBuilder) : base(rowBuilder)
		{
			// Caches the owning table to reach its column objects. The cast throws if the row
			// belongs to any other table type.
			_parent = (LookupValuesTypedList)Table;
		}
		#endregion
		/// <summary>Gets / sets value of LookupValuesId in: LookupValues (column: LookupValuesId)</summary>
		public System.Int32 LookupValuesId 
		{
			get 
			{
				// For DBNull, the getter returns the type default instead of failing the cast. Use
				// IsLookupValuesIdNull to tell null apart from a stored value.
				if(IsLookupValuesIdNull())
				{
					return (System.Int32) TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.LookupValuesIdColumn];
				}
			}
			set { this[_parent.LookupValuesIdColumn] = value; }
		}
		/// <summary>Returns true if the value in column LookupValuesId is DBNull, otherwise false.</summary>
		public bool IsLookupValuesIdNull() { return IsNull(_parent.LookupValuesIdColumn); }
		/// <summary>Sets the value of column LookupValuesId to DBNull.</summary>
		public void SetLookupValuesIdNull() { this[_parent.LookupValuesIdColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets value of LookupTypeId in: LookupValues (column: LookupTypeId)</summary>
		public System.Int32 LookupTypeId 
		{
			get 
			{
				// Same null handling as LookupValuesId. Use IsLookupTypeIdNull to detect a missing
				// value.
				if(IsLookupTypeIdNull())
				{
					return (System.Int32) TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.LookupTypeIdColumn];
				}
			}
			set { this[_parent.LookupTypeIdColumn] = value; }
		}
		/// <summary>Returns true if the value in column LookupTypeId is DBNull, otherwise false.</summary>
		public bool IsLookupTypeIdNull() { return IsNull(_parent.LookupTypeIdColumn); }
		/// <summary>Sets the value of column LookupTypeId to DBNull.</summary>
		public void SetLookupTypeIdNull() { this[_parent.LookupTypeIdColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets value of Value in: LookupValues (column: Value)</summary>
		public System.Object Value 
		{
			get 
			{
				if(IsValueNull())
				{
					// For DBNull, the getter returns whatever TypeDefaultValue gives for Object.
					// Use IsValueNull to detect a missing value.
					return TypeDefaultValue.GetDefaultValue(typeof(System.Object));
				}
				else
				{
					return this[_parent.ValueColumn];
				}
			}
			set { this[_parent.ValueColumn] = value; }
		}
		/// <summary>Returns true if the value in column Value is DBNull, otherwise false.</summary>
		public bool IsValueNull() { return IsNull(_parent.ValueColumn); }
		/// <summary>Sets the value of column Value to DBNull.</summary>
		public void SetValueNull() { this[_parent.ValueColumn] = System.Convert.DBNull; }
		/// <summary>Gets / sets value of Order in: LookupValues (column: Order)</summary>
		public System.Int32 Order 
		{
			get 
			{
				// Same null handling as the other Int32 columns. Use IsOrderNull to detect a
				// missing value.
				if(IsOrderNull())
				{
					return (System.Int32) TypeDefaultValue.GetDefaultValue(typeof(System.Int32));
				}
				else
				{
					return (System.Int32)this[_parent.OrderColumn];
				}
			}
			set { this[_parent.OrderColumn] = value; }
		}
		/// <summary>Returns true if the value in column Order is DBNull, otherwise false.</summary>
		public bool IsOrderNull() { return IsNull(_parent.OrderColumn); }
		/// <summary>Sets the value of column Order to DBNull.</summary>
		public void SetOrderNull() { this[_parent.OrderColumn] = System.Convert.DBNull; }
	}
}
