using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.Linq;


namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DocumentSecurity. </summary>
	public class DocumentSecurityRelations
	{
		/// <summary>CTor</summary>
		public DocumentSecurityRelations()
		{
		}

		/// <summary>Gets all relations of the DocumentSecurityEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			// The property getter builds a new relation on every read, so the list holds an
			// instance that no other caller shares.
			toReturn.Add(this.DocumentSecurityGroupsEntityUsingDocumentSecurityId);
			return toReturn;
		}


		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, using the relation object 'DocumentSecurityGroupsEntityUsingDocumentSecurityId' to navigate from 'DocumentSecurity' to 'DocumentSecurityGroups'</summary>
		public virtual IEntityRelation DocumentSecurityGroupsEntityUsingDocumentSecurityId
		{
			get
			{
				// One DocumentSecurity row maps to many DocumentSecurityGroups rows. The string
				// names the related field, and true marks the DocumentSecurity side as the
				// primary-key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DocumentSecurityGroups", true);
				// The join condition is DocumentSecurity.DocumentSecurityId =
				// DocumentSecurityGroups.DocumentSecurityId. Each further pair would add another
				// equality to the join.
				relation.AddEntityFieldPair(DocumentSecurityFields.DocumentSecurityId, DocumentSecurityGroupsFields.DocumentSecurityId);
				// Inheritance info is looked up by entity name string, so renaming either entity
				// means updating these literals too.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentSecurityEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentSecurityGroupsEntity", false);
				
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
