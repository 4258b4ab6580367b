using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Departments. </summary>
	public class DepartmentsRelations
	{
		/// <summary>CTor</summary>
		public DepartmentsRelations()
		{
		}

		/// <summary>Gets all relations of the DepartmentsEntity as a list of IEntityRelation objects.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			List<IEntityRelation>	relations = new List<IEntityRelation>();

			// Departments has a single relation, to Users.
			relations.Add(this.UsersEntityUsingDepartmentsId);
			return relations;
		}

		/// <summary>Returns a new IEntityRelation object, representing the 1:n relation between Departments and Users over the not nullable fields: Users.DepartmentsId - Departments.DepartmentsId.</summary>
		public virtual IEntityRelation UsersEntityUsingDepartmentsId
		{
			get
			{
				// Creates a new relation object on every read, so callers never share one
				// instance.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany,
					"Users",
					true);
				// The field pair is ordered PK first (Departments.DepartmentsId), then FK
				// (Users.DepartmentsId).
				relation.AddEntityFieldPair(DepartmentsFields.DepartmentsId, UsersFields.DepartmentsId);
				// Departments is the PK side (true) and Users the FK side (false).
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DepartmentsEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("UsersEntity", false);
				return relation;
			}
		}

		/// <summary>Returns the IEntityRelation which represents the relation with the sub type 'subTypeEntityName'</summary>
		/// <param name="subTypeEntityName">Name of the subtype to return the relation for</param>
		/// <returns>IEntityRelation instance if the entityname was found, otherwise null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Departments has no subtypes, so this returns null for any name.
			return null;
		}
				
		/// <summary>Returns the IEntityRelation which represents the relation with super type of this entity, if there is any.</summary>
		/// <returns>IEntityRelation instance</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// Departments has no supertype, so this always returns null.
			return null;
		}
	}
}
