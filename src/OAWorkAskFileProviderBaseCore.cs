using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

#region OA.Layout Namespaces
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion OA.Layout Namespaces
		
namespace OA.Layout.Data.Bases	
{
	#region OAWorkAskFileProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="OAWorkAskFileProviderBase"/> implementation.
	/// </summary>
	public abstract class OAWorkAskFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAWorkAskFile, OA.Layout.Entities.OAWorkAskFileKey>
	{
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAskFileKey key)
		{
			// The key object is reduced to its ID column.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// Passing null lets the derived implementation manage its own connection.
			return Delete(null, id);
		}				
		
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OA_WorkAskFile_OA_WorkAsk index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="askID">Null not allowed. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of <see cref="TList&lt;OAWorkAskFile&gt;"/> class.</returns>
		public abstract TList<OAWorkAskFile> GetByAskID(TransactionManager transactionManager, System.Int32? askID, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OA_WorkAskFile_OA_WorkAsk index.
		/// </summary>
		/// <param name="askID">Null not allowed.</param>
		/// <returns>An instance of <see cref="TList&lt;OAWorkAskFile&gt;"/> class.</returns>
		public TList<OAWorkAskFile> GetByAskID(System.Int32? askID)
		{
			// count is discarded. Paging from 0 with int.MaxValue returns every file for the
			// parent.
			int count = -1;
			return GetByAskID(null,askID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OA_WorkAskFile_OA_WorkAsk index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="askID">Null not allowed.</param>
		/// <returns>An instance of <see cref="TList&lt;OAWorkAskFile&gt;"/> class.</returns>
		public TList<OAWorkAskFile> GetByAskID(TransactionManager transactionManager, System.Int32? askID)
		{
			int count = -1;
			return GetByAskID(transactionManager, askID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OA_WorkAskFile_OA_WorkAsk index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="askID">Null not allowed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of <see cref="TList&lt;OAWorkAskFile&gt;"/> class.</returns>
		public TList<OAWorkAskFile> GetByAskID(TransactionManager transactionManager, System.Int32? askID, int start, int pageLength)
		{
			int count = -1;
			return GetByAskID(transactionManager, askID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OA_WorkAskFile_OA_WorkAsk index.
		/// </summary>
		/// <param name="askID">Null not allowed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of <see cref="TList&lt;OAWorkAskFile&gt;"/> class.</returns>
		public TList<OAWorkAskFile> GetByAskID(System.Int32? askID, int start, int pageLength)
		{
			int count =  -1;
			return GetByAskID(null, askID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OA_WorkAskFile_OA_WorkAsk index.
		/// </summary>
		/// <param name="askID">Null not allowed.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of <see cref="TList&lt;OAWorkAskFile&gt;"/> class.</returns>
		public TList<OAWorkAskFile> GetByAskID(System.Int32? askID, int start, int pageLength, out int count)
		{
			return GetByAskID(null, askID, start, pageLength, out count);
		}
			
		
		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Gets a row from the DataSource based on its primary key.
		/// </remarks>
		/// <returns>An instance of OAWorkAskFile class.</returns>
		public override OA.Layout.Entities.OAWorkAskFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAskFileKey key, int start, int pageLength)
		{
			// A primary-key lookup, so at most one row is expected despite the paging arguments.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}				
																					
		/// <summary>
		/// Gets rows from the datasource based on the PK_OA_WorkAskFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of OAWorkAskFile class.</returns>
		public abstract OA.Layout.Entities.OAWorkAskFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
						
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_OA_WorkAskFile index.
		/// </summary>	
		/// <param name="id"> Primary Key.</param>
		/// <returns>An instance of  OA.Layout.Entities.OAWorkAskFile object.</returns>
		public OA.Layout.Entities.OAWorkAskFile GetByID(System.Int32 id)
		{
			int count = -1;
			return GetByID(null,id, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_OA_WorkAskFile index.
		/// </summary>
		/// <param name="id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of  OA.Layout.Entities.OAWorkAskFile object.</returns>
		public OA.Layout.Entities.OAWorkAskFile GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength,out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_OA_WorkAskFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> Primary Key.</param>
		/// <returns>An instance of  OA.Layout.Entities.OAWorkAskFile object.</returns>
		public OA.Layout.Entities.OAWorkAskFile GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the PK_OA_WorkAskFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of  OA.Layout.Entities.OAWorkAskFile object.</returns>
		public OA.Layout.Entities.OAWorkAskFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		/// <summary>
		/// Gets rows from the datasource based on the PK_OA_WorkAskFile index.
		/// </summary>
		/// <param name="id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of OAWorkAskFile class.</returns>
		public OA.Layout.Entities.OAWorkAskFile GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
			
		
		#endregion Get Methods
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OAWorkAskFile&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader to read from</param>
		/// <param name="rows">Collection to fill</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OAWorkAskFile&gt;"/></returns>
		public static TList<OAWorkAskFile> Fill(IDataReader reader, TList<OAWorkAskFile> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			for (int i = 0; i < pageLength; i++)
			{
				// The page ends early when the reader runs out of rows, so fewer than pageLength
				// items may be returned. With start 5 and pageLength 10 against 8 rows, three
				// items are added.
				if (!reader.Read())
					break; // we are done
                    string key = null;
					
				OAWorkAskFile c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by ID, so ID 7 gives
					// "OAWorkAskFile7". A null ID becomes 0, which makes every such row share one
					// key.
					key = @"OAWorkAskFile"
					+ ((reader.IsDBNull(reader.GetOrdinal("ID")))?(System.Int32)0:(System.Int32)reader["ID"]).ToString();
					// With tracking on, an existing cached instance with this key may be returned
					// instead of a new one.
					c = EntityManager.LocateOrCreate<OAWorkAskFile>(
					key.ToString(), // EntityTrackingKey
					"OAWorkAskFile",    //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Should track this entity?
				}
				else
					c = new OAWorkAskFile();
				
                // Only new entities, or all entities when tracking is off, are populated. An
                // already tracked instance keeps its current in-memory state.
                if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
                {

					// Change events stay suppressed until AcceptChanges has set the loaded values
					// as the baseline. They must be re-enabled afterwards.
					c.SuppressEntityEvents = true;
					// ID is cast without a null check and throws if the column is DBNull.
					c.ID = (System.Int32)reader["ID"];
					// AskID is nullable, so a missing parent link is kept as null rather than as
					// 0.
					c.AskID = (reader.IsDBNull(reader.GetOrdinal("AskID")))?null:(System.Int32?)reader["AskID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					// key is null when the entity factory is off.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;

                }
             
				// Every row read is added, whether or not its fields were copied.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWorkAskFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAWorkAskFile"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OAWorkAskFile entity)
		{
			// Only one row is consumed. An empty reader leaves the entity unchanged.
			if (!reader.Read()) return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.AskID = (reader.IsDBNull(reader.GetOrdinal("AskID")))?null:(System.Int32?)reader["AskID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWorkAskFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAWorkAskFile"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OAWorkAskFile entity)
		{
			// Only the first row of the first table is read. An empty table throws instead of
			// returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.AskID = Convert.IsDBNull(dataRow["AskID"]) ? null : (System.Int32?)dataRow["AskID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the 
		/// </summary>
		/// <remarks>Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object model. Be careful to avoid circular loops.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">OA.Layout.Entities.OAWorkAskFile object.</param>
		/// <param name="deep">Boolean. True to deep load.</param>
		/// <param name="deepLoadType">Type of deep load method to use</param>
		/// <param name="childTypes">System.Type array of child types to deep load</param>
		/// <param name="innerList">A Hashtable of child types and instances that have already been deep loaded.</param>
		override internal void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAskFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if(entity == null)
				return;
				
			// AskIDSource	OAWorkAsk - FK_OA_WorkAskFile_OA_WorkAsk
			if (CanDeepLoad(entity, "OAWorkAsk", "AskIDSource", deepLoadType, innerList) && entity.AskIDSource == null)
			{
				// The parent key array holds a single item, matching OAWorkAsk's one-column
				// primary key.
				object[] pkItems = new object[1];
				
				// A null AskID is looked up as 0, so an unlinked file is searched for under parent
				// key 0.
				pkItems[0] = entity.AskID ?? 0;
				
				// The entity cache is checked first, so an instance already loaded is reused and
				// no extra query is made.
				OA.Layout.Entities.OAWorkAsk tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAWorkAsk>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAWorkAsk), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
				{
					entity.AskIDSource = tmpEntity;
				}
				else
				{
					// The fallback query runs within transactionManager. It may return null if no
					// parent matches.
					entity.AskIDSource = DataRepository.OAWorkAskProvider.GetByWorkAskID(transactionManager, entity.AskID ?? 0);
				}
		
				// The null check covers a parent that could not be found. innerList stops the
				// recursion from looping back through the parent's child collection.
				if (deep && entity.AskIDSource != null)
				{
					DataRepository.OAWorkAskProvider.DeepLoad(transactionManager, entity.AskIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAWorkAskFile object with criteria based of a passed array of <see cref="IDepthLoad"/> property names.
		/// No wrapping <see cref="TransactionManager"/> is created
		/// this method should always be used within a transaction to ensure database integrity.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">OA.Layout.Entities.OAWorkAskFile instance.</param>
		/// <param name="deepSaveType">Type of deep load method to use</param>
		/// <param name="childTypes">Type Array of Child Types to save</param>
		/// <param name="innerList">A Hashtable of child types and instances that have already been saved.</param>
		/// <returns>Success</returns>
		override internal void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAskFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if(entity == null)
				return;
			
			// The parent is saved before the file row, so a new parent created in memory is
			// inserted before this child.
			
			// Save Source: OAWorkAsk
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAWorkAsk"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAWorkAsk"] == null))
				&& entity.AskIDSource != null)
			{
				// Only a shallow save of the parent is done here, so its own related records are
				// not walked.
				DataRepository.OAWorkAskProvider.Save(transactionManager, entity.AskIDSource);
				entity.AskID = entity.AskIDSource.WorkAskID;
			}
			
			Save(transactionManager, entity);
		}
		#endregion	
		
	}
	
	#endregion OAWorkAskFileProviderBaseCore
	
} // end namespace
