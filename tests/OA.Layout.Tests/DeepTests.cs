/*
 * Tests DeepSave and DeepLoad on OAAd with its two child collections, and on the link from a child
 * to its parent source. Most tests start from SavedAdWithFiles, which deep-saves a parent with two
 * attach files and one transact file, then read rows back through the providers' GetByApplyID and
 * GetByID. One test works inside a transaction that it rolls back, and another switches off the
 * shared UseEntityFactory flag and restores it in a finally block.
 */
using System;
using OA.Layout.Data;
using OA.Layout.Entities;
using Xunit;

namespace OA.Layout.Tests
{
	/// <summary>DeepLoad and DeepSave, on OAAd and its files.</summary>
	public class DeepTests
	{
		/// <summary>
		/// xUnit builds a new instance for every test, so Configure runs before each test.
		/// </summary>
		public DeepTests() { TestHost.Configure(); }

		/// <summary>
		/// Returns the same instance that was saved; callers rely on its ApplyID and child IDs
		/// being filled in by the save.
		/// </summary>
		static OAAd SavedAdWithFiles()
		{
			OAAd ad = new OAAd { InstanceName = "deep" };
			ad.OAAdAttachFileCollection.Add(new OAAdAttachFile { FileName = "a.doc" });
			ad.OAAdAttachFileCollection.Add(new OAAdAttachFile { FileName = "b.doc" });
			ad.OAAdTransactFileCollection.Add(new OAAdTransactFile { Name = "t" });
			DataRepository.OAAdProvider.DeepSave(null, ad, DeepSaveType.IncludeChildren, typeof(TList<OAAdAttachFile>), typeof(TList<OAAdTransactFile>));
			return ad;
		}

		[Fact]
		public void DeepSave_inserts_the_parent_then_its_children_with_its_key_and_deletes_a_removed_child()
		{
			OAAd ad = SavedAdWithFiles();
			Assert.True(ad.ApplyID > 0);
			// After the save, a child's state reads as Unchanged rather than Added.
			Assert.Equal(EntityState.Unchanged, ad.OAAdAttachFileCollection[1].EntityState);
			Assert.Equal(2, DataRepository.OAAdAttachFileProvider.GetByApplyID(ad.ApplyID).Count);

			// Removing a child from the collection and deep-saving with that collection listed
			// deletes its row; "b.doc" is the one that remains.
			OAAdAttachFile removed = ad.OAAdAttachFileCollection[0];
			ad.OAAdAttachFileCollection.Remove(removed);
			DataRepository.OAAdProvider.DeepSave(null, ad, DeepSaveType.IncludeChildren, typeof(TList<OAAdAttachFile>));
			TList<OAAdAttachFile> left = DataRepository.OAAdAttachFileProvider.GetByApplyID(ad.ApplyID);
			Assert.Single(left);
			Assert.Equal("b.doc", left[0].FileName);
			Assert.Null(DataRepository.OAAdAttachFileProvider.GetByID(removed.ID));
		}

		[Fact]
		public void DeepSave_leaves_out_children_that_Include_does_not_list_or_Exclude_lists()
		{
			OAAd ad = new OAAd { InstanceName = "deep-exclude" };
			ad.OAAdAttachFileCollection.Add(new OAAdAttachFile { FileName = "a.doc" });
			ad.OAAdTransactFileCollection.Add(new OAAdTransactFile { Name = "t" });
			// ExcludeChildren with the attach collection listed saves the transact file but not
			// the attach file.
			DataRepository.OAAdProvider.DeepSave(null, ad, DeepSaveType.ExcludeChildren, typeof(TList<OAAdAttachFile>));
			Assert.Empty(DataRepository.OAAdAttachFileProvider.GetByApplyID(ad.ApplyID));
			Assert.Single(DataRepository.OAAdTransactFileProvider.GetByApplyID(ad.ApplyID));
			// A later IncludeChildren call that lists only the transact collection still leaves
			// the attach file unsaved.
			DataRepository.OAAdProvider.DeepSave(null, ad, DeepSaveType.IncludeChildren, typeof(TList<OAAdTransactFile>));
			Assert.Empty(DataRepository.OAAdAttachFileProvider.GetByApplyID(ad.ApplyID));
		}

