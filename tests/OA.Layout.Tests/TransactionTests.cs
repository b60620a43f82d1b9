/*
 * Checks that transactions keep rows on Commit and drop them on Rollback, and that entity tracking
 * returns one instance per row. It also checks that EntityState drives Save and that unset columns
 * read back as null. Tracking is a switch on the shared default provider, so its test restores it
 * in finally.
 */
using OA.Layout.Data;
using OA.Layout.Entities;
using Xunit;

namespace OA.Layout.Tests
{
	/// <summary>Transactions, entity tracking, and the EntityState rules Save rests on.</summary>
	public class TransactionTests
	{
		public TransactionTests() { TestHost.Configure(); }

		[Fact]
		public void Commit_keeps_the_rows_written_in_the_transaction_and_Rollback_drops_them()
		{
			TransactionManager tm = DataRepository.CreateTransaction();
			tm.BeginTransaction();
			Assert.True(tm.IsOpen);
			OAAd kept = new OAAd { InstanceName = "kept" };
			DataRepository.OAAdProvider.Insert(tm, kept);
			// Reads that pass tm see the uncommitted row.
			Assert.NotNull(DataRepository.OAAdProvider.GetByApplyID(tm, kept.ApplyID));
			tm.Commit();
			// Commit closes the transaction, and the row is then visible without it.
			Assert.False(tm.IsOpen);
			Assert.NotNull(DataRepository.OAAdProvider.GetByApplyID(kept.ApplyID));

			tm = DataRepository.CreateTransaction();
			tm.BeginTransaction();
			OAAd dropped = new OAAd { InstanceName = "dropped" };
			DataRepository.OAAdProvider.Insert(tm, dropped);
			kept.InstanceName = "changed";
			DataRepository.OAAdProvider.Update(tm, kept);
			// Rollback undoes both the insert and the update.
			tm.Rollback();
			Assert.Null(DataRepository.OAAdProvider.GetByApplyID(dropped.ApplyID));
			Assert.Equal("kept", DataRepository.OAAdProvider.GetByApplyID(kept.ApplyID).InstanceName);
		}

		[Fact]
		public void With_tracking_on_a_row_read_twice_is_one_instance_and_off_two()
		{
			OAAd ad = new OAAd { InstanceName = "tracked" };
			DataRepository.OAAdProvider.Insert(null, ad);
			DataRepository.Provider.EnableEntityTracking = true;
			try
			{
				OAAd first = DataRepository.OAAdProvider.GetByApplyID(ad.ApplyID);
				// This edit stays in memory and is never saved, yet it shows on the second read
				// because tracking hands back the same object.
				first.Remark = "pending";
				Assert.Same(first, DataRepository.OAAdProvider.GetByApplyID(ad.ApplyID));
				Assert.Equal("pending", first.Remark);
			}
			finally
			{
				DataRepository.Provider.EnableEntityTracking = false;
			}
			// With tracking off, each read builds a new object.
			Assert.NotSame(DataRepository.OAAdProvider.GetByApplyID(ad.ApplyID), DataRepository.OAAdProvider.GetByApplyID(ad.ApplyID));
		}

		[Fact]
		public void Save_follows_the_entity_state_and_leaves_it_Unchanged()
		{
			OAAd ad = new OAAd { InstanceName = "state" };
			// A new entity starts as Added; Save inserts it and marks it Unchanged.
			Assert.Equal(EntityState.Added, ad.EntityState);
			DataRepository.OAAdProvider.Save(ad);
			Assert.Equal(EntityState.Unchanged, ad.EntityState);

			// Assigning the same value keeps the state Unchanged; only a different value makes it
			// Changed.
			ad.InstanceName = "state";
			Assert.Equal(EntityState.Unchanged, ad.EntityState);
			ad.InstanceName = "state2";
			Assert.Equal(EntityState.Changed, ad.EntityState);
			DataRepository.OAAdProvider.Save(ad);
			Assert.Equal("state2", DataRepository.OAAdProvider.GetByApplyID(ad.ApplyID).InstanceName);

			// Removing the unsaved entity records nothing, while removing the saved one lists it
			// in DeletedItems as Deleted, and Save then deletes that row.
			TList<OAAd> list = new TList<OAAd> { ad, new OAAd { InstanceName = "never saved" } };
			list.RemoveAt(1);
			list.Remove(ad);
			Assert.Single(list.DeletedItems);
			Assert.Equal(EntityState.Deleted, ad.EntityState);
			DataRepository.OAAdProvider.Save(list);
			Assert.Null(DataRepository.OAAdProvider.GetByApplyID(ad.ApplyID));
		}

		[Fact]
		public void Null_columns_round_trip_as_null()
		{
			OAAd ad = new OAAd();
			DataRepository.OAAdProvider.Insert(null, ad);
			OAAd read = DataRepository.OAAdProvider.GetByApplyID(ad.ApplyID);
			Assert.Null(read.InstanceName);
			Assert.Null(read.ApplyDate);
			OAAdAttachFile file = new OAAdAttachFile();
			DataRepository.OAAdAttachFileProvider.Insert(null, file);
			Assert.Null(DataRepository.OAAdAttachFileProvider.GetByID(file.ID).ApplyID);
		}
	}
}
