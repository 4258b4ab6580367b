using System.Collections.Generic;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: ScheduledTasks. </summary>
	public class ScheduledTasksRelations
	{
		/// <summary>CTor</summary>
		public ScheduledTasksRelations()
		{
		}

		/// <summary>Gets all relations of the ScheduledTasksEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// ScheduledTasks declares no relations, so this returns an empty list, never null, and
			// callers can enumerate it without a null check.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			return toReturn;
		}

		#region Class Property Declarations

		#endregion


		/// <summary>Examines if the subType sent in has a relation with the entity belonging to this instance.</summary>
		/// <param name="subTypeEntityName">Entity name of the subType for which a relation is requested</param>
		/// <returns>IEntityRelation instance if subType has a relation with the Entity belonging to this instance, otherwise it will return null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Always null, whatever name is passed.
			return null;
		}
		
		/// <summary>Examines if the this Entity has a relation with a supertype and returns the IEntityRelation object if so, otherwise it returns null</summary>
		/// <returns>IEntityRelation instance if this entity has a direct relation with it's supertype entity, otherwise it will return null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			// Always null; callers must treat this entity as having no supertype.
			return null;
		}
	}
}
