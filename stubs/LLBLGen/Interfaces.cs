// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): written from this code's calls.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Static definition of an entity field, as registered by the field info provider.</summary>
	public interface IFieldInfo
	{
		string ContainingObjectName { get; }
		string Name { get; }
		Type DataType { get; }
		bool IsPrimaryKey { get; }
		bool IsForeignKey { get; }
		int FieldIndex { get; }
	}

	/// <summary>A field with its definition, values and state.</summary>
	public interface IEntityFieldCore : IFieldInfo
	{
		object CurrentValue { get; }
		/// <summary>Value as last read from or written to the database (null for a new entity).</summary>
		object DbValue { get; }
		bool IsChanged { get; set; }
		/// <summary>True when the value last read from the database was NULL (or nothing was read yet).</summary>
		bool IsNull { get; }
		string Alias { get; set; }
		string ObjectAlias { get; set; }
		/// <summary>Sets the current value without checks, change marking or events (adapter fetch/save).</summary>
		void ForcedCurrentValueWrite(object value);
		/// <summary>Sets current and database value without checks, change marking or events (adapter fetch).</summary>
		void ForcedCurrentValueWrite(object value, object dbValue);
	}

	public interface IEntityField2 : IEntityFieldCore
	{
		IEntityField2 Clone();
	}

	public interface IEntityFields2 : IEnumerable
	{
		IEntityField2 this[int index] { get; set; }
		IEntityField2 this[string name] { get; }
		int Count { get; }
		bool IsDirty { get; set; }
		List<IEntityField2> PrimaryKeyFields { get; }
		void DefineField(IEntityField2 fieldToDefine, int index, string alias, string entityAlias, AggregateFunction aggregateFunctionToApply);
		/// <summary>Makes the current values the database values and clears every change flag.</summary>
		void AcceptChanges();
		IEntityFields2 Clone();
	}

	public interface IFieldInfoProvider
	{
		IFieldInfo GetFieldInfo(string elementName, int fieldIndex);
		IFieldInfo GetFieldInfo(string elementName, string fieldName);
		IEntityFields2 GetEntityFields(IInheritanceInfoProvider inheritanceInfoProvider, string elementName);
		IEntityFieldCore[] GetEntityFieldsArray(string elementName);
	}

	/// <summary>Mapping of one field onto its table column.</summary>
	public interface IFieldPersistenceInfo
	{
		string SourceColumnName { get; }
		bool IsIdentity { get; }
	}

	public interface IPersistenceInfoProvider
	{
		string GetTableName(string elementName);
		IFieldPersistenceInfo GetFieldPersistenceInfo(string elementName, string fieldName);
		/// <summary>All field mappings of the element, in field index order.</summary>
		IFieldPersistenceInfo[] GetAllFieldPersistenceInfos(string elementName);
	}

	public interface IInheritanceInfoProvider
	{
		/// <summary>Inheritance information of an entity in a hierarchy (none here: no entity is in one).</summary>
		object GetInheritanceInfo(string entityName, bool onlyIfHierarchyIsPresent);
		IRelationCollection GetHierarchyRelations(string entityName, string objectAlias);
		IEntityFactoryCore GetEntityFactory(string entityName, object[] fieldValues, Dictionary<string, int> entityFieldStartIndexesPerEntity);
		IPredicateExpression GetEntityTypeFilter(string entityName, string objectAlias, bool negate);
	}

	public interface IEntityCore : INotifyPropertyChanged
	{
		string LLBLGenProEntityName { get; }
		int LLBLGenProEntityTypeValue { get; }
		bool IsNew { get; set; }
		bool IsDirty { get; set; }
		bool MarkedForDeletion { get; set; }
		void ValidateEntity();
	}

	public interface IEntity2 : IEntityCore
	{
		IEntityFields2 Fields { get; set; }
		List<IEntityField2> PrimaryKeyFields { get; }
		IValidator Validator { get; set; }
		Context ActiveContext { get; set; }
		event EventHandler AfterSave;
		IEntityFactory2 GetEntityFactory();
		void SetRelatedEntity(IEntity2 relatedEntity, string fieldName);
		void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName);
		void UnsetRelatedEntity(IEntity2 relatedEntity, string fieldName, bool signalRelatedEntityManyToOne);
		void SetRelatedEntityProperty(string propertyName, IEntity2 entity);
		Dictionary<string, object> GetRelatedData();
		List<IEntityRelation> GetAllRelations();
		List<IEntity2> GetDependentRelatedEntities();
		List<IEntity2> GetDependingRelatedEntities();
		List<IEntityCollection2> GetMemberEntityCollections();
		/// <summary>Marks the entity fetched or saved: values accepted, not new, not dirty; raises AfterSave.</summary>
		void FlagAsSaved();
	}

	public interface IEntityCollection2 : IEnumerable
	{
		int Count { get; }
		IEntity2 this[int index] { get; }
		bool IsReadOnly { get; set; }
		IEntityFactory2 EntityFactoryToUse { get; set; }
		Context ActiveContext { get; set; }
		int Add(IEntity2 entity);
		bool Remove(IEntity2 entity);
		bool Contains(IEntity2 entity);
	}

	public interface IEntityFactoryCore
	{
		string ForEntityName { get; }
	}

	public interface IEntityFactory2 : IEntityFactoryCore
	{
		IEntity2 Create();
		IEntity2 Create(IEntityFields2 fields);
		IEntityCollection2 CreateEntityCollection();
		IEntityFields2 CreateFields();
	}

	public interface IValidator
	{
		void ValidateEntity(IEntityCore involvedEntity);
		void ValidateEntityBeforeSave(IEntityCore involvedEntity);
	}

	public interface ITypeDefaultValue
	{
		object DefaultValue(Type defaultValueType);
	}

	public interface IPredicate
	{
		bool Negate { get; set; }
	}

	public interface IPredicateExpression : IPredicate, IEnumerable<IPredicate>
	{
		IPredicateExpression Add(IPredicate predicateToAdd);
		int Count { get; }
	}

	public interface IEntityRelation
	{
		string MappedFieldName { get; }
		bool StartEntityIsPkSide { get; }
		int AmountFields { get; }
		IEntityField2 GetPKEntityFieldCore(int index);
		IEntityField2 GetFKEntityFieldCore(int index);
		void AddEntityFieldPair(IEntityField2 primaryKeyField, IEntityField2 foreignKeyField);
		object InheritanceInfoPkSideEntity { get; set; }
		object InheritanceInfoFkSideEntity { get; set; }
		string AliasStartEntity { get; }
		string AliasEndEntity { get; }
		JoinHint HintForJoins { get; set; }
		void SetAliases(string aliasStartEntity, string aliasEndEntity);
	}

	public interface IRelationCollection : IEnumerable<IEntityRelation>
	{
		int Count { get; }
		IEntityRelation this[int index] { get; }
		bool ObeyWeakRelations { get; set; }
		int Add(IEntityRelation relationToAdd);
		int Add(IEntityRelation relationToAdd, string aliasStartEntity, string aliasEndEntity, JoinHint hint);
		void AddRange(IRelationCollection relationsToAdd);
	}

	public interface IRelationPredicateBucket
	{
		IPredicateExpression PredicateExpression { get; }
		IRelationCollection Relations { get; }
	}

	/// <summary>Sort clauses of a prefetch path element (none are built by this code).</summary>
	public interface ISortExpression : IEnumerable
	{
	}

	public interface IPrefetchPathElement2
	{
		IEntityCollection2 RetrievalCollection { get; }
		IEntityRelation Relation { get; }
		int DestinationEntityType { get; }
		IPredicateExpression Filter { get; }
		IRelationCollection FilterRelations { get; }
		IEntityFactory2 EntityFactoryToUse { get; }
		string PropertyName { get; }
	}

	/// <summary>A join between derived tables and/or entities.</summary>
	public interface IDynamicRelation
	{
	}

	public interface IElementCreator2
	{
		IEntityFactory2 GetFactory(int entityTypeValue);
		IEntityFactory2 GetFactory(Type typeOfEntity);
		IEntityFields2 CreateResultsetFields(int numberOfFields);
	}

	public interface ITypedListCore
	{
	}

	/// <summary>A typed list the adapter can fill: its resultset fields and its relations/filter.</summary>
	public interface ITypedListLgp2 : ITypedListCore
	{
		IEntityFields2 GetFieldsInfo();
		IRelationPredicateBucket GetRelationInfo();
	}

	/// <summary>The data access adapter; the persistence members are added by the adapter.</summary>
	public partial interface IDataAccessAdapter
	{
	}
}
