// Stands in for the LLBLGen Pro ORM runtime's adapter (SD.LLBLGen.Pro.ORMSupportClasses.DataAccessAdapterBase), on SQLite
// through Microsoft.Data.Sqlite instead of SQL Server: saves, fetches and deletes entities, fills collections (with
// prefetch paths) and typed lists, using the entity-to-table mappings of the database-specific project.
using System;
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Linq;
using Microsoft.Data.Sqlite;

namespace SD.LLBLGen.Pro.ORMSupportClasses
{
	public partial interface IDataAccessAdapter
	{
		bool SaveEntity(IEntity2 entityToSave);
		bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave);
		bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave, bool recurse);
		bool FetchEntity(IEntity2 entityToFetch);
		bool DeleteEntity(IEntity2 entityToDelete);
		void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket);
		void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, IPrefetchPath2 prefetchPath);
		void FetchTypedList(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket);
	}

	/// <summary>Runs the persistence work on the SQLite database of the connection string. A connection is opened per call;
	/// a save, with the related entities it takes along, runs in one transaction.</summary>
	public abstract class DataAccessAdapterBase : IDataAccessAdapter
	{
		private readonly IPersistenceInfoProvider _persistence;
		private SqliteConnection _connection;
		private SqliteTransaction _transaction;

		protected DataAccessAdapterBase(string connectionString, IPersistenceInfoProvider persistenceInfoProvider)
		{
			ConnectionString = connectionString;
			_persistence = persistenceInfoProvider ?? throw new ArgumentNullException(nameof(persistenceInfoProvider));
		}

		public string ConnectionString { get; set; }

		#region Save, fetch, delete
		public bool SaveEntity(IEntity2 entityToSave) => SaveEntity(entityToSave, false, true);

		public bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave) => SaveEntity(entityToSave, refetchAfterSave, true);

		/// <summary>Inserts a new entity (its identity read back) or updates the changed fields of a fetched one, after running its
		/// validator. With recurse, the whole graph of related entities is saved, each new or changed entity after every entity it
		/// depends on (m:1), so their keys reach its foreign keys. All or nothing: if any entity fails, nothing is stored and every
		/// entity keeps the state it had.</summary>
		public bool SaveEntity(IEntity2 entityToSave, bool refetchAfterSave, bool recurse)
		{
			HashSet<IEntity2> graph = new HashSet<IEntity2>(ReferenceEqualityComparer.Instance);
			Collect(entityToSave, recurse, graph);
			List<IEntity2> order = new List<IEntity2>();
			HashSet<IEntity2> ordered = new HashSet<IEntity2>(ReferenceEqualityComparer.Instance);
			foreach(IEntity2 entity in graph)
			{
				Order(entity, graph, ordered, order);
			}
			var states = order.Select(e => (Entity: e, e.IsNew, e.IsDirty, Fields: e.Fields.Cast<IEntityField2>().Select(f => (f.CurrentValue, f.DbValue, f.IsChanged)).ToArray())).ToList();
			bool saved = false;
			try
			{
				saved = Run(() =>
				{
					using SqliteTransaction transaction = _connection.BeginTransaction();
					_transaction = transaction;
					try
					{
						if(!order.Where(e => e.IsNew || e.IsDirty).All(e => Save(e, refetchAfterSave)))
						{
							return false;
						}
						transaction.Commit();
						return true;
					}
					finally
					{
						_transaction = null;
					}
				});
				return saved;
			}
			finally
			{
				if(!saved)
				{
					foreach(var state in states)
					{
						for(int i = 0; i < state.Fields.Length; i++)
						{
							state.Entity.Fields[i].ForcedCurrentValueWrite(state.Fields[i].CurrentValue, state.Fields[i].DbValue);
							state.Entity.Fields[i].IsChanged = state.Fields[i].IsChanged;
						}
						(state.Entity.IsNew, state.Entity.IsDirty) = (state.IsNew, state.IsDirty);
					}
				}
			}
		}

		/// <summary>The entity and, with recurse, every entity reachable from it through related entities and member collections.</summary>
		private static void Collect(IEntity2 entity, bool recurse, HashSet<IEntity2> graph)
		{
			if(graph.Add(entity) && recurse)
			{
				foreach(IEntity2 related in entity.GetDependentRelatedEntities().Concat(entity.GetMemberEntityCollections().Where(c => c != null).SelectMany(c => c.Cast<IEntity2>())).ToList())
				{
					Collect(related, true, graph);
				}
			}
		}

		/// <summary>Puts the entity in the order after the entities of the graph it depends on.</summary>
		private static void Order(IEntity2 entity, HashSet<IEntity2> graph, HashSet<IEntity2> ordered, List<IEntity2> order)
		{
			if(ordered.Add(entity))
			{
				foreach(IEntity2 dependedOn in entity.GetDependentRelatedEntities().Where(graph.Contains))
				{
					Order(dependedOn, graph, ordered, order);
				}
				order.Add(entity);
			}
		}

		/// <summary>Validates and writes the entity and marks it saved, so the entities synced to it take its key; false if no row took it.</summary>
		private bool Save(IEntity2 entity, bool refetch)
		{
			entity.ValidateEntity();
			if(!(entity.IsNew ? Insert(entity) : Update(entity)))
			{
				return false;
			}
			entity.FlagAsSaved();
			if(refetch)
			{
				FetchEntity(entity);
			}
			return true;
		}

		private bool Insert(IEntity2 entity)
		{
			IFieldPersistenceInfo[] mappings = _persistence.GetAllFieldPersistenceInfos(entity.LLBLGenProEntityName);
			SqlQuery query = NewQuery();
			List<int> written = ChangedColumns(entity, mappings);
			string table = SqlQuery.Quote(_persistence.GetTableName(entity.LLBLGenProEntityName));
			query.Command.CommandText = written.Count == 0 ? $"INSERT INTO {table} DEFAULT VALUES"
				: $"INSERT INTO {table} ({string.Join(", ", written.Select(i => SqlQuery.Quote(mappings[i].SourceColumnName)))}) VALUES ({string.Join(", ", written.Select(i => query.Parameter(entity.Fields[i].CurrentValue)))})";
			query.Command.ExecuteNonQuery();
			foreach(int i in Enumerable.Range(0, mappings.Length).Where(i => mappings[i].IsIdentity))
			{
				query.Command.CommandText = "SELECT last_insert_rowid()";
				query.Command.Parameters.Clear();
				object identity = SqlQuery.FromDb(query.Command.ExecuteScalar(), entity.Fields[i].DataType);
				entity.Fields[i].ForcedCurrentValueWrite(identity, identity);
			}
			return true;
		}

		private bool Update(IEntity2 entity)
		{
			IFieldPersistenceInfo[] mappings = _persistence.GetAllFieldPersistenceInfos(entity.LLBLGenProEntityName);
			List<int> written = ChangedColumns(entity, mappings);
			if(written.Count == 0)
			{
				return true;
			}
			SqlQuery query = NewQuery();
			string set = string.Join(", ", written.Select(i => SqlQuery.Quote(mappings[i].SourceColumnName) + " = " + query.Parameter(entity.Fields[i].CurrentValue)));
			query.Command.CommandText = $"UPDATE {SqlQuery.Quote(_persistence.GetTableName(entity.LLBLGenProEntityName))} SET {set} WHERE {PrimaryKeyFilter(query, entity, false)}";
			return query.Command.ExecuteNonQuery() > 0;
		}

		/// <summary>Indexes of the changed fields that are written (identity columns are the database's).</summary>
		private static List<int> ChangedColumns(IEntity2 entity, IFieldPersistenceInfo[] mappings)
			=> Enumerable.Range(0, mappings.Length).Where(i => entity.Fields[i].IsChanged && !mappings[i].IsIdentity).ToList();

		/// <summary>The primary key columns equal to the entity's key (as read from the database, if it was).</summary>
		private string PrimaryKeyFilter(SqlQuery query, IEntity2 entity, bool qualified)
		{
			return string.Join(" AND ", entity.PrimaryKeyFields.Select(f =>
				(qualified ? query.Column(entity.LLBLGenProEntityName, string.Empty, f.Name) : SqlQuery.Quote(_persistence.GetFieldPersistenceInfo(entity.LLBLGenProEntityName, f.Name).SourceColumnName))
				+ " = " + query.Parameter(f.DbValue ?? f.CurrentValue)));
		}

		/// <summary>Fills the entity from its row, found by its primary key; false if there is none.</summary>
		public bool FetchEntity(IEntity2 entityToFetch)
		{
			return Run(() =>
			{
				SqlQuery query = NewQuery();
				string entityName = entityToFetch.LLBLGenProEntityName;
				query.From(entityName, string.Empty, null);
				query.Command.CommandText = $"SELECT {query.AllColumns(entityName, string.Empty)} FROM {query.FromClause} WHERE {PrimaryKeyFilter(query, entityToFetch, true)}";
				using SqliteDataReader reader = query.Command.ExecuteReader();
				if(!reader.Read())
				{
					return false;
				}
				Load(entityToFetch, reader, 0);
				return true;
			});
		}

		/// <summary>Deletes the entity's row; false if there was none.</summary>
		public bool DeleteEntity(IEntity2 entityToDelete)
		{
			return Run(() =>
			{
				SqlQuery query = NewQuery();
				query.Command.CommandText = $"DELETE FROM {SqlQuery.Quote(_persistence.GetTableName(entityToDelete.LLBLGenProEntityName))} WHERE {PrimaryKeyFilter(query, entityToDelete, false)}";
				return query.Command.ExecuteNonQuery() > 0;
			});
		}
		#endregion

		#region Collections, prefetch paths, typed lists
		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket) => FetchEntityCollection(collectionToFill, filterBucket, null);

		/// <summary>Adds the entities that pass the bucket's filter (over the bucket's relations) to the collection, then fetches
		/// the prefetch path's related entities into their members.</summary>
		public void FetchEntityCollection(IEntityCollection2 collectionToFill, IRelationPredicateBucket filterBucket, IPrefetchPath2 prefetchPath)
		{
			Run(() =>
			{
				List<IEntity2> fetched = Fetch(collectionToFill.EntityFactoryToUse, filterBucket?.Relations, filterBucket?.PredicateExpression, null).Select(r => r.Value).ToList();
				fetched.ForEach(e => collectionToFill.Add(e));
				if(prefetchPath != null && fetched.Count > 0)
				{
					Prefetch(fetched, prefetchPath);
				}
				return true;
			});
		}

		/// <summary>For each element: the related entities of all parents in one query, matched on the relation's fields
		/// (for m:n on the intermediate entity's), and put into each parent's member.</summary>
		private void Prefetch(List<IEntity2> parents, IPrefetchPath2 prefetchPath)
		{
			foreach(IPrefetchPathElement2 element in prefetchPath)
			{
				IEntityRelation relation = element.Relation;
				IEntityField2[] parentSide = Enumerable.Range(0, relation.AmountFields).Select(i => relation.StartEntityIsPkSide ? relation.GetPKEntityFieldCore(i) : relation.GetFKEntityFieldCore(i)).ToArray();
				IEntityField2[] otherSide = Enumerable.Range(0, relation.AmountFields).Select(i => relation.StartEntityIsPkSide ? relation.GetFKEntityFieldCore(i) : relation.GetPKEntityFieldCore(i)).ToArray();
				ILookup<string, IEntity2> parentsByKey = parents
					.Select(p => (parent: p, values: parentSide.Select(f => p.Fields[f.Name].CurrentValue).ToArray()))
					.Where(p => p.values.All(v => v != null))
					.ToLookup(p => KeyOf(p.values), p => p.parent);
				if(parentsByKey.Count == 0)
				{
					continue;
				}
				KeyMatch match = new KeyMatch { EntityName = otherSide[0].ContainingObjectName, Alias = relation.AliasEndEntity, Fields = otherSide.Select(f => f.Name).ToArray(),
					Values = parentsByKey.Select(g => parentSide.Select(f => g.First().Fields[f.Name].CurrentValue).ToArray()).ToList() };
				Dictionary<string, IEntity2> distinct = new Dictionary<string, IEntity2>();
				foreach(KeyValuePair<string, IEntity2> row in Fetch(element.EntityFactoryToUse, element.FilterRelations, element.Filter, match))
				{
					string primaryKey = KeyOf(row.Value.PrimaryKeyFields.Select(f => f.CurrentValue));
					if(!distinct.TryGetValue(primaryKey, out IEntity2 related))
					{
						distinct.Add(primaryKey, related = row.Value);
						element.RetrievalCollection?.Add(related);
					}
					foreach(IEntity2 parent in parentsByKey[row.Key])
					{
						parent.SetRelatedEntityProperty(element.PropertyName, related);
					}
				}
			}
		}

		/// <summary>Columns of one entity occurrence that must equal one of the value rows.</summary>
		private sealed class KeyMatch
		{
			public string EntityName, Alias;
			public string[] Fields;
			public List<object[]> Values;
		}

		private static string KeyOf(IEnumerable<object> values) => string.Join("|", values.Select(v => Convert.ToString(v, CultureInfo.InvariantCulture)));

		/// <summary>The distinct entities of the factory's type that pass the filter over the relations, each with the key of the
		/// match's columns (null without a match).</summary>
		private List<KeyValuePair<string, IEntity2>> Fetch(IEntityFactory2 factory, IRelationCollection relations, IPredicate filter, KeyMatch match)
		{
			string entityName = factory.ForEntityName;
			SqlQuery query = NewQuery();
			query.From(entityName, string.Empty, relations);
			List<string> keyColumns = match?.Fields.Select(f => query.Column(match.EntityName, match.Alias, f)).ToList() ?? new List<string>();
			List<string> where = new List<string> { query.Where(filter) };
			if(match != null)
			{
				where.Add("(" + string.Join(" OR ", match.Values.Select(row => "(" + string.Join(" AND ", keyColumns.Select((c, i) => c + " = " + query.Parameter(row[i]))) + ")")) + ")");
			}
			where.RemoveAll(w => w == null);
			query.Command.CommandText = $"SELECT DISTINCT {string.Join(", ", keyColumns.Append(query.AllColumns(entityName, string.Empty)))} FROM {query.FromClause}"
				+ (where.Count > 0 ? " WHERE " + string.Join(" AND ", where) : string.Empty);
			List<KeyValuePair<string, IEntity2>> toReturn = new List<KeyValuePair<string, IEntity2>>();
			using SqliteDataReader reader = query.Command.ExecuteReader();
			while(reader.Read())
			{
				IEntity2 entity = factory.Create();
				Load(entity, reader, keyColumns.Count);
				toReturn.Add(new KeyValuePair<string, IEntity2>(match == null ? null : KeyOf(keyColumns.Select((c, i) => reader.GetValue(i))), entity));
			}
			return toReturn;
		}

		/// <summary>Fills the table with a row per result of the fields (columns by their aliases), over the bucket's relations and filter.</summary>
		public void FetchTypedList(IEntityFields2 fieldCollectionToFetch, DataTable dataTableToFill, IRelationPredicateBucket filterBucket)
		{
			Run(() =>
			{
				List<IEntityField2> fields = fieldCollectionToFetch.Cast<IEntityField2>().ToList();
				SqlQuery query = NewQuery();
				query.From(fields[0].ContainingObjectName, fields[0].ObjectAlias, filterBucket?.Relations);
				string select = string.Join(", ", fields.Select(f => query.Column(f.ContainingObjectName, f.ObjectAlias, f.Name)));
				string where = query.Where(filterBucket?.PredicateExpression);
				query.Command.CommandText = $"SELECT {select} FROM {query.FromClause}" + (where == null ? string.Empty : " WHERE " + where);
				DataColumn[] columns = fields.Select(f => dataTableToFill.Columns[f.Alias]).ToArray();
				using SqliteDataReader reader = query.Command.ExecuteReader();
				while(reader.Read())
				{
					object[] values = new object[dataTableToFill.Columns.Count];
					for(int i = 0; i < columns.Length; i++)
					{
						values[columns[i].Ordinal] = SqlQuery.FromDb(reader.GetValue(i), columns[i].DataType) ?? DBNull.Value;
					}
					dataTableToFill.Rows.Add(values);
				}
				return true;
			});
		}
		#endregion

		#region Connection
		/// <summary>Runs the work on the open connection, opening (and afterwards closing) one if no call has it open yet.</summary>
		private T Run<T>(Func<T> work)
		{
			if(_connection != null)
			{
				return work();
			}
			using(_connection = new SqliteConnection(ConnectionString))
			{
				try
				{
					_connection.Open();
					return work();
				}
				finally
				{
					_connection = null;
				}
			}
		}

		private SqlQuery NewQuery()
		{
			SqliteCommand command = _connection.CreateCommand();
			command.Transaction = _transaction;
			return new SqlQuery(_persistence, command);
		}

		/// <summary>Loads the entity's fields from the reader's columns from the offset on (in field index order) and marks it fetched.</summary>
		private static void Load(IEntity2 entity, SqliteDataReader reader, int offset)
		{
			for(int i = 0; i < entity.Fields.Count; i++)
			{
				object value = SqlQuery.FromDb(reader.GetValue(offset + i), entity.Fields[i].DataType);
				entity.Fields[i].ForcedCurrentValueWrite(value, value);
			}
			entity.FlagAsSaved();
		}
		#endregion
	}
}
