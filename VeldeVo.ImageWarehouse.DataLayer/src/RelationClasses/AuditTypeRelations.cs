using SD.LLBLGen.Pro.ORMSupportClasses;



using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: AuditType. </summary>
	public class AuditTypeRelations
	{
		/// <summary>CTor</summary>
		public AuditTypeRelations()
		{
		}

		/// <summary>Gets all relations of the AuditTypeEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// Holds only the 1:n relation back to AuditLog. It mirrors
			// AuditLogRelations.AuditTypeEntityUsingAuditTypeId.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			toReturn.Add(this.AuditLogEntityUsingAuditTypeId);
			return toReturn;
		}


	
		/// <summary>Returns a new IEntityRelation object, between AuditTypeEntity and AuditLogEntity over the 1:n relation they have, using the relation between the fields: AuditType.AuditTypeId - AuditLog.AuditTypeId</summary>
		public virtual IEntityRelation AuditLogEntityUsingAuditTypeId
		{
			get
			{
				// The flag is true here because AuditType, the start entity, is the primary-key
				// side. Each get returns a fresh relation object.
				IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "AuditLog", true);
				relation.AddEntityFieldPair(VeldeVo.ImageWarehouse.DataLayer.HelperClasses.AuditTypeFields.AuditTypeId, VeldeVo.ImageWarehouse.DataLayer.HelperClasses.AuditLogFields.AuditTypeId);
                // The start entity AuditType gets true and AuditLog gets false, the reverse of the
                // flags in AuditLogRelations.
                relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AuditTypeEntity", true);
                relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("AuditLogEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the relation to the subtype with the given name. This entity has no subtypes.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity.</param>
		/// <returns>null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// AuditType has no subtypes or supertype, so both lookups return null.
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
