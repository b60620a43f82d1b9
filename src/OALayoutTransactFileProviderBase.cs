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
	/// This class is the base class for any <see cref="OALayoutTransactFileProviderBase"/> implementation.
	/// It exposes methods to retrieve items and manage persistence of <see cref="OA.Layout.Entities.OALayoutTransactFile"/> objects.
	/// </summary>
	public abstract class OALayoutTransactFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutTransactFile, OA.Layout.Entities.OALayoutTransactFileKey>
	{		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutTransactFileKey key)
		{
			// Only the ID part of the key is used for the delete.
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
			// A null transaction manager runs the delete without a caller transaction.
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
		/// Gets rows from the datasource based on the Index key fkOALayoutTransactFileApplyID index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of <see cref="TList&lt;OALayoutTransactFile&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutTransactFile> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// The count result is thrown away; -1 is only an initial value for the out argument.
			int count = -1;
			// Start 0 with int.MaxValue returns all matching rows, since Fill stops at the end of
			// the reader.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the Index key fkOALayoutTransactFileApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of <see cref="TList&lt;OALayoutTransactFile&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the Index key fkOALayoutTransactFileApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of <see cref="TList&lt;OALayoutTransactFile&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);		
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the Index key fkOALayoutTransactFileApplyID index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of <see cref="TList&lt;OALayoutTransactFile&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutTransactFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			// Passing null as the transaction manager runs without a caller transaction.
			int count =  -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the Index key fkOALayoutTransactFileApplyID index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Out parameter to get total records for query</param> 
		/// <returns>Returns an instance of <see cref="TList&lt;OALayoutTransactFile&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutTransactFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the Index key fkOALayoutTransactFileApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">Out parameter to get total records for query</param> 
		/// <returns>Returns an instance of <see cref="TList&lt;OALayoutTransactFile&gt;"/> class.</returns>
		public abstract OA.Layout.Entities.TList<OALayoutTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);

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
	public override OA.Layout.Entities.OALayoutTransactFile Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutTransactFileKey key, int start, int pageLength)
	{
		// The key is reduced to its ID and the paging arguments are passed on unchanged.
		return GetByID(transactionManager, key.ID, start, pageLength);
	}
	
	/// <summary>
	/// Gets a row from the DataSource based on its primary key.
	/// </summary>
	/// <param name="id">. Primary Key.</param>
	/// <returns>Returns an instance of <see cref="OALayoutTransactFile"/> class.</returns>
	public OA.Layout.Entities.OALayoutTransactFile GetByID(int id)
	{
		// Reading from row 0 with no limit returns the matching row if there is one.
		int count = -1;
		return GetByID(null, id, 0, int.MaxValue, out count);
	}

	
	/// <summary>
	/// Gets a row from the DataSource based on its primary key.
	/// </summary>
	/// <param name="id">. Primary Key.</param>
	/// <param name="start">Row number at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns an instance of <see cref="OALayoutTransactFile"/> class.</returns>
	public OA.Layout.Entities.OALayoutTransactFile GetByID(int id, int start, int pageLength)
	{
		int count = -1;
		return GetByID(null, id, start, pageLength, out count);
	}
						
	/// <summary>
	/// Gets a row from the DataSource based on its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="id">. Primary Key.</param>
	/// <returns>Returns an instance of <see cref="OALayoutTransactFile"/> class.</returns>
	public OA.Layout.Entities.OALayoutTransactFile GetByID(TransactionManager transactionManager, int id)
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
	/// <returns>Returns an instance of <see cref="OALayoutTransactFile"/> class.</returns>
	public OA.Layout.Entities.OALayoutTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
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
	/// <returns>Returns an instance of <see cref="OALayoutTransactFile"/> class.</returns>
	public abstract OA.Layout.Entities.OALayoutTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
		
	/// <summary>
	/// Gets a row from the DataSource based on its primary key.
	/// </summary>
	/// <param name="id">. Primary Key.</param>
	/// <param name="start">Row number to at which to start reading.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <param name="count">out parameter to get total records for query.</param>
	/// <returns>Returns an instance of <see cref="OALayoutTransactFile"/> class.</returns>
	public OA.Layout.Entities.OALayoutTransactFile GetByID(int id, int start, int pageLength, out int count)
	{
		return GetByID(null, id, start, pageLength, out count);
	}
					
	#endregion Get By Primary Key Functions
			
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OALayoutTransactFile&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> object.</param>
		/// <param name="rows">A <see cref="TList&lt;OALayoutTransactFile&gt;"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>A <see cref="TList&lt;OALayoutTransactFile&gt;"/> instance.</returns>
		public static OA.Layout.Entities.TList<OALayoutTransactFile> Fill(IDataReader reader, OA.Layout.Entities.TList<OALayoutTransactFile> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If fewer rows than start exist, the list is returned unchanged, giving an empty
				// page past the end.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added after the skipped ones; start 5 with pageLength 5
			// reads rows 6 to 10.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null without an entity factory, and that null is still assigned to
				// EntityTrackingKey.
				string key = null;
	
				OALayoutTransactFile c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name plus the ID, so ID 3 gives
					// "OALayoutTransactFile3", and a null ID gives suffix 0.
					key = new System.Text.StringBuilder("OALayoutTransactFile")
					.Append(reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OALayoutTransactFile>(
					key.ToString(), // EntityTrackingKey
					"OALayoutTransactFile",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OALayoutTransactFile();
				}
				
				// Columns are copied only into new objects or when tracking is off, so tracked
				// instances keep the state they already have.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added)
				{
					// Events are muted so that filling the columns is not reported as edits.
					c.SuppressEntityEvents = true;
					// ID is cast without a null check and must not be DB null.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.EntityTrackingKey = key;
					// The read values become the unchanged baseline before events are turned back
					// on.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;			
				}
				rows.Add(c);
			}
			return rows;
		}
		
		#endregion Fill Methods
		
		#region Refill Method
		
		/// <summary>
		/// Refreshes the <see cref="OALayoutTransactFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> object.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OALayoutTransactFile"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OALayoutTransactFile entity)
		{
			// Only one row is read; an empty reader leaves the entity untouched.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OALayoutTransactFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OALayoutTransactFile"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OALayoutTransactFile entity)
		{
			// Only the first row of the first table is read; an empty table throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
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
		/// <param name="entity">This <see cref="OA.Layout.Entities.OALayoutTransactFile"/> object.</param>
		/// <param name="deep">Boolean flag used to signify if child items with a one to one relationship should be loaded.</param>
		/// <param name="deepLoadType">Type used to signify what items from the childTypes array NOT to deep load.</param>
		/// <param name="childTypes">System.Type array signifying what child property collections should be loaded or not loaded.</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList"/> instance for internal use.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutTransactFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored.
			if (entity == null)
				return;
				
		#region OALayoutTransactFileApplyIDSource	
		// The related record is loaded only if allowed for this setting and not already attached.
		if (CanDeepLoad(entity, "OALayoutAdd", "ApplyIDSource", deepLoadType, innerList) 
			&& entity.ApplyIDSource == null)
		{
			object[] pkItems = new object[1];
			// A null ApplyID falls back to 0 for both the cache lookup and the query.
			pkItems[0] = entity.ApplyID ?? 0;
			// A tracked instance is reused when present, so no query is run and one object is kept
			// per key.
			OA.Layout.Entities.OALayoutAdd tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OALayoutAdd>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutAdd), pkItems), DataRepository.Provider.EnableEntityTracking);
			if (tmpEntity != null)
				entity.ApplyIDSource = tmpEntity;
			else
				entity.ApplyIDSource = DataRepository.OALayoutAddProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
			
			
			// Deep load the related entity
			if (deep && entity.ApplyIDSource != null)
			{
				// The shared innerList is passed on so that types already visited are not loaded
				// again during recursion.
				DataRepository.OALayoutAddProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList); 
			}
		}
		#endregion
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="OA.Layout.Entities.OALayoutTransactFile"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections in this <see cref="IEntity"/> that is Type-specific.
		/// This will properly set all Parent-Child relationships in the <see cref="IEntity"/> after the objects have been retrieved.
		/// </remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">This <see cref="OA.Layout.Entities.OALayoutTransactFile"/> object.</param>
		/// <param name="deepSaveType">Type used to signify what items from the childTypes array NOT to deep save.</param>
		/// <param name="childTypes">System.Type array signifying what child property collections should be saved or not saved.</param>
		/// <param name="innerList">A 'private' <see cref="Hashtable"/> object for internal use to manage circular dependencies.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutTransactFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, Hashtable innerList)
		{
			// A null entity is skipped with nothing saved.
			if (entity == null)
				return;
			
			// The linked record is saved first; this record is saved afterwards in the same
			// transaction manager.
			
		#region OALayoutTransactFileApplyIDSource
			// The linked record is saved when it is included and listed in innerList, or excluded
			// and not listed; nothing is done when it is not attached.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutAdd"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutAdd"] == null))
				&& entity.ApplyIDSource != null)
			{
				DataRepository.OALayoutAddProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
		#endregion
			Save(transactionManager, entity);
		}	
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="OALayoutTransactFileProviderBase"/> implementation.
	/// It exposes methods to retrieve items and manage persistence of <see cref="OA.Layout.Entities.OALayoutTransactFile"/> objects.
	/// </summary>
	public abstract class OALayoutTransactFileProviderBase : OALayoutTransactFileProviderBaseCore
	{
		#region Constructor
		///<summary>
		/// Creates a new instance of the <see cref="OALayoutTransactFileProviderBase"/> class.
		///</summary>
		protected OALayoutTransactFileProviderBase() : base()
		{
		}
		#endregion Constructor
	}
}
