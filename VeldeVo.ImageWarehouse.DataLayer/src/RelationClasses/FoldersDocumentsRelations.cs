using System.Collections.Generic;
using SD.LLBLGen.Pro.ORMSupportClasses;

using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: FoldersDocuments. </summary>
	public class FoldersDocumentsRelations
	{
		/// <summary>CTor</summary>
		public FoldersDocumentsRelations()
		{
		}

		/// <summary>Gets all relations of the FoldersDocumentsEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// No relations are declared for FoldersDocuments. Callers get an empty list, never
			// null.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			return toReturn;
		}




		#region Class Property Declarations

		/// <summary>Returns null, as this factory doesn't support subtypes.</summary>
		/// <param name="subTypeEntityName">Name of the sub type entity.</param>
		/// <returns>Always null</returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Null signals no subtype. Callers must check for null before using the result.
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
