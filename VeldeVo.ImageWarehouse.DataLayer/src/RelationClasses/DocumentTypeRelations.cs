using HelperClasses = VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using System.Collections.Generic;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DocumentType. </summary>
	public class DocumentTypeRelations
	{
		/// <summary>CTor</summary>
		public DocumentTypeRelations()
		{
		}

		/// <summary>Gets all relations of the DocumentTypeEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// A new list is built on each call, so callers may change it freely. The one-to-many
			// relations come first, then the many-to-one relations where DocumentType holds the
			// foreign key.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.AuditLogEntityUsingDocumentTypeId);
			toReturn.Add(this.BatchEntityUsingAutoFocusDocumentTypeId);
			toReturn.Add(this.BatchEntityUsingDocumentTypeId);
			toReturn.Add(this.DocumentFieldsEntityUsingDocumentTypeId);
			toReturn.Add(this.DocumentGroupingDocumentTypeEntityUsingDocumentTypeId);
			toReturn.Add(this.DocumentSecurityGroupsEntityUsingDocumentTypeId);
			toReturn.Add(this.DocumentStorageEntityUsingDefaultDocumentStorageId);
			toReturn.Add(this.LibraryEntityUsingLibraryId);
			return toReturn;
		}

		/// <summary>Returns a new IEntityRelation object, between DocumentTypeEntity and AuditLogEntity over the 1:n relation they have, using the relation between the fields:
		/// DocumentType.DocumentTypeId - AuditLog.DocumentTypeId
		/// </summary>
		public virtual IEntityRelation AuditLogEntityUsingDocumentTypeId
		{
			get	
			{
				// Each getter builds a fresh EntityRelation, so a caller that alters one does not
				// affect later calls. The last argument is true in the relations where
				// DocumentType is the primary key side, and false in the two many-to-one relations
				// below.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "AuditLog", true);
				// The primary key field always goes first and the foreign key field second. The
				// many-to-one getters below keep that order by putting the other entity's field
				// first.
				relation.AddEntityFieldPair(DocumentTypeFields.DocumentTypeId, AuditLogFields.DocumentTypeId);
				// The flag passed with "DocumentTypeEntity" is true on whichever side it sits. The
				// other entity's lookup passes false.
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AuditLogEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DocumentTypeEntity and BatchEntity over the 1:n relation they have, using the relation between the fields:
		/// DocumentType.DocumentTypeId - Batch.AutoFocusDocumentTypeId
		/// </summary>
		public virtual IEntityRelation BatchEntityUsingAutoFocusDocumentTypeId
		{
			get	
			{
				// Two relations lead to Batch. This mapped name must stay different from the
				// "Batch" used by BatchEntityUsingDocumentTypeId so the two related collections do
				// not clash.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Batch_", true);
				// This relation joins on Batch.AutoFocusDocumentTypeId, not Batch.DocumentTypeId,
				// so a batch can link to two different document types.
				relation.AddEntityFieldPair(DocumentTypeFields.DocumentTypeId, BatchFields.AutoFocusDocumentTypeId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DocumentTypeEntity and BatchEntity over the 1:n relation they have, using the relation between the fields:
		/// DocumentType.DocumentTypeId - Batch.DocumentTypeId
		/// </summary>
		public virtual IEntityRelation BatchEntityUsingDocumentTypeId
		{
			get	
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Batch", true);
				relation.AddEntityFieldPair(DocumentTypeFields.DocumentTypeId, BatchFields.DocumentTypeId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DocumentTypeEntity and DocumentFieldsEntity over the 1:n relation they have, using the relation between the fields:
		/// DocumentType.DocumentTypeId - DocumentFields.DocumentTypeId
		/// </summary>
		public virtual IEntityRelation DocumentFieldsEntityUsingDocumentTypeId
		{
			get	
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DocumentFields", true);
				relation.AddEntityFieldPair(DocumentTypeFields.DocumentTypeId, DocumentFieldsFields.DocumentTypeId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentFieldsEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DocumentTypeEntity and DocumentGroupingDocumentTypeEntity over the 1:n relation they have, using the relation between the fields:
		/// DocumentType.DocumentTypeId - DocumentGroupingDocumentType.DocumentTypeId
		/// </summary>
		public virtual IEntityRelation DocumentGroupingDocumentTypeEntityUsingDocumentTypeId
		{
			get	
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DocumentGroupingDocumentType", true);
				relation.AddEntityFieldPair(DocumentTypeFields.DocumentTypeId, DocumentGroupingDocumentTypeFields.DocumentTypeId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentGroupingDocumentTypeEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DocumentTypeEntity and DocumentSecurityGroupsEntity over the 1:n relation they have, using the relation between the fields:
		/// DocumentType.DocumentTypeId - DocumentSecurityGroups.DocumentTypeId
		/// </summary>
		public virtual IEntityRelation DocumentSecurityGroupsEntityUsingDocumentTypeId
		{
			get	
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DocumentSecurityGroups", true);
				relation.AddEntityFieldPair(DocumentTypeFields.DocumentTypeId, DocumentSecurityGroupsFields.DocumentTypeId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentSecurityGroupsEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DocumentTypeEntity and DocumentStorageEntity over the m:1 relation they have, using the relation between the fields:
		/// DocumentType.DefaultDocumentStorageId - DocumentStorage.DocumentStorageId
		/// </summary>
		public virtual IEntityRelation DocumentStorageEntityUsingDefaultDocumentStorageId
		{
			get	
			{
				// Here DocumentType is the foreign key side, which is why the flag is false and
				// DocumentStorage supplies the primary key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentStorage", false);
				// DefaultDocumentStorageId on DocumentType is the foreign key, matched against
				// DocumentStorage's key.
				relation.AddEntityFieldPair(DocumentStorageFields.DocumentStorageId, DocumentTypeFields.DefaultDocumentStorageId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentStorageEntity", false);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, between DocumentTypeEntity and LibraryEntity over the m:1 relation they have, using the relation between the fields:
		/// DocumentType.LibraryId - Library.LibraryId
		/// </summary>
		public virtual IEntityRelation LibraryEntityUsingLibraryId
		{
			get	
			{
				// This is the same many-to-one pattern as the storage relation, with LibraryId as
				// the foreign key held by DocumentType.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Library", false);
				relation.AddEntityFieldPair(LibraryFields.LibraryId, DocumentTypeFields.LibraryId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", false);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", true);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, which represents a relation to a subType of DocumentType.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity to return the relation object for.</param>
		/// <returns>Null if there is no related entity found for the type specified, otherwise a valid IEntityRelation object</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// DocumentType has no subtypes, so every name gives null, including null itself.
			return null;
		} 

		/// <summary>Returns a new IEntityRelation object, which represents a relation to the supertype of DocumentType.</summary>
		/// <returns>Null if there is no supertype for this type found, otherwise a valid IEntityRelation object</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// DocumentType has no supertype, so this is always null.
			return null;
		} 
	}
}
