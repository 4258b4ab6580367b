using HelperClasses = VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;
namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: Folders. </summary>
	public class FoldersRelations
	{
		/// <summary>CTor</summary>
		public FoldersRelations()
		{
		}

		/// <summary>Gets all relations of the FoldersEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Folders has no relations, so this is always a new empty list that callers may fill
			// themselves.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}


		/// <summary>Returns a new IEntityRelation object, which represents a relation to a subType of Folders.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity to return the relation object for.</param>
		/// <returns>Null if there is no related entity found for the type specified, otherwise a valid IEntityRelation object</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Folders has no subtypes, so every name gives null.
			return null;
		} 

		/// <summary>Returns a new IEntityRelation object, which represents a relation to the supertype of Folders.</summary>
		/// <returns>Null if there is no supertype for this type found, otherwise a valid IEntityRelation object</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Folders has no supertype, so this is always null.
			return null;
		} 

	}
}
