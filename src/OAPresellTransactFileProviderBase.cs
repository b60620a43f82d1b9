#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;

using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAPresellTransactFileProviderBase"/> implementation.
	/// It exposes methods to retrieve and manipulate data in the OAPresellTransactFile table
	/// </summary>
	public abstract class OAPresellTransactFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAPresellTransactFile, OA.Layout.Entities.OAPresellTransactFileKey>
	{
		#region Convenience methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int id)
		{
			// A null transaction manager means the call runs outside any caller-supplied
			// transaction; every overload without a transaction manager forwards null this way.
			return Delete(null, id);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAPresellTransactFileKey key)
		{
			// Only the ID part of the key is used, so deleting by key and deleting by ID reach the
			// same abstract implementation.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAPresellTransactFile index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPresellTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAPresellTransactFile> GetByApplyID(System.Nullable<int> applyID)
		{
			// The count from the full call is thrown away here; the -1 is only an initial value
			// that the out parameter overwrites.
			int count = -1;
			// A start of 0 and a page length of int.MaxValue ask for every matching row, so this
			// overload pages nothing. A null applyID is passed through unchanged to the
			// implementation.
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAPresellTransactFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPresellTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAPresellTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<int> applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAPresellTransactFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPresellTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAPresellTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<int> applyID, int start, int pageLength)
		{
			// Callers that page but do not need the total row count use this overload; the count
			// is produced and discarded.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAPresellTransactFile index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPresellTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAPresellTransactFile> GetByApplyID(System.Nullable<int> applyID, int start, int pageLength)
		{
			int count =  -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAPresellTransactFile index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPresellTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAPresellTransactFile> GetByApplyID(System.Nullable<int> applyID, int start, int pageLength, out int count)
		{
			// This is the same as the transactional form with a null transaction manager, but it
			// hands the total row count back to the caller.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAPresellTransactFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPresellTransactFile objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAPresellTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<int> applyID, int start, int pageLength, out int count);
		

		#endregion

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Retrieves a row from the DataSource.
        ///		</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAPresellTransactFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAPresellTransactFileKey key, int start, int pageLength)
		{
			// The key is reduced to its ID and the paging arguments are passed through. The row
			// count produced by the lookup is not returned to the caller.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAPresellTransactFile index.
		/// </summary>
		/// <param name="id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAPresellTransactFile GetByID(int id)
		{
			int count = -1;
			// Paging over a primary-key lookup is effectively unbounded here, because at most one
			// row is expected.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAPresellTransactFile index.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAPresellTransactFile GetByID(int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAPresellTransactFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAPresellTransactFile GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAPresellTransactFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAPresellTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAPresellTransactFile index.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAPresellTransactFile GetByID(int id, int start, int pageLength, out int count)
		{
			// This overload alone among the ID lookups without a transaction manager exposes the
			// count.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAPresellTransactFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OAPresellTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
						
		/// <summary>
		/// Fill a TList&lt;OAPresellTransactFile&gt; From a pre-populated DataReader
		/// </summary>
		/// <param name="reader">The reader to fill from</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">The datareader row to start from</param>
		/// <param name="pageLength">The max rows to fill with</param>
		/// <returns>The dynamically created collection made from the IDataReader</returns>
		public static TList<OAPresellTransactFile> Fill(IDataReader reader, TList<OAPresellTransactFile> rows, int start, int pageLength)
		{
            // advance to the starting row
            for (int i = 0; i < start; i++)
            {
                // Skipping rows consumes them from the forward-only reader. For example, start 20
                // with pageLength 10 discards rows 0 to 19 and then fills rows 20 to 29.
                if (!reader.Read())
                {
                    // If the reader holds fewer rows than start, the collection comes back with
                    // nothing added from this reader and no error is raised.
                    return rows; // not enough rows, just return
                }
            }
            // Reading stops at pageLength rows or at the end of the reader, whichever comes first,
            // so the page can be shorter than requested.
            for (int i = 0; i < pageLength; i++)
            {
				if (!reader.Read())
					break;

                // The key stays null when the entity factory is off, so such entities get a null
                // EntityTrackingKey.
                string key = null;

                OAPresellTransactFile c = null;
                if (DataRepository.Provider.UseEntityFactory)
                {
                    // The tracking key is the type name followed by the ID, for example
                    // "OAPresellTransactFile42" for ID 42. A DBNull ID yields a key ending in 0.
                    key = new System.Text.StringBuilder("OAPresellTransactFile")
					.Append((reader.IsDBNull(reader.GetOrdinal("ID")))?0:(System.Int32)reader["ID"])
					.ToString();
                    // LocateOrCreate can hand back an instance that is already in memory instead
                    // of a new one, so the same row maps to the same object while tracking is on.
                    c = EntityManager.LocateOrCreate<OAPresellTransactFile>(
					key.ToString(), // EntityTrackingKey
					"OAPresellTransactFile",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
                }
                else
                {
                	c = new OA.Layout.Entities.OAPresellTransactFile();
                }
				
                // When tracking is on, an entity that was located and is not in the Added state
                // keeps its in-memory values, and the reader's values for that row are ignored. It
                // is still added to the page.
                if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added) //if added during this transaction, pull it from the db
                {
					// Events are suppressed so that setting each column does not raise change
					// notifications while the entity is being loaded.
					c.SuppressEntityEvents = true;
					
					// ID is cast without a DBNull check, unlike the other columns, so it must be
					// non-null in the result set.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// a later save does not treat them as edits.
					c.AcceptChanges(); 
					
					// Events are switched back on only after AcceptChanges, so listeners never see
					// the half-filled entity.
					c.SuppressEntityEvents = false;
                }
                // Rows are appended to the caller's collection, so any items it already holds are
                // kept ahead of this page.
                rows.Add(c);
            }
			return rows;
		}
		#endregion

		#region Refresh methods
		
		/// <summary>
		/// Refreshes the <see cref="OAPresellTransactFile"/> object using the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The IDataReader to read the record from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAPresellTransactFile entity)
		{
            // Only one row is consumed. If the reader is empty, the entity is left exactly as it
            // was.
            if (!reader.Read())
                return;

			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			// The entity's change state is reset so that it matches the database row just read.
			entity.AcceptChanges(); 		
		}
		
		/// <summary>
		/// Refreshes the <see cref="OAPresellTransactFile"/> object using the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet  to read the record from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAPresellTransactFile entity)
		{
			// Only the first row of the first table is read. An empty table makes Rows[0] throw
			// instead of returning quietly as the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0]; 
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = (Convert.IsDBNull(dataRow["ApplyID"]))?null:(System.Int32?)dataRow["ApplyID"];
			entity.Name = (Convert.IsDBNull(dataRow["Name"]))?null:(System.String)dataRow["Name"];
			entity.Remark = (Convert.IsDBNull(dataRow["Remark"]))?null:(System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// <para>	
		/// Deep load with property <c>ApplyIDSource</c>.  
		/// Recursively loads the <see cref="OA.Layout.Entities.OAPresell"/> object
		/// </para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAPresellTransactFile"/> object to load.</param>
		/// <param name="deep">Boolean. Indicates whether to deep load child property collections or not.</param>
		/// <param name="deepLoadType">Sets whether to include or exclude the specified child property collection types in the load</param>
		/// <param name="childTypes">Child Property Collection Types array to Exclude or Include in Load based on the deepLoadType value.</param>
		/// <param name="innerList">A collection of all child objects by type that have already been loaded in Deep mode. This prevents potentially expensive re-reading of the same object from the database, and semi-likely circular reference issues that could occur.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAPresellTransactFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// Validate the entity object
			if (entity == null)
				return;
			
			#region ApplyIDSource	
			// The parent is loaded only when CanDeepLoad allows this type and property and the
			// property has not already been filled. An existing ApplyIDSource is never replaced.
			if (CanDeepLoad(entity, "OAPresell", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as key 0.
				pkItems[0] = entity.ApplyID ?? 0;
				// The tracked-entity cache is checked first so that an object already in memory is
				// reused instead of being read again.
				Layout.Entities.OAPresell tmpEntity = EntityManager.LocateEntity<Layout.Entities.OAPresell>(EntityLocator.ConstructKeyFromPkItems(typeof(Layout.Entities.OAPresell), pkItems), DataRepository.Provider.EnableEntityTracking);
				// If the cache misses, the parent is read through the provider by ApplyID, using
				// the same 0 fallback for a null ApplyID.
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAPresellProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);

				// Recursion continues only when deep loading was requested and a parent was
				// actually found. The shared innerList is passed along to the next level.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OAPresellProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}
		#endregion

		#region DeepSave methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to persist the current entity and its related objects.
		/// The entity will be updated if it exists or inserted if it's new. After persisting 
		/// the entity, the related <see cref="OA.Layout.Entities.OAPresell"/> object is persisted.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAPresellTransactFile"/> object to save.</param>
		/// <param name="deepSaveType">Sets whether to include or exclude the specified child property collection types in the save</param>
		/// <param name="childTypes">Child Property Collection Types array to Exclude or Include in save based on the <paramref name="deepSaveType"/> value.</param>
		/// <param name="innerList">A Hashtable of child objects that have already been Saved. This prevents potential infinite recursive loops and helps ensure 1:1 relationships are intact.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAPresellTransactFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
				return;
			

			// The file record is saved after the related parent record, following the foreign key
			// direction.
			


			#region List<OAPresell>
			// With IncludeChildren the parent is saved only if innerList has an "OAPresell" entry.
			// With ExcludeChildren it is saved only if there is no such entry. Either way, a null
			// ApplyIDSource is skipped.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAPresell"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAPresell"] == null))
			&& entity.ApplyIDSource != null)
			{
				// The parent is saved under the same transaction manager, so it commits or rolls
				// back together with the file record.
				DataRepository.OAPresellProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
			#endregion

			Save(transactionManager, entity);


			
		}
		#endregion

	}
	
	///<summary>
	/// This class is the base class for any <see cref="OAPresellTransactFileProviderBase"/> implementation.
	/// </summary>
	public abstract class OAPresellTransactFileProviderBase : OAPresellTransactFileProviderBaseCore
	{
	} // end class
} // end namespace
