using System.Collections.Generic;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Implements the relations factory for the entity: DocumentFormat. </summary>
	public class DocumentFormatRelations
	{
		/// <summary>CTor</summary>
		public DocumentFormatRelations()
		{
		}

		/// <summary>Gets all relations of the DocumentFormatEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> GetAllRelations()
		{
			// A new list on every call, holding only the 1:n relation to Batch.
			List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation> toReturn = new List<SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation>();
			toReturn.Add(this.BatchEntityUsingDocumentFormatId);
			return toReturn;
		}

		#region Class Property Declarations

		/// <summary>Returns a new IEntityRelation object, between DocumentFormatEntity and BatchEntity over the 1:n relation they have, using the relation between the fields:
		/// DocumentFormat.DocumentFormatId - Batch.DocumentFormatId
		/// </summary>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation BatchEntityUsingDocumentFormatId
		{
			get
			{
				// This is the reverse of BatchRelations.DocumentFormatEntityUsingDocumentFormatId:
				// the same field pair, read from the one side. "Batch" is the name of the mapped
				// field on DocumentFormat.
				SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation relation = new SD.LLBLGen.Pro.ORMSupportClasses.EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "Batch", true);
				// The field order matches the m:1 side, with DocumentFormat.DocumentFormatId first
				// and Batch.DocumentFormatId second. Keep both definitions in step when a key
				// changes.
				relation.AddEntityFieldPair(HelperClasses.DocumentFormatFields.DocumentFormatId, HelperClasses.BatchFields.DocumentFormatId);

				// DocumentFormat is both the described entity and the PK side here, so it gets
				// true and BatchEntity gets false.
				relation.InheritanceInfoPkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentFormatEntity", true);
				relation.InheritanceInfoFkSideEntity = HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("BatchEntity", false);
				return relation;
			}
		}
		#endregion


		/// <summary>Examines if the subType sent in has a relation with the entity belonging to this instance.</summary>
		/// <param name="subTypeEntityName">Entity name of the subType for which a relation is requested</param>
		/// <returns>IEntityRelation instance if subType has a relation with the Entity belonging to this instance, otherwise it will return null</returns>
		public virtual SD.LLBLGen.Pro.ORMSupportClasses.IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// Null for every name passed in, since no subtype relations are declared here.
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
