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
	/// <summary>Field Creation Class for entity FoldersDocumentsEntity</summary>
	public class FoldersDocumentsFields
	{
		/// <summary>Creates a new FoldersDocumentsEntity.FoldersDocumentsId field instance</summary>
		public static EntityField2 FoldersDocumentsId
		{
			// This uses the same factory-and-cast pattern as the other field classes, and nothing
			// is kept between reads. A result of another field type throws InvalidCastException.
			get { return (EntityField2)EntityFieldFactory.Create(FoldersDocumentsFieldIndex.FoldersDocumentsId);}
		}
		/// <summary>Creates a new FoldersDocumentsEntity.FoldersId field instance</summary>
		public static EntityField2 FoldersId
		{
			// FoldersId here and FoldersFields.FoldersId share a name but come from different
			// index enums, so a join needs one property from each class.
			get { return (EntityField2)EntityFieldFactory.Create(FoldersDocumentsFieldIndex.FoldersId);}
		}
		/// <summary>Creates a new FoldersDocumentsEntity.LibraryId field instance</summary>
		public static EntityField2 LibraryId
		{
			get { return (EntityField2)EntityFieldFactory.Create(FoldersDocumentsFieldIndex.LibraryId);}
		}
		/// <summary>Creates a new FoldersDocumentsEntity.DocumentTypeId field instance</summary>
		public static EntityField2 DocumentTypeId
		{
			get { return (EntityField2)EntityFieldFactory.Create(FoldersDocumentsFieldIndex.DocumentTypeId);}
		}
		/// <summary>Creates a new FoldersDocumentsEntity.PrimaryId field instance</summary>
		public static EntityField2 PrimaryId
		{
			get { return (EntityField2)EntityFieldFactory.Create(FoldersDocumentsFieldIndex.PrimaryId);}
		}
	}
}
