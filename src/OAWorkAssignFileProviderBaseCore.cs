using System;
using System.Data;
using System.Data.SqlTypes;
using System.Collections;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using System.Data.SqlClient;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAWorkAssignFileProviderBase"/> implementation.
	/// It exposes the methods associated with the database.
	///</summary>
	public abstract class OAWorkAssignFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAWorkAssignFile, OA.Layout.Entities.OAWorkAssignFileKey>
	{		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int id)
		{
			// Passing a null transaction manager runs the delete outside any caller-supplied
			// transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAssignFileKey key)
		{
			// The key's ID is the only primary key column used for the delete.
			return Delete(transactionManager, key.ID);
		}
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAWorkAssignFile_OAWorkAssign key.
		/// </summary>
		/// <param name="assignID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkAssignFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkAssignFile> GetByAssignID(System.Nullable<int> assignID)
		{
			int count = -1;
			// Start 0 and a page length of int.MaxValue return every matching row. The total count
			// is discarded.
			return GetByAssignID(assignID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAWorkAssignFile_OAWorkAssign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="assignID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkAssignFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkAssignFile> GetByAssignID(TransactionManager transactionManager, System.Nullable<int> assignID)
		{
			int count = -1;
			// Start 0 and a page length of int.MaxValue return every matching row within the given
			// transaction. The count is discarded.
			return GetByAssignID(transactionManager, assignID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAWorkAssignFile_OAWorkAssign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="assignID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkAssignFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkAssignFile> GetByAssignID(TransactionManager transactionManager, System.Nullable<int> assignID, int start, int pageLength)
		{
			int count = -1;
			return GetByAssignID(transactionManager, assignID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAWorkAssignFile_OAWorkAssign key.
		/// </summary>
		/// <param name="assignID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkAssignFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkAssignFile> GetByAssignID(System.Nullable<int> assignID, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager means the query does not join a caller's transaction.
			return GetByAssignID(null, assignID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAWorkAssignFile_OAWorkAssign key.
		/// </summary>
		/// <param name="assignID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkAssignFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkAssignFile> GetByAssignID(System.Nullable<int> assignID, int start, int pageLength, out int count)
		{
			return GetByAssignID(null, assignID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAWorkAssignFile_OAWorkAssign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="assignID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkAssignFile objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkAssignFile> GetByAssignID(TransactionManager transactionManager, System.Nullable<int> assignID, int start, int pageLength, out int count);
		#endregion	
		
		#region Get By Primary Key Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class related to the row.</returns>
		public override OA.Layout.Entities.OAWorkAssignFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAssignFileKey key, int start, int pageLength)
		{
			// Forwards start and pageLength to the ID lookup. The ID is a primary key, so at most
			// one row is expected.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAWorkAssignFile index.
		/// </summary>
		/// <param name="id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAWorkAssignFile GetByID(int id)
		{
			int count = -1;
			// Reads the single row without paging limits and outside any transaction. The count is
			// discarded.
			return GetByID(null, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAWorkAssignFile index.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAWorkAssignFile GetByID(int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAWorkAssignFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAWorkAssignFile GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAWorkAssignFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAWorkAssignFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAWorkAssignFile index.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAWorkAssignFile GetByID(int id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAWorkAssignFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OAWorkAssignFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		///		Fills a TList&lt;OAWorkAssignFile&gt; With the Rows of a DataSet.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;OAWorkAssignFile&gt;.</returns>
		public static TList<OAWorkAssignFile> Fill(IDataReader reader, TList<OA.Layout.Entities.OAWorkAssignFile> rows, int start, int pageLength)
		{
			// move to the starting row, if specified
			int row_count = 0;
			// Skips earlier rows by reading past them one at a time rather than asking the query
			// to offset. With start = 20, the first 20 rows are read and dropped, and a reader
			// with only 15 rows ends here with nothing left for the page.
			while (row_count < start && reader.Read())
			{
				row_count++;
			}
			
			// read the rows
			row_count = 0;
			// Rows are counted only when a reader row is consumed, so fewer than pageLength rows
			// are returned when the reader runs out first. An empty result gives back the list
			// unchanged.
			while (row_count < pageLength && reader.Read())
			{												
				string _key = null;
				OAWorkAssignFile c;

				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name joined to the ID, so for ID 42 it is
					// "OAWorkAssignFile42". A null ID would map to "OAWorkAssignFile0".
					_key = "OAWorkAssignFile" + 
							((reader.IsDBNull(reader.GetOrdinal("ID"))) ? 0 : (System.Int32)reader["ID"]).ToString();
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OAWorkAssignFile>(
					_key.ToString(), // EntityTrackingKey
					"OAWorkAssignFile",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					 DataRepository.Provider.EnableEntityTracking // Track this entity?
					);
				}
				else
				{
					// Without the factory, every row yields a new, untracked instance, even if the
					// same ID appears twice.
					c = new OAWorkAssignFile();
				}
				
				
				// With tracking enabled, an entity that LocateOrCreate found already loaded keeps
				// its current field values. Only a new entity, in the Added state, is filled from
				// the row, so unsaved edits on a tracked instance are not overwritten. It is still
				// added to the list either way.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added)
				{
				
					// Events are suppressed while the fields are set so that filling from the
					// database does not raise change notifications. They are turned back on only
					// after AcceptChanges.
					c.SuppressEntityEvents = true;
					// ID is cast without a null check, unlike the other columns, so this column is
					// expected to hold a value on every row.
					c.ID = (System.Int32)reader["ID"];
					c.AssignID = (reader.IsDBNull(reader.GetOrdinal("AssignID")))?null:(System.Nullable<System.Int32>)reader["AssignID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					// When the entity factory is not used, _key is still null here, so the entity
					// carries no tracking key.
					c.EntityTrackingKey = _key;
					// Marks the freshly read values as the unchanged baseline, so a later save
					// does not treat a loaded row as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				
				}

				// The rows are appended to the caller's list, so any items it already held are
				// kept ahead of this page.
				rows.Add(c);
				row_count++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OAWorkAssignFile"/> object.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="entity">The <see cref="OAWorkAssignFile"/> object</param>
		/// <remarks>After imports or inserts, refresh the Entity</remarks>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAWorkAssignFile entity)
		{
			// Only the first row of the reader is used. If the reader has no rows, the entity is
			// left exactly as it was.
			if (!reader.Read()) return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.AssignID = (reader.IsDBNull(reader.GetOrdinal("AssignID")))?null:(System.Nullable<System.Int32>)reader["AssignID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			// The refreshed values become the baseline, so values the database generated on
			// insert, such as ID, do not count as pending changes.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OAWorkAssignFile"/> object.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity">The <see cref="OAWorkAssignFile"/> object</param>
		/// <remarks>After imports or inserts, refresh the Entity from the DataSet</remarks>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAWorkAssignFile entity)
		{
			// Reads only the first row of the first table. An empty table throws here rather than
			// leaving the entity unchanged as the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.AssignID = Convert.IsDBNull(dataRow["AssignID"]) ? null : (System.Nullable<System.Int32>)dataRow["AssignID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OAWorkAssignFile"/> object to load.</param>
		/// <param name="deep">Boolean. True if deep loading enabled (loads child properties)</param>
		/// <param name="deepLoadType">Type of deep load. (IncludeChildren, ExcludeChildren, Hierarchical)</param>
		/// <param name="childTypes">Type Array. Types of child objects to include or exclude from load.</param>		
		/// <param name="innerList">Collection of all objects currently loaded in the object graph.</param>
		/// <remarks>Deep Loads the Entity and it's child property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.</remarks>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAssignFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a no-op rather than an error.
			if (entity == null)
				return;

			#region AssignIDSource	
			// The parent is loaded only when CanDeepLoad allows this property and it is not
			// already set. An AssignIDSource that was assigned earlier is never replaced.
			if (CanDeepLoad(entity, "OAWorkAssign", "AssignIDSource", deepLoadType, innerList) 
				&& entity.AssignIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null AssignID is looked up as key 0, both in the entity cache and in the
				// database query below.
				pkItems[0] = entity.AssignID ?? 0;
				// The entity cache is checked first so that an assignment already in the object
				// graph is reused, not fetched again as a second instance.
				OA.Layout.Entities.OAWorkAssign tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAWorkAssign>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAWorkAssign), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.AssignIDSource = tmpEntity;
				else
					entity.AssignIDSource = DataRepository.OAWorkAssignProvider.GetByWorkAssignID(transactionManager, entity.AssignID ?? 0);
				
				// Recursion continues only when deep is true. The shared innerList is passed on so
				// that the whole traversal uses one record of what has already been loaded.
				if (deep && entity.AssignIDSource != null)
				{
					DataRepository.OAWorkAssignProvider.DeepLoad(transactionManager, entity.AssignIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OAWorkAssignFile"/> object to save.</param>
		/// <param name="deepSaveType">Type of deep load. (IncludeChildren, ExcludeChildren)</param>
		/// <param name="childTypes">Type Array. Types of child objects to include or exclude from save.</param>
		/// <param name="innerList">Collection of all objects currently loaded in the object graph.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAssignFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, Hashtable innerList)
		{
			// A null entity is a no-op rather than an error.
			if (entity == null)
				return;

			#region AssignIDSource
			// The related assignment is saved before the root entity, and only when the child
			// filter permits it. Under IncludeChildren the "OAWorkAssign" key must be present in
			// innerList. Under ExcludeChildren it must be absent.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAWorkAssign"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAWorkAssign"] == null))
				&& entity.AssignIDSource != null)
			{
				// Runs under the same transactionManager as the root save, so both saves share its
				// transaction when one is given.
				DataRepository.OAWorkAssignProvider.Save(transactionManager, entity.AssignIDSource);
				entity.AssignID = entity.AssignIDSource.WorkAssignID;
			}
			#endregion
			
			// Save Root Entity through Provider
			this.Save(transactionManager, entity);

		}
		
		#endregion

	} // end class
} // end namespace
