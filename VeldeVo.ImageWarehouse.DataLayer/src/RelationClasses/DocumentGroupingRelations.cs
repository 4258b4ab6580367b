using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.Linq;


namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DocumentGrouping. </summary>
	public class DocumentGroupingRelations
	{
		/// <summary>CTor</summary>
		public DocumentGroupingRelations()
		{
		}

		/// <summary>Gets all relations of the DocumentGroupingEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The property getter builds a new relation on every read, so the list holds an
			// instance that no other caller shares.
			toReturn.Add(this.DocumentGroupingDocumentTypeEntityUsingDocumentGroupingId);
			return toReturn;
		}


		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, using the relation object 'DocumentGroupingDocumentTypeEntityUsingDocumentGroupingId' to navigate from 'DocumentGrouping' to 'DocumentGroupingDocumentType'</summary>
		public virtual IEntityRelation DocumentGroupingDocumentTypeEntityUsingDocumentGroupingId
		{
			get
			{
				// One DocumentGrouping row maps to many DocumentGroupingDocumentType rows. The
				// string names the related field, and true marks the DocumentGrouping side as the
				// primary-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DocumentGroupingDocumentType", true);
				// The join condition is DocumentGrouping.DocumentGroupingId =
				// DocumentGroupingDocumentType.DocumentGroupingId. Each further pair would add
				// another equality to the join.
				relation.AddEntityFieldPair(DocumentGroupingFields.DocumentGroupingId, DocumentGroupingDocumentTypeFields.DocumentGroupingId);
				// Inheritance info is looked up by entity name string, so renaming either entity
				// means updating these literals too.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentGroupingEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentGroupingDocumentTypeEntity", false);
				
				// A fresh object on each read lets a caller change this relation, for example by
				// giving it an alias, without touching any other query.
				return relation;
			}
		}
		#endregion



	
		/// <summary>Gets all the relations of this type-subtype entity which imply the subtype passed in as the source of the relation.</summary>
		/// <returns>Relation object</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}

		/// <summary>Gets the relation which represents that an instance of a subtype is also represented by an instance of this type.</summary>
		/// <returns>Relation object</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
}
}
