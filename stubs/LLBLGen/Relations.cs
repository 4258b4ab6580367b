// Stands in for the LLBLGen Pro ORM runtime (SD.LLBLGen.Pro.ORMSupportClasses): written from this code's calls.
using System;
using System.Collections;
using System.Collections.Generic;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>A relation between two entities, seen from its start entity: the field pairs (primary key side, foreign key side),
	/// the kind, the member it is mapped on, aliases and join hint.</summary>
	[Serializable]
	public class EntityRelation : IEntityRelation
	{
		private readonly List<IEntityField2> _pkFields = new List<IEntityField2>();
		private readonly List<IEntityField2> _fkFields = new List<IEntityField2>();

		public EntityRelation(RelationType typeOfRelation, string mappedFieldName, bool startEntityIsPkSide)
		{
			MappedFieldName = mappedFieldName;
			StartEntityIsPkSide = startEntityIsPkSide;
			AliasStartEntity = string.Empty;
			AliasEndEntity = string.Empty;
		}

		public string MappedFieldName { get; }
		public bool StartEntityIsPkSide { get; }
		public int AmountFields => _pkFields.Count;
		public IEntityField2 GetPKEntityFieldCore(int index) => _pkFields[index];
		public IEntityField2 GetFKEntityFieldCore(int index) => _fkFields[index];

		public void AddEntityFieldPair(IEntityField2 primaryKeyField, IEntityField2 foreignKeyField)
		{
			_pkFields.Add(primaryKeyField ?? throw new ArgumentNullException(nameof(primaryKeyField)));
			_fkFields.Add(foreignKeyField ?? throw new ArgumentNullException(nameof(foreignKeyField)));
		}

		public object InheritanceInfoPkSideEntity { get; set; }
		public object InheritanceInfoFkSideEntity { get; set; }
		public string AliasStartEntity { get; private set; }
		public string AliasEndEntity { get; private set; }
		public JoinHint HintForJoins { get; set; }

		public void SetAliases(string aliasStartEntity, string aliasEndEntity)
		{
			AliasStartEntity = aliasStartEntity ?? string.Empty;
			AliasEndEntity = aliasEndEntity ?? string.Empty;
		}
	}

	/// <summary>Ordered relations to join, e.g. for a filter bucket or a typed list.</summary>
	[Serializable]
	public class RelationCollection : IRelationCollection
	{
		private readonly List<IEntityRelation> _relations = new List<IEntityRelation>();

		public int Count => _relations.Count;
		public IEntityRelation this[int index] => _relations[index];
		public bool ObeyWeakRelations { get; set; }

		public int Add(IEntityRelation relationToAdd)
		{
			_relations.Add(relationToAdd ?? throw new ArgumentNullException(nameof(relationToAdd)));
			return _relations.Count - 1;
		}

		/// <summary>Adds the relation with the aliases of its start and end entity and the join to use.</summary>
		public int Add(IEntityRelation relationToAdd, string aliasStartEntity, string aliasEndEntity, JoinHint hint)
		{
			relationToAdd.SetAliases(aliasStartEntity, aliasEndEntity);
			relationToAdd.HintForJoins = hint;
			return Add(relationToAdd);
		}

		public void AddRange(IRelationCollection relationsToAdd)
		{
			foreach(IEntityRelation relation in relationsToAdd)
			{
				Add(relation);
			}
		}

		public IEnumerator<IEntityRelation> GetEnumerator() => _relations.GetEnumerator();
		IEnumerator IEnumerable.GetEnumerator() => _relations.GetEnumerator();
	}

	/// <summary>Base of the generated DynamicRelation: a join between derived tables and/or entities. The adapter runs no
	/// query over derived tables, so nothing reads the join that InitClass is given.</summary>
	[Serializable]
	public abstract class DynamicRelationBase : IDynamicRelation
	{
		protected void InitClass(JoinHint joinType, string aliasLeftOperand, string aliasRightOperand, IPredicate onClause, object leftOperand, object rightOperand)
		{
		}

		protected abstract IInheritanceInfoProvider GetInheritanceProvider();
	}
}
