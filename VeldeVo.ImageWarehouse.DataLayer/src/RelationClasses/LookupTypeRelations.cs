///////////////////////////////////////////////////////////////
// This is generated code - do not modify this file
//////////////////////////////////////////////////////////////
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.RelationClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;	
using System.Collections.Generic;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary> Implements the relations factory for the entity: LookupType.</summary>
	public class LookupTypeRelations
	{
		/// <summary>CTor</summary>
		public LookupTypeRelations() { }
		
		/// <summary>Gets all relations of the LookupTypeEntity as a list of IEntityRelation objects.</summary>
		/// <returns>a list of IEntityRelation objects</returns>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// Builds a fresh list on every call with four relations: the two 1:n relations first,
			// then the two m:1 relations.
			List<IEntityRelation> toReturn = new List<IEntityRelation>();
			toReturn.Add(this.DocumentFieldsEntityUsingLookupTypeId);
			toReturn.Add(this.LookupValuesEntityUsingLookupTypeId);
			toReturn.Add(this.DataTypeEntityUsingDataTypeId);
			toReturn.Add(this.LibraryEntityUsingLibraryId);
			return toReturn;
		}
		

		/// <summary>Returns a new IEntityRelation object, between LookupTypeEntity and DocumentFieldsEntity over the 1:n relation they have, using the relation between the fields: LookupType.LookupTypeId - DocumentFields.LookupTypeId</summary>
		public virtual IEntityRelation DocumentFieldsEntityUsingLookupTypeId
		{
			get
			{
				// A new relation is built per read, so a caller can change the returned object
				// without affecting others. The flag true means LookupType, the starting entity,
				// is the primary key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DocumentFields", true);

				relation.AddEntityFieldPair(LookupTypeFields.LookupTypeId, DocumentFieldsFields.LookupTypeId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupTypeEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentFieldsEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LookupTypeEntity and LookupValuesEntity over the 1:n relation they have, using the relation between the fields: LookupType.LookupTypeId - LookupValues.LookupTypeId</summary>
		public virtual IEntityRelation LookupValuesEntityUsingLookupTypeId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LookupValues", true);

				relation.AddEntityFieldPair(LookupTypeFields.LookupTypeId, LookupValuesFields.LookupTypeId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupTypeEntity", true);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupValuesEntity", false);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LookupTypeEntity and DataTypeEntity over the m:1 relation they have, using the relation between the fields: LookupType.DataTypeId - DataType.DataTypeId</summary>
		public virtual IEntityRelation DataTypeEntityUsingDataTypeId
		{
			get
			{
				// The flag is false because this is m:1: LookupType holds the foreign key, and
				// DataType is the primary key side.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "DataType", false);

				// Field pairs always put the primary key side first. So DataType.DataTypeId
				// precedes LookupType.DataTypeId, even though the relation starts from LookupType.
				relation.AddEntityFieldPair(DataTypeFields.DataTypeId, LookupTypeFields.DataTypeId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DataTypeEntity", false);
				// The true flag stays with LookupTypeEntity here, now on the foreign key side. In
				// the 1:n relations above it sits on the primary key side.
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupTypeEntity", true);
				return relation;
			}
		}

		/// <summary>Returns a new IEntityRelation object, between LookupTypeEntity and LibraryEntity over the m:1 relation they have, using the relation between the fields: LookupType.LibraryId - Library.LibraryId</summary>
		public virtual IEntityRelation LibraryEntityUsingLibraryId
		{
			get
			{
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.ManyToOne, "Library", false);

				// Same order as the DataType relation: Library.LibraryId, the key, comes first,
				// then LookupType.LibraryId, which refers to it.
				relation.AddEntityFieldPair(LibraryFields.LibraryId, LookupTypeFields.LibraryId);
				relation.InheritanceInfoPkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LibraryEntity", false);
				relation.InheritanceInfoFkSideEntity = InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupTypeEntity", true);
				return relation;
			}
		}

		/// <summary>Returns the relation to the subtype with the given name; this entity has no subtypes.</summary>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName) { return null; }
		/// <summary>Returns the relation to the supertype; this entity has no supertype.</summary>
		public virtual IEntityRelation GetSuperTypeRelation() { return null;}
		
		#region Included Code

		#endregion
	}
}
