using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// This class represents the base class for the business object layer related to the OAProjectRecTransactFileA abstract class.
	/// </summary>
	public abstract class OAProjectRecTransactFileAProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAProjectRecTransactFileA, OA.Layout.Entities.OAProjectRecTransactFileAKey>
	{
		#region Methods

		#region Delete methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecTransactFileAKey key)
		{
			// Unwraps the composite key to its single ID column so both delete overloads end in
			// the same abstract implementation.
			return Delete(transactionManager, key.ID);
		}
		
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller-managed transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		#endregion Delete Methods
		
		#region Get By Index Functions
		#region GetByApplyID
		
		/// <summary>
		/// 外键索引（项目变更事务文件关联项目变更ID)
		///   
		/// Index functions created from following criteria:
		///  - Foreign Keys of 
		/// OAProjectRec
		/// </summary>
		/// <remarks>Gets rows from the datasource based on the Index Functions.</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAProjectRecTransactFileA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecTransactFileA> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// This placeholder is never read. The out parameter is always assigned by the overload
			// being called.
			int count = -1;
			// A start of 0 with a page length of int.MaxValue asks for every matching row, so the
			// whole child set for this application is returned.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 外键索引（项目变更事务文件关联项目变更ID)
		///   
		/// Index functions created from following criteria:
		///  - Foreign Keys of 
		/// OAProjectRec
		/// </summary>
		/// <remarks>Gets rows from the datasource based on the Index Functions.</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAProjectRecTransactFileA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecTransactFileA> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// Same unpaged query as the overload above, but it runs inside the caller's
			// transaction when one is given.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 外键索引（项目变更事务文件关联项目变更ID)
		///   
		/// Index functions created from following criteria:
		///  - Foreign Keys of 
		/// OAProjectRec
		/// </summary>
		/// <remarks>Gets rows from the datasource based on the Index Functions.</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAProjectRecTransactFileA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecTransactFileA> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			// The total row count is discarded. Callers that need it for paging must use the
			// overload with the out parameter.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 外键索引（项目变更事务文件关联项目变更ID)
		///   
		/// Index functions created from following criteria:
		///  - Foreign Keys of 
		/// OAProjectRec
		/// </summary>
		/// <remarks>Gets rows from the datasource based on the Index Functions.</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAProjectRecTransactFileA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecTransactFileA> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count =  -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 外键索引（项目变更事务文件关联项目变更ID)
		///   
		/// Index functions created from following criteria:
		///  - Foreign Keys of 
		/// OAProjectRec
		/// </summary>
		/// <remarks>Gets rows from the datasource based on the Index Functions.</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAProjectRecTransactFileA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecTransactFileA> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			// Passes null for the transaction manager, so the query runs outside any caller
			// transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// 外键索引（项目变更事务文件关联项目变更ID)
		///   
		/// Index functions created from following criteria:
		///  - Foreign Keys of 
		/// OAProjectRec
		/// </summary>
		/// <remarks>Gets rows from the datasource based on the Index Functions.</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAProjectRecTransactFileA objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecTransactFileA> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByID
		
		/// <summary>
		/// Gets rows from the datasource based on the PK index.
		/// </summary>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> class.</returns>
		public override OA.Layout.Entities.OAProjectRecTransactFileA Get(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecTransactFileAKey key, int start, int pageLength)
		{
			// Unwraps the single-column key so the generic Get ends up in the typed abstract
			// GetByID.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> class.</returns>
		public OA.Layout.Entities.OAProjectRecTransactFileA GetByID(System.Int32 id)
		{
			int count = -1;
			// Asks for the whole result (start 0, page length int.MaxValue). The key is the
			// primary key, so at most one row is expected.
			return GetByID(null, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> class.</returns>
		public OA.Layout.Entities.OAProjectRecTransactFileA GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> class.</returns>
		public OA.Layout.Entities.OAProjectRecTransactFileA GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> class.</returns>
		public OA.Layout.Entities.OAProjectRecTransactFileA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
						
		/// <summary>
		/// Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> class.</returns>
		public OA.Layout.Entities.OAProjectRecTransactFileA GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> class.</returns>
		public abstract OA.Layout.Entities.OAProjectRecTransactFileA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
								
		#endregion
		
		#endregion

		#region Fill

		/// <summary> 
		/// Refreshes an Entity object with the DataReader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object</param>
		/// <param name="rows">A list of <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> objects.</param>
		/// <remarks>Fills a TList&lt;OAProjectRecTransactFileA&gt; With the rows in the DataReader.</remarks>
		public static OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecTransactFileA> Fill(IDataReader reader, OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecTransactFileA> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. For example, start 20 and pageLength 10 discards
				// rows 1 to 20 and fills rows 21 to 30. If the reader runs out while skipping,
				// rows comes back unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			for (int i = 0; i < pageLength; i++)
            {
                // A reader with fewer than pageLength rows left ends the page early, so the list
                // may hold fewer than pageLength new items.
                if (!reader.Read())
                    break;
					
                // Stays null when the entity factory is off, so EntityTrackingKey is then set to
                // null below.
                string key = null;
				
				OA.Layout.Entities.OAProjectRecTransactFileA c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name plus the ID. For example, ID 42 gives
					// "OAProjectRecTransactFileA42". A null ID would give a 0 suffix.
					key = "OAProjectRecTransactFileA"
					+ (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					// This may return an instance already tracked under the same key instead of a
					// new one, so two reads of one row can share a single object.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAProjectRecTransactFileA>(
					key.ToString(), // EntityTrackingKey
					"OAProjectRecTransactFileA",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity instance
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else {c = new OA.Layout.Entities.OAProjectRecTransactFileA();}
				
				
				// Columns are copied only into fresh instances, or into any instance when tracking
				// is off. A tracked instance that already exists keeps its in-memory values,
				// including unsaved edits, and is not overwritten by the database row.
				if (!DataRepository.Provider.EnableEntityTracking ||
		                     c.EntityState == EntityState.Added)
				{
					// Events are muted while the properties are set, so loading from the database
					// does not raise change notifications.
					c.SuppressEntityEvents = true;
					// ID is cast without a DBNull check, so the column must be non-null. A DBNull
					// value would make the cast throw.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
					// Storing the key lets the entity be found again in the EntityManager lookup.
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as the unchanged baseline, so the entity is
					// not treated as modified on save.
					c.AcceptChanges();
					// Events are turned back on only after AcceptChanges, so the state reset
					// raises no notifications either.
					c.SuppressEntityEvents = false;
				}
				
				// Added whether or not it was refilled, so a tracked instance still appears in the
				// returned page.
				rows.Add(c);
            }
			
			return rows;
		}		
		
		/// <summary> 
		/// Refreshes the <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> object with the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to fill the data object with.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAProjectRecTransactFileA entity)
		{
			// Reads only the first row. An empty reader leaves the entity as it was, without an
			// error.
			if (!reader.Read())
			    return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
			// Resets the change state, so the refreshed values count as persisted.
			entity.AcceptChanges();
		}			
		
		/// <summary> 
		/// Refreshes the <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> object with the <see cref="DataSet"/> object.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object to fill the data object with.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAProjectRecTransactFileA entity)
		{
			// Uses only the first row of the first table. An empty table throws instead of
			// returning quietly.
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.ID = (System.Int32)row["ID"];
			entity.ApplyID = Convert.IsDBNull(row["ApplyID"]) ? null : (System.Int32?)row["ApplyID"];
			entity.Name = Convert.IsDBNull(row["Name"]) ? null : (System.String)row["Name"];
			entity.Remark = Convert.IsDBNull(row["Remark"]) ? null : (System.String)row["Remark"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> object to load.</param>
		/// <param name="deep">Boolean. Whether to recursively deep load nested object graphs. Default=<c>False</c>.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Type Array of Child Types to Load.</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList"/> to skip.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecTransactFileA entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a no-op, so callers can pass optional references without checking
			// them first.
			if (entity == null)
			{
				return;
			}

			#region OAProjectRecSource	
			// The parent is loaded only when the rules allow this type and it isn't already
			// attached, so an existing ApplyIDSource is never replaced.
			if (CanDeepLoad(entity, "OAProjectRec", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as key 0.
				pkItems[0] = entity.ApplyID ?? 0;
				// Checks the in-memory entity store first, so an already tracked parent is reused
				// without a database round trip.
				OA.Layout.Entities.OAProjectRec tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAProjectRec>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAProjectRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAProjectRecProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				// Recursion passes on the same innerList, and that list is what CanDeepLoad
				// consults to limit traversal of the object graph.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OAProjectRecProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion

		}
		#endregion
		
		#region DeepSave Methods

		#region OAProjectRecProvider
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="OA.Layout.Entities.OAProjectRecTransactFileA"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The object to save.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecTransactFileA entity, DeepSaveType deepSaveType, Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is a no-op, and nothing is saved.
			if (entity == null)
			{
				return;
			}

			// Deep Save the <c>OAProjectRec</c> source
			#region OAProjectRecSource
			if (((deepSaveType == DeepSaveType.IncludeChildren) && 
				(innerList["OAProjectRec"] != null)) ||
				((deepSaveType == DeepSaveType.ExcludeChildren) &&
				(innerList["OAProjectRec"] == null)))
			{
			// Runs when IncludeChildren is used and OAProjectRec is listed in innerList, or
			// when ExcludeChildren is used and it is not listed.
			if (entity.ApplyIDSource != null)
			{
				DataRepository.OAProjectRecProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
			#endregion 
		}
			// The root row is saved after its parent reference is considered.
			Save(transactionManager, entity);
		}
		#endregion
		#endregion	

		#endregion
	}
}
