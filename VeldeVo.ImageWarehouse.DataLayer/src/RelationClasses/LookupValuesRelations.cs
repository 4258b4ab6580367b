using System.Collections.Generic;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: LookupValues. </summary>
	public class LookupValuesRelations
	{
		/// <summary>CTor</summary>
		public LookupValuesRelations()
		{
		}

		/// <summary>Gets all relations of the LookupValuesEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list on every call, holding only the m:1 relation to LookupType.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.LookupTypeEntityUsingLookupTypeId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between LookupValuesEntity and LookupTypeEntity over the m:1 relation they have, using the relation between the fields:
		/// LookupValues.LookupTypeId - LookupType.LookupTypeId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation LookupTypeEntityUsingLookupTypeId
		{
			get
			{
				// Each read builds a new relation object. "LookupType" is the name of the mapped
				// field on the LookupValues side.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "LookupType", false);
				// Even from the many side, the pair is primary key first and foreign key second:
				// LookupType.LookupTypeId, then LookupValues.LookupTypeId. Swapping them would
				// reverse the join.
				relation.AddEntityFieldPair(HelperClasses.LookupTypeFields.LookupTypeId, HelperClasses.LookupValuesFields.LookupTypeId);

				// Compared with a 1:n relation the flags change lines: LookupValuesEntity, the
				// entity this class describes, gets true on the FK line, and the PK side gets
				// false.
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupTypeEntity", false);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupValuesEntity", true);
				return relation;
			}
		}
		#endregion


		/// <summary>Examines if the subType sent in has a relation with the entity belonging to this instance.</summary>
		/// <param name="subTypeEntityName">Entity name of the subType for which a relation is requested</param>
		/// <returns>IEntityRelation instance if subType has a relation with the Entity belonging to this instance, otherwise it will return null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			return null;
		}
		
		/// <summary>Examines if the this Entity has a relation with a supertype and returns the IEntityRelation object if so, otherwise it returns null</summary>
		/// <returns>IEntityRelation instance if this entity has a direct relation with it's supertype entity, otherwise it will return null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
	}
}
