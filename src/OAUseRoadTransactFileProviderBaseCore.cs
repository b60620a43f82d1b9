using System;
using System.Data;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAUseRoadTransactFileProviderBase"/> implementation.
	/// It exposes methods to retrieve items (entities).
	/// </summary>
	public abstract class OAUseRoadTransactFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAUseRoadTransactFile, OA.Layout.Entities.OAUseRoadTransactFileKey>
	{		
		#region Abstract methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="applyID"> 申请表ID. </param>
		/// <remarks>Operators able to use in whereclause: = , &lt;&gt;, &gt;, &gt;=, &lt;=</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseRoadTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseRoadTransactFile> GetByApplyID(System.Int32 applyID)
		{
			// Fetches every file for the application: paging from row 0 with int.MaxValue rows,
			// and the total count is discarded.
			int count = -1;
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"> 申请表ID. </param>
		/// <remarks>Operators able to use in whereclause: = , &lt;&gt;, &gt;, &gt;=, &lt;=</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseRoadTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseRoadTransactFile> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"> 申请表ID. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Operators able to use in whereclause: = , &lt;&gt;, &gt;, &gt;=, &lt;=</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseRoadTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseRoadTransactFile> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="applyID"> 申请表ID. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Operators able to use in whereclause: = , &lt;&gt;, &gt;, &gt;=, &lt;=</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseRoadTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseRoadTransactFile> GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager keeps this query out of any caller transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="applyID"> 申请表ID. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Operators able to use in whereclause: = , &lt;&gt;, &gt;, &gt;=, &lt;=</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseRoadTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseRoadTransactFile> GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"> 申请表ID. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Operators able to use in whereclause: = , &lt;&gt;, &gt;, &gt;=, &lt;=</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseRoadTransactFile objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAUseRoadTransactFile> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAUseRoadTransactFileKey key)
		{
			// Deletion uses only the key's ID.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// Runs without a caller transaction.
			return Delete(null, id);
		}
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAUseRoadTransactFile class.</returns>
		public override OA.Layout.Entities.OAUseRoadTransactFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAUseRoadTransactFileKey key, int start, int pageLength)
		{
			// Start and page length pass through to the ID lookup; a start above 0 skips the
			// single expected row.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAUseRoadTransactFile class.</returns>
		public OA.Layout.Entities.OAUseRoadTransactFile GetByID(System.Int32 id)
		{
			int count = -1;
			// Reads from row 0 with no page limit and ignores the count.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAUseRoadTransactFile class.</returns>
		public OA.Layout.Entities.OAUseRoadTransactFile GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAUseRoadTransactFile class.</returns>
		public OA.Layout.Entities.OAUseRoadTransactFile GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAUseRoadTransactFile class.</returns>
		public OA.Layout.Entities.OAUseRoadTransactFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAUseRoadTransactFile class.</returns>
		public OA.Layout.Entities.OAUseRoadTransactFile GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAUseRoadTransactFile class.</returns>
		public abstract OA.Layout.Entities.OAUseRoadTransactFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		
		#endregion
	
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OAUseRoadTransactFile&gt; From a pre-opened DataReader
		/// </summary>
		/// <param name="reader">Open DataReader already pointered to the correct record set.</param>
		/// <param name="rows">TList to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Maximum Rows To Retrieve</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseRoadTransactFile objects.</returns>
		public static OA.Layout.Entities.TList<OA.Layout.Entities.OAUseRoadTransactFile> Fill(IDataReader reader, OA.Layout.Entities.TList<OA.Layout.Entities.OAUseRoadTransactFile> rows, int start, int pageLength)
		{
		// advance to the starting row
		for (int i = 0; i < start; i++)
		{
			// Skipped rows are consumed from the reader; too few rows returns the list unchanged.
			if (!reader.Read())
				return rows; // not enough rows, just return
		}
			// Takes up to pageLength rows after the skipped ones, stopping early when the reader
			// ends.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// Remains null when the entity factory is off, and is stored as the tracking key
				// as is.
				string key = null;
				
				OA.Layout.Entities.OAUseRoadTransactFile c = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					// Key is type name plus ID, so ID 7 gives "OAUseRoadTransactFile7"; a NULL ID
					// becomes 0.
					key = new System.Text.StringBuilder("OAUseRoadTransactFile")
					.Append("").Append((reader.IsDBNull(reader.GetOrdinal("ID")))?0:(System.Int32)reader["ID"])
					.ToString();
					// With tracking on, an already tracked row returns the cached instance rather
					// than a new one.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAUseRoadTransactFile>(
					key.ToString(), // EntityTrackingKey
					"OAUseRoadTransactFile",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track entities in LocatorCache			
				}
				else
				{
					c = new OA.Layout.Entities.OAUseRoadTransactFile();
				}
				
				// Cached instances that are no longer new keep their in-memory values; only new
				// ones, or all when tracking is off, are filled.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
				{	
					// Entity events stay off while loading and are re-enabled after AcceptChanges.
					c.SuppressEntityEvents = true;
					c.ID = (System.Int32)reader["ID"];
					// ApplyID is cast without a null check, so a NULL ApplyID column throws.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					c.EntityTrackingKey = key;
					// The loaded values become the unchanged baseline so they do not count as
					// edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				
				rows.Add(c);
			}
			
			return rows;
		} 
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAUseRoadTransactFile"/> object with the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">IDataReader object to read data from. The Read method must first be called.</param>
		/// <param name="entity">OA.Layout.Entities.OAUseRoadTransactFile object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAUseRoadTransactFile entity)
		{
			// This method advances the reader itself; with no row left the entity is unchanged.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAUseRoadTransactFile"/> object with the <see cref="DataSet"/> object.
		/// </summary>
		/// <param name="dataSet">DataSet object to read data from. It contains at least one table.</param>
		/// <param name="entity">OA.Layout.Entities.OAUseRoadTransactFile object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAUseRoadTransactFile entity)
		{
			// Uses only the first row of the first table; an empty table throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on DeepLoadType.
		/// </summary>
		/// <param name="entity">OA.Layout.Entities.OAUseRoadTransactFile object.</param>
		/// <param name="deep">Boolean. false: No Deep  true: Deep</param>
		/// <param name="deepLoadType">Type of deep load (Exclude, ExcludingCollection or Include)</param>
		/// <param name="childTypes">Types of child objects to include or exclude when performing deep load</param>
		/// <param name="innerList">Collection of all objects included in deep load operation</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAUseRoadTransactFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is silently skipped.
			if(entity == null)
			{
				return;
			}
			
			#region OAUseRoadIDSource	
			// The parent application is loaded only when permitted by the deep-load rules and not
			// already attached.
			if (CanDeepLoad(entity, "OAUseRoad", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// ApplyID is not nullable here, so the key is always the stored value, unlike the
				// report file provider's fallback to 0.
				pkItems[0] = entity.ApplyID;
				// A tracked instance is reused before any database lookup.
				entity.ApplyIDSource = OA.Layout.Entities.EntityManager.LocateEntity<OA.Layout.Entities.OAUseRoad>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAUseRoad), pkItems), DataRepository.Provider.EnableEntityTracking);

				if (entity.ApplyIDSource == null) 
				{
					// This fallback lookup runs within the caller's transaction manager.
					entity.ApplyIDSource = DataRepository.OAUseRoadProvider.GetByApplyID(transactionManager, entity.ApplyID);
				}

				if (deep && entity.ApplyIDSource != null)
				{
					// Recursion shares innerList so repeated entities in the graph are handled by
					// the parent provider's rules.
					DataRepository.OAUseRoadProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
		
		}
		#endregion
		
		#region DeepSave Methods
				
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAUseRoadTransactFile object with criteria based of the child 
		/// type property array and List search type.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">OA.Layout.Entities.OAUseRoadTransactFile instance</param>
		/// <param name="deepSaveType">Enumeration specifying deep save type: Exclude or Include property types specified in Type[]</param>
		/// <param name="childTypes">Type[] further specifying which entity property types to include or exclude in deep save operation.</param>
		/// <param name="innerList">Collection of all objects included in deep save operation</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAUseRoadTransactFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if(entity == null)	
			{	
				return;	
			}
			
			// The parent is saved first if the deep-save rules allow, then the file row.
			
			#region OAUseRoad
			// IncludeChildren saves the parent only when "OAUseRoad" is in innerList;
			// ExcludeChildren only when it is absent.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAUseRoad"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAUseRoad"] == null))
				&& entity.ApplyIDSource != null)
			{
				DataRepository.OAUseRoadProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}	
			#endregion 
			
			Save(transactionManager, entity);
		}
		#endregion
	}
}
