/*
 * Saves three batches through the adapter, then queries them through LinqMetaData. A queryable
 * fetched by entity type is counted before and after a fourth save, showing it reads the table
 * anew on each query.
 */
using System.Linq;
using SD.LLBLGen.Pro.LinqSupportClasses;
using VeldeVo.ImageWarehouse.DataLayer;
using VeldeVo.ImageWarehouse.DataLayer.EntityClasses;
using VeldeVo.ImageWarehouse.DataLayer.Linq;
using Xunit;

namespace VeldeVo.ImageWarehouse.Tests.Data
{
	public class LinqTests : DatabaseTest
	{
		[Fact]
		public void LinqMetaDataQueriesReadTheStoredEntities()
		{
			foreach((string name, int number) in new[] { ("Orders", 3), ("Invoices", 7), ("Letters", 5) })
			{
				BatchEntity batch = Filled(new BatchEntity(), name);
				batch.Number = number;
				Adapter.SaveEntity(batch);
			}
			LinqMetaData metaData = new LinqMetaData(Adapter);
			// Numbers 7 and 5 pass the filter, and ordering by name puts Invoices before Letters.
			Assert.Equal(new[] { "Invoices", "Letters" }, metaData.Batch.Where(b => b.Number > 4).OrderBy(b => b.Name).Select(b => b.Name));
			// Number 3 is the lowest, so Orders comes first; all three rows count.
			Assert.Equal(("Orders", 3), (metaData.Batch.OrderBy(b => b.Number).First().Name, metaData.Batch.Count()));
			DataSource2<BatchEntity> held = (DataSource2<BatchEntity>)metaData.GetQueryableForEntity((int)EntityType.BatchEntity);
			Assert.Equal(3, held.Count());
			Adapter.SaveEntity(Filled(new BatchEntity(), "Receipts"));
			// The Receipts save makes four rows, one of them named Receipts.
			Assert.Equal((4, 1), (held.Count(), held.Where(b => b.Name == "Receipts").ToList().Count));
		}
	}
}
