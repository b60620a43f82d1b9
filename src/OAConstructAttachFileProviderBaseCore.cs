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
	/// This class is the base class for any <see cref="OAConstructAttachFileProviderBase"/> implementation.
	/// It exposes predefined Data Access methods (CRUD).
	///</summary>
	public abstract partial class OAConstructAttachFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAConstructAttachFile, OA.Layout.Entities.OAConstructAttachFileKey>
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
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OAConstructAttachFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of records.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructAttachFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAConstructAttachFileKey key)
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
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAConstructAttachFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAConstructAttachFileKey key, int start, int pageLength)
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
		public OA.Layout.Entities.OAConstructAttachFile GetByID(System.Int32 id)
		{
			// The -1 is only a placeholder for the out parameter; the abstract overload is
			// expected to overwrite it and the value is discarded here.
			int count = -1;
			// Start 0 with int.MaxValue as page length asks for every matching row, so the paging
			// arguments never limit the result.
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
		public OA.Layout.Entities.OAConstructAttachFile GetByID(System.Int32 id, int start, int pageLength)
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
		public OA.Layout.Entities.OAConstructAttachFile GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			// Same all-rows paging as the parameterless overload, but the read joins the caller's
			// transaction.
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
		public OA.Layout.Entities.OAConstructAttachFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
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
		public OA.Layout.Entities.OAConstructAttachFile GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			// Passing null for the transaction manager makes this read run outside any open
			// transaction.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="applyID"></param>
		/// <remarks>
		/// Use the cref="GetByApplyID(TransactionManager, System.Nullable<System.Int32> applyID)"/> method instead.
		/// </remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructAttachFile> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// With no transaction and paging from 0 to int.MaxValue, this returns every attachment
			// row for the application.
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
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
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructAttachFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// The count reported by the abstract overload is discarded; use the out overload when
			// the total is needed.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructAttachFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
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
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructAttachFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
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
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructAttachFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		#endregion
		
		#region Helper Functions

		/// <summary>
		/// Fill a TList&lt;OAConstructAttachFile&gt; From a DataReader
		/// </summary>
		/// <param name="reader">DataReader to Fill from</param>
		/// <param name="rows"><c>TList{OAConstructAttachFile}</c> to fill</param>
		/// <param name="start">Record number from which to start</param>
		/// <param name="pageLength">Number of records to return</param>
		/// <returns><c>TList{OAConstructAttachFile}</c> fill from the DataReader</returns>
		#region Fill()

		public static OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructAttachFile> Fill(IDataReader reader, OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructAttachFile> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows is done on the client by reading and discarding them, so a large
				// start still pulls those rows over the wire. If the reader runs out first, the
				// list comes back with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// pageLength counts rows added after the skipped ones; for example, start 20 and
			// pageLength 10 adds rows 21 through 30 at most.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// The key stays null when the entity factory is off, so EntityTrackingKey is then
				// set to null further down.
				string key = null;
				OA.Layout.Entities.OAConstructAttachFile c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, for example ID 42
					// gives "OAConstructAttachFile42". A null ID gives the suffix "0", which would
					// make such rows share one key.
					key = new System.Text.StringBuilder("OAConstructAttachFile")
					.Append(((reader.IsDBNull(reader.GetOrdinal("ID"))) ? "0" : (System.Convert.ToInt32(reader["ID"])).ToString())).ToString();
					// With tracking enabled, a row already held by the entity manager comes back
					// as the same instance rather than a new object.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAConstructAttachFile>(
					key.ToString(), // EntityTrackingKey
					"OAConstructAttachFile",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?				
				}
				else
				{
					c = new OA.Layout.Entities.OAConstructAttachFile();
				}
				
				// A tracked instance that is no longer in the Added state keeps its current
				// values; the row is still added to the list, but its columns are not copied over
				// it.
				if (!DataRepository.Provider.EnableEntityTracking ||
				c.EntityState == EntityState.Added)
				{
					// Events are suppressed while the columns are copied so the assignments do not
					// raise change notifications; they are turned back on once AcceptChanges has
					// run.
					c.SuppressEntityEvents = true;
					// ID is cast directly with no DBNull check, so a null ID column throws an
					// InvalidCastException here even though the tracking key tolerated it.
					c.ID = (System.Int32)reader["ID"];
					// Nullable columns map DBNull to null; a non-null value must already be an
					// Int32, because the unboxing cast does not convert other numeric types.
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
					c.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					c.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.Nullable<System.Int32>)reader["FileFlag"];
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
		/// Refreshes the <see cref="OA.Layout.Entities.OAConstructAttachFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAConstructAttachFile entity)
		{
			// Only the current next row is read; an empty reader leaves the entity unchanged, and
			// any further rows are ignored.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.Nullable<System.Int32>)reader["FileFlag"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			// The refreshed values become the entity's original state, so they are not reported as
			// pending changes on the next save.
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAConstructAttachFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAConstructAttachFile entity)
		{
			// Only the first row of the first table is used; an empty table throws here instead of
			// leaving the entity unchanged as the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			// Convert.IsDBNull tests the value itself, since a DataRow has no ordinal-based null
			// check.
			entity.ApplyID = (Convert.IsDBNull(dataRow["ApplyID"]))?null:(System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.FileName = (Convert.IsDBNull(dataRow["FileName"]))?null:(System.String)dataRow["FileName"];
			entity.Path = (Convert.IsDBNull(dataRow["Path"]))?null:(System.String)dataRow["Path"];
			entity.FileFlag = (Convert.IsDBNull(dataRow["FileFlag"]))?null:(System.Nullable<System.Int32>)dataRow["FileFlag"];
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
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAConstructAttachFile"/> object to load.</param>
        /// <param name="deep">Boolean flag used to determine if you want to deep load only the primary keys within child <see cref="IEntity"/> elements</param>
		/// <param name="deepLoadType">Type that defines the <see cref="DeepLoadType"/></param>
		/// <param name="childTypes">Type Array that defines the <see cref="Type"/>'s to Excluded or Included in deep loading process</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <seealso cref="DeepLoadType"/>
        internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAConstructAttachFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			#region Composite Parent Properties
			
			// A null entity is ignored so that callers can deep load optional references without
			// checking them first.
			if (entity == null)
				return;
			
			// Load properties if not in exclusion list and if not already deep loaded in a parent call
			if (CanDeepLoad(entity, "OAConstructLicense", "ApplyIDSource", deepLoadType, innerList)) 
			{			
				// The parent is looked up only while ApplyIDSource is still empty; an already
				// attached parent is neither replaced nor deep loaded.
				if (entity.ApplyIDSource == null)
				{
					object[] pkItems = new object[1];
					// A null ApplyID is looked up as key 0, so whether anything is found depends
					// only on a parent row existing with that key.
					pkItems[0] = entity.ApplyID ?? 0;
					// The entity manager's cached instance is tried first, so a parent already in
					// memory is shared instead of being read again.
					OA.Layout.Entities.OAConstructLicense tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAConstructLicense>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAConstructLicense), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
						entity.ApplyIDSource = tmpEntity;
					else
						entity.ApplyIDSource = DataRepository.OAConstructLicenseProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				
				// The recursive deep load sits inside the empty-parent branch, so it runs only for
				// a parent attached by this call.
				if (deep && entity.ApplyIDSource != null)
				{
					// The same innerList is passed down, which lets CanDeepLoad skip types already
					// loaded higher up and stops cycles between the two providers.
					DataRepository.OAConstructLicenseProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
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
		/// Saves an <see cref="OA.Layout.Entities.OAConstructAttachFile"/> object to the database.
		/// </summary>
		/// <remarks>
		/// Saves the entity first, then its parent object when the deep save type and the child type list call for it.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAConstructAttachFile"/> object to save</param>
		/// <param name="deepSaveType">Type that defines the <see cref="DeepSaveType"/></param>
		/// <param name="childTypes">Type Array that defines the <see cref="Type"/>'s to Excluded or Included in deep saving process</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <seealso cref="DeepSaveType"/>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAConstructAttachFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{						
			// A null entity saves nothing and does not raise an error.
			if (entity == null)
			{
				return;
			}

			#region Composite Parent Properties
			// && binds tighter than ||: the parent is saved when it is listed under
			// IncludeChildren, or when it is not listed under ExcludeChildren.
			if (deepSaveType == DeepSaveType.IncludeChildren && innerList["OAConstructLicense"] != null || deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAConstructLicense"] == null)
			{
				if (entity.ApplyIDSource != null)
				{
					// The parent is saved before the attachment row, which then takes its key;
					// the same transaction manager keeps both saves in one
					// transaction when one is supplied.
					DataRepository.OAConstructLicenseProvider.Save(transactionManager, entity.ApplyIDSource);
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
