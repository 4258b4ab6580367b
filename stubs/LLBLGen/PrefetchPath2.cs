// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): the prefetch path the adapter follows.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>The related entities to fetch along with a set of entities of one type.</summary>
	public interface IPrefetchPath2 : IEnumerable<IPrefetchPathElement2>
	{
		int Count { get; }
		IPrefetchPathElement2 Add(IPrefetchPathElement2 elementToAdd);
	}

	/// <summary>Prefetch path elements of one root entity type (an EntityType value).</summary>
	[Serializable]
	public class PrefetchPath2 : IPrefetchPath2
	{
		private readonly List<IPrefetchPathElement2> _elements = new List<IPrefetchPathElement2>();

		public PrefetchPath2(int entityType)
		{
			EntityType = entityType;
		}

		public int EntityType { get; }
		public int Count => _elements.Count;

		/// <summary>Adds the element; it must start at this path's root entity type.</summary>
		public IPrefetchPathElement2 Add(IPrefetchPathElement2 elementToAdd)
		{
			if(elementToAdd.DestinationEntityType != EntityType)
			{
				throw new ArgumentException($"The element for '{elementToAdd.PropertyName}' starts at entity type {elementToAdd.DestinationEntityType}, not at this path's {EntityType}.", nameof(elementToAdd));
			}
			_elements.Add(elementToAdd);
			return elementToAdd;
		}

		public IEnumerator<IPrefetchPathElement2> GetEnumerator() => _elements.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _elements.GetEnumerator();
	}
}
