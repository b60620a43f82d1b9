#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Data;
using OA.Layout.Entities;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAChargeItemProviderBase"/> implementation.
	/// It exposes predefined Data Access methods (CRUD).
	///</summary>
	public abstract partial class OAChargeItemProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAChargeItem, OA.Layout.Entities.OAChargeItemKey>
	{		
		#region Get methods 
	
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <remarks>
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAChargeItem> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OAChargeItem GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAChargeItemKey key)
		{
			// Only the ID is taken from the key; any other key member plays no part in the delete.
			return Delete(transactionManager, key.ID );
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Use the cref="GetByID(TransactionManager, System.Int32 id)"/> method instead.
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager is passed, so the delete runs outside any caller's
			// transaction.
			return Delete(null, id);
		}	
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="applyID"></param>
		/// <remarks>
		/// Use the cref="GetByApplyID(TransactionManager, System.Nullable<System.Int32> applyID)"/> method instead.
		/// </remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAChargeItem> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// With no transaction and paging from 0 to int.MaxValue, this returns every charge
			// item row for the application.
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAChargeItem> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// Same all-rows paging, but the read joins the caller's transaction.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAChargeItem> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// The count reported by the abstract overload is discarded; use the out overload when
			// the total is needed.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Use the cref="GetByApplyID(TransactionManager, System.Nullable<System.Int32> applyID, System.Int32 start, System.Int32 pageLength)"/> method instead.
		///</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAChargeItem> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <remarks>
		/// Use the cref="GetByApplyID(TransactionManager, System.Nullable<System.Int32> applyID, System.Int32 start, System.Int32 pageLength, out System.Int32 count)"/> method instead.
		///</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAChargeItem> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAChargeItem Get(TransactionManager transactionManager, OA.Layout.Entities.OAChargeItemKey key, int start, int pageLength)
		{
			// This calls the four-argument overload, which throws away the total count the
			// abstract overload reports.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="id"></param>
		/// <remarks>
		/// Use the cref="GetByID(TransactionManager, System.Int32 id)"/> method instead.
		///</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAChargeItem GetByID(System.Int32 id)
		{
			int count = -1;
			// Start 0 with int.MaxValue as page length asks for every matching row; the -1 only
			// fills the out parameter and is discarded.
			return GetByID(null, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Use the cref="GetByID(TransactionManager, System.Int32 id, System.Int32 start, System.Int32 pageLength)"/> method instead.
		///</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAChargeItem GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAChargeItem GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAChargeItem GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <remarks>
		/// Use the cref="GetByID(TransactionManager, System.Int32 id, System.Int32 start, System.Int32 pageLength, out System.Int32 count)"/> method instead.
		///</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAChargeItem GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		#endregion
		
		#region Helper Functions

		/// <summary>
		/// Fill a TList&lt;OAChargeItem&gt; From a DataReader
		/// </summary>
		/// <param name="reader">DataReader to Fill from</param>
		/// <param name="rows"><c>TList{OAChargeItem}</c> to fill</param>
		/// <param name="start">Record number from which to start</param>
		/// <param name="pageLength">Number of records to return</param>
		/// <returns><c>TList{OAChargeItem}</c> fill from the DataReader</returns>
		#region Fill()

		public static OA.Layout.Entities.TList<OA.Layout.Entities.OAChargeItem> Fill(IDataReader reader, OA.Layout.Entities.TList<OA.Layout.Entities.OAChargeItem> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows is done on the client by reading and discarding them. If the
				// reader runs out first, the list comes back with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// For example, start 20 and pageLength 10 adds rows 21 through 30 at most.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// The key stays null when the entity factory is off, so EntityTrackingKey is then
				// set to null further down.
				string key = null;
				OA.Layout.Entities.OAChargeItem c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, for example ID 7 gives
					// "OAChargeItem7"; a null ID gives the suffix "0".
					key = new System.Text.StringBuilder("OAChargeItem")
					.Append(((reader.IsDBNull(reader.GetOrdinal("ID"))) ? "0" : (System.Convert.ToInt32(reader["ID"])).ToString())).ToString();
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAChargeItem>(
					key.ToString(), // EntityTrackingKey
					"OAChargeItem",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?				
				}
				else
				{
					c = new OA.Layout.Entities.OAChargeItem();
				}
				
				// A tracked instance that is no longer in the Added state keeps its current
				// values; the row is still added to the list.
				if (!DataRepository.Provider.EnableEntityTracking ||
				c.EntityState == EntityState.Added)
				{
					c.SuppressEntityEvents = true;
					// ID is cast directly with no DBNull check, so a null ID column throws an
					// InvalidCastException here.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					// Amount and Money are read as strings; a column of any other type makes this
					// cast throw instead of converting.
					c.Amount = (reader.IsDBNull(reader.GetOrdinal("Amount")))?null:(System.String)reader["Amount"];
					c.Standard = (reader.IsDBNull(reader.GetOrdinal("Standard")))?null:(System.String)reader["Standard"];
					c.Money = (reader.IsDBNull(reader.GetOrdinal("Money")))?null:(System.String)reader["Money"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					c.EntityTrackingKey = key;
					c.AcceptChanges();//Cause changes on properties above shouldn't mark entity as dirty.
					c.SuppressEntityEvents = false;
				}
                // A tracked instance can appear more than once in the list if the reader returns
                // the same ID twice.
                rows.Add(c);
			}
			
			return rows;
		}
		#endregion
		
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAChargeItem"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAChargeItem entity)
		{
			// Only the current next row is read; an empty reader leaves the entity unchanged.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Amount = (reader.IsDBNull(reader.GetOrdinal("Amount")))?null:(System.String)reader["Amount"];
			entity.Standard = (reader.IsDBNull(reader.GetOrdinal("Standard")))?null:(System.String)reader["Standard"];
			entity.Money = (reader.IsDBNull(reader.GetOrdinal("Money")))?null:(System.String)reader["Money"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAChargeItem"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAChargeItem entity)
		{
			// Only the first row of the first table is used; an empty table throws here.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = (Convert.IsDBNull(dataRow["ApplyID"]))?null:(System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.Name = (Convert.IsDBNull(dataRow["Name"]))?null:(System.String)dataRow["Name"];
			entity.Amount = (Convert.IsDBNull(dataRow["Amount"]))?null:(System.String)dataRow["Amount"];
			entity.Standard = (Convert.IsDBNull(dataRow["Standard"]))?null:(System.String)dataRow["Standard"];
			entity.Money = (Convert.IsDBNull(dataRow["Money"]))?null:(System.String)dataRow["Money"];
			entity.Remark = (Convert.IsDBNull(dataRow["Remark"]))?null:(System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion
		
		#endregion
		
		#region DeepLoad Methods

		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the <see cref="IEntity"/> that are of type <see cref="TList&lt;entity&gt;" />.
		/// Only the properties for the first specified levels are loaded. Deep load property using lazy loading.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAChargeItem"/> object to load.</param>
        /// <param name="deep">Boolean flag used to determine if you want to deep load only the primary keys within child <see cref="IEntity"/> elements</param>
		/// <param name="deepLoadType">Type that defines the <see cref="DeepLoadType"/></param>
		/// <param name="childTypes">Type Array that defines the <see cref="Type"/>'s to Excluded or Included in deep loading process</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <seealso cref="DeepLoadType"/>
        internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAChargeItem entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			#region Composite Parent Properties
			
			if (entity == null)
				return;
			
			// Load properties if not in exclusion list and if not already deep loaded in a parent call
			if (CanDeepLoad(entity, "OAProjectCharge", "ApplyIDSource", deepLoadType, innerList)) 
			{			
				// The parent is looked up only while ApplyIDSource is still empty; an already
				// attached parent is neither replaced nor deep loaded.
				if (entity.ApplyIDSource == null)
				{
					object[] pkItems = new object[1];
					// A null ApplyID is looked up as key 0.
					pkItems[0] = entity.ApplyID ?? 0;
					OA.Layout.Entities.OAProjectCharge tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAProjectCharge>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAProjectCharge), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.ApplyIDSource = tmpEntity;
					else
						entity.ApplyIDSource = DataRepository.OAProjectChargeProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				
				// The recursive deep load sits inside the empty-parent branch, so it runs only for
				// a parent attached by this call.
				if (deep && entity.ApplyIDSource != null)
				{
					// The same innerList is passed down so types already loaded higher up are
					// skipped.
					DataRepository.OAProjectChargeProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
				}
			}
			#endregion
		}
		#endregion
		
		#endregion
		
		#region DeepSave Methods

		#region DeepSave

		/// <summary>
		/// Saves an <see cref="OA.Layout.Entities.OAChargeItem"/> object to the database.
		/// </summary>
		/// <remarks>
		/// Saves the parent object first when the deep save type and the child type list call for it, then the entity.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAChargeItem"/> object to save</param>
		/// <param name="deepSaveType">Type that defines the <see cref="DeepSaveType"/></param>
		/// <param name="childTypes">Type Array that defines the <see cref="Type"/>'s to Excluded or Included in deep saving process</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <seealso cref="DeepSaveType"/>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAChargeItem entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{						
			if (entity == null)
			{
				return;
			}

			#region Composite Parent Properties
			// && binds tighter than ||: the parent is saved when it is listed under
			// IncludeChildren, or when it is not listed under ExcludeChildren.
			if (deepSaveType == DeepSaveType.IncludeChildren && innerList["OAProjectCharge"] != null || deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAProjectCharge"] == null)
			{
				if (entity.ApplyIDSource != null)
				{
					// The project charge is saved before the charge item, inside the same
					// transaction manager.
					DataRepository.OAProjectChargeProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion 

			// Save Root Entity through Provider
			this.Save(transactionManager, entity);
		}
		#endregion 
		
		#endregion
	}
}
