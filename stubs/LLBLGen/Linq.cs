// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.LinqSupportClasses): written from this code's calls.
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

	/// <summary>The entities of type T, queried through the adapter.</summary>
	public class DataSource2<T> : IDataSource where T : EntityBase2
	{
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
	}
}
