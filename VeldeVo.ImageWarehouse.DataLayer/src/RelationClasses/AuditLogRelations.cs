using SD.LLBLGen.Pro.ORMSupportClasses;



using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AuditLog. </summary>
	public class AuditLogRelations
	{
		/// <summary>CTor</summary>
		public AuditLogRelations()
		{
		}

		/// <summary>Gets all relations of the AuditLogEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// Lists exactly the four m:1 relations declared below, in declaration order. A
			// relation property added later is not reported by this method unless it is also added
			// here.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.AuditTypeEntityUsingAuditTypeId);
			toReturn.Add(this.DocumentTypeEntityUsingDocumentTypeId);
			toReturn.Add(this.LibraryEntityUsingLibraryId);
			toReturn.Add(this.UsersEntityUsingUsersId);
			return toReturn;
		}



		/// <summary>Returns an IEntityRelation object, which represents the relation between the AuditLogEntity and the AuditTypeEntity over the m:1 relation they have, using the relation between the fields: AuditLog.AuditTypeId - AuditType.AuditTypeId.</summary>
		public virtual IEntityRelation AuditTypeEntityUsingAuditTypeId
		{
			get
			{
				// Each get builds a new relation object, so a caller can change the returned
				// instance without affecting other callers. The false flag marks AuditLog, which
				// holds the foreign key, as the start of the relation. The reverse relation in
				// AuditTypeRelations passes true.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "AuditType", false);
				// The pair is primary-key field first and foreign-key field second, matching the
				// pk and fk sides set on the next lines.
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.AuditTypeFields.AuditTypeId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.AuditLogFields.AuditTypeId);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AuditTypeEntity", false);
                // The inheritance flag is true for the entity this relation starts from, AuditLog
                // here, and false for the other end. The reverse relation in AuditTypeRelations
                // swaps both flags.
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AuditLogEntity", true);
				return relation;
			}
		}

		/// <summary>Returns an IEntityRelation object, which represents the relation between the AuditLogEntity and the DocumentTypeEntity over the m:1 relation they have, using the relation between the fields: AuditLog.DocumentTypeId - DocumentType.DocumentTypeId.</summary>
		public virtual IEntityRelation DocumentTypeEntityUsingDocumentTypeId
		{
			get
			{
				// Same pattern as AuditTypeEntityUsingAuditTypeId. It joins
				// AuditLog.DocumentTypeId to DocumentType.DocumentTypeId and is rebuilt on every
				// get.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentType", false);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.DocumentTypeFields.DocumentTypeId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.AuditLogFields.DocumentTypeId);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", false);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AuditLogEntity", true);
				return relation;
			}
		}

		/// <summary>Returns an IEntityRelation object, which represents the relation between the AuditLogEntity and the LibraryEntity over the m:1 relation they have, using the relation between the fields: AuditLog.LibraryId - Library.LibraryId.</summary>
		public virtual IEntityRelation LibraryEntityUsingLibraryId
		{
			get
			{
				// Same pattern. AuditLog is the foreign-key side of the join on LibraryId.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Library", false);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.LibraryFields.LibraryId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.AuditLogFields.LibraryId);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", false);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AuditLogEntity", true);
				return relation;
			}
		}

		/// <summary>Returns an IEntityRelation object, which represents the relation between the AuditLogEntity and the UsersEntity over the m:1 relation they have, using the relation between the fields: AuditLog.UsersId - Users.UsersId.</summary>
		public virtual IEntityRelation UsersEntityUsingUsersId
		{
			get
			{
				// Same pattern. AuditLog is the foreign-key side of the join on UsersId.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Users", false);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.UsersFields.UsersId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.AuditLogFields.UsersId);
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", false);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AuditLogEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the relation to the subtype with the given name. This entity has no subtypes.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity.</param>
		/// <returns>null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// AuditLog has no inheritance hierarchy, so callers must expect null from this and
			// from GetSuperTypeRelation.
			return null;
		}

		/// <summary>Returns the relation to the supertype. This entity has no supertype.</summary>
		/// <returns>null</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
        
        #region Included Code

        #endregion
	}
}
