using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Text;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAPrivateHouseRightProviderBase"/> implementation.
	/// It exposes methods to retrieve items and manage persistence of <see cref="OA.Layout.Entities.OAPrivateHouseRight"/> objects.
	/// </summary>
	public abstract class OAPrivateHouseRightProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAPrivateHouseRight, OA.Layout.Entities.OAPrivateHouseRightKey>
	{		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseRightKey key)
		{
			// Only the ID part of the composite key is used, so this key type is expected to carry
			// nothing else that identifies the row.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int id)
		{
			// A null transaction manager makes the abstract overload run outside any
			// caller-supplied transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		#endregion Delete Methods
		
		#region Get By Index Methods
		
		/// <summary>
		/// Gets rows from the datasource based on the Index key fkOAPrivateHouseRightApplyID index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of <see cref="TList&lt;OAPrivateHouseRight&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OAPrivateHouseRight> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// The count result is thrown away here; -1 only satisfies definite assignment before
			// the out call.
			int count = -1;
			// Start 0 with int.MaxValue as page length means "every matching row", since Fill
			// stops at the end of the reader long before that limit.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the Index key fkOAPrivateHouseRightApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of <see cref="TList&lt;OAPrivateHouseRight&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OAPrivateHouseRight> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the Index key fkOAPrivateHouseRightApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of <see cref="TList&lt;OAPrivateHouseRight&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OAPrivateHouseRight> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);		
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the Index key fkOAPrivateHouseRightApplyID index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of <see cref="TList&lt;OAPrivateHouseRight&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OAPrivateHouseRight> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			// Passing null as the transaction manager runs the lookup without a caller
			// transaction.
			int count =  -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the Index key fkOAPrivateHouseRightApplyID index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Out parameter to get total records for query</param> 
		/// <returns>Returns an instance of <see cref="TList&lt;OAPrivateHouseRight&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OAPrivateHouseRight> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the Index key fkOAPrivateHouseRightApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Out parameter to get total records for query</param> 
		/// <returns>Returns an instance of <see cref="TList&lt;OAPrivateHouseRight&gt;"/> class.</returns>
		public abstract OA.Layout.Entities.TList<OAPrivateHouseRight> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);

		#endregion Get By Index Methods

		#region Get By Foreign Key Functions
		
		#endregion
		
	#region Get By Primary Key Functions
	
	/// <summary>
	///	Gets a row from the DataSource based on its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="key">The unique identifier of the row to retrieve.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return</param> 
	/// <returns>Returns an instance of the Entity class.</returns>
	public override OA.Layout.Entities.OAPrivateHouseRight Get(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseRightKey key, int start, int pageLength)
	{
		// The key is reduced to its ID, and start and pageLength are passed on unchanged, so
		// paging applies even to a primary-key lookup.
		return GetByID(transactionManager, key.ID, start, pageLength);
	}
	
	/// <summary>
	/// Gets a row from the DataSource based on its primary key.
	/// </summary>
	/// <param name="id">. Primary Key.</param>
	/// <returns>Returns an instance of <see cref="OAPrivateHouseRight"/> class.</returns>
	public OA.Layout.Entities.OAPrivateHouseRight GetByID(int id)
	{
		// Reading from row 0 with no length limit returns the one matching row if it exists.
		int count = -1;
		return GetByID(null, id, 0, int.MaxValue, out count);
	}

	
	/// <summary>
	/// Gets a row from the DataSource based on its primary key.
	/// </summary>
	/// <param name="id">. Primary Key.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns an instance of <see cref="OAPrivateHouseRight"/> class.</returns>
	public OA.Layout.Entities.OAPrivateHouseRight GetByID(int id, int start, int pageLength)
	{
		int count = -1;
		return GetByID(null, id, start, pageLength, out count);
	}
						
	/// <summary>
	/// Gets a row from the DataSource based on its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="id">. Primary Key.</param>
	/// <returns>Returns an instance of <see cref="OAPrivateHouseRight"/> class.</returns>
	public OA.Layout.Entities.OAPrivateHouseRight GetByID(TransactionManager transactionManager, int id)
	{
		int count = -1;
		return GetByID(transactionManager, id, 0, int.MaxValue, out count);
	}
		
	/// <summary>
	/// Gets a row from the DataSource based on its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="id">. Primary Key.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns an instance of <see cref="OAPrivateHouseRight"/> class.</returns>
	public OA.Layout.Entities.OAPrivateHouseRight GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
	{
		int count = -1;
		return GetByID(transactionManager, id, start, pageLength, out count);
	}
		
	/// <summary>
	/// Gets a row from the DataSource based on its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="id">. Primary Key.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query.</param>
	/// <returns>Returns an instance of <see cref="OAPrivateHouseRight"/> class.</returns>
	public abstract OA.Layout.Entities.OAPrivateHouseRight GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
		
	/// <summary>
	/// Gets a row from the DataSource based on its primary key.
	/// </summary>
	/// <param name="id">. Primary Key.</param>
	/// <param name="start">Row number to at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query.</param>
	/// <returns>Returns an instance of <see cref="OAPrivateHouseRight"/> class.</returns>
	public OA.Layout.Entities.OAPrivateHouseRight GetByID(int id, int start, int pageLength, out int count)
	{
		return GetByID(null, id, start, pageLength, out count);
	}
					
	#endregion Get By Primary Key Functions
			
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OAPrivateHouseRight&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> object.</param>
		/// <param name="rows">A <see cref="TList&lt;OAPrivateHouseRight&gt;"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>A <see cref="TList&lt;OAPrivateHouseRight&gt;"/> instance.</returns>
		public static OA.Layout.Entities.TList<OAPrivateHouseRight> Fill(IDataReader reader, OA.Layout.Entities.TList<OAPrivateHouseRight> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If the reader holds fewer rows than start, the list comes back unchanged rather
				// than failing, so a page past the end is empty.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added; with start 20 and pageLength 10, rows 21 to 30 of
			// the reader are read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null when no entity factory is used, and that null is later
				// written to EntityTrackingKey.
				string key = null;
	
				OAPrivateHouseRight c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, so ID 15 gives
					// "OAPrivateHouseRight15"; a null ID gives the suffix 0.
					key = new System.Text.StringBuilder("OAPrivateHouseRight")
					.Append(reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					// With tracking on, this can return an instance already held by the entity
					// manager instead of a new one.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OAPrivateHouseRight>(
					key.ToString(), // EntityTrackingKey
					"OAPrivateHouseRight",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OAPrivateHouseRight();
				}
				
				// Columns are copied only into fresh objects, or into any object when tracking is
				// off, so a tracked instance the caller already holds keeps its current values and
				// edits.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added)
				{
					// Entity events are muted while columns are copied, so loading does not look
					// like user edits.
					c.SuppressEntityEvents = true;
					// ID is cast without a null check, so this column must never be DB null here;
					// every other column maps DB null to null.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
					c.RoomNo = (reader.IsDBNull(reader.GetOrdinal("RoomNo")))?null:(System.Int32?)reader["RoomNo"];
					c.Space = (reader.IsDBNull(reader.GetOrdinal("Space")))?null:(System.Int32?)reader["Space"];
					c.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
					c.RightValue = (reader.IsDBNull(reader.GetOrdinal("RightValue")))?null:(System.String)reader["RightValue"];
					c.CounterfoilLimit = (reader.IsDBNull(reader.GetOrdinal("CounterfoilLimit")))?null:(System.String)reader["CounterfoilLimit"];
					c.LogoutDT = (reader.IsDBNull(reader.GetOrdinal("LogoutDT")))?null:(System.DateTime?)reader["LogoutDT"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					c.EntityTrackingKey = key;
					// AcceptChanges makes the freshly read values the unchanged baseline before
					// events are switched back on.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;			
				}
				// Every row read is added, including tracked instances whose columns were not
				// overwritten above.
				rows.Add(c);
			}
			return rows;
		}
		
		#endregion Fill Methods
		
		#region Refill Method
		
		/// <summary>
		/// Refreshes the <see cref="OAPrivateHouseRight"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> object.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAPrivateHouseRight"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAPrivateHouseRight entity)
		{
			// Only the current first row is read; if the reader is empty the entity is left as it
			// was.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
			entity.RoomNo = (reader.IsDBNull(reader.GetOrdinal("RoomNo")))?null:(System.Int32?)reader["RoomNo"];
			entity.Space = (reader.IsDBNull(reader.GetOrdinal("Space")))?null:(System.Int32?)reader["Space"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
			entity.RightValue = (reader.IsDBNull(reader.GetOrdinal("RightValue")))?null:(System.String)reader["RightValue"];
			entity.CounterfoilLimit = (reader.IsDBNull(reader.GetOrdinal("CounterfoilLimit")))?null:(System.String)reader["CounterfoilLimit"];
			entity.LogoutDT = (reader.IsDBNull(reader.GetOrdinal("LogoutDT")))?null:(System.DateTime?)reader["LogoutDT"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			// The refreshed values become the unchanged state, so they are not seen as pending
			// changes.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OAPrivateHouseRight"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAPrivateHouseRight"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAPrivateHouseRight entity)
		{
			// Only the first row of the first table is used; an empty table throws here instead of
			// returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// ID is cast directly, so a DB null here throws an invalid cast.
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Kind = Convert.IsDBNull(dataRow["Kind"]) ? null : (System.String)dataRow["Kind"];
			entity.RoomNo = Convert.IsDBNull(dataRow["RoomNo"]) ? null : (System.Int32?)dataRow["RoomNo"];
			entity.Space = Convert.IsDBNull(dataRow["Space"]) ? null : (System.Int32?)dataRow["Space"];
			entity.Area = Convert.IsDBNull(dataRow["Area"]) ? null : (System.String)dataRow["Area"];
			entity.RightValue = Convert.IsDBNull(dataRow["RightValue"]) ? null : (System.String)dataRow["RightValue"];
			entity.CounterfoilLimit = Convert.IsDBNull(dataRow["CounterfoilLimit"]) ? null : (System.String)dataRow["CounterfoilLimit"];
			entity.LogoutDT = Convert.IsDBNull(dataRow["LogoutDT"]) ? null : (System.DateTime?)dataRow["LogoutDT"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion Refill Method
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this <see cref="IEntity"/> that is Type-specific.
		/// This will properly set all Parent-Child relationships in the <see cref="IEntity"/> after the objects have been retrieved.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">This <see cref="OA.Layout.Entities.OAPrivateHouseRight"/> object.</param>
		/// <param name="deep">Boolean flag used to signify if child items with a one to one relationship should be loaded.</param>
		/// <param name="deepLoadType">Type used to signify what items from the childTypes array NOT to deep load.</param>
		/// <param name="childTypes">System.Type array signifying what child property collections should be loaded or not loaded.</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList"/> instance for internal use.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseRight entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored, so callers may pass results of lookups that found nothing.
			if (entity == null)
				return;
				
		#region OAPrivateHouseRightApplyIDSource	
		// The related record loads only when it is allowed for this deep-load setting and is not
		// already set, which also stops loops through the same relation.
		if (CanDeepLoad(entity, "OAPrivateHouse", "ApplyIDSource", deepLoadType, innerList) 
			&& entity.ApplyIDSource == null)
		{
			object[] pkItems = new object[1];
			// A null ApplyID is looked up as 0, both in the entity cache and in the provider query
			// below.
			pkItems[0] = entity.ApplyID ?? 0;
			// A tracked instance is reused when present, which saves a query and keeps one object
			// per key.
			OA.Layout.Entities.OAPrivateHouse tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAPrivateHouse>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAPrivateHouse), pkItems), DataRepository.Provider.EnableEntityTracking);
			if (tmpEntity != null)
				entity.ApplyIDSource = tmpEntity;
			else
				entity.ApplyIDSource = DataRepository.OAPrivateHouseProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
			
			
			// Deep load the related entity
			if (deep && entity.ApplyIDSource != null)
			{
				// Recursion passes the same innerList, so types already visited are not loaded
				// again.
				DataRepository.OAPrivateHouseProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList); 
			}
		}
		#endregion
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="OA.Layout.Entities.OAPrivateHouseRight"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections in this <see cref="IEntity"/> that is Type-specific.
		/// This will properly set all Parent-Child relationships in the <see cref="IEntity"/> after the objects have been retrieved.
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">This <see cref="OA.Layout.Entities.OAPrivateHouseRight"/> object.</param>
		/// <param name="deepSaveType">Type used to signify what items from the childTypes array NOT to deep save.</param>
		/// <param name="childTypes">System.Type array signifying what child property collections should be saved or not saved.</param>
		/// <param name="innerList">A 'private' <see cref="Hashtable"/> object for internal use to manage circular dependencies.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseRight entity, DeepSaveType deepSaveType, System.Type[] childTypes, Hashtable innerList)
		{
			// A null entity is skipped with nothing saved.
			if (entity == null)
				return;
			
		#region OAPrivateHouseRightApplyIDSource
			// The linked record is saved when children are included and its type is in innerList,
			// or when children are excluded and it is not; it is also skipped when nothing is
			// attached.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAPrivateHouse"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAPrivateHouse"] == null))
				&& entity.ApplyIDSource != null)
			{
				DataRepository.OAPrivateHouseProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
		#endregion

			// This record is saved after its linked record, so it takes the linked record's
			// key.
			Save(transactionManager, entity);
		}	
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="OAPrivateHouseRightProviderBase"/> implementation.
	/// It exposes methods to retrieve items and manage persistence of <see cref="OA.Layout.Entities.OAPrivateHouseRight"/> objects.
	/// </summary>
	public abstract class OAPrivateHouseRightProviderBase : OAPrivateHouseRightProviderBaseCore
	{
		#region Constructor
		///<summary>
		/// Creates a new instance of the <see cref="OAPrivateHouseRightProviderBase"/> class.
		///</summary>
		protected OAPrivateHouseRightProviderBase() : base()
		{
		}
		#endregion Constructor
	}
}
