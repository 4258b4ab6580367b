using System.Collections.Generic;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>Lists all the relationships setup for the elements in this namespace.</summary>
	public class DataTypeRelations
	{
		#region Class Constructor

		/// <summary>CTor</summary>
		public DataTypeRelations()
		{
		}
		#endregion

		#region Class Property Declarations

		/// <summary>Returns all defined relations in this RelationFactory.</summary>
		public virtual List<IEntityRelation> GetAllRelations()
		{
			// The list holds the two one-to-many relations in which DataType is the primary-key
			// side. A relation added below must also be added here, or callers that enumerate all
			// relations will not see it.
			List<IEntityRelation> resultList = new List<IEntityRelation>();
			resultList.Add(this.DocumentFieldsEntityUsingDataTypeId);
			resultList.Add(this.LookupTypeEntityUsingDataTypeId);
			return resultList;
		}

		/// <summary>Returns an <see cref="IEntityRelation"/> object which represents a relationship between the entities 'DataType' and 'DocumentFields'<br/><br/></summary>
		public virtual IEntityRelation DocumentFieldsEntityUsingDataTypeId
		{
			get
			{
				// Each read builds a new relation object, so a caller can change the one it gets
				// without affecting others. DataTypeId on DataType is paired with DataTypeId on
				// DocumentFields.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "DocumentFields", true);
				relation.AddEntityFieldPair(DataTypeFields.DataTypeId, DocumentFieldsFields.DataTypeId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DataTypeEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DocumentFieldsEntity", false);
				return relation;
			}
		}

		/// <summary>Returns an <see cref="IEntityRelation"/> object which represents a relationship between the entities 'DataType' and 'LookupType'<br/><br/></summary>
		public virtual IEntityRelation LookupTypeEntityUsingDataTypeId
		{
			get
			{
				// Same shape as the DocumentFields relation, pairing DataType.DataTypeId with
				// LookupType.DataTypeId.
				IEntityRelation relation = new EntityRelation(SD.LLBLGen.Pro.ORMSupportClasses.RelationType.OneToMany, "LookupType", true);
				relation.AddEntityFieldPair(DataTypeFields.DataTypeId, LookupTypeFields.DataTypeId);
				relation.InheritanceInfoPkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("DataTypeEntity", true);
				relation.InheritanceInfoFkSideEntity = VeldeVo.ImageWarehouse.DataLayer.HelperClasses.InheritanceInfoProviderSingleton.GetInstance().GetInheritanceInfo("LookupTypeEntity", false);
				return relation;
			}
		}
		
		/// <summary>Returns a new IEntityRelation object, for the relationship specified by the passed in subTypeEntityName useful when working with TargetPerEntity Hierarchies.</summary>
		/// <param name="subTypeEntityName">The sub type entity name.</param>
		/// <returns></returns>
		public virtual IEntityRelation GetSubTypeRelation(string subTypeEntityName)
		{
			// DataType belongs to no inheritance hierarchy, so this always returns null, whatever
			// name is passed.
			return null;
		}
	
		/// <summary>Returns a new IEntityRelation object, for the relationship between the entity represented by this factory and the super type of the hierarchy if any. If this factory doesn't represent a sub type, it will return null.</summary>
		public virtual IEntityRelation GetSuperTypeRelation()
		{
			return null;
		}
		#endregion
	}
}
