#region Using Directives
using System;
using System.Data;
using System.Data.Common;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAGarbageAProviderBase"/> implementation.
	/// It exposes methods to retrieve items using any unique indexes available in the related table.
	/// </summary>
	public abstract class OAGarbageAProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAGarbageA, OA.Layout.Entities.OAGarbageAKey>
	{		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">. Primary Key.</param>	
		/// <returns>Returns true if operation succeeded.</returns>
		/// <remarks>
		/// 	Deletes based on primary key(s).
		/// </remarks>
		/// <exception cref="ArgumentNullException">throws <see cref="ArgumentNullException"/> when key is null.</exception>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAGarbageAKey key)
		{
			// The key must not be null, because its ID is read directly with no check. Only the ID
			// member is used.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>	
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager lets the abstract overload decide how to run the delete
			// outside any caller transaction.
			return Delete(null, id);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAGarbageA_ApplyID index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for getting the total records in view.</param>
		/// <returns>Returns a typed collection of OAGarbageA objects.</returns>
		public OA.Layout.Entities.TList<OAGarbageA> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAGarbageA_ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OAGarbageA objects.</returns>
		public OA.Layout.Entities.TList<OAGarbageA> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			// The -1 is only a placeholder for the out argument. The callee overwrites it and this
			// overload discards it.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAGarbageA_ApplyID index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of OAGarbageA objects.</returns>
		public OA.Layout.Entities.TList<OAGarbageA> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// A start of 0 with a page length of int.MaxValue reads every matching row. Fill stops
			// at the end of the reader.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAGarbageA_ApplyID index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OAGarbageA objects.</returns>
		public OA.Layout.Entities.TList<OAGarbageA> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count =  -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAGarbageA_ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of OAGarbageA objects.</returns>
		public OA.Layout.Entities.TList<OAGarbageA> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAGarbageA_ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Gets the out parameter.</param>
		/// <remarks>
		/// 	Gets rows from the datasource based on the IX_OAGarbageA_ApplyID index.
		/// </remarks>
		/// <returns>Returns a typed collection of OAGarbageA objects.</returns>
		public abstract OA.Layout.Entities.TList<OAGarbageA> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAGarbageA Get(TransactionManager transactionManager, OA.Layout.Entities.OAGarbageAKey key, int start, int pageLength)
		{
			// Only key.ID is used, so the key must not be null. The paging arguments are passed
			// through unchanged.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key ID.
		/// </summary>
		/// <param name="id"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAGarbageA"/> class.</returns>
		public OA.Layout.Entities.OAGarbageA GetByID(System.Int32 id)
		{
			int count = -1;
			return GetByID(null, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key ID.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAGarbageA"/> class.</returns>
		public OA.Layout.Entities.OAGarbageA GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key ID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAGarbageA"/> class.</returns>
		public OA.Layout.Entities.OAGarbageA GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key ID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAGarbageA"/> class.</returns>
		public OA.Layout.Entities.OAGarbageA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key ID.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for getting the total records in view.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAGarbageA"/> class.</returns>
		public OA.Layout.Entities.OAGarbageA GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key ID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter for getting the total records in view.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAGarbageA"/> class.</returns>
		public abstract OA.Layout.Entities.OAGarbageA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		
		#endregion "Get By Index Functions"
	
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Fill Items
		

		///<summary>
		/// Fill a TList&lt;OAGarbageA&gt; From a DataReader.
		///</summary>
		///<param name="reader">DataReader to fill from.</param> 
		///<param name="rows">TList&lt;OAGarbageA&gt; to fill.</param>
		///<param name="start">Record number, within the DataSource, where the rows should start being read.</param>
		///<param name="pageLength">How many rows, starting from start, to read.</param>
		///<returns>A TList&lt;OAGarbageA&gt;.</returns>
		public static TList<OAGarbageA> Fill(IDataReader reader, TList<OAGarbageA> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping happens by reading rows forward one by one. If start is past the end,
				// the list comes back unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// A pageLength of 0 or less adds nothing. The loop also ends early when the reader
			// runs out of rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				OAGarbageA c = null;
				
				// The tracking key is built only on the factory path. Otherwise the entity is
				// given a null EntityTrackingKey.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// A null ID becomes 0 in the key, so ID 42 gives "OAGarbageA42" and a null ID
					// gives "OAGarbageA0".
					key = "OAGarbageA"
					+ (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OAGarbageA>(
					key.ToString(), // EntityTrackingKey
					"OAGarbageA",    //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OAGarbageA();
				}
				
				// A tracked entity that is not in the Added state keeps its in-memory values. Only
				// new or untracked entities are filled from the row.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
				{
					// Events are suppressed during loading so that field assignments do not raise
					// change notifications.
					c.SuppressEntityEvents = true;
					// ID is cast without a DBNull check, so a null ID column throws an
					// InvalidCastException here.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
					c.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					// In this table FileFlag is read as a string, unlike the integer flag of the
					// green-space attachments. The column must hold text, or the cast throws.
					c.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.String)reader["FileFlag"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					c.EntityTrackingKey = key;
					// After this call the loaded values count as the saved state, so a later Save
					// sees no pending changes.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
								
				// The entity is added even when it was not refilled, so tracked entities show up
				// in the list with their in-memory values.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAGarbageA"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAGarbageA"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAGarbageA entity)
		{
			// Only the first row is used. If the reader has no row, the entity is left untouched.
			if (!reader.Read()) return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.String)reader["FileFlag"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			entity.AcceptChanges();
		}
			
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAGarbageA"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.  Should only contain 1 table.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAGarbageA"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAGarbageA entity)
		{
			// The first row of the first table is used. An empty DataSet or an empty table throws
			// an index exception here.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
			entity.FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			entity.Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			entity.FileFlag = Convert.IsDBNull(dataRow["FileFlag"]) ? null : (System.String)dataRow["FileFlag"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Complex Type properties.
		/// </remarks>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAGarbageA"/> object to load.</param>
		/// <param name="deep">Utilize the DeepLoad enhancements to get Complex Type Child Property Data.</param>
		/// <param name="deepLoadType">Type used to indicate how to load collection properties.</param>
		/// <param name="childTypes"> Object Collection type used to specify which child types should be excluded while Deep Loading or Saving. Passing this collection will speed the DeepLoad Performance.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAGarbageA entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if(entity == null)
				return;
							
			#region ApplyIDSource	
			// An ApplyIDSource that is already loaded is kept as it is, so no second query is
			// made.
			if (CanDeepLoad(entity, "OAGarbage", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{

				object[] pkItems = new object[1];
				// A null ApplyID is looked up as key 0.
				pkItems[0] = entity.ApplyID ?? 0;
				// The entity cache is checked first, and the data source is queried only on a
				// miss.
				OA.Layout.Entities.OAGarbage tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAGarbage>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAGarbage), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAGarbageProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
			
				// Recursion into the parent happens only when deep is set, and the same innerList
				// is shared with it.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OAGarbageProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion ApplyIDSource
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAGarbageA object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the entire object graph of the OA.Layout.Entities.OAGarbageA object before taking the transaction.
		/// <seealso cref="Save"/> method.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object to support transactions in Save.
		/// This parameter is optional. Passing a null value will save the values defaults to <see cref="DataAccessProvider.Nested"/>.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAGarbageA"/> instance.</param>
		/// <param name="deepSaveType">Type used to indicate how to Save the object graph.</param>
		/// <param name="childTypes"> Object Collection type used to specify which child types should be excluded while Deep Load and save.  Passing this collection will speed the Performance.</param>
		/// <param name="innerList">A collection of child types for cascading delete.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAGarbageA entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if(entity == null)
				return;
				
			// The parent application is saved first, inside the same transaction manager.
				
			#region ApplyIDSource
			// The parent is saved with IncludeChildren when "OAGarbage" is listed, or with
			// ExcludeChildren when it is not. Any other save type skips the parent. With either of
			// these two save types a null innerList throws.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAGarbage"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAGarbage"] == null))
				&& entity.ApplyIDSource != null)
			{
				DataRepository.OAGarbageProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
			#endregion ApplyIDSource
			
			// The attachment is saved after its parent application, inside the same transaction
			// manager.
			Save(transactionManager, entity);
		}	
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="OAGarbageAProviderBase"/> implementation.
	/// It exposes methods to retrieve items using any unique indexes available in the related table.
	/// </summary>
	public abstract partial class OAGarbageAProviderBase : OAGarbageAProviderBaseCore
	{
	} // end class
}
