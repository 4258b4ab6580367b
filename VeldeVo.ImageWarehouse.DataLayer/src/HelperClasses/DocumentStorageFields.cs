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
	/// <summary>Field Creation Class for entity DocumentStorageEntity</summary>
	public class DocumentStorageFields
	{
		/// <summary>Creates a new DocumentStorageEntity.DocumentStorageId field instance</summary>
		public static EntityField2 DocumentStorageId
		{
			// Every read calls the factory again, and this class keeps nothing between reads, so
			// two reads give two separate field objects. The explicit cast throws
			// InvalidCastException if the factory returns another field type, and a null result
			// passes through as null.
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.DocumentStorageId);}
		}
		/// <summary>Creates a new DocumentStorageEntity.LibraryId field instance</summary>
		public static EntityField2 LibraryId
		{
			// LibraryId here is keyed by DocumentStorageFieldIndex. It is a different field from
			// LibraryFields.LibraryId even though the names match, so a predicate comparing the
			// two needs both properties.
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.LibraryId);}
		}
		/// <summary>Creates a new DocumentStorageEntity.Name field instance</summary>
		public static EntityField2 Name
		{
			// Name and Description also appear in other field classes. The class they are read
			// from decides which entity's column a query uses.
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.Name);}
		}
		/// <summary>Creates a new DocumentStorageEntity.Description field instance</summary>
		public static EntityField2 Description
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.Description);}
		}
		/// <summary>Creates a new DocumentStorageEntity.DocumentDateStructure field instance</summary>
		public static EntityField2 DocumentDateStructure
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.DocumentDateStructure);}
		}
		/// <summary>Creates a new DocumentStorageEntity.Locked field instance</summary>
		public static EntityField2 Locked
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.Locked);}
		}
		/// <summary>Creates a new DocumentStorageEntity.MaximumSize field instance</summary>
		public static EntityField2 MaximumSize
		{
			// MaximumSize and CurrentSize are separate fields and nothing here links them, so any
			// comparison between them has to be built by the caller.
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.MaximumSize);}
		}
		/// <summary>Creates a new DocumentStorageEntity.CurrentSize field instance</summary>
		public static EntityField2 CurrentSize
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.CurrentSize);}
		}
		/// <summary>Creates a new DocumentStorageEntity.DownloadStorageTypeId field instance</summary>
		public static EntityField2 DownloadStorageTypeId
		{
			// Each download setting (type, address, anonymous flag, domain, user name, password,
			// port) has an upload twin under its own index. A condition on a Download field says
			// nothing about its Upload counterpart.
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.DownloadStorageTypeId);}
		}
		/// <summary>Creates a new DocumentStorageEntity.DownloadAddress field instance</summary>
		public static EntityField2 DownloadAddress
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.DownloadAddress);}
		}
		/// <summary>Creates a new DocumentStorageEntity.DownloadAnonymous field instance</summary>
		public static EntityField2 DownloadAnonymous
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.DownloadAnonymous);}
		}
		/// <summary>Creates a new DocumentStorageEntity.DownloadDomainName field instance</summary>
		public static EntityField2 DownloadDomainName
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.DownloadDomainName);}
		}
		/// <summary>Creates a new DocumentStorageEntity.DownloadUsername field instance</summary>
		public static EntityField2 DownloadUsername
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.DownloadUsername);}
		}
		/// <summary>Creates a new DocumentStorageEntity.DownloadPassword field instance</summary>
		public static EntityField2 DownloadPassword
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.DownloadPassword);}
		}
		/// <summary>Creates a new DocumentStorageEntity.DownloadPort field instance</summary>
		public static EntityField2 DownloadPort
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.DownloadPort);}
		}
		/// <summary>Creates a new DocumentStorageEntity.UploadStorageTypeId field instance</summary>
		public static EntityField2 UploadStorageTypeId
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.UploadStorageTypeId);}
		}
		/// <summary>Creates a new DocumentStorageEntity.UploadAddress field instance</summary>
		public static EntityField2 UploadAddress
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.UploadAddress);}
		}
		/// <summary>Creates a new DocumentStorageEntity.UploadAnonymous field instance</summary>
		public static EntityField2 UploadAnonymous
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.UploadAnonymous);}
		}
		/// <summary>Creates a new DocumentStorageEntity.UploadDomainName field instance</summary>
		public static EntityField2 UploadDomainName
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.UploadDomainName);}
		}
		/// <summary>Creates a new DocumentStorageEntity.UploadUsername field instance</summary>
		public static EntityField2 UploadUsername
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.UploadUsername);}
		}
		/// <summary>Creates a new DocumentStorageEntity.UploadPassword field instance</summary>
		public static EntityField2 UploadPassword
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.UploadPassword);}
		}
		/// <summary>Creates a new DocumentStorageEntity.UploadPort field instance</summary>
		public static EntityField2 UploadPort
		{
			get { return (EntityField2)EntityFieldFactory.Create(DocumentStorageFieldIndex.UploadPort);}
		}
	}
}
