using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Library. </summary>
	public class LibraryRelations
	{
		/// <summary>CTor</summary>
		public LibraryRelations()
		{
		}

		/// <summary>Gets all relations of the LibraryEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.AuditLogEntityUsingLibraryId);
			toReturn.Add(this.BatchEntityUsingLibraryId);
			toReturn.Add(this.BatchSecurityGroupsEntityUsingLibraryId);
			toReturn.Add(this.DocumentSecurityGroupsEntityUsingLibraryId);
			toReturn.Add(this.DocumentStorageEntityUsingLibraryId);
			toReturn.Add(this.DocumentTypeEntityUsingLibraryId);
			toReturn.Add(this.LookupTypeEntityUsingLibraryId);
			toReturn.Add(this.UsersEntityUsingDefaultLibraryId);
			toReturn.Add(this.DocumentStorageEntityUsingDefaultDocumentStorageId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between LibraryEntity and AuditLogEntity over the 1:n relation they have, using the relation between the fields: Library.LibraryId - AuditLog.LibraryId</summary>
		public virtual IEntityRelation AuditLogEntityUsingLibraryId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "AuditLog", true);
				relation.AddEntityFieldPair(LibraryFields.LibraryId, AuditLogFields.LibraryId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AuditLogEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LibraryEntity and BatchEntity over the 1:n relation they have, using the relation between the fields: Library.LibraryId - Batch.LibraryId</summary>
		public virtual IEntityRelation BatchEntityUsingLibraryId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Batch", true);
				relation.AddEntityFieldPair(LibraryFields.LibraryId, BatchFields.LibraryId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LibraryEntity and BatchSecurityGroupsEntity over the 1:n relation they have, using the relation between the fields: Library.LibraryId - BatchSecurityGroups.LibraryId</summary>
		public virtual IEntityRelation BatchSecurityGroupsEntityUsingLibraryId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "BatchSecurityGroups", true);
				relation.AddEntityFieldPair(LibraryFields.LibraryId, BatchSecurityGroupsFields.LibraryId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchSecurityGroupsEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LibraryEntity and DocumentSecurityGroupsEntity over the 1:n relation they have, using the relation between the fields: Library.LibraryId - DocumentSecurityGroups.LibraryId</summary>
		public virtual IEntityRelation DocumentSecurityGroupsEntityUsingLibraryId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DocumentSecurityGroups", true);
				relation.AddEntityFieldPair(LibraryFields.LibraryId, DocumentSecurityGroupsFields.LibraryId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentSecurityGroupsEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LibraryEntity and DocumentStorageEntity over the 1:n relation they have, using the relation between the fields: Library.LibraryId - DocumentStorage.LibraryId</summary>
		public virtual IEntityRelation DocumentStorageEntityUsingLibraryId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DocumentStorage", true);
				relation.AddEntityFieldPair(LibraryFields.LibraryId, DocumentStorageFields.LibraryId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentStorageEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LibraryEntity and DocumentTypeEntity over the 1:n relation they have, using the relation between the fields: Library.LibraryId - DocumentType.LibraryId</summary>
		public virtual IEntityRelation DocumentTypeEntityUsingLibraryId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DocumentType", true);
				relation.AddEntityFieldPair(LibraryFields.LibraryId, DocumentTypeFields.LibraryId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LibraryEntity and LookupTypeEntity over the 1:n relation they have, using the relation between the fields: Library.LibraryId - LookupType.LibraryId</summary>
		public virtual IEntityRelation LookupTypeEntityUsingLibraryId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LookupType", true);
				relation.AddEntityFieldPair(LibraryFields.LibraryId, LookupTypeFields.LibraryId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupTypeEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LibraryEntity and UsersEntity over the 1:n relation they have, using the relation between the fields: Library.LibraryId - Users.DefaultLibraryId</summary>
		public virtual IEntityRelation UsersEntityUsingDefaultLibraryId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Users", true);
				relation.AddEntityFieldPair(LibraryFields.LibraryId, UsersFields.DefaultLibraryId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LibraryEntity and DocumentStorageEntity over the m:1 relation they have, using the relation between the fields: Library.DefaultDocumentStorageId - DocumentStorage.DocumentStorageId</summary>
		public virtual IEntityRelation DocumentStorageEntityUsingDefaultDocumentStorageId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentStorage_", false);
				relation.AddEntityFieldPair(DocumentStorageFields.DocumentStorageId, LibraryFields.DefaultDocumentStorageId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentStorageEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", true);
				return relation;
			}
		}

		/// <summary>Returns null, as this factory doesn't support subtypes.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>Always null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Returns null, as this factory doesn't support subtypes.</summary>
		/// <returns>Always null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		#endregion
	}
}
