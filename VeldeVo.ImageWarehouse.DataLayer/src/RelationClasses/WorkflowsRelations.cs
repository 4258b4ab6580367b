using SD.LLBLGen.Pro.ORMSupportClasses;



using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Workflows. </summary>
	public class WorkflowsRelations
	{
		/// <summary>CTor</summary>
		public WorkflowsRelations()
		{
		}

		/// <summary>Gets all relations of the WorkflowsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual System.Collections.Generic.List<IEntityRelation> GetAllRelations()
		{
			// Workflows has no relations, so this returns a new empty list, never null.
			System.Collections.Generic.List<IEntityRelation> toReturn = new System.Collections.Generic.List<IEntityRelation>();
			return toReturn;
		}

		/// <summary>Returns the relation to the subtype with the given name. This entity has no subtypes.</summary>
		/// <param name="subTypeEntityName">Name of the subtype entity.</param>
		/// <returns>null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Workflows has no inheritance hierarchy, so both the subtype and supertype lookups
			// return null.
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
