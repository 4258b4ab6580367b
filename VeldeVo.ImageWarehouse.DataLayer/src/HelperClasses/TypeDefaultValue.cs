using System;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>
	/// Entity field value default generator class.
	/// </summary>
	[Serializable]
	public class TypeDefaultValue : ITypeDefaultValue
	{
		/// <summary>
		/// Gets the default value for a new entity field value
		/// </summary>
		/// <param name="defaultValueType">type of the field to get the default value for</param>
		/// <returns>the type's default value</returns>
		public object DefaultValue(Type defaultValueType)
		{
			return GetDefaultValue(defaultValueType);
		}

		/// <summary>
		/// Gets the default value for a new entity field value
		/// </summary>
		/// <param name="defaultValueType">type of the field to get the default value for</param>
		/// <returns>the type's default value</returns>
		public static object GetDefaultValue(Type defaultValueType)
		{
			object toReturn = null;
			// Type.GetTypeCode(null) yields Empty, and codes such as Char, SByte and the unsigned
			// integers have no case, so all of these return null. An enum reports its underlying
			// code, so an int-based enum gets a boxed Int32 0, not an enum value.
			switch(System.Type.GetTypeCode(defaultValueType))
			{				 
				case System.TypeCode.String:
					toReturn = string.Empty;
					break;
				case System.TypeCode.Boolean:
					toReturn = false;
					break;
				case System.TypeCode.Byte:
					toReturn = (byte)0x00;
					break;
				case System.TypeCode.DateTime:
					toReturn = System.DateTime.MinValue;
					break;
				case System.TypeCode.Decimal:
					toReturn = 0.0M;
					break;
				case System.TypeCode.Double:
					toReturn = (double)0;
					break;
				case System.TypeCode.Int16:
					toReturn = (Int16)0;
					break;
				case System.TypeCode.Int32:
					toReturn = (int)0;
					break;
				case System.TypeCode.Int64:
					toReturn = (Int64)0;
					break;
				case System.TypeCode.Object:
					// Nullable<T> also falls into Object, but its FullName matches neither case,
					// so int? gets null.
					switch(defaultValueType.UnderlyingSystemType.FullName)
					{
						case "System.Guid":
							toReturn = System.Guid.Empty;
							break;
						case "System.Byte[]":
							// A new empty array is made on every call, so no two fields share one
							// instance.
							toReturn = new byte[] {};
							break;
					}
					break;
				case System.TypeCode.Single:
					toReturn = (Single)0;
					break;
			}
			return toReturn;
		}
	}
}
