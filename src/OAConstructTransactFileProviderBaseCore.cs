#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAConstructTransactFileProviderBase"/> implementation.
	/// It exposes predefined (overloaded) methods to access the database, returning the typed DataSet defined by its return type.
	///</summary>
	public abstract class OAConstructTransactFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAConstructTransactFile, OA.Layout.Entities.OAConstructTransactFileKey>
	{		
		#region Abstract methods

		
		#region Delete Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="id">. Primary Key.</param>
		///<remarks>Deletes based on primary key(s).</remarks>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		#endregion Delete Methods

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Nullable. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. returns the total number of rows in the query.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAConstructTransactFile objects.</returns>
		public abstract OA.Layout.Entities.TList<OAConstructTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Primary Key Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Identity. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OAConstructTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
		
		#endregion Get By Primary Key Functions

		#endregion Abstract methods

		#region Deep Load By Key Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Primary Key (PK.).</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAConstructTransactFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAConstructTransactFileKey key, int start, int pageLength)
		{
			// Loading by key means loading by the key's ID, with the paging arguments passed
			// through.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		#endregion
		
		#region Helper Functions
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAConstructTransactFileKey key)
		{
			// Key-based delete reduces to the abstract id-based Delete.
			return Delete(transactionManager, key.ID);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="id">. Primary Key.</param>
		///<returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager runs the delete outside any caller's transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Identity. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAConstructTransactFile GetByID(System.Int32 id)
		{
			int count = -1;
			// Start 0 and int.MaxValue turn off paging, so the single row is never skipped. The
			// count is dropped.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Identity. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAConstructTransactFile GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// A start above 0 can skip the only matching row.
			return GetByID(null,id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Identity. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAConstructTransactFile GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			// This is the unpaged key lookup inside the caller's transaction.
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
 		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Identity. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAConstructTransactFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// This is a paged lookup in a transaction. The total count is discarded.
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Identity. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAConstructTransactFile GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			// A null transaction manager is used, and the out count is kept for the caller.
			return GetByID(null, id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="applyID">. Nullable. </param>
		/// <returns>Returns a typed collection of OAConstructTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OAConstructTransactFile> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			int count =  -1;
			// This returns every row with the given ApplyID outside any transaction.
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="applyID">. Nullable. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OAConstructTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OAConstructTransactFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count =  -1;
			// This is a paged read without a transaction. The count is discarded.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="applyID">. Nullable. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OAConstructTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OAConstructTransactFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			// This forwards with a null transaction manager and keeps the out count.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Nullable. </param>
		/// <returns>Returns a typed collection of OAConstructTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OAConstructTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count =  -1;
			// This is an unpaged read inside the caller's transaction.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Nullable. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OAConstructTransactFile objects.</returns>
		public OA.Layout.Entities.TList<OAConstructTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count =  -1;
			// This is a paged read inside a transaction. The count is discarded.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		#endregion Helper Functions
		
		#region Helper Methods to Fill EntityList
		/// <summary>
		/// 	Fill's a TList&lt;OAConstructTransactFile&gt; From a IDataReader.
		/// </summary>
		/// <remarks>A IDataReader for a PreparedStatement or ComandText.</remarks>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="rows">A List to Append.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OAConstructTransactFile objects.</returns>
		public static TList<OAConstructTransactFile> Fill(IDataReader reader, TList<OAConstructTransactFile> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and discarded. Running out early returns the list
				// with nothing appended.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Up to pageLength rows are appended. For example, start 0 and pageLength 3 against 2
			// rows appends 2.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string  key = null;
				
				OAConstructTransactFile c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{	
					// The tracking key is the type name plus the ID, for example
					// "OAConstructTransactFile7". A null ID maps to suffix 0.
					key = "OAConstructTransactFile" + (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					c = EntityManager.LocateOrCreate<OAConstructTransactFile>(
					key.ToString(), // EntityTrackingKey
					"OAConstructTransactFile",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
										
				}
				else
				{
					c = new OAConstructTransactFile();
				}
				
				// A tracked entity that is not in the Added state is left as is, so pending edits
				// are not overwritten by database values.
				if (!DataRepository.Provider.EnableEntityTracking ||
					(c.EntityState == EntityState.Added))
				{
					// Suppress change tracking, we don't want to force the entity to "IsDirty" just because we're reading from the database
					c.SuppressEntityEvents = true;

					// There is no DBNull check on ID, so a null ID throws.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
					c.EntityTrackingKey = key; 
					// AcceptChanges makes the loaded values the clean baseline.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}

				// This runs on both branches, so a reused tracked instance is appended even when
				// it was not refreshed.
				rows.Add(c);
			}
						
			return rows;
		}
					
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAConstructTransactFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OAConstructTransactFile object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAConstructTransactFile entity)
		{
			// Returns with no change when the reader has no row. Extra rows are ignored.
			if (!reader.Read()) return;

			
			entity.ID = (System.Int32)reader["ID"];	
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
			// AcceptChanges clears the dirty state after the refresh.
			entity.AcceptChanges();
			
		}
		#endregion
		
		#region DataSet Methods
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAConstructTransactFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance.</param>
		/// <param name="entity">OA.Layout.Entities.OAConstructTransactFile object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAConstructTransactFile entity)
		{
			// Only the first row of the first table is read. An empty result throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion
				
		#region DeepLoad Methods	
		
		/// <summary>
		/// Deep Loads the specific child property collection objects for the type.
        /// <remarks>
        /// 	Deep Loads the <see cref="IEntity"/> object based on the <see cref="DeepLoadType"/>.
		///		Use this method to load an entity and all it's relationships as specified by the
		///		deepLoadType.  You can exclude child collection Types that you do not want loaded or 
		///		only include child collection Types that you want laoded.
		/// </remarks>
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="entity">OA.Layout.Entities.OAConstructTransactFile object.</param>
		/// <param name="deep">A boolean flag which indicates if we are performing a deep or a shallow load of this object.</param>
        /// <param name="deepLoadType">Type that determines the how to load.</param>
        /// <param name="childTypes">"System.Type[]" Array of Types</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList" /> instance to track circular relationship loading logic.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAConstructTransactFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if (entity == null)
				return;
			
        	#region OAConstructTransactFileSource	
			// The parent is of type OAConstructLicense and is loaded only when CanDeepLoad allows
			// it and no parent is attached yet.
			if (CanDeepLoad(entity, "OAConstructLicense", "ApplyIDSource", deepLoadType, innerList) 
			    && entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is treated as 0 for both the tracker key and the provider lookup.
				pkItems[0] = entity.ApplyID ?? 0;
				OA.Layout.Entities.OAConstructLicense tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAConstructLicense>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAConstructLicense), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// A tracked parent instance is preferred over a fresh database read.
				if (tmpEntity != null)
                    entity.ApplyIDSource = tmpEntity;
                else
                    entity.ApplyIDSource = DataRepository.OAConstructLicenseProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				
				#region List<OAConstructTransactFile>
				// Recursing with the shared innerList lets CanDeepLoad stop circular loading.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OAConstructLicenseProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
				#endregion 
			}
			#endregion
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
        /// Deep Save the entire object graph of the OAConstructTransactFile object with criteria based of a child 
		///		property collection only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		///		Use this method to Save an entity and all it's hierachy, you
		///		can exclude child collection Types that you do not want saved or only
		///		include child collection Types that you want saved.<br/>
		///		If the primary key on an entity is not set, a save will be performed,
		///		otherwise an update will be peformed.<br/>
		///		This method essentially will cascade the deep loading down through the
		///		hierarchy of child relationships that are non-null.  This will also insert
		///		updated and insert newly added entities in the collection. It tracks entities
		///		already visited during the process so that entities are not saved multiple times.
		///		You can exclude child collection Types that you do not want saved or only
		///		include child collection Types that you want saved 
		///		depending on the DeepSaveType specified.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OAConstructTransactFile instance</param>
		/// <param name="deepSaveType">Type that determines how to save.</param>
        /// <param name="childTypes">"System.Type[]" Array of Types</param>
		/// <param name="innerList">A <see cref="System.Collections.Hashtable" /> instance to track circular relationship saving logic.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAConstructTransactFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
				return;
				
			// With IncludeChildren the parent is saved only if OAConstructLicense is in
			// innerList. With ExcludeChildren it is saved only if it is not listed.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAConstructLicense"] != null)
			    || (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAConstructLicense"] == null))
			{	
				// save child composite ApplyIDSource if not null
				if (entity.ApplyIDSource != null)
				{
					// A plain Save is used, so the parent's own relations are not cascaded.
					DataRepository.OAConstructLicenseProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
					
				}
			}

			// The transaction file is saved after its OAConstructLicense parent.
			Save(transactionManager, entity);
			
			
		}
		#endregion
	} // End Class
	
} // end namespace
