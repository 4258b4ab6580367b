// Stands in for the LLBLGen Pro ORM runtime's query engine (SD.LLBLGen.Pro.ORMSupportClasses), on SQLite instead of SQL Server:
// one SELECT's FROM clause (entities joined over relations, honouring aliases), its filter and its parameters.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Text;
using Microsoft.Data.Sqlite;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	/// <summary>Builds one query. Every entity occurrence (entity name + alias) gets its own table alias t0, t1, ...;
	/// catalog and schema names are dropped, tables and columns are used as mapped; every value goes in as a parameter.</summary>
	internal sealed class SqlQuery
	{
		private readonly IPersistenceInfoProvider _persistence;
		private readonly Dictionary<string, string> _tableAliases = new Dictionary<string, string>();
		private readonly StringBuilder _from = new StringBuilder();

		public SqlQuery(IPersistenceInfoProvider persistence, SqliteCommand command)
		{
			_persistence = persistence;
			Command = command;
		}

		public SqliteCommand Command { get; }

		public string FromClause => _from.ToString();

		public static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

		/// <summary>Adds the value as a parameter and returns its name.</summary>
		public string Parameter(object value)
		{
			string name = "@p" + Command.Parameters.Count.ToString(CultureInfo.InvariantCulture);
			Command.Parameters.AddWithValue(name, value ?? DBNull.Value);
			return name;
		}

		/// <summary>FROM the root entity, or the relations joined in their order: each joins the side not yet in the query.</summary>
		public void From(string rootEntityName, string rootAlias, IRelationCollection relations)
		{
			if(relations == null || relations.Count == 0)
			{
				_from.Append(AddEntity(rootEntityName, rootAlias));
				return;
			}
			foreach(IEntityRelation relation in relations)
			{
				Join(relation);
			}
		}

		private void Join(IEntityRelation relation)
		{
			string pkEntity = relation.GetPKEntityFieldCore(0).ContainingObjectName, fkEntity = relation.GetFKEntityFieldCore(0).ContainingObjectName;
			string pkAlias = relation.StartEntityIsPkSide ? relation.AliasStartEntity : relation.AliasEndEntity;
			string fkAlias = relation.StartEntityIsPkSide ? relation.AliasEndEntity : relation.AliasStartEntity;
			(string entity, string alias) start = relation.StartEntityIsPkSide ? (pkEntity, pkAlias) : (fkEntity, fkAlias);
			(string entity, string alias) end = relation.StartEntityIsPkSide ? (fkEntity, fkAlias) : (pkEntity, pkAlias);
			if(_tableAliases.Count == 0)
			{
				_from.Append(AddEntity(start.entity, start.alias));
			}
			// A left hint keeps every row of the start entity; when the start entity is the one joined in, that is a right join.
			string join;
			if(!_tableAliases.ContainsKey(Key(end.entity, end.alias)))
			{
				join = relation.HintForJoins == JoinHint.Left ? "LEFT JOIN " : "INNER JOIN ";
				join += AddEntity(end.entity, end.alias);
			}
			else if(!_tableAliases.ContainsKey(Key(start.entity, start.alias)))
			{
				join = relation.HintForJoins == JoinHint.Left ? "RIGHT JOIN " : "INNER JOIN ";
				join += AddEntity(start.entity, start.alias);
			}
			else
			{
				throw new InvalidOperationException($"The relation {start.entity} - {end.entity} joins two entities that are already in the query.");
			}
			IEnumerable<string> on = Enumerable.Range(0, relation.AmountFields).Select(i =>
				Column(pkEntity, pkAlias, relation.GetPKEntityFieldCore(i).Name) + " = " + Column(fkEntity, fkAlias, relation.GetFKEntityFieldCore(i).Name));
			_from.Append(' ').Append(join).Append(" ON ").Append(string.Join(" AND ", on));
		}

		private static string Key(string entityName, string alias) => entityName + "|" + alias;

		private string AddEntity(string entityName, string alias)
		{
			string tableAlias = "t" + _tableAliases.Count.ToString(CultureInfo.InvariantCulture);
			_tableAliases.Add(Key(entityName, alias ?? string.Empty), tableAlias);
			return Quote(_persistence.GetTableName(entityName)) + " AS " + tableAlias;
		}

		private string TableAlias(string entityName, string alias)
		{
			if(!_tableAliases.TryGetValue(Key(entityName, alias ?? string.Empty), out string tableAlias))
			{
				throw new InvalidOperationException($"{entityName}{(string.IsNullOrEmpty(alias) ? "" : " (alias " + alias + ")")} is not in the query: a relation to it is missing.");
			}
			return tableAlias;
		}

		/// <summary>The column of the field of the entity occurrence.</summary>
		public string Column(string entityName, string alias, string fieldName)
			=> TableAlias(entityName, alias) + "." + Quote(_persistence.GetFieldPersistenceInfo(entityName, fieldName).SourceColumnName);

		/// <summary>Every column of the entity occurrence, in field index order.</summary>
		public string AllColumns(string entityName, string alias)
		{
			string tableAlias = TableAlias(entityName, alias);
			return string.Join(", ", _persistence.GetAllFieldPersistenceInfos(entityName).Select(f => tableAlias + "." + Quote(f.SourceColumnName)));
		}

		/// <summary>The predicate as SQL, or null when it filters nothing.</summary>
		public string Where(IPredicate predicate)
		{
			string sql;
			switch(predicate)
			{
				case null:
					return null;
				case IPredicateExpression expression:
					List<string> parts = expression.Select(Where).Where(p => p != null).ToList();
					if(parts.Count == 0)
					{
						return null;
					}
					sql = "(" + string.Join(" AND ", parts) + ")";
					break;
				case FieldCompareValuePredicate compare:
					string column = Column(compare.Field.ContainingObjectName, compare.ObjectAlias, compare.Field.Name);
					if(compare.Value is null || compare.Value is DBNull)
					{
						sql = column + (compare.Operator == ComparisonOperator.NotEqual ? " IS NOT NULL" : " IS NULL");
						break;
					}
					sql = column + (compare.Operator == ComparisonOperator.NotEqual ? " <> " : " = ") + Parameter(compare.Value);
					break;
				default:
					throw new NotSupportedException($"Predicates of type {predicate.GetType().Name} are not supported.");
			}
			return predicate.Negate ? "NOT " + sql : sql;
		}

		/// <summary>SQLite hands back long, double, string or byte[]: the value as the field's .NET type (null for NULL).</summary>
		public static object FromDb(object value, Type type)
		{
			if(value is null || value is DBNull)
			{
				return null;
			}
			Type target = Nullable.GetUnderlyingType(type) ?? type;
			if(target == typeof(object) || target.IsInstanceOfType(value))
			{
				return value;
			}
			return Convert.ChangeType(value, target, CultureInfo.InvariantCulture);
		}
	}
}
