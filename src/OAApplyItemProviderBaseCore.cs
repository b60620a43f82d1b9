#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data.Common;
using System.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#endregion

namespace OA.Layout.Data.Bases
{		
	///<summary>
	/// This class is the base class for any <see cref="OAApplyItemProviderBase"/> implementation.
	/// It exposes methods to retrieve items using dynamic queries, and perform custom, 
	/// composite methods that are database independent (both SQL Server and Oracle).
	///</summary>
	public abstract class OAApplyItemProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAApplyItem, OA.Layout.Entities.OAApplyItemKey>
	{	
		#region Abstract Methods
		
		
		#region GetByID
		
		/// <summary>
		///		Gets a <see cref="OA.Layout.Entities.OAApplyItem"/> item from the DataSource by its primary key.
		///		Use this method if you expect no more than one row from the query.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to browse through different databases.</param>
		/// <param name="id">The id deciding which rows to get.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the database.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAApplyItem"/> class.</returns>
		public abstract OA.Layout.Entities.OAApplyItem GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		
		#endregion
		
		#region DeleteByID
		
		/// <summary>
		///		Deletes a row in the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to browse through different databases.</param>
		/// <param name="id">The id of the row to delete.</param>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		#endregion
		#endregion
		
		#region Delete Methods
		
			
		/// <summary>
		///		Deletes a row in the DataSource.
		///	</summary>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key"><see cref="OA.Layout.Entities.OAApplyItemKey"/> key.</param>
		///	<remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAApplyItemKey key)
		{
			// Deletes by the ID held in the key. A null key throws here, before the data source is
			// reached.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		///		Deletes a row in the DataSource.
		/// </summary>
		/// <param name="id">The id of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, id);
		}
			
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		///	Gets a <see cref="OA.Layout.Entities.OAApplyItem"/> object from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object to browse through different databases.</param>
		/// <param name="key"><see cref="OA.Layout.Entities.OAApplyItemKey"/> key.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAApplyItem"/> class.</returns>
		public override OA.Layout.Entities.OAApplyItem Get(TransactionManager transactionManager, OA.Layout.Entities.OAApplyItemKey key, int start, int pageLength)
		{
			// Only the key's ID is used to select the row.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		///	Gets a <see cref="OA.Layout.Entities.OAApplyItem"/> object from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAApplyItem"/> class.</returns>
		public OA.Layout.Entities.OAApplyItem GetByID(System.Int32 id)
		{
			int count = -1;
			// Start 0 and int.MaxValue mean no paging. The out count is discarded.
			return GetByID(null,id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///	Gets a <see cref="OA.Layout.Entities.OAApplyItem"/> object from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAApplyItem"/> class.</returns>
		public OA.Layout.Entities.OAApplyItem GetByID(System.Int32 id, int start, int pageLength)
		{
			int count =  -1;
			return GetByID(null, id, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets a <see cref="OA.Layout.Entities.OAApplyItem"/> object from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAApplyItem"/> class.</returns>
		public OA.Layout.Entities.OAApplyItem GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="OA.Layout.Entities.OAApplyItem"/> object from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAApplyItem"/> class.</returns>
		public OA.Layout.Entities.OAApplyItem GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}

		/// <summary>
		///	Gets a <see cref="OA.Layout.Entities.OAApplyItem"/> object from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total rows in the database.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAApplyItem"/> class.</returns>
		public OA.Layout.Entities.OAApplyItem GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
				
		#endregion	

		#region Fill Methods

		/// <summary>
		/// Fills a <see cref="TList&lt;OAApplyItem&gt;"/> from a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/>.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OAApplyItem&gt;"/>.</returns>
		/// <remarks>
		/// The reader is not closed after the Fill, so you can continue to read new records.
		/// </remarks>
		public static TList<OAApplyItem> Fill(IDataReader reader, TList<OAApplyItem> rows, int start, int pageLength)
		{
			// advance to this record
			for(int currentRow = 0; currentRow < start; currentRow++)
			{
				// Skips the first start rows before collecting any. If the reader runs out while
				// skipping, rows is returned unchanged, with nothing added, so a start past the
				// end yields the caller's list as it was.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}

			// Reads at most pageLength rows after the skipped ones. The single-item loads pass
			// start 0 and int.MaxValue, so they take every remaining row. A pageLength of zero or
			// less adds nothing.
			for(int currentRow = 0; currentRow < pageLength; currentRow++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				string key = null;

				OAApplyItem c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, so ID 42 gives
					// "OAApplyItem42". A null ID maps to 0, so every row with a null ID shares the
					// key "OAApplyItem0".
					key = new System.Text.StringBuilder("OAApplyItem")
					.Append(reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					
					// May hand back an instance already held by the entity manager instead of a
					// new one. Two rows with the same ID can therefore add the same object to rows
					// twice.
					c = EntityManager.LocateOrCreate<OAApplyItem>(
					key.ToString(), // EntityTrackingKey
					"OAApplyItem",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OAApplyItem();
				}
				// Columns are copied only when tracking is off or the located entity is still in
				// the Added state. An already tracked instance keeps its current values and is
				// added to rows as it stands, without being overwritten from the reader.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
				{
				// Events are suppressed while the columns are copied, so the property setters
				// raise none of the entity's events. They are turned back on only after
				// AcceptChanges.
				c.SuppressEntityEvents = true;
					// Unlike the nullable columns, ID is cast with no DBNull check. A null ID
					// therefore throws here, even though the key above maps a null ID to 0.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyItem = (reader.IsDBNull(reader.GetOrdinal("ApplyItem")))?null:(System.String)reader["ApplyItem"];
					c.ProcessID = (reader.IsDBNull(reader.GetOrdinal("ProcessID")))?null:(System.Int32?)reader["ProcessID"];
					c.ProcessName = (reader.IsDBNull(reader.GetOrdinal("ProcessName")))?null:(System.String)reader["ProcessName"];
					c.DeptID = (reader.IsDBNull(reader.GetOrdinal("DeptID")))?null:(System.String)reader["DeptID"];
					c.DeptName = (reader.IsDBNull(reader.GetOrdinal("DeptName")))?null:(System.String)reader["DeptName"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					// When UseEntityFactory is off, key is still null at this point, so the
					// entity's tracking key is set to null.
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as the unchanged baseline, so the entity is
					// not treated as modified only because it was filled.
					c.AcceptChanges();
				c.SuppressEntityEvents = false;
				}
				rows.Add(c);
			} 
			return rows;
		}
	
		/// <summary>
		/// Refreshes the <see cref="OAApplyItem"/> object with the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/> to read data.</param>
		/// <param name="entity">The entity to refresh with data from the reader.</param>
		public static void RefreshEntity(IDataReader reader, OAApplyItem entity)
		{
			// Consumes exactly one row from the reader. If no row remains, the entity is left
			// untouched and no exception is raised.
			if (!reader.Read()) return;

			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyItem = (reader.IsDBNull(reader.GetOrdinal("ApplyItem")))?null:(System.String)reader["ApplyItem"];
			entity.ProcessID = (reader.IsDBNull(reader.GetOrdinal("ProcessID")))?null:(System.Int32?)reader["ProcessID"];
			entity.ProcessName = (reader.IsDBNull(reader.GetOrdinal("ProcessName")))?null:(System.String)reader["ProcessName"];
			entity.DeptID = (reader.IsDBNull(reader.GetOrdinal("DeptID")))?null:(System.String)reader["DeptID"];
			entity.DeptName = (reader.IsDBNull(reader.GetOrdinal("DeptName")))?null:(System.String)reader["DeptName"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OAApplyItem"/> object with the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read data from.</param>
		/// <param name="entity">The entity to refresh with data from the data set.</param>
		public static void RefreshEntity(DataSet dataSet, OAApplyItem entity)
		{
			// Reads only the first row of the first table. An empty table throws instead of
			// returning quietly, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyItem = Convert.IsDBNull(dataRow["ApplyItem"]) ? null : (System.String)dataRow["ApplyItem"];
			entity.ProcessID = Convert.IsDBNull(dataRow["ProcessID"]) ? null : (System.Int32?)dataRow["ProcessID"];
			entity.ProcessName = Convert.IsDBNull(dataRow["ProcessName"]) ? null : (System.String)dataRow["ProcessName"];
			entity.DeptID = Convert.IsDBNull(dataRow["DeptID"]) ? null : (System.String)dataRow["DeptID"];
			entity.DeptName = Convert.IsDBNull(dataRow["DeptName"]) ? null : (System.String)dataRow["DeptName"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <param name="entity">The <see cref="OAApplyItem"/> object to load.</param>
		/// <param name="deep">Indicates if the entity property should also be loaded.</param>
		/// <remarks>Use this method to load the properties associated with <see cref="OAApplyItem"/> object.</remarks>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAApplyItem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList) 
		{
			// A null entity is ignored, so there is nothing to load and no exception.
			if (entity == null)
			{
				return;
			}
			
			#region OANeedDataCollection
			// Loads the OANeedData children only when CanDeepLoad accepts this property for the
			// given deepLoadType and innerList.
			if (CanDeepLoad(entity, "List<OANeedData>", "OANeedDataCollection", deepLoadType, innerList))
			{
				// Children are looked up by this item's ID, and the collection is replaced as a
				// whole. Any unsaved changes in the previous collection are dropped.
				entity.OANeedDataCollection = DataRepository.OANeedDataProvider.GetByItemID(transactionManager, entity.ID);

				// Recurses into the children only when deep is set and at least one child was
				// found, which avoids a call with an empty list.
				if (deep && entity.OANeedDataCollection.Count > 0)
				{
					DataRepository.OANeedDataProvider.DeepLoad(transactionManager, entity.OANeedDataCollection, deep, deepLoadType, childTypes, innerList);
			
				}
			}
			#endregion
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <param name="entity">The <see cref="OAApplyItem"/> object to save.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAApplyItem entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored, so nothing is saved.
			if (entity == null)
			{
				return;
			}
			
			// The parent is saved before its children, so on insert entity.ID holds the stored
			// number before it is copied into each child's ItemID.
			Save(transactionManager, entity);
			
			#region List<OANeedData>
			// With IncludeChildren, children are saved only if innerList names "List<OANeedData>".
			// With ExcludeChildren, they are saved only if it does not.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OANeedData>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OANeedData>"] == null))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				
				foreach(OA.Layout.Entities.OANeedData child in entity.OANeedDataCollection)
				{
					child.ItemID = entity.ID;
				}

			// Children are also saved when the collection is empty but has deleted items, so that
			// removals still reach the database.
			if (entity.OANeedDataCollection.Count > 0 || entity.OANeedDataCollection.DeletedItems.Count > 0)
				DataRepository.OANeedDataProvider.DeepSave(transactionManager, entity.OANeedDataCollection, deepSaveType, childTypes);
			}
			#endregion 
		}
		
		#endregion	
	}
}
