using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: UsersConcurrent. </summary>
	public class UsersConcurrentRelations
	{
		/// <summary>CTor</summary>
		public UsersConcurrentRelations()
		{
		}

		/// <summary>Gets all relations of the UsersConcurrentEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The only relation is the m:1 link to Users.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.UsersEntityUsingUsersId);
			return toReturn;
		}



		#region Class Property Declarations
		/// <summary>Returns a new IEntityRelation object, between UsersConcurrentEntity and UsersEntity over the m:1 relation they have, using the relation between the fields: UsersConcurrent.UsersId - Users.UsersId</summary>
		public virtual IEntityRelation UsersEntityUsingUsersId
		{
			get
			{
				// A new relation object is built on every get. A caller can change the returned
				// relation without affecting other callers.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Users", false);
				// The PK-side field (Users) comes first and the FK-side field second. Swapping
				// them reverses the join direction.
				relation.AddEntityFieldPair(UsersFields.UsersId, UsersConcurrentFields.UsersId);
				// Inheritance info is looked up by entity name string. Renaming an entity means
				// updating these literals.
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersConcurrentEntity", true);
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
