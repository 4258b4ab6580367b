using System.Collections.Generic;

using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DocumentSecurityGroups. </summary>	
	public class DocumentSecurityGroupsRelations
	{
		/// <summary> CTor</summary>
		public DocumentSecurityGroupsRelations()
		{
		}
		
		/// <summary>Gets all relations of the DocumentSecurityGroupsEntity as a list of IEntityRelation objects.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// DocumentSecurityGroups holds a foreign key to each of these four entities. Every
			// relation here is a new object built on each call.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DocumentSecurityEntityUsingDocumentSecurityId);
			toReturn.Add(this.DocumentTypeEntityUsingDocumentTypeId);
			toReturn.Add(this.GroupsEntityUsingGroupsId);
			toReturn.Add(this.LibraryEntityUsingLibraryId);
			return toReturn;
		}
		#region Class Property Declarations
		/// <summary> Returns a new IEntityRelation object, between DocumentSecurityGroupsEntity and DocumentSecurityEntity over the m:1 relation they have, using the relation between the fields:
		/// DocumentSecurityGroups.DocumentSecurityId - DocumentSecurity.DocumentSecurityId
		/// </summary>
		public virtual IEntityRelation DocumentSecurityEntityUsingDocumentSecurityId
		{
			get
			{
				// Many-to-one named "DocumentSecurity". In AddEntityFieldPair the primary-key side
				// field comes first and the foreign-key field second; swapping them reverses the
				// relation.
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentSecurity", false);
				toReturn.AddEntityFieldPair(DocumentSecurityFields.DocumentSecurityId, DocumentSecurityGroupsFields.DocumentSecurityId);
				// The PK side is looked up with false and the FK side with true. Keep each flag
				// with its side when editing these blocks.
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentSecurityEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentSecurityGroupsEntity", true);
				return toReturn;
			}
		}

		/// <summary> Returns a new IEntityRelation object, between DocumentSecurityGroupsEntity and DocumentTypeEntity over the m:1 relation they have, using the relation between the fields:
		/// DocumentSecurityGroups.DocumentTypeId - DocumentType.DocumentTypeId
		/// </summary>
		public virtual IEntityRelation DocumentTypeEntityUsingDocumentTypeId
		{
			get
			{
				// Same pattern for DocumentType: PK field first, FK field second, and the same
				// flags per side.
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DocumentType", false);
				toReturn.AddEntityFieldPair(DocumentTypeFields.DocumentTypeId, DocumentSecurityGroupsFields.DocumentTypeId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentTypeEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentSecurityGroupsEntity", true);
				return toReturn;
			}
		}

		/// <summary> Returns a new IEntityRelation object, between DocumentSecurityGroupsEntity and GroupsEntity over the m:1 relation they have, using the relation between the fields:
		/// DocumentSecurityGroups.GroupsId - Groups.GroupsId
		/// </summary>
		public virtual IEntityRelation GroupsEntityUsingGroupsId
		{
			get
			{
				// Same pattern for Groups, with the relation mapped under the name "Groups".
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Groups", false);
				toReturn.AddEntityFieldPair(GroupsFields.GroupsId, DocumentSecurityGroupsFields.GroupsId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("GroupsEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentSecurityGroupsEntity", true);
				return toReturn;
			}
		}

		/// <summary> Returns a new IEntityRelation object, between DocumentSecurityGroupsEntity and LibraryEntity over the m:1 relation they have, using the relation between the fields:
		/// DocumentSecurityGroups.LibraryId - Library.LibraryId
		/// </summary>
		public virtual IEntityRelation LibraryEntityUsingLibraryId
		{
			get
			{
				// Same pattern for Library, with the relation mapped under the name "Library".
				IEntityRelation toReturn = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Library", false);
				toReturn.AddEntityFieldPair(LibraryFields.LibraryId, DocumentSecurityGroupsFields.LibraryId);
				toReturn.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", false);
				toReturn.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentSecurityGroupsEntity", true);
				return toReturn;
			}
		}

		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>stub, not used in this entity, only for TargetPerEntity entities.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		#endregion
		
		#region Custom Relation code

		#region Included code
		#endregion
		
		#endregion

		#region Included Code

		#endregion
	}
}
