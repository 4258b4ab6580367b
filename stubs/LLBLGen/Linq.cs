// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.LinqSupportClasses): written from this code's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Linq.Expressions;
using SD.LLBLGen.Pro.ORMSupportClasses;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Custom mappings of .NET functions onto database functions (none are defined by this code).</summary>
	public class FunctionMappingStore
	{
	}
}

namespace SD.LLBLGen.Pro.LinqSupportClasses
{
	/// <summary>A queryable set of entities.</summary>
	public interface IDataSource
	{
		IDataAccessAdapter AdapterToUse { get; }
	}

	/// <summary>Generated LINQ metadata: one data source per entity type.</summary>
	public interface ILinqMetaData
	{
		IDataSource GetQueryableForEntity(int typeOfEntity);
	}

	/// <summary>The entities of type T, queried through the adapter: each time a query runs, every entity of T is fetched from the
	/// database, and the standard query operators then run on those entities in memory.</summary>
	public class DataSource2<T> : IDataSource, IOrderedQueryable<T>, IQueryProvider where T : EntityBase2
	{
		public DataSource2(IDataAccessAdapter adapterToUse, IElementCreator2 elementCreator, FunctionMappingStore customFunctionMappings, Context contextToUse)
		{
			AdapterToUse = adapterToUse;
			ElementCreator = elementCreator;
		}

		public IDataAccessAdapter AdapterToUse { get; }
		public IElementCreator2 ElementCreator { get; }

		public Type ElementType => typeof(T);
		public Expression Expression => Expression.Constant(this);
		public IQueryProvider Provider => this;
		public IEnumerator<T> GetEnumerator() => Fetch().GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();

		private List<T> Fetch()
		{
			IEntityCollection2 fetched = ElementCreator.GetFactory(typeof(T)).CreateEntityCollection();
			AdapterToUse.FetchEntityCollection(fetched, null);
			return fetched.Cast<T>().ToList();
		}

		/// <summary>The query's expression with this source replaced by the entities as the database holds them now, and the
		/// in-memory provider that runs it.</summary>
		private (IQueryProvider Provider, Expression Expression) Bind(Expression expression)
		{
			IQueryable<T> entities = Fetch().AsQueryable();
			return (entities.Provider, new SourceReplacer { Source = this, Replacement = entities.Expression }.Visit(expression));
		}

		public IQueryable<TElement> CreateQuery<TElement>(Expression expression) => new Query<TElement>(this, expression);
		public IQueryable CreateQuery(Expression expression) => (IQueryable)Activator.CreateInstance(typeof(Query<>).MakeGenericType(typeof(T), expression.Type.GetGenericArguments()[0]), this, expression);
		public TResult Execute<TResult>(Expression expression) => (TResult)Execute(expression);

		public object Execute(Expression expression)
		{
			(IQueryProvider provider, Expression bound) = Bind(expression);
			return provider.Execute(bound);
		}

		/// <summary>A query built on the source; it is bound to the database's entities when it is enumerated.</summary>
		private sealed class Query<TElement> : IOrderedQueryable<TElement>
		{
			private readonly DataSource2<T> _source;

			public Query(DataSource2<T> source, Expression expression) => (_source, Expression) = (source, expression);

			public Type ElementType => typeof(TElement);
			public Expression Expression { get; }
			public IQueryProvider Provider => _source;

			public IEnumerator<TElement> GetEnumerator()
			{
				(IQueryProvider provider, Expression bound) = _source.Bind(Expression);
				return provider.CreateQuery<TElement>(bound).GetEnumerator();
			}

			IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
		}

		private sealed class SourceReplacer : ExpressionVisitor
		{
			public object Source;
			public Expression Replacement;

			protected override Expression VisitConstant(ConstantExpression node) => ReferenceEquals(node.Value, Source) ? Replacement : node;
		}
	}
}
