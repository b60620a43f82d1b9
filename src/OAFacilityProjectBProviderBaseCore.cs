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
	/// This class is the base class for any <see cref="OAFacilityProjectBProviderBaseCore"/> implementation.
	/// It exposes predefined extended methods that are commonly used for a data access class.
	///</summary>
	public abstract class OAFacilityProjectBProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAFacilityProjectB, OA.Layout.Entities.OAFacilityProjectBKey>
	{		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OABudgetB_OABudgetForm key.
		///		FK_OABudgetB_OABudgetForm Description: 
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAFacilityProjectB objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAFacilityProjectB> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// applyID is nullable here; the value, including null, is passed unchanged to the
			// abstract overload. Start 0 and int.MaxValue read every row and the count is dropped.
			int count = -1;
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OABudgetB_OABudgetForm key.
		///		FK_OABudgetB_OABudgetForm Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAFacilityProjectB objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAFacilityProjectB> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			// Reads all rows for the application inside the caller's transaction; the count is
			// discarded.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OABudgetB_OABudgetForm key.
		///		FK_OABudgetB_OABudgetForm Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAFacilityProjectB objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAFacilityProjectB> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// Paging runs inside the caller's transaction; the total count is thrown away.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OABudgetB_OABudgetForm key.
		///		FK_OABudgetB_OABudgetForm Description: 
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		 /// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAFacilityProjectB objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAFacilityProjectB> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count =  -1;
			// A null transaction manager is passed, so the abstract overload works outside any
			// caller transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OABudgetB_OABudgetForm key.
		///		FK_OABudgetB_OABudgetForm Description: 
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAFacilityProjectB objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAFacilityProjectB> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			// Only the transaction manager is defaulted to null; the count is handed back to the
			// caller.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OABudgetB_OABudgetForm key.
		///		FK_OABudgetB_OABudgetForm Description: 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAFacilityProjectB objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAFacilityProjectB> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAFacilityProjectBKey key)
		{
			// Only the key's ID is used to find the row to delete.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns a bool indicating if the operation succeeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// Runs the delete with a null transaction manager.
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
		public override OA.Layout.Entities.OAFacilityProjectB Get(TransactionManager transactionManager, OA.Layout.Entities.OAFacilityProjectBKey key, int start, int pageLength)
		{
			// The key's single ID forms the whole primary key lookup.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OAFacili__3214EC27CA961DB1 index.
		/// </summary>
		/// <param name="id"></param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAFacilityProjectB"/> class.</returns>
		public OA.Layout.Entities.OAFacilityProjectB GetByID(System.Int32 id)
		{
			int count = -1;
			// No paging and no count; the result is one entity or whatever the abstract overload
			// returns when no row matches.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OAFacili__3214EC27CA961DB1 index.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		 /// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAFacilityProjectB"/> class.</returns>
		public OA.Layout.Entities.OAFacilityProjectB GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// Runs outside a transaction and discards the count.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OAFacili__3214EC27CA961DB1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAFacilityProjectB"/> class.</returns>
		public OA.Layout.Entities.OAFacilityProjectB GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			// Reads inside the caller's transaction with no paging.
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OAFacili__3214EC27CA961DB1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		 /// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAFacilityProjectB"/> class.</returns>
		public OA.Layout.Entities.OAFacilityProjectB GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// Forwards paging in the caller's transaction; the count is dropped.
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OAFacili__3214EC27CA961DB1 index.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAFacilityProjectB"/> class.</returns>
		public OA.Layout.Entities.OAFacilityProjectB GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			// Defaults only the transaction manager to null.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OAFacili__3214EC27CA961DB1 index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading, this parameter is read-only.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAFacilityProjectB"/> class.</returns>
		public abstract OA.Layout.Entities.OAFacilityProjectB GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
						
		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OAFacilityProjectB&gt; From a pre-opened, pre-positioned IDataReader.
		/// Note that the reader given will be Read from (Reader.Read()) but NOT Closed.
		/// The client is responsible for opening, positioning (e.g. BOF or BOR) and Closing the reader.
		/// </summary>
		/// <param name="reader">An IDataReader</param>
		/// <param name="rows">The collection to be filled.</param>
		/// <param name="start">Row number in the datasource at which to start reading. This parameter is read-only.</param>
		/// <param name="pageLength">The number of rows to fetch from the datasource. The TList collection returned may contain less rows than specified (e.g. when there are less rows in the datasource). This parameter is read-only.</param>
		/// <returns> TList<OAFacilityProjectB></returns>
		public static TList<OAFacilityProjectB> Fill(IDataReader reader, TList<OAFacilityProjectB> rows, int start, int pageLength)
		{			
			// Counts skipped rows, then is reused to count rows added to the page.
			int startRow = 0;
		
			// Skips start rows; running out of rows returns the list unchanged, so a start past
			// the end yields nothing new.
			while ( startRow < start)
			{
				if (!reader.Read())
					return rows;
				startRow++;
			}
			
			// Reset so pageLength counts rows added here. Start 10 and pageLength 5 read rows 11
			// to 15.
			startRow = 0;		
			// The length check comes first so no extra row is read once the page is full.
			while (startRow < pageLength && reader.Read())
			{
				string tempKey = null; 
				OAFacilityProjectB c = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					// A row with ID 12 gives the key "OAFacilityProjectB12"; a null ID gives
					// suffix 0.
					tempKey = 
						"OAFacilityProjectB" + (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
						
					// With tracking on, an existing entity for this key is reused instead of a new
					// one.
					c = EntityManager.LocateOrCreate<OAFacilityProjectB>(
					tempKey.ToString(), 
					"OAFacilityProjectB", 
					DataRepository.Provider.EntityCreationalFactoryType, 
					DataRepository.Provider.EnableEntityTracking);	
				}
				else
				{
					// Without the entity factory, the tracking key stays null.
					c = new OA.Layout.Entities.OAFacilityProjectB();
				}
				// An existing tracked entity keeps its in-memory values and is not overwritten
				// from the row.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added) // if newly created, meaning we don't know the PK yet
				{
					c.SuppressEntityEvents = true;
					// ID is cast directly and must not be DBNull; ApplyID and FileFlag here are
					// nullable and map DBNull to null.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
					c.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName"))) ? null : (System.String)reader["FileName"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path"))) ? null : (System.String)reader["Path"];
					c.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag"))) ? null : (System.Int32?)reader["FileFlag"];
					c.EntityTrackingKey = tempKey;
					// Loaded values are marked unchanged so they are not saved back as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// A reused tracked instance is added as is, even when it was not refreshed from
				// this row.
				rows.Add(c);
				startRow++;
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAFacilityProjectB"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to read from</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAFacilityProjectB"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAFacilityProjectB entity)
		{
			// Only the first row is read; an empty reader leaves the entity untouched.
			if (!reader.Read())
				return;
			
			// Only ID is required; ApplyID, FileName, Path and FileFlag accept DBNull as null.
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName"))) ? null : (System.String)reader["FileName"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path"))) ? null : (System.String)reader["Path"];
			entity.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag"))) ? null : (System.Int32?)reader["FileFlag"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAFacilityProjectB"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAFacilityProjectB"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAFacilityProjectB entity)
		{		
			// Only the first row of the first table is used; an empty result throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
			entity.FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			entity.Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			entity.FileFlag = Convert.IsDBNull(dataRow["FileFlag"]) ? null : (System.Int32?)dataRow["FileFlag"];
			// The refreshed entity is marked unchanged.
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
		/// <param name="entity">OAFacilityProjectB object.</param>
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
		/// <seealso cref="DataRepository.OAFacilityProjectBProvider.DeepLoad(TransactionManager, OA.Layout.Entities.OAFacilityProjectB, bool, DeepLoadType, Type[])"/>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAFacilityProjectB entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a no-op.
			if (entity == null)
				return;
			
			// ApplyIDSource
			if (CanDeepLoad(entity, "OAFacilityProject", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is turned into key 0, so the cache lookup and the query below
				// search for parent 0 instead of skipping the load.
				pkItems[0] = (entity.ApplyID.HasValue) ? entity.ApplyID.Value : 0;
				// The cache is checked first so an already tracked parent is reused without a
				// query.
				OA.Layout.Entities.OAFacilityProject tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAFacilityProject>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAFacilityProject), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity!=null)
				{
					entity.ApplyIDSource = tmpEntity;
				}
				else
				{
					// Reached only on a cache miss; it uses the same 0 substitute for a null
					// ApplyID and runs within the caller's transaction.
					entity.ApplyIDSource = DataRepository.OAFacilityProjectProvider.GetByApplyID(transactionManager, (entity.ApplyID.HasValue) ? entity.ApplyID.Value : 0);
				}
				
				if (deep && entity.ApplyIDSource != null)
				{
					// The shared innerList stops types already loaded in this graph from being
					// loaded again.
					DataRepository.OAFacilityProjectProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
		}	
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAFacilityProjectB object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OAFacilityProjectB instance.</param>
		/// <param name="deepSaveType">
		/// <see cref="DeepSaveType"/> Enumeration to either Save One level deep or the Entire Object Graph.
		/// If set to IncludeChildren, you can tailor the objects to be saved by specifying the appropriate Child Type in the second constructor argument.
		/// If set to ExcludeChildren, you can tailor the objects to be saved by specifying the appropriate Child Type in the second constructor argument.
		/// Note: If Left Null (not specified) it will Save the Entire Object Graph <seealso cref="DataRepository.Save(OA.Layout.Entities.IEntity, TransactionManager, DeepSaveType, Type[])"/>.
		/// </param>
		/// <param name="childTypes">Array of <see cref="System.Type"/> objects.</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList"/> Instance for internal use only. Keeps track of 'child' objects already saved in the graph preventing circular references.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAFacilityProjectB entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is a no-op.
			if (entity == null)
				return;
			
			// ApplyIDSource
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAFacilityProject"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAFacilityProject"] == null))
			{
				if (entity.ApplyIDSource != null)
				{
					// The parent gets a plain Save, not a deep save, so its own references are not
					// followed.
					DataRepository.OAFacilityProjectProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			
			// The child row is saved after any parent reference.
			Save(transactionManager, entity);
		}
		#endregion	
	}
}
