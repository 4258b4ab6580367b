/*
 * Exercises the generated entity classes in memory, with no database. The tests cover creation
 * through the general factory, field values and change tracking, validators that collect broken
 * rules, the syncing of foreign keys with related entities and collections in both directions, and
 * a serialization round trip through GetObjectData and the deserialization constructor. Entities
 * with keys such as 5 or 6 stand for existing rows only by their key values.
 */
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using SD.LLBLGen.Pro.ORMSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.FactoryClasses;
using VeldeVo.ImageWarehouse.DataLayer.ValidatorClasses;
using Xunit;

namespace VeldeVo.ImageWarehouse.Tests.Data
{
	public class EntityTests
	{
		// Every entity type is created with its full field set; fields are set, read and tracked.
		[Fact]
		public void EntitiesAreCreatedWithTheirFieldsAndTrackChanges()
		{
			foreach(EntityType type in Enum.GetValues<EntityType>())
			{
				IEntity2 entity = GeneralEntityFactory.Create(type);
				Assert.Equal(type.ToString(), entity.GetType().Name);
				// Removing the six characters of "Entity" and adding "FieldIndex" gives the field
				// index enum, for example BatchEntity becomes BatchFieldIndex.
				Type index = typeof(EntityType).Assembly.GetType("VeldeVo.ImageWarehouse.DataLayer." + type.ToString()[..^6] + "FieldIndex");
				// Every member of the index enum except the last must name a field, in the same
				// order as the entity's field list.
				Assert.Equal(Enum.GetNames(index).SkipLast(1), Enumerable.Range(0, entity.Fields.Count).Select(i => entity.Fields[i].Name));
				Assert.True(entity.IsNew && !entity.IsDirty);
			}
			BatchEntity batch = new BatchEntity();
			Assert.True(batch.TestCurrentFieldValueForNull(BatchFieldIndex.Name));
			// A fresh Name is null underneath yet reads as "", LibraryId reads as 0, and the
			// nullable DocumentTypeId reads as null.
			Assert.Equal((0, "", (int?)null), (batch.LibraryId, batch.Name, batch.DocumentTypeId));
			batch.Name = "Scans";
			batch.DocumentTypeId = 4;
			Assert.Equal(("Scans", 4), (batch.Name, batch.DocumentTypeId));
			// Only the field that was set is marked changed, and its entity is dirty as a result.
			Assert.True(batch.IsDirty && batch.Fields[(int)BatchFieldIndex.Name].IsChanged && !batch.Fields[(int)BatchFieldIndex.Number].IsChanged);
			Assert.False(batch.TestCurrentFieldValueForNull(BatchFieldIndex.Name));
		}

		// A validator handed in lists every broken rule in one ApplicationException; a valid entity passes.
		[Fact]
		public void ValidatorsListEveryBrokenRule()
		{
			ApplicationException e = Assert.Throws<ApplicationException>(() => new BatchEntity(new BatchValidator()).ValidateEntity());
			// Splitting on "Please" gives one more piece than there are messages, so an empty
			// batch breaks 6 rules.
			Assert.Equal(6, e.Message.Split("Please").Length - 1);
			// Every required field is set, but with BarcodeSeparator true a document type is also
			// demanded.
			BatchEntity batch = new BatchEntity(new BatchValidator()) { LibraryId = 1, Name = "n", Description = "d", DocumentFormatId = 1, DocumentStorageId = 1, BarcodeSeparator = true };
			Assert.Contains("Barcoding Document Type", Assert.Throws<ApplicationException>(() => batch.ValidateEntity()).Message);
			batch.DocumentTypeId = 1;
			batch.DocumentFieldsId = 2;
			batch.ValidateEntity();
			LookupTypeEntity lookup = new LookupTypeEntity(new LookupTypeValidator()) { LibraryId = 1, Name = "n", Description = "d", DataTypeId = (int)DataType.Numeric };
			// A Numeric lookup type also needs a field size, and that message comes last.
			Assert.EndsWith("Please enter in a Field Size.\r\n", Assert.Throws<ApplicationException>(() => lookup.ValidateEntity()).Message);
			lookup.FieldSize = 10;
			lookup.ValidateEntity();
			Assert.Equal(6, Assert.Throws<ApplicationException>(() => new LibraryEntity(new LibraryValidator()).ValidateEntity()).Message.Split("Please").Length - 1);
			// Without a validator, ValidateEntity passes even when every field is empty.
			new BatchEntity().ValidateEntity();
		}