		[Fact]
		public void DeepSave_with_IncludeChildren_saves_a_listed_parent_of_a_child()
		{
			OAUseRoadAttachFile file = new OAUseRoadAttachFile { FileName = "road.doc" };
			file.ApplyIDSource = new OAUseRoad { InstanceName = "road" };
			// Listing the parent type OAUseRoad under IncludeChildren makes the parent get saved
			// along with the child.
			DataRepository.OAUseRoadAttachFileProvider.DeepSave(null, file, DeepSaveType.IncludeChildren, typeof(OAUseRoad));
			Assert.Equal(EntityState.Unchanged, file.ApplyIDSource.EntityState);
			Assert.NotNull(DataRepository.OAUseRoadProvider.GetByApplyID(file.ApplyIDSource.ApplyID));
			// The parent is saved first and the row is stored with its new key.
			Assert.Equal(file.ApplyIDSource.ApplyID, DataRepository.OAUseRoadAttachFileProvider.GetByID(file.ID).ApplyID);
		}

		[Fact]
		public void DeepLoad_loads_the_listed_children_only()
		{
			OAAd saved = SavedAdWithFiles();
			OAAd ad = DataRepository.OAAdProvider.GetByApplyID(saved.ApplyID);
			// With deep set to false and only the attach collection listed, the transact
			// collection stays empty.
			DataRepository.OAAdProvider.DeepLoad(null, ad, false, DeepLoadType.IncludeChildren, typeof(TList<OAAdAttachFile>));
			Assert.Equal(2, ad.OAAdAttachFileCollection.Count);
			Assert.Empty(ad.OAAdTransactFileCollection);

			ad = DataRepository.OAAdProvider.GetByApplyID(saved.ApplyID);
			DataRepository.OAAdProvider.DeepLoad(null, ad, false, DeepLoadType.ExcludeChildren, typeof(TList<OAAdAttachFile>));
			Assert.Empty(ad.OAAdAttachFileCollection);
			Assert.Single(ad.OAAdTransactFileCollection);
		}

		[Fact]
		public void Deep_DeepLoad_loads_the_parent_source_and_stops_at_the_cycle()
		{
			OAAd saved = SavedAdWithFiles();
			OAAdAttachFile file = DataRepository.OAAdAttachFileProvider.GetByID(saved.OAAdAttachFileCollection[0].ID);
			// ExcludeChildren with no types excludes nothing, so the parent and its attach files
			// load, but the files loaded through the parent get no ApplyIDSource of their own.
			DataRepository.OAAdAttachFileProvider.DeepLoad(null, file, true, DeepLoadType.ExcludeChildren);
			Assert.Equal(saved.ApplyID, file.ApplyIDSource.ApplyID);
			Assert.Equal(2, file.ApplyIDSource.OAAdAttachFileCollection.Count);
			Assert.Null(file.ApplyIDSource.OAAdAttachFileCollection[0].ApplyIDSource);
		}

		[Fact]
		public void DeepLoad_in_a_transaction_finds_a_parent_written_in_it()
		{
			// Every read and save below passes tm, so the parent written in the transaction is
			// visible to DeepLoad before the rollback discards it.
			TransactionManager tm = DataRepository.CreateTransaction();
			tm.BeginTransaction();
			try
			{
				OAAdAttachFile file = new OAAdAttachFile { FileName = "tx.doc" };
				file.ApplyIDSource = new OAAd { InstanceName = "tx" };
				DataRepository.OAAdAttachFileProvider.DeepSave(tm, file, DeepSaveType.IncludeChildren, typeof(OAAd));
				OAAdAttachFile read = DataRepository.OAAdAttachFileProvider.GetByID(tm, file.ID);
				DataRepository.OAAdAttachFileProvider.DeepLoad(tm, read, false, DeepLoadType.IncludeChildren, typeof(OAAd));
				Assert.Equal(file.ApplyIDSource.ApplyID, read.ApplyIDSource.ApplyID);
			}
			finally
			{
				tm.Rollback();
			}
		}

		[Fact]
		public void DeepLoad_works_with_the_entity_factory_off()
		{
			OAAd saved = SavedAdWithFiles();
			// UseEntityFactory is shared state, so the finally block sets it back to true and
			// later tests are not affected.
			DataRepository.Provider.UseEntityFactory = false;
			try
			{
				OAAd ad = DataRepository.OAAdProvider.GetByApplyID(saved.ApplyID);
				// The overload that takes only the entity is used here.
				DataRepository.OAAdProvider.DeepLoad(ad);
				Assert.Equal(2, ad.OAAdAttachFileCollection.Count);
			}
			finally
			{
				DataRepository.Provider.UseEntityFactory = true;
			}
		}
	}
}
