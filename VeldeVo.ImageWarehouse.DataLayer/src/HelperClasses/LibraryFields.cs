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
	/// <summary>Field Creation Class for entity LibraryEntity</summary>
	public class LibraryFields
	{
		/// <summary>Creates a new LibraryEntity.LibraryId field instance</summary>
		public static EntityField2 LibraryId
		{
			// Each read calls the factory again and casts the result. Another field type throws
			// InvalidCastException, and null passes through.
			get { return (EntityField2)EntityFieldFactory.Create(LibraryFieldIndex.LibraryId);}
		}
		/// <summary>Creates a new LibraryEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get { return (EntityField2)EntityFieldFactory.Create(LibraryFieldIndex.Name);}
		}
		/// <summary>Creates a new LibraryEntity.Description field instance</summary>
		public static EntityField2 Description
		{
			get { return (EntityField2)EntityFieldFactory.Create(LibraryFieldIndex.Description);}
		}
		/// <summary>Creates a new LibraryEntity.ServerName field instance</summary>
		public static EntityField2 ServerName
		{
			// ServerName, DatabaseName, Username and Password are separate fields, and nothing
			// here combines them, so any use of them together is built by the caller.
			get { return (EntityField2)EntityFieldFactory.Create(LibraryFieldIndex.ServerName);}
		}
		/// <summary>Creates a new LibraryEntity.DatabaseName field instance</summary>
		public static EntityField2 DatabaseName
		{
			get { return (EntityField2)EntityFieldFactory.Create(LibraryFieldIndex.DatabaseName);}
		}
		/// <summary>Creates a new LibraryEntity.Username field instance</summary>
		public static EntityField2 Username
		{
			get { return (EntityField2)EntityFieldFactory.Create(LibraryFieldIndex.Username);}
		}
		/// <summary>Creates a new LibraryEntity.Password field instance</summary>
		public static EntityField2 Password
		{
			get { return (EntityField2)EntityFieldFactory.Create(LibraryFieldIndex.Password);}
		}
		/// <summary>Creates a new LibraryEntity.DefaultDocumentStorageId field instance</summary>
		public static EntityField2 DefaultDocumentStorageId
		{
			// DefaultDocumentStorageId is keyed by LibraryFieldIndex and is not the
			// DocumentTypeFields field of the same name, so a predicate on one does not constrain
			// the other.
			get { return (EntityField2)EntityFieldFactory.Create(LibraryFieldIndex.DefaultDocumentStorageId);}
		}
	}
}
