using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;
using System.Collections.Generic;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DocumentGroupingDocumentType. </summary>
	public partial class DocumentGroupingDocumentTypeRelations
	{
		/// <summary>CTor</summary>
		public DocumentGroupingDocumentTypeRelations()
		{
		}

		/// <summary>Gets all relations of the DocumentGroupingDocumentTypeEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The list holds exactly these two many-to-one relations, grouping first, then type.
			toReturn.Add(this.DocumentGroupingEntityUsingDocumentGroupingId);
			toReturn.Add(this.DocumentTypeEntityUsingDocumentTypeId);
			return toReturn;
		}
		

		/// <summary>Returns a new IEntityRelation object, between DocumentGroupingDocumentTypeEntity and DocumentGroupingEntity over the m:1 relation they have, using the relation between the fields: 
		/// DocumentGrouping.DocumentGroupingId - DocumentGroupingDocumentType.DocumentGroupingId
		/// </summary>
		public virtual IEntityRelation DocumentGroupingEntityUsingDocumentGroupingId
		{
			get
			{
				// Each access builds a new relation object. "DocumentGrouping" is the name of the
				// mapped field on the FK side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentGrouping", false);
				// Pair order is primary-key field first, then foreign-key field. Swapping them
				// reverses the join direction.
				relation.AddEntityFieldPair(DocumentGroupingFields.DocumentGroupingId, DocumentGroupingDocumentTypeFields.DocumentGroupingId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentGroupingEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentGroupingDocumentTypeEntity", true);
				
				return relation;
			}
		}


		/// <summary>Returns a new IEntityRelation object, between DocumentGroupingDocumentTypeEntity and DocumentTypeEntity over the m:1 relation they have, using the relation between the fields: 
		/// DocumentType.DocumentTypeId - DocumentGroupingDocumentType.DocumentTypeId
		/// </summary>
		public virtual IEntityRelation DocumentTypeEntityUsingDocumentTypeId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentType", false);
				relation.AddEntityFieldPair(DocumentTypeFields.DocumentTypeId, DocumentGroupingDocumentTypeFields.DocumentTypeId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentGroupingDocumentTypeEntity", true);
				
				return relation;
			}
		}



		/// <summary>Obtains the relation which links the current entity to the passed in subTypeEntityName, as a subtype. If no subtype relation is available for the passed in subtype entity, null is returned. Sub type retrieval is depth first.</summary>
		/// <returns>a valid IEntityRelation instance if the passed in subTypeEntityName value is a subtype of this entity, otherwise null</returns>
		/// <remarks>The value passed to this method is not case sensitive, e.g. 'employee' as well as 'Employee' are both valid values.</remarks>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// This entity is in no inheritance hierarchy, so the result is always null and callers
			// must handle that.
			return null;
		}

		/// <summary>Gets the inheritance depth first relation with its super type entity. This method should be only called on the root of a hierarchy. Returns the found relation of this entity with the root entity.</summary>
		/// <returns>the found IEntityRelation instance or null if not found</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		
	}
}
