#region "Using Directives"

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;


using System.Collections.Generic;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OALayoutCompleteCProviderBase"/> implementation.
	/// It exposes predefined Read/Write/Find methods plus an EntityBase of type <see cref="OALayoutCompleteC"/>
	/// instances without having to call the DataRepository object. It also handle Transaction support.
	///</summary>
	/// <remark>
	/// The abstract methods are implemented in the concret data provider, such as <see cref="OA.Layout.Data.SqlClient.OALayoutCompleteCProvider"/>,
	/// which communicates with the datastore.
	/// </remark>
	/// <example>
	/// OALayoutCompleteCProviderBase is an abstract class. To retrieve data from your datastore, 
	/// you must instantiate the concret class (see <see cref="OA.Layout.Data.SqlClient.OALayoutCompleteCProvider"/> as example).
	/// </example>
	public abstract class OALayoutCompleteCProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutCompleteC, OA.Layout.Entities.OALayoutCompleteCKey>
	{		
		#region Get Methods

        /// <summary>
        ///  Returns a OA.Layout.Entities.OALayoutCompleteC list from the datastore. 
        /// </summary>
		/// <param name="applyID"></param>
	    /// <returns>Returns a <see cref="OALayoutCompleteCList"/> instance.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteC> GetByApplyID(int applyID)
		{
			// count is required by the out overload, but this result is discarded.
			int count = -1;
			// start 0 with pageLength int.MaxValue means every row for this ApplyID is returned.
			return GetByApplyID(applyID, 0,int.MaxValue, out count);
		}
		
		/// <summary>
        ///  Returns a OA.Layout.Entities.OALayoutCompleteC list from the datastore. 
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
	    /// <returns>Returns a <see cref="OALayoutCompleteCList"/> instance.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteC> GetByApplyID(TransactionManager transactionManager, int applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0,int.MaxValue, out count);
		}
		
	
		
		/// <summary>
        ///  Returns a OA.Layout.Entities.OALayoutCompleteC list from the datastore.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
	    /// <returns>Returns a <see cref="OALayoutCompleteCList"/> instance.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteC> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
        ///  Returns a OA.Layout.Entities.OALayoutCompleteC list from the datastore.
        /// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
	    /// <returns>Returns a <see cref="OALayoutCompleteCList"/> instance.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteC> GetByApplyID(int applyID, int start, int pageLength)
		{
			int count = -1;
			// The cast picks the TransactionManager overload, so a null argument stays unambiguous
			// among the GetByApplyID overloads.
			return GetByApplyID((TransactionManager)null, applyID, start, pageLength, out count);
		}

		/// <summary>
        ///  Returns a OA.Layout.Entities.OALayoutCompleteC list from the datastore.
        /// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
	    /// <returns>Returns a <see cref="OALayoutCompleteCList"/> instance.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteC> GetByApplyID(int applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
        ///  Returns a OA.Layout.Entities.OALayoutCompleteC list from the datastore.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
	    /// <returns>Returns a <see cref="OALayoutCompleteCList"/> instance.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteC> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count);

		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteCKey key)
		{
			// The key object only passes on its ID, so a null key throws NullReferenceException
			// here.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int id)
		{
			// A null transaction manager means the delete runs outside any transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		#endregion
		
		#region GetByID
		
		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
	    /// <returns>Returns an instance of <see cref="OALayoutCompleteC"/>.</returns>
		public override OA.Layout.Entities.OALayoutCompleteC Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteCKey key, int start, int pageLength)
		{
			// Get by key is routed to GetByID using only key.ID. The paging arguments are passed
			// through unchanged.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		///		Returns an OA.Layout.Entities.OALayoutCompleteC object from the datasource. 
		/// </summary>
		/// <param name="id"></param>
	    /// <returns>Returns an instance of <see cref="OALayoutCompleteC"/>.</returns>
		public OA.Layout.Entities.OALayoutCompleteC GetByID(int id)
		{
			int count = -1;
			// Asks for all rows from offset 0. The total from the query is discarded.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Returns an OA.Layout.Entities.OALayoutCompleteC object from the datasource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
	    /// <returns>Returns an instance of <see cref="OALayoutCompleteC"/>.</returns>
		public OA.Layout.Entities.OALayoutCompleteC GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Returns an OA.Layout.Entities.OALayoutCompleteC object from the datasource. 
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
	    /// <returns>Returns an instance of <see cref="OALayoutCompleteC"/>.</returns>
		public OA.Layout.Entities.OALayoutCompleteC GetByID(int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}

		/// <summary>
		///		Returns an OA.Layout.Entities.OALayoutCompleteC object from the datasource. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
	    /// <returns>Returns an instance of <see cref="OALayoutCompleteC"/>.</returns>
		public OA.Layout.Entities.OALayoutCompleteC GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Returns an OA.Layout.Entities.OALayoutCompleteC object from the datasource with paging. 
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
	    /// <returns>Returns an instance of <see cref="OALayoutCompleteC"/>.</returns>
		public OA.Layout.Entities.OALayoutCompleteC GetByID(int id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Returns an OA.Layout.Entities.OALayoutCompleteC object from the datasource with paging. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
	    /// <returns>Returns an instance of <see cref="OALayoutCompleteC"/>.</returns>
		public abstract OA.Layout.Entities.OALayoutCompleteC GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
		
		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OALayoutCompleteC&gt; From a SqlDataReader.
		/// </summary>
		/// <param name="reader">A <see cref="SqlDataReader"/> object.</param>
		/// <param name="rows">A <see cref="TList&lt;OALayoutCompleteC&gt;"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public  static TList<OALayoutCompleteC> Fill(IDataReader reader, TList<OALayoutCompleteC> rows, int start, int pageLength)
		{			
			// skip the rows before the offset
			for (int i = 0; i < start; i++)
			{
				// If the reader runs out while skipping to the offset, the list is returned
				// unchanged and no rows are added.
				if (!reader.Read()) 
					return rows;
			}

			// retrieve the rows until the pagesize is reached
			for (int i = 0; i < pageLength; i++)
			{
				// A short final page ends the loop early. The list holds up to pageLength rows,
				// for example start 10 and pageLength 5 add rows 11 to 15.
				if (!reader.Read())
					break;

				string key = null;
				OA.Layout.Entities.OALayoutCompleteC c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// Pooled entities are keyed by type name plus ID, e.g. ID 42 gives
					// "OALayoutCompleteC42". A NULL ID is keyed as 0, so every such row maps to
					// one shared key "OALayoutCompleteC0".
					key = "OALayoutCompleteC" + ((reader.IsDBNull(reader.GetOrdinal("ID"))) ? 0 : (System.Int32)reader["ID"]).ToString();
					c = EntityManager.LocateOrCreate<OALayoutCompleteC>(
					key.ToString(), // EntityTrackingKey
					"OALayoutCompleteC",  //Procedure Name
					DataRepository.Provider.EntityCreationalFactoryType, // Entity Creational Factory Type
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OA.Layout.Entities.OALayoutCompleteC();
				}
			
				// With tracking on, an entity found in the cache keeps its current values and is
				// not overwritten. Only a newly created entity (state Added) is filled. With
				// tracking off, every row is filled.
				if (!DataRepository.Provider.EnableEntityTracking ||
					(c.EntityState == EntityState.Added))
				{	
					
					// Events stay suppressed while the columns are assigned, so that setting
					// fields does not raise change notifications. They are turned back on after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// ID and ApplyID are cast directly with no null check, so a NULL in either
					// column throws InvalidCastException. Only Name and Remark are allowed to be
					// NULL.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
					// The key is still null when the entity factory is off, so entities built with
					// new carry no tracking key.
					c.EntityTrackingKey = key;				
					// AcceptChanges marks the freshly loaded values as unchanged, so a later save
					// does not treat them as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// A cached entity is added to the result even when its fields were not refreshed.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutCompleteC"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="entity">A <see cref="OALayoutCompleteC"/> object.</param>		
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OALayoutCompleteC entity)
        {
			// An empty reader leaves the entity untouched and does not call AcceptChanges.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
			entity.AcceptChanges();
		}		
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutCompleteC"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity">A <see cref="OALayoutCompleteC"/> object.</param>		
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OALayoutCompleteC entity)
		{
			// Only the first row of the first table is read. An empty result set throws here
			// instead of returning quietly.
			DataRow row = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)row["ID"];
			entity.ApplyID = (System.Int32)row["ApplyID"];
			entity.Name = Convert.IsDBNull(row["Name"]) ? null : (System.String)row["Name"];
			entity.Remark = Convert.IsDBNull(row["Remark"]) ? null : (System.String)row["Remark"];
			entity.AcceptChanges();
		}

		#endregion

		#region DeepLoad Methods
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteC entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if (entity == null)
				return;
			
			#region ApplyIDSource	
			// The parent is loaded only when CanDeepLoad allows this property and it is not
			// already set. An existing ApplyIDSource is never replaced.
			if (CanDeepLoad(entity, "OALayoutComplete", "ApplyIDSource", deepLoadType, innerList) && entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ApplyID;
				// The entity cache is checked first by the parent's primary key, built from
				// ApplyID, before the database is queried.
				OA.Layout.Entities.OALayoutComplete tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OALayoutComplete>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutComplete), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OALayoutCompleteProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				// The parent is only recursed into when deep is true and a parent was actually
				// found.
				if (deep && entity.ApplyIDSource != null)
				{				
					// The same innerList is passed down, so the types already visited stay shared
					// across the recursion.
					DataRepository.OALayoutCompleteProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}

			#endregion 
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OALayoutCompleteC object with criteria based of a list of child
		/// types that can be traversed.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OALayoutCompleteC instance</param>
		/// <param name="deepSaveType">A <see cref="DeepSaveType"/> instance</param>
		/// <param name="childTypes">OALayout.Entities child Types</param>
		/// <param name="innerList">A <see cref="Hashtable"/> Type List for Internal use only.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteC entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// Save Root Entity through Provider
			if (entity == null)
				return;	
			
			// The root entity is saved after its parent, in the same transaction.
			
			#region ApplyIDSource
			// IncludeChildren saves the parent only when "OALayoutComplete" is listed in
			// innerList. ExcludeChildren saves it only when it is not listed.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutComplete"] != null) || (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutComplete"] == null))
			{
				if (entity.ApplyIDSource != null)
				{
					// A null ApplyIDSource is skipped, so only a parent that was already loaded or
					// assigned is saved.
					DataRepository.OALayoutCompleteProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion
			
			Save(transactionManager, entity);

		}	
		#endregion

	} // end class
} // end namespace
