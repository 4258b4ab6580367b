using System.Collections.Generic;

using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.Linq;


namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: GlobalAddressList. </summary>
	public class GlobalAddressListRelations
	{
		/// <summary>CTor</summary>
		public GlobalAddressListRelations()
		{
		}

		/// <summary>Gets all relations of the GlobalAddressListEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// GlobalAddressList has no relations, so this always returns an empty list, never
			// null. Each call builds a fresh list, so a caller may add to it without affecting
			// later calls.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}




	
		/// <summary>Gets all the relations of this type-subtype entity which imply the subtype passed in as the source of the relation.</summary>
		/// <returns>Relation object</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Every name, including null, gives null, because no subtype relation is defined here.
			return null;
		}

		/// <summary>Gets the relation which represents that an instance of a subtype is also represented by an instance of this type.</summary>
		/// <returns>Relation object</returns>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			// Null means there is no supertype to join to.
			return null;
		}
}
}
