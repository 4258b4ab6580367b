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
	/// <summary>Field Creation Class for entity DocumentTypeEntity</summary>
	public class DocumentTypeFields
	{
		/// <summary>Creates a new DocumentTypeEntity.DocumentTypeId field instance</summary>
		public static EntityField2 DocumentTypeId
		{
			// This follows the same pattern: a fresh factory call on every read, and an explicit
			// cast that throws InvalidCastException for another field type and lets null through.
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.DocumentTypeId);}
		}
		/// <summary>Creates a new DocumentTypeEntity.LibraryId field instance</summary>
		public static EntityField2 LibraryId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.LibraryId);}
		}
		/// <summary>Creates a new DocumentTypeEntity.DefaultDocumentStorageId field instance</summary>
		public static EntityField2 DefaultDocumentStorageId
		{
			// DefaultDocumentStorageId is keyed by DocumentTypeFieldIndex. LibraryFields has a
			// field of the same name under its own index, and the two cannot stand in for each
			// other in a predicate.
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.DefaultDocumentStorageId);}
		}
		/// <summary>Creates a new DocumentTypeEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.Name);}
		}
		/// <summary>Creates a new DocumentTypeEntity.Description field instance</summary>
		public static EntityField2 Description
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.Description);}
		}
		/// <summary>Creates a new DocumentTypeEntity.TableName field instance</summary>
		public static EntityField2 TableName
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.TableName);}
		}
		/// <summary>Creates a new DocumentTypeEntity.DocumentFormatId field instance</summary>
		public static EntityField2 DocumentFormatId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.DocumentFormatId);}
		}
		/// <summary>Creates a new DocumentTypeEntity.ShowCoreMetaData field instance</summary>
		public static EntityField2 ShowCoreMetaData
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.ShowCoreMetaData);}
		}
		/// <summary>Creates a new DocumentTypeEntity.RetainDeletedFiles field instance</summary>
		public static EntityField2 RetainDeletedFiles
		{
			// RetainDeletedFiles and RetainDeletedComments are separate fields, so a condition on
			// one does not cover the other.
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.RetainDeletedFiles);}
		}
		/// <summary>Creates a new DocumentTypeEntity.RetainDeletedComments field instance</summary>
		public static EntityField2 RetainDeletedComments
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.RetainDeletedComments);}
		}
		/// <summary>Creates a new DocumentTypeEntity.OnlyOwnerCanModify field instance</summary>
		public static EntityField2 OnlyOwnerCanModify
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.OnlyOwnerCanModify);}
		}
		/// <summary>Creates a new DocumentTypeEntity.AllowFullTextSearch field instance</summary>
		public static EntityField2 AllowFullTextSearch
		{
			// AllowFullTextSearch and FullTextSearchDirectory are separate fields, and nothing in
			// this class ties the directory to the flag.
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.AllowFullTextSearch);}
		}
		/// <summary>Creates a new DocumentTypeEntity.FullTextSearchDirectory field instance</summary>
		public static EntityField2 FullTextSearchDirectory
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.FullTextSearchDirectory);}
		}
		/// <summary>Creates a new DocumentTypeEntity.AllowVersionControl field instance</summary>
		public static EntityField2 AllowVersionControl
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.AllowVersionControl);}
		}
		/// <summary>Creates a new DocumentTypeEntity.Order field instance</summary>
		public static EntityField2 Order
		{
			// Order is an ordinary identifier in C#, so the property needs no escaping. The query
			// keyword is orderby, not order.
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.Order);}
		}
		/// <summary>Creates a new DocumentTypeEntity.UseBeforeScript field instance</summary>
		public static EntityField2 UseBeforeScript
		{
			// The script settings come in three sets (before, after and distribution), each made
			// of a Use flag, a language and the script text. Mixing fields from different sets,
			// such as BeforeScriptLanguage with AfterScript, compiles without complaint.
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.UseBeforeScript);}
		}
		/// <summary>Creates a new DocumentTypeEntity.BeforeScriptLanguage field instance</summary>
		public static EntityField2 BeforeScriptLanguage
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.BeforeScriptLanguage);}
		}
		/// <summary>Creates a new DocumentTypeEntity.BeforeScript field instance</summary>
		public static EntityField2 BeforeScript
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.BeforeScript);}
		}
		/// <summary>Creates a new DocumentTypeEntity.UseAfterScript field instance</summary>
		public static EntityField2 UseAfterScript
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.UseAfterScript);}
		}
		/// <summary>Creates a new DocumentTypeEntity.AfterScriptLanguage field instance</summary>
		public static EntityField2 AfterScriptLanguage
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.AfterScriptLanguage);}
		}
		/// <summary>Creates a new DocumentTypeEntity.AfterScript field instance</summary>
		public static EntityField2 AfterScript
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.AfterScript);}
		}
		/// <summary>Creates a new DocumentTypeEntity.UseDistributionScript field instance</summary>
		public static EntityField2 UseDistributionScript
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.UseDistributionScript);}
		}
		/// <summary>Creates a new DocumentTypeEntity.DistributionScriptLanguage field instance</summary>
		public static EntityField2 DistributionScriptLanguage
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.DistributionScriptLanguage);}
		}
		/// <summary>Creates a new DocumentTypeEntity.DistributionScript field instance</summary>
		public static EntityField2 DistributionScript
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentTypeFieldIndex.DistributionScript);}
		}
	}
}
