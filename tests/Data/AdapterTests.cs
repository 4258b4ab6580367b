/*
 * Runs the data adapter against a fresh in-memory SQLite database for each test. DatabaseTest
 * builds the schema on a connection that it keeps open, and the adapter then opens its own
 * connections to that same named database. Filled gives entities defaults so their rows can be
 * inserted, and SeedGroups builds a small graph of one department, two users, two groups and three
 * memberships through recursive saves. The tests then check insert, update, fetch and delete,
 * rollback on failure, relation filters, prefetch paths and typed lists against those rows.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using Microsoft.Data.Sqlite;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.DatabaseSpecific;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.HelperClasses;
using VeldeVo.ImageWarehouse.DataLayer.TypedListClasses;
using VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses;
using Xunit;

namespace VeldeVo.ImageWarehouse.Tests.Data
{
	/// <summary>A fresh in-memory database from the DatabaseSpecific project's Schema.sql, alive while the test holds it.</summary>
	public abstract class DatabaseTest : IDisposable
	{
		/// <summary>
		/// With Mode=Memory and Cache=Shared, a named in-memory database lasts only while some
		/// connection to it is open, so this one keeps the schema and rows alive between the
		/// adapter's own short-lived connections.
		/// </summary>
		private readonly SqliteConnection _keepAlive;
		protected readonly DataAccessAdapter Adapter;

		protected DatabaseTest()
		{
			// A new Guid in the name gives every test instance its own database, so tests that run
			// side by side never see each other's rows. The "N" format writes the Guid as 32 hex
			// digits with no hyphens.
			string connectionString = $"Data Source=db{Guid.NewGuid():N};Mode=Memory;Cache=Shared";
			_keepAlive = new SqliteConnection(connectionString);
			_keepAlive.Open();
			using SqliteCommand create = _keepAlive.CreateCommand();
			// Schema.sql is read from the test output folder, so it has to be copied there beside
			// the test assembly. The whole script runs as one command.
			create.CommandText = File.ReadAllText(Path.Combine(AppContext.BaseDirectory, "Schema.sql"));
			create.ExecuteNonQuery();
			// The adapter is built only after the schema exists and uses the same connection
			// string, so it reaches the same shared database.
			Adapter = new DataAccessAdapter(connectionString);
		}

		/// <summary>
		/// Closing the keep-alive connection drops the database together with everything the test
		/// stored.
		/// </summary>
		public void Dispose() => _keepAlive.Dispose();

		/// <summary>Gives every unset field that is not nullable by its type its type's default ("" for text), so the row can be inserted.</summary>
		protected static T Filled<T>(T entity, string name = null) where T : EntityBase2
		{
			foreach(IEntityField2 field in entity.Fields)
			{
				// Each field must have a property of the same name on T, because the value is
				// written through that property.
				PropertyInfo property = typeof(T).GetProperty(field.Name);
				// Primary keys stay null so that the database assigns identities. Nullable<T>
				// properties stay null as well. A string property has no underlying type here, so
				// it counts as not nullable and is filled: an int becomes 0, a bool false, a
				// string "", and an int? stays null.
				if(field.CurrentValue == null && !field.IsPrimaryKey && Nullable.GetUnderlyingType(property.PropertyType) == null)
				{
					// Activator.CreateInstance returns the zero value of a value type, but string
					// has no parameterless constructor, which is why it is special-cased to "".
					property.SetValue(entity, property.PropertyType == typeof(string) ? "" : Activator.CreateInstance(property.PropertyType));
				}
			}
			// UsersEntity keeps its display name in Fullname and other types in Name. The ?. skips
			// types that have neither. A null name still overwrites the property with "", for
			// example Filled(new GroupsEntity(), "Staff") sets Name to "Staff".
			typeof(T).GetProperty(typeof(T) == typeof(UsersEntity) ? "Fullname" : "Name")?.SetValue(entity, name ?? "");
			return entity;
		}
	}

	public class AdapterTests : DatabaseTest
	{
		/// <summary>
		/// Filled in by SeedGroups; the tests read their keys and names after seeding.
		/// </summary>
		private UsersEntity _ann, _bob;
		private GroupsEntity _staff, _admins;

		/// <summary>Ann is in Staff and Admins, Bob in Staff only; saving each membership saves its group and user first.</summary>
		private void SeedGroups()
		{
			DepartmentsEntity department = Filled(new DepartmentsEntity());
			(_ann, _bob) = (Filled(new UsersEntity(), "Ann"), Filled(new UsersEntity(), "Bob"));
			// Both users point at the same department instance, so only one department row is
			// inserted.
			_ann.Departments = _bob.Departments = department;
			(_staff, _admins) = (Filled(new GroupsEntity(), "Staff"), Filled(new GroupsEntity(), "Admins"));
			// Ann ends up in both groups and Bob in Staff only. The tests that count memberships
			// (Staff 2, Admins 1, 3 in total) depend on this list.
			foreach((GroupsEntity group, UsersEntity user) in new[] { (_staff, _ann), (_staff, _bob), (_admins, _ann) })
			{
				// Each save writes the generated keys back into the shared objects, which is why
				// _ann, _staff and the others carry database ids afterwards.
				Assert.True(Adapter.SaveEntity(new GroupMembershipsEntity { Groups = group, Users = user }));
			}
		}

		[Fact]
		public void SaveInsertsWithIdentityThenUpdatesOnlyChangedFieldsAndFetchAndDeleteGoByKey()
		{
			GroupsEntity group = Filled(new GroupsEntity(), "Scanners");
			Assert.True(Adapter.SaveEntity(group));
			// After the insert, the identity value is written back into the entity and the entity
			// is no longer new or dirty.
			Assert.True(group.GroupsId > 0);
			Assert.False(group.IsNew || group.IsDirty);
			// A second in-memory object for the same row, so that two copies can change different
			// fields.
			GroupsEntity fetched = new GroupsEntity(group.GroupsId);
			Assert.True(Adapter.FetchEntity(fetched));
			fetched.Name = "Scanning";
			Adapter.SaveEntity(fetched);
			group.Description = "Scan stations";
			Assert.True(Adapter.SaveEntity(group));

			// Fetching into an entity that was already fetched reloads its values and clears its
			// changed state.
			Assert.True(Adapter.FetchEntity(fetched));
			Assert.Equal(("Scanning", "Scan stations", false, false), (fetched.Name, fetched.Description, fetched.IsNew, fetched.IsDirty));
			Assert.True(Adapter.DeleteEntity(fetched));
			// Once the row is gone, a fetch by key returns false instead of throwing.
			Assert.False(Adapter.FetchEntity(new GroupsEntity(group.GroupsId)));
		}

		[Fact]
		public void SaveStoresTheEntitiesItDependsOnFirstAndTakesTheirKeys()
		{
			SeedGroups();
			// The keys of the users, the department and both groups were all written back by
			// saving the memberships alone.
			Assert.True(_ann.UsersId > 0 && _ann.DepartmentsId > 0 && _staff.GroupsId > 0 && _admins.GroupsId != _staff.GroupsId);
			GroupMembershipsEntity stored = new GroupMembershipsEntity(_bob.GroupMemberships.Single().GroupMembershipsId);
			Assert.True(Adapter.FetchEntity(stored));
			Assert.Equal((_staff.GroupsId, _bob.UsersId), (stored.GroupsId, stored.UsersId));
		}

		[Fact]
		public void SaveIsAllOrNothingWhenAValidatorOrAnUpdateFails()
		{
			LibraryEntity library = Filled(new LibraryEntity(), "Archive");
			// The batch has no name and gets its validator through the constructor, so saving it
			// throws before anything is committed.
			BatchEntity batch = new BatchEntity(new BatchValidator()) { Library = library };
			Assert.StartsWith("\r\n\r\nPlease enter in a Name.", Assert.Throws<ApplicationException>(() => Adapter.SaveEntity(batch)).Message);
			// The library in front of the batch is left new and dirty with a null key, so its
			// insert did not stick in memory either.
			Assert.Equal((true, true, null), (library.IsNew, library.IsDirty, library.Fields[(int)LibraryFieldIndex.LibraryId].CurrentValue));

			// The batch is saved and then deleted, so the object still looks like an existing row
			// while the row is gone.
			BatchEntity stale = Filled(new BatchEntity(), "Old");
			Adapter.SaveEntity(stale);
			int oldLibraryId = stale.LibraryId;
			Adapter.DeleteEntity(stale);
			(stale.Library, stale.Description) = (library, "Changed");
			// The new library is inserted first. The update of the deleted batch then affects no
			// rows, so the save returns false and everything is rolled back.
			Assert.False(Adapter.SaveEntity(stale));
			// The library is new again, the batch keeps its pending Description change, and
			// LibraryId is back at the value from before the save instead of taking the library's
			// generated key.
			Assert.Equal((true, true, true, oldLibraryId), (library.IsNew, stale.IsDirty, stale.Fields[(int)BatchFieldIndex.Description].IsChanged, stale.LibraryId));
			EntityCollection<LibraryEntity> libraries = new EntityCollection<LibraryEntity>(new LibraryEntityFactory());
			Adapter.FetchEntityCollection(libraries, null);
			// No library row is left in the database, which confirms that the earlier insert in
			// the same save was undone.
			Assert.Empty(libraries);
		}

		[Fact]
		public void FetchEntityCollectionFiltersWithTheManyToManyBucketOfAnEntity()
		{
			SeedGroups();
			EntityCollection<UsersEntity> users = new EntityCollection<UsersEntity>(new UsersEntityFactory());
			// The relation info of Admins' many-to-many bucket acts as the filter, so only users
			// joined to Admins through GroupMemberships come back.
			Adapter.FetchEntityCollection(users, _admins.GetRelationInfoUsersCollectionViaGroupMemberships());
			Assert.Equal(new[] { "Ann" }, users.Select(u => u.Fullname));
		}

		[Fact]
		public void PrefetchPathsFillOneToManyManyToManyAndManyToOneMembers()
		{
			SeedGroups();
			EntityCollection<GroupsEntity> groups = new EntityCollection<GroupsEntity>(new GroupsEntityFactory());
			// The path is rooted at the groups entity type and may only hold members that start
			// from GroupsEntity.
			PrefetchPath2 path = new PrefetchPath2((int)EntityType.GroupsEntity);
			path.Add(GroupsEntity.PrefetchPathGroupMemberships);
			path.Add(GroupsEntity.PrefetchPathUsersCollectionViaGroupMemberships);
			Adapter.FetchEntityCollection(groups, null, path);
			GroupsEntity staff = groups.Single(g => g.Name == "Staff"), admins = groups.Single(g => g.Name == "Admins");
			Assert.Equal((2, 1), (staff.GroupMemberships.Count, admins.GroupMemberships.Count));
			Assert.Equal(new[] { "Ann", "Bob" }, staff.UsersCollectionViaGroupMemberships.Select(u => u.Fullname).OrderBy(n => n));
			// Ann is fetched once and the same instance sits in both groups' collections, not a
			// copy per group.
			Assert.Same(admins.UsersCollectionViaGroupMemberships.Single(), staff.UsersCollectionViaGroupMemberships.Single(u => u.Fullname == "Ann"));

			EntityCollection<GroupMembershipsEntity> memberships = new EntityCollection<GroupMembershipsEntity>(new GroupMembershipsEntityFactory());
			// A new path rooted at memberships, used to load the many-to-one side.
			path = new PrefetchPath2((int)EntityType.GroupMembershipsEntity);
			path.Add(GroupMembershipsEntity.PrefetchPathUsers);
			Adapter.FetchEntityCollection(memberships, null, path);
			Assert.Equal(3, memberships.Count);
			// Each prefetched user is the one that the membership's foreign key points at.
			Assert.All(memberships, m => Assert.Equal(m.UsersId, m.Users.UsersId));
		}

		[Fact]
		public void TypedListJoinsItsRelations()
		{
			SeedGroups();
			LibraryEntity library = Filled(new LibraryEntity(), "Archive");
			BatchEntity batch = Filled(new BatchEntity(), "Invoices");
			batch.Library = library;
			// Reached from the batch, the grant in the library's collection still goes in after the batch it depends on.
			new BatchSecurityGroupsEntity { Library = library, Groups = _staff, Batch = batch, BatchSecurity = Filled(new BatchSecurityEntity(), "Read") };
			Assert.True(Adapter.SaveEntity(batch));

			BatchSecurityGroupsSummaryTypedList summary = new BatchSecurityGroupsSummaryTypedList();
			Adapter.FetchTypedList(summary.GetFieldsInfo(), summary, summary.GetRelationInfo());
			// One grant yields two rows because the list joins Staff through its memberships to
			// its users, Ann and Bob. The order is sorted so the comparison does not depend on row
			// order.
			Assert.Equal(new[] { "Archive Staff Invoices Read Ann", "Archive Staff Invoices Read Bob" },
				summary.Select().Select(r => string.Join(" ", r.LibraryName, r.GroupsName, r.BatchName, r.BatchSecurityName, r.Fullname)).OrderBy(s => s));
		}

		[Fact]
		public void TypedListJoinsAnEntityTwiceByAliasAndKeepsRowsOfItsLeftJoin()
		{
			SeedGroups();
			BatchEntity batch = Filled(new BatchEntity(), "Invoices");
			// a.tif is created by Ann and indexed by Bob. b.tif has no indexer, which exercises
			// the left join.
			foreach((string file, UsersEntity creator, UsersEntity indexer) in new[] { ("a.tif", _ann, _bob), ("b.tif", _bob, null) })
			{
				BatchListEntity entry = Filled(new BatchListEntity());
				(entry.Filename, entry.Batch, entry.Users, entry.Users_) = (file, batch, creator, indexer);
				Adapter.SaveEntity(entry);
			}

			BatchListTypedList list = new BatchListTypedList();
			Adapter.FetchTypedList(list.GetFieldsInfo(), list, list.GetRelationInfo());
			BatchListRow[] rows = list.Select().OrderBy(r => r.Filename).ToArray();
			// b.tif's row is kept and has a null IndexedFullname, which shows that the indexer
			// join is a left join.
			Assert.Equal(("Ann", "Bob", "Bob", true), (rows[0].Fullname, rows[0].IndexedFullname, rows[1].Fullname, rows[1].IsIndexedFullnameNull()));
		}
	}
}
