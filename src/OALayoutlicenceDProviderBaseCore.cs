#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.ComponentModel;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OALayoutlicenceDProviderBaseCore"/> implementation.
	/// It exposes predefined extended methods that are commonly used for a data access class.
	///</summary>
	public abstract class OALayoutlicenceDProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutlicenceD, OA.Layout.Entities.OALayoutlicenceDKey>
	{		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutLicenceD_OALayoutLicence key.
		///		FK_OALayoutLicenceD_OALayoutLicence Description: 
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutlicenceD objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutlicenceD> GetByApplyID(System.Int32 applyID)
		{
			// The count from the abstract overload is discarded here; start 0 and int.MaxValue as
			// page length ask for every row of the parent application.
			int count = -1;
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutLicenceD_OALayoutLicence key.
		///		FK_OALayoutLicenceD_OALayoutLicence Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutlicenceD objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutlicenceD> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			// Same as the overload without a transaction, but the read runs inside the given
			// transaction manager's connection.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutLicenceD_OALayoutLicence key.
		///		FK_OALayoutLicenceD_OALayoutLicence Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutlicenceD objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutlicenceD> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			// Callers that do not need the total record count use this overload; the count is
			// thrown away.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutLicenceD_OALayoutLicence key.
		///		FK_OALayoutLicenceD_OALayoutLicence Description: 
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		 /// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutlicenceD objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutlicenceD> GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			int count =  -1;
			// A null transaction manager is passed through, so the abstract overload decides how
			// to open its own connection.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutLicenceD_OALayoutLicence key.
		///		FK_OALayoutLicenceD_OALayoutLicence Description: 
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutlicenceD objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutlicenceD> GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// Only the count out parameter is forwarded; the transaction manager is always null
			// here.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutLicenceD_OALayoutLicence key.
		///		FK_OALayoutLicenceD_OALayoutLicence Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutlicenceD objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutlicenceD> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutlicenceDKey key)
		{
			// Deleting by key only uses the key's ID, so any other state in the key object is
			// ignored.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);

		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OALayoutlicenceD Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutlicenceDKey key, int start, int pageLength)
		{
			// The key's ID is the whole primary key, so a composite key is never built here.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OALayout__3214EC2749FAE0E4 index.
		/// </summary>
		/// <param name="id"></param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OALayoutlicenceD"/> class.</returns>
		public OA.Layout.Entities.OALayoutlicenceD GetByID(System.Int32 id)
		{
			int count = -1;
			// Paging arguments 0 and int.MaxValue mean no paging, and the out count is dropped;
			// the result is a single entity, not a list.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OALayout__3214EC2749FAE0E4 index.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		 /// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OALayoutlicenceD"/> class.</returns>
		public OA.Layout.Entities.OALayoutlicenceD GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction and discards the total count.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OALayout__3214EC2749FAE0E4 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OALayoutlicenceD"/> class.</returns>
		public OA.Layout.Entities.OALayoutlicenceD GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			// Uses the caller's transaction with no paging and drops the count.
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OALayout__3214EC2749FAE0E4 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		 /// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OALayoutlicenceD"/> class.</returns>
		public OA.Layout.Entities.OALayoutlicenceD GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// Forwards paging inside the caller's transaction; the count is discarded.
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OALayout__3214EC2749FAE0E4 index.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OALayoutlicenceD"/> class.</returns>
		public OA.Layout.Entities.OALayoutlicenceD GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted to null; paging and count pass straight
			// through.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OALayout__3214EC2749FAE0E4 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OALayoutlicenceD"/> class.</returns>
		public abstract OA.Layout.Entities.OALayoutlicenceD GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
						
		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OALayoutlicenceD&gt; From a pre-opened, pre-positioned IDataReader.
		/// Note that the reader given will be Read from (Reader.Read()) but NOT Closed.
		/// The client is responsible for opening, positioning (e.g. BOF or BOR) and Closing the reader.
		/// </summary>
		/// <param name="reader">An IDataReader</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Row number in the datasource at which to start reading. This parameter is read-only.</param>
		/// <param name="pageLength">The number of rows to fetch from the datasource. The TList collection returned may contain less rows than specified (e.g. when there are less rows in the datasource). This parameter is read-only.</param>
		/// <returns> TList<OALayoutlicenceD></returns>
		public static TList<OALayoutlicenceD> Fill(IDataReader reader, TList<OALayoutlicenceD> rows, int start, int pageLength)
		{			
			// Counts rows skipped; reused below as the count of rows added to the page.
			int startRow = 0;
		
			// Skips start rows first. If the reader runs out while skipping, the list comes back
			// unchanged, so a start past the end gives no new rows, not an error. A start of 0 or
			// below skips nothing.
			while ( startRow < start)
			{
				if (!reader.Read())
					return rows;
				startRow++;
			}
			
			// Reset so the second loop counts page rows, not absolute row numbers. For example,
			// start 20 and pageLength 10 read rows 21 to 30.
			startRow = 0;		
			// pageLength is checked before Read so no extra row is consumed once the page is full;
			// a pageLength of 0 or below adds nothing and leaves the reader where it is.
			while (startRow < pageLength && reader.Read())
			{
				string tempKey = null; 
				OALayoutlicenceD c = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name plus the ID, so a row with ID 7 gives
					// "OALayoutlicenceD7". A null ID gives the suffix 0.
					tempKey = 
						"OALayoutlicenceD" + (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
						
					// With tracking on, an entity already held under this key is returned instead
					// of a new one, so repeated reads of the same row share one object.
					c = EntityManager.LocateOrCreate<OALayoutlicenceD>(
					tempKey.ToString(), 
					"OALayoutlicenceD", 
					DataRepository.Provider.EntityCreationalFactoryType, 
					DataRepository.Provider.EnableEntityTracking);	
				}
				else
				{
					// Without the entity factory, tempKey stays null and the entity gets a null
					// tracking key below.
					c = new OA.Layout.Entities.OALayoutlicenceD();
				}
				// A tracked entity that already existed keeps its in-memory values and is not
				// overwritten by this row; only new or untracked entities are filled.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added) // if newly created, meaning we don't know the PK yet
				{
					// Events are suppressed so that setting each column does not raise change
					// notifications while loading.
					c.SuppressEntityEvents = true;
					// ID and ApplyID are cast directly, so a DBNull in either column throws an
					// InvalidCastException, unlike the key built above.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName"))) ? null : (System.String)reader["FileName"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
					c.EntityTrackingKey = tempKey;
					// Marks the freshly loaded values as unchanged so a later save does not treat
					// them as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Reused tracked entities are added too, so the list may hold the same instance
				// more than once if the reader repeats an ID.
				rows.Add(c);
				startRow++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutlicenceD"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read from</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutlicenceD"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OALayoutlicenceD entity)
		{
			// Reads only the first row; with no rows the entity is left as it was and no exception
			// is raised.
			if (!reader.Read())
				return;
			
			// ID and ApplyID are read with direct casts, so DBNull there throws; only FileName and
			// Remark map DBNull to null.
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName"))) ? null : (System.String)reader["FileName"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
			// After a refresh the entity holds database values and is marked unchanged.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutlicenceD"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutlicenceD"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OALayoutlicenceD entity)
		{		
			// Only the first row of the first table is used; an empty DataSet or table throws
			// rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Same null rules as the reader overload: ID and ApplyID must not be DBNull.
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}	
		#endregion 
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the hierarchical properties in the entity specifying the depth of your query, to be realised in conjuction with the DeepLoad methods.
		/// </remarks>
		/// <remarks>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OALayoutlicenceD object.</param>
		/// <param name="deep">
		/// Boolean. If set to true then will load the N level hierarchy as specified: If FALSE,
		/// will only load properties of the immediate 'child' Type specified (one level deep).
		/// For example: Say there is an object model of Order, Customer and LineItem, where Order has a Customer property and Order has a collection of Products. 
		/// By Specifying DeepLoadType.IncludeChildren, Type=typeof(Product) and Deep=TRUE you will retrieve the Order, it's Customer (and the Customer's SalesRep) and 
		/// all the Products for that Order.
		/// By Specifying DeepLoadType.IncludeChildren, Type=typeof(Product) and Deep=FALSE you will retrieve the Order, it's Customer (but not the Customer's SalesRep) and 
		/// the Products for that Order (but not the LineItemCollection for each Product).
		/// </param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType"/> Enumeration to either INCLUDE or EXCLUDE the specified Types.
		/// In the example above. If set to EXLCUDES with a Type of typeof(Customer) you would retrieve the Order and it's
		/// Products and all the LineItems, but not the Customer.
		/// </param>
		/// <param name="childTypes">Array of <see cref="System.Type"/> objects.</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList"/> Instance for internal use only. Keeps track of 'child' objects already retrieved in the graph preventing circular references.</param>
		/// <seealso cref="DataRepository.OALayoutlicenceDProvider.DeepLoad(TransactionManager, OA.Layout.Entities.OALayoutlicenceD, bool, DeepLoadType, Type[])"/>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutlicenceD entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a no-op so callers can deep load unloaded references without
			// checking.
			if (entity == null)
				return;
			
			// ApplyIDSource
			if (CanDeepLoad(entity, "OALayoutLicence", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				// The parent key is built from ApplyID alone, matching the single-column primary
				// key it is looked up by.
				object[] pkItems = new object[1];
				pkItems[0] = entity.ApplyID;
				// The tracked-entity cache is checked first so an already loaded parent is reused
				// and no query is sent.
				OA.Layout.Entities.OALayoutLicence tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OALayoutLicence>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutLicence), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity!=null)
				{
					entity.ApplyIDSource = tmpEntity;
				}
				else
				{
					// Only reached when the cache has no parent; the lookup runs within the
					// caller's transaction manager.
					entity.ApplyIDSource = DataRepository.OALayoutLicenceProvider.GetByApplyID(transactionManager, entity.ApplyID);
				}
				
				// Recursion passes the same innerList so types already loaded in this graph are
				// not loaded again, which stops cycles.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutLicenceProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
		}	
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OALayoutlicenceD object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OALayoutlicenceD instance.</param>
		/// <param name="deepSaveType">
		/// <see cref="DeepSaveType"/> Enumeration to either Save One level deep or the Entire Object Graph.
		/// If set to IncludeChildren, you can tailor the objects to be saved by specifying the appropriate Child Type in the second constructor argument.
		/// If set to ExcludeChildren, you can tailor the objects to be saved by specifying the appropriate Child Type in the second constructor argument.
		/// Note: If Left Null (not specified) it will Save the Entire Object Graph <seealso cref="DataRepository.Save(OA.Layout.Entities.IEntity, TransactionManager, DeepSaveType, Type[])"/>.
		/// </param>
		/// <param name="childTypes">Array of <see cref="System.Type"/> objects.</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList"/> Instance for internal use only. Keeps track of 'child' objects already saved in the graph preventing circular references.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutlicenceD entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is a no-op.
			if (entity == null)
				return;
			
			// ApplyIDSource
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutLicence"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutLicence"] == null))
			{
				if (entity.ApplyIDSource != null)
				{
					// Only a Save of the parent is made; it is not deep saved, so the parent's own
					// references are left alone.
					DataRepository.OALayoutLicenceProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}

			// The child row is saved after its parent reference, so it takes the saved parent's
			// key.
			Save(transactionManager, entity);
		}
		#endregion	
	}
}
