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

	/// <summary>The entities of type T, queried through the adapter: on first use every entity of T is fetched from the database,
	/// and the standard query operators then run on those entities in memory.</summary>
	public class DataSource2<T> : IDataSource, IOrderedQueryable<T> where T : EntityBase2
	{
		private IQueryable<T> _entities;

		public DataSource2(IDataAccessAdapter adapterToUse, IElementCreator2 elementCreator, FunctionMappingStore customFunctionMappings, Context contextToUse)
		{
			AdapterToUse = adapterToUse;
			ElementCreator = elementCreator;
			CustomFunctionMappings = customFunctionMappings;
			ContextToUse = contextToUse;
		}

		public IDataAccessAdapter AdapterToUse { get; }
		public IElementCreator2 ElementCreator { get; }
		public FunctionMappingStore CustomFunctionMappings { get; }
		public Context ContextToUse { get; }

		private IQueryable<T> Entities
		{
			get
			{
				if(_entities == null)
				{
					IEntityCollection2 fetched = ElementCreator.GetFactory(typeof(T)).CreateEntityCollection();
					AdapterToUse.FetchEntityCollection(fetched, null);
					_entities = fetched.Cast<T>().ToList().AsQueryable();
				}
				return _entities;
			}
		}

		public Type ElementType => typeof(T);
		public Expression Expression => Entities.Expression;
		public IQueryProvider Provider => Entities.Provider;
		public IEnumerator<T> GetEnumerator() => Entities.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
	}
}
