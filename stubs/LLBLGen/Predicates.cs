// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): written from this code's calls.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Filter: field (of the entity with ObjectAlias, if any) compared with a value.</summary>
	[Serializable]
	public class FieldCompareValuePredicate : IPredicate
	{
		/// <summary>Compares the field with its own current value (e.g. a unique constraint filter built from an entity).</summary>
		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator comparisonOperator)
			: this(field, persistenceInfo, comparisonOperator, field?.CurrentValue, string.Empty)
		{
		}

		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator comparisonOperator, object value)
			: this(field, persistenceInfo, comparisonOperator, value, string.Empty)
		{
		}

		public FieldCompareValuePredicate(IEntityFieldCore field, IFieldPersistenceInfo persistenceInfo, ComparisonOperator comparisonOperator, object value, string objectAlias)
		{
			Field = field ?? throw new ArgumentNullException(nameof(field));
			Operator = comparisonOperator;
			Value = value;
			ObjectAlias = objectAlias ?? string.Empty;
		}

		public IEntityFieldCore Field { get; }
		public ComparisonOperator Operator { get; }
		public object Value { get; }
		public string ObjectAlias { get; }
		public bool Negate { get; set; }
	}

	/// <summary>Predicates joined with AND.</summary>
	[Serializable]
	public class PredicateExpression : IPredicateExpression
	{
		private readonly List<IPredicate> _predicates = new List<IPredicate>();

		public PredicateExpression()
		{
		}

		public IPredicateExpression Add(IPredicate predicateToAdd)
		{
			_predicates.Add(predicateToAdd ?? throw new ArgumentNullException(nameof(predicateToAdd)));
			return this;
		}

		public int Count => _predicates.Count;
		public bool Negate { get; set; }
		public IEnumerator<IPredicate> GetEnumerator() => _predicates.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _predicates.GetEnumerator();
	}

	/// <summary>A filter with the relations it needs.</summary>
	[Serializable]
	public class RelationPredicateBucket : IRelationPredicateBucket
	{
		public IPredicateExpression PredicateExpression { get; } = new PredicateExpression();
		public IRelationCollection Relations { get; } = new RelationCollection();
	}

	/// <summary>What to fetch along with a set of entities: the related entities of one member of them.</summary>
	[Serializable]
	public class PrefetchPathElement2 : IPrefetchPathElement2
	{
		/// <param name="retrievalCollection">Collection the related entities are fetched into.</param>
		/// <param name="relation">Relation from the root entity to the related one (for m:n: root to intermediate entity).</param>
		/// <param name="destinationEntityType">EntityType value of the root entity.</param>
		/// <param name="filterRelations">For m:n: the relations from the root through the intermediate entity.</param>
		/// <param name="propertyName">Member of the root entity the related entities are put in.</param>
		public PrefetchPathElement2(IEntityCollection2 retrievalCollection, IEntityRelation relation, int destinationEntityType, int toFetchEntityType, int maxAmountOfItemsToReturn, ISortExpression sorter, IPredicateExpression filter, IRelationCollection filterRelations, IEntityFactory2 entityFactoryToUse, string propertyName, RelationType typeOfRelation)
		{
			RetrievalCollection = retrievalCollection;
			Relation = relation;
			DestinationEntityType = destinationEntityType;
			Filter = filter ?? new PredicateExpression();
			FilterRelations = filterRelations ?? new RelationCollection();
			EntityFactoryToUse = entityFactoryToUse ?? retrievalCollection?.EntityFactoryToUse;
			PropertyName = propertyName;
		}

		public IEntityCollection2 RetrievalCollection { get; }
		public IEntityRelation Relation { get; }
		public int DestinationEntityType { get; }
		public IPredicateExpression Filter { get; }
		public IRelationCollection FilterRelations { get; }
		public IEntityFactory2 EntityFactoryToUse { get; }
		public string PropertyName { get; }
	}
}
