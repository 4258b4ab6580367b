///////////////////////////////////////////////////////////////
// This is generated code.
//////////////////////////////////////////////////////////////
// Code is generated using templates: SD.TemplateBindings
// Templates vendor: Solutions Design.
//////////////////////////////////////////////////////////////

using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.HelperClasses
{
	/// <summary>Field Creation Class for entity GlobalAddressListEntity</summary>
	public class GlobalAddressListFields
	{
		/// <summary>Creates a new GlobalAddressListEntity.GlobalAddressListId field instance</summary>
		public static EntityField2 GlobalAddressListId
		{
			// Each read calls the factory again and casts the result to EntityField2. A result of
			// another type throws InvalidCastException, and null passes through.
			get { return (EntityField2)EntityFieldFactory.Create(GlobalAddressListFieldIndex.GlobalAddressListId);}
		}
		/// <summary>Creates a new GlobalAddressListEntity.Fullname field instance</summary>
		public static EntityField2 Fullname
		{
			// The member is spelled Fullname, and C# identifiers are case-sensitive, so a
			// reference to FullName would not compile against this class.
			get { return (EntityField2)EntityFieldFactory.Create(GlobalAddressListFieldIndex.Fullname);}
		}
		/// <summary>Creates a new GlobalAddressListEntity.CompanyName field instance</summary>
		public static EntityField2 CompanyName
		{
			get { return (EntityField2)EntityFieldFactory.Create(GlobalAddressListFieldIndex.CompanyName);}
		}
		/// <summary>Creates a new GlobalAddressListEntity.EmailAddress field instance</summary>
		public static EntityField2 EmailAddress
		{
			// EmailAddress and the three number fields are separate columns, and this class
			// applies no format rule to any of them.
			get { return (EntityField2)EntityFieldFactory.Create(GlobalAddressListFieldIndex.EmailAddress);}
		}
		/// <summary>Creates a new GlobalAddressListEntity.WorkNumber field instance</summary>
		public static EntityField2 WorkNumber
		{
			get { return (EntityField2)EntityFieldFactory.Create(GlobalAddressListFieldIndex.WorkNumber);}
		}
		/// <summary>Creates a new GlobalAddressListEntity.FaxNumber field instance</summary>
		public static EntityField2 FaxNumber
		{
			get { return (EntityField2)EntityFieldFactory.Create(GlobalAddressListFieldIndex.FaxNumber);}
		}
		/// <summary>Creates a new GlobalAddressListEntity.CellularNumber field instance</summary>
		public static EntityField2 CellularNumber
		{
			get { return (EntityField2)EntityFieldFactory.Create(GlobalAddressListFieldIndex.CellularNumber);}
		}
	}
}
