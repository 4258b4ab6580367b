using System;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;

using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;

namespace VeldeVo.ImageWarehouse.DataLayer.RelationClasses
{
	/// <summary>
	/// Implements a relation with a dynamic defined relation.
	/// </summary>
	[Serializable]
	public class DynamicRelation : DynamicRelationBase
	{ 
		/// <summary>
		/// Static query construct method. Useful for prefetch paths. 
		/// </summary>
		/// <param name="leftOperand">Left operand </param>
		/// <returns>Relation object</returns>
		public DynamicRelation(DerivedTableDefinition leftOperand)
		{
			// Only the left operand is set. There is no join hint, no on-clause, no aliases and no
			// right operand.
			InitClass(JoinHint.None, string.Empty, string.Empty, null, leftOperand, null);
		}

		/// <summary>
		/// Static query construct method. Useful for prefetch paths.
		/// </summary>
		/// <param name="leftOperand">Left operand </param>
		/// <param name="joinType">Join type</param>
		/// <param name="rightOperand">Right operand </param>
		/// <param name="onClause">On clause </param>
		/// <returns>Relation object</returns>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause)
		{
			// Both sides are derived tables. Each carries its own definition, so both alias
			// arguments stay empty.
			InitClass(joinType, string.Empty, string.Empty, onClause, leftOperand, rightOperand);
		}

		/// <summary>
		/// Static query construct method. Useful for prefetch paths.
		/// </summary>
		/// <param name="leftOperand">Left operand </param>
		/// <param name="joinType">Join type</param>
		/// <param name="rightOperand">Right operand </param>
		/// <param name="aliasRightOperand">Alias right operand </param>
		/// <param name="onClause">On clause </param>
		/// <returns>Relation object</returns>
		public DynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, VeldeVo.ImageWarehouse.DataLayer.EntityType rightOperand, string aliasRightOperand, IPredicate onClause)
		{
			// The right side is an entity instance made from its type by the factory. Only that
			// side takes an alias, because the derived table on the left is passed as is.
			InitClass(joinType, string.Empty, aliasRightOperand, onClause, leftOperand, GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary>
		/// Static query construct method. Useful for prefetch paths.
		/// </summary>
		/// <param name="leftOperand">Left operand </param>
		/// <param name="joinType">Join type</param>
		/// <param name="rightOperand">Right operand </param>
		/// <param name="aliasLeftOperand">Alias left operand </param>
		/// <param name="aliasRightOperand">Alias right operand </param>
		/// <param name="onClause">On clause </param>
		/// <returns>Relation object</returns>
		public DynamicRelation(VeldeVo.ImageWarehouse.DataLayer.EntityType leftOperand, JoinHint joinType, VeldeVo.ImageWarehouse.DataLayer.EntityType rightOperand, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause)
		{
			// Both sides are made from entity types. Separate aliases let the same entity type be
			// joined to itself.
			InitClass(joinType, aliasLeftOperand, aliasRightOperand, onClause, GeneralEntityFactory.Create(leftOperand), GeneralEntityFactory.Create(rightOperand));
		}

		/// <summary>
		/// Obtains InheritanceInfoProvider instance from InheritanceInfoProviderSingleton
		/// </summary>
		/// <returns>singleton instance of the IInheritanceInfoProvider instance</returns>
		protected override IInheritanceInfoProvider GetInheritanceProvider()
		{
			// Uses the same shared inheritance provider that the static relation classes query.
			return InheritanceInfoProviderSingleton.GetInstance();
		}
	}
}
