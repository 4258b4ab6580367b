// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): written from this code's calls.
using System;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Kind of a relation, seen from its start entity.</summary>
	public enum RelationType { OneToOne, OneToMany, ManyToOne, ManyToMany }

	/// <summary>Join to use for a relation; None lets the query engine pick an inner join.</summary>
	public enum JoinHint { None, Inner, Left }

	/// <summary>Operator of a field-compare-value predicate.</summary>
	public enum ComparisonOperator { Equal, NotEqual }

	/// <summary>Aggregate applied to a resultset field.</summary>
	public enum AggregateFunction { None }

	/// <summary>Kind of inheritance hierarchy an entity is in.</summary>
	public enum InheritanceHierarchyType { None, TargetPerEntityHierarchy }

	/// <summary>How much the generated code writes on serialization: Fast skips related data.</summary>
	public enum SerializationOptimization { None, Slow, Fast }

	/// <summary>Global serialization setting read by the generated serialization code.</summary>
	public static class SerializationHelper
	{
		/// <summary>The optimization in force; None (everything is written) unless set.</summary>
		public static SerializationOptimization Optimization { get; set; } = SerializationOptimization.None;
	}

	/// <summary>Marks a collection property with the entity type it contains.</summary>
	[AttributeUsage(AttributeTargets.Property)]
	public sealed class TypeContainedAttribute : Attribute
	{
		public TypeContainedAttribute(Type typeContainedInCollection) { TypeContainedInCollection = typeContainedInCollection; }
		public Type TypeContainedInCollection { get; }
	}

	/// <summary>Context an entity or collection is part of (uniquing is not done by this stand-in).</summary>
	[Serializable]
	public class Context
	{
	}

	/// <summary>Derived table operand of a dynamic relation.</summary>
	[Serializable]
	public class DerivedTableDefinition
	{
	}
}
