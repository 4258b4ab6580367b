// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): written from this code's calls.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Base of the generated entity factories.</summary>
	[Serializable]
	public abstract class EntityFactoryCore2 : IEntityFactory2
	{
		/// <summary>A new entity with new fields.</summary>
		public virtual IEntity2 Create() => Create(CreateFields());

		/// <summary>A new entity with the fields given; only a factory for one concrete entity type can make it.</summary>
		public virtual IEntity2 Create(IEntityFields2 fields) => throw new NotSupportedException($"{GetType().Name} creates no entities of its own.");

		/// <summary>A new collection that creates its entities with this factory.</summary>
		public virtual IEntityCollection2 CreateEntityCollection() => new EntityCollectionNonGeneric(this);

		public abstract IEntityFields2 CreateFields();
		public abstract IEntity2 CreateEntityFromEntityTypeValue(int entityTypeValue);
		public abstract IRelationCollection CreateHierarchyRelations(string objectAlias);
		public abstract IEntityFactory2 GetEntityFactory(object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
		public abstract IPredicateExpression GetEntityTypeFilter(bool negate, string objectAlias);
		public abstract string ForEntityName { get; }
	}

	/// <summary>One shared factory instance per factory type.</summary>
	public static class EntityFactoryCache2
	{
		private static readonly ConcurrentDictionary<Type, IEntityFactory2> _factories = new ConcurrentDictionary<Type, IEntityFactory2>();

		public static IEntityFactory2 GetEntityFactory(Type factoryType)
			=> _factories.GetOrAdd(factoryType, t => (IEntityFactory2)Activator.CreateInstance(t));
	}

	/// <summary>Base of the generated element creator (factories, resultset fields and dynamic relations for queries).</summary>
	public abstract class ElementCreatorBase
	{
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand);
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, DerivedTableDefinition rightOperand, IPredicate onClause);
		public abstract IDynamicRelation CreateDynamicRelation(DerivedTableDefinition leftOperand, JoinHint joinType, string rightOperandEntityName, string aliasRightOperand, IPredicate onClause);
		public abstract IDynamicRelation CreateDynamicRelation(string leftOperandEntityName, JoinHint joinType, string rightOperandEntityName, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause);
		public abstract IInheritanceInfoProvider ObtainInheritanceInfoProviderInstance();
		protected abstract IEntityFactoryCore GetFactoryImpl(int entityTypeValue);
		protected abstract IEntityFactoryCore GetFactoryImpl(Type typeOfEntity);
	}

	/// <summary>Inheritance info provider of a model without inheritance hierarchies: every entity stands alone.</summary>
	[Serializable]
	public class InheritanceInfoProviderBase : IInheritanceInfoProvider
	{
		/// <summary>Null: no entity is in a hierarchy.</summary>
		public object GetInheritanceInfo(string entityName, bool onlyIfHierarchyIsPresent) => null;

		/// <summary>No relations are needed to fetch an entity that is in no hierarchy.</summary>
		public IRelationCollection GetHierarchyRelations(string entityName, string objectAlias) => new RelationCollection();

		/// <summary>Null: there is no subtype, so the caller's own factory applies.</summary>
		public IEntityFactoryCore GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity) => null;

		/// <summary>An empty filter: no type discrimination is needed.</summary>
		public IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate) => new PredicateExpression();
	}
}