		// Setting a related entity sets the foreign key and joins the other side's collection; removing undoes both.
		[Fact]
		public void RelatedEntitiesKeepForeignKeysAndCollectionsInStep()
		{
			LibraryEntity library = new LibraryEntity(5);
			BatchEntity batch = new BatchEntity();
			// Setting the reference copies the key 5 into LibraryId and adds the batch to the
			// library's collection.
			batch.Library = library;
			Assert.Equal(5, batch.LibraryId);
			Assert.Contains(batch, library.Batch);
			BatchEntity other = new BatchEntity();
			// Adding from the collection side sets the reference and the key just as setting
			// Library does.
			library.Batch.Add(other);
			Assert.Equal((library, 5), (other.Library, other.LibraryId));
			library.Batch.Remove(other);
			Assert.Null(other.Library);
			// Removal makes the foreign key null, not 0.
			Assert.True(other.TestCurrentFieldValueForNull(BatchFieldIndex.LibraryId));
			batch.Library = null;
			// Clearing the reference takes the batch out of the old library's collection.
			Assert.Empty(library.Batch);
		}

		// A new foreign key value drops the related entity; moving to another one leaves the first; a save passes the new key on.
		[Fact]
		public void ForeignKeyChangesAndSavesResyncRelatedEntities()
		{
			LibraryEntity first = new LibraryEntity(5), second = new LibraryEntity(6), fresh = new LibraryEntity();
			BatchEntity batch = new BatchEntity { Library = first };
			batch.Library = second;
			Assert.Empty(first.Batch);
			Assert.Equal((6, 1), (batch.LibraryId, second.Batch.Count));
			// Writing a different key by hand drops the reference and removes the batch from
			// second's collection, while the value 9 is kept.
			batch.LibraryId = 9;
			Assert.Null(batch.Library);
			Assert.Empty(second.Batch);
			Assert.Equal(9, batch.LibraryId);
			// fresh has no key yet, so adding the batch leaves LibraryId at 9.
			fresh.Batch.Add(batch);
			Assert.Equal(9, batch.LibraryId);
			fresh.Fields[(int)LibraryFieldIndex.LibraryId].ForcedCurrentValueWrite(42);
			fresh.FlagAsSaved();
			// Flagging fresh as saved with key 42 pushes that key into every batch in its
			// collection.
			Assert.Equal(42, batch.LibraryId);
			BatchEntity synced = new BatchEntity();
			synced.SetRelatedEntity(fresh, "Library");
			// SetRelatedEntity with the name "Library" works like the property, so fresh now holds
			// two batches.
			Assert.Equal((42, 2), (synced.LibraryId, fresh.Batch.Count));
			Assert.False(fresh.IsNew || fresh.IsDirty);
			// The many-to-many collection is read-only, so adding to it throws.
			Assert.Throws<InvalidOperationException>(() => batch.UsersCollectionViaBatchList.Add(new UsersEntity()));
		}

		// An entity written by GetObjectData and read back keeps its values and state.
		[Fact]
		public void SerializedEntityKeepsValuesAndState()
		{
			BatchEntity batch = new BatchEntity(3, new BatchValidator()) { Name = "Scans" };
			// AcceptChanges makes Name part of the baseline, and marking the entity not new makes
			// it look fetched, so only Description counts as changed afterwards.
			batch.Fields.AcceptChanges();
			batch.IsNew = false;
			batch.Description = "Daily";
			batch.Library = new LibraryEntity(5);
			SerializationInfo info = new SerializationInfo(typeof(BatchEntity), new FormatterConverter());
			batch.GetObjectData(info, new StreamingContext());
			// The deserialization constructor is not public, so it is found and called through
			// reflection with the filled SerializationInfo.
			BatchEntity copy = (BatchEntity)typeof(BatchEntity).GetConstructor(BindingFlags.NonPublic | BindingFlags.Instance, [typeof(SerializationInfo), typeof(StreamingContext)]).Invoke([info, new StreamingContext()]);
			Assert.Equal((3, "Scans", "Daily", 5), (copy.BatchId, copy.Name, copy.Description, copy.LibraryId));
			Assert.True(!copy.IsNew && copy.IsDirty && copy.Fields[(int)BatchFieldIndex.Description].IsChanged && !copy.Fields[(int)BatchFieldIndex.Name].IsChanged);
			Assert.IsType<BatchValidator>(copy.Validator);
			// The related library comes back as the same instance rather than a copy.
			Assert.Same(batch.Library, copy.Library);
			copy.LibraryId = 8;
			// After deserialization, a changed foreign key still drops the related entity.
			Assert.Null(copy.Library);
		}
	}
}
