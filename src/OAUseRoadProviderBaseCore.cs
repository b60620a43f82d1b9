using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAUseRoadProviderBase"/> implementation.
	/// It exposes the methods that is used to implement entity paging.
	///</summary>
	public abstract class OAUseRoadProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAUseRoad, OA.Layout.Entities.OAUseRoadKey>
	{		
		#region Delete functions

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAUseRoadKey key)
		{
			// The composite key is reduced to its single ApplyID, so any other value the key
			// carries has no effect on the delete.
			return Delete(transactionManager, key.ApplyID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int applyID)
		{
			// A null transaction manager lets the implementing provider run outside any caller
			// transaction.
			return Delete(null, applyID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);
		
		
		#endregion "Delete Methods"
		
		#region Get By Primary Key or Unique Key Functions
		
		///<summary>
		/// Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to retrieve for a page.</param>
		/// <returns>Returns an instance of Entity class.</returns>
		public override OA.Layout.Entities.OAUseRoad Get(TransactionManager transactionManager, OA.Layout.Entities.OAUseRoadKey key, int start, int pageLength)
		{
			// A key lookup is routed to the primary-key index. Paging arguments are passed through
			// even though at most one row matches.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAUseRoad index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAUseRoad GetByApplyID(System.Int32 applyID)
		{
			// The count is discarded. The range 0 to int.MaxValue asks for every row, which the
			// PK_OAUseRoad index limits to at most one.
			int count = -1;
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAUseRoad index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to retrieve for a page.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAUseRoad GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null,applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAUseRoad index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAUseRoad GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAUseRoad index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to retrieve for a page.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAUseRoad GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAUseRoad index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to retrieve for a page.</param>
		/// <param name="count">Out Param</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAUseRoad GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAUseRoad index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to retrieve for a page.</param>
		/// <param name="count">Out Param</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OAUseRoad GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAUseRoad_InstanceName index.
		/// </summary>
		/// <param name="instanceName"></param>
		/// <returns>Returns a typed collection of Entity class.</returns>
		public OA.Layout.Entities.TList<OAUseRoad> GetByInstanceName(System.String instanceName)
		{
			// InstanceName is not unique under this index, so this returns a list and the unpaged
			// overloads read every match.
			int count = -1;
			return GetByInstanceName(null,instanceName, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAUseRoad_InstanceName index.
		/// </summary>
		/// <param name="instanceName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to retrieve for a page.</param>
		/// <returns>Returns a typed collection of Entity class.</returns>
		public OA.Layout.Entities.TList<OAUseRoad> GetByInstanceName(System.String instanceName, int start, int pageLength)
		{
			int count = -1;
			return GetByInstanceName(null,instanceName, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAUseRoad_InstanceName index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="instanceName"></param>
		/// <returns>Returns a typed collection of Entity class.</returns>
		public OA.Layout.Entities.TList<OAUseRoad> GetByInstanceName(TransactionManager transactionManager, System.String instanceName)
		{
			int count = -1;
			return GetByInstanceName(transactionManager, instanceName, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAUseRoad_InstanceName index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="instanceName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to retrieve for a page.</param>
		/// <returns>Returns a typed collection of Entity class.</returns>
		public OA.Layout.Entities.TList<OAUseRoad> GetByInstanceName(TransactionManager transactionManager, System.String instanceName, int start, int pageLength)
		{
			int count = -1;
			return GetByInstanceName(transactionManager, instanceName, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAUseRoad_InstanceName index.
		/// </summary>
		/// <param name="instanceName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to retrieve for a page.</param>
		/// <param name="count">Out Param</param>
		/// <returns>Returns a typed collection of Entity class.</returns>
		public OA.Layout.Entities.TList<OAUseRoad> GetByInstanceName(System.String instanceName, int start, int pageLength, out int count)
		{
			return GetByInstanceName(null, instanceName, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAUseRoad_InstanceName index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="instanceName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to retrieve for a page.</param>
		/// <param name="count">Out Param</param>
		/// <returns>Returns a typed collection of Entity class.</returns>
		public abstract OA.Layout.Entities.TList<OAUseRoad> GetByInstanceName(TransactionManager transactionManager, System.String instanceName, int start, int pageLength, out int count);
		
		#endregion

		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;OAUseRoad&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> instance which contains records from the datasource.</param>
		/// <param name="rows">A <see cref="TList&lt;OAUseRoad&gt;"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to retrieve for a page.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseRoad class.</returns>
		public static OA.Layout.Entities.TList<OAUseRoad> Fill(IDataReader reader, OA.Layout.Entities.TList<OAUseRoad> rows, int start, int pageLength)
		{
			// skip the rows            
			for (int i = 0; i < start; i++)
			{
				// Skipping consumes the reader: when fewer than start rows exist, rows comes back
				// exactly as passed in, with nothing added, and the reader is left at its end.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. For example, start 20 and pageLength 10 skips 20
			// rows and takes rows 21 to 30, or fewer if the reader runs out first.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				
				OA.Layout.Entities.OAUseRoad c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name plus the id, so id 42 gives "OAUseRoad42".
					// A null ApplyID gives "OAUseRoad0", which means every such row shares one
					// key.
					key = "OAUseRoad" + ((reader.IsDBNull(reader.GetOrdinal("ApplyID")))?0:(System.Int32)reader["ApplyID"]).ToString();
					c = EntityManager.LocateOrCreate<OAUseRoad>(
					key.ToString(), // EntityTrackingKey
					"OAUseRoad",    //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType,  //Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // tracking ?
				}
				else
				{
					c = new OAUseRoad();
				}
				
				// When tracking is on, an entity the manager already holds keeps its in-memory
				// values and is added as it stands. Only a newly created (Added) entity is filled
				// from the reader.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
				{
					// Change events stay off while the columns are copied. Otherwise each
					// assignment could raise notifications on a half-filled entity.
					c.SuppressEntityEvents = true;
					// ApplyID is cast without a DBNull check, so a null id throws here. The
					// tracking key above tolerates null, but this line does not.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.ApplyUnit = (reader.IsDBNull(reader.GetOrdinal("ApplyUnit")))?null:(System.String)reader["ApplyUnit"];
					c.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation")))?null:(System.String)reader["Corporation"];
					c.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
					c.ApplyItem = (reader.IsDBNull(reader.GetOrdinal("ApplyItem")))?null:(System.String)reader["ApplyItem"];
					c.Stuff = (reader.IsDBNull(reader.GetOrdinal("Stuff")))?null:(System.String)reader["Stuff"];
					c.BeginDate = (reader.IsDBNull(reader.GetOrdinal("BeginDate")))?null:(System.DateTime?)reader["BeginDate"];
					c.EndDate = (reader.IsDBNull(reader.GetOrdinal("EndDate")))?null:(System.DateTime?)reader["EndDate"];
					c.Purpose = (reader.IsDBNull(reader.GetOrdinal("Purpose")))?null:(System.String)reader["Purpose"];
					c.Spec = (reader.IsDBNull(reader.GetOrdinal("Spec")))?null:(System.String)reader["Spec"];
					c.LinkMan = (reader.IsDBNull(reader.GetOrdinal("LinkMan")))?null:(System.String)reader["LinkMan"];
					c.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
					c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					c.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
					c.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					c.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
					c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					// When UseEntityFactory is off, key is still null, so the entity gets a null
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged baseline.
					// Without it, every loaded row would look modified and be written back on
					// save.
					c.AcceptChanges();
					// Events are turned back on only after AcceptChanges, so the baseline reset
					// itself raises no change events.
					c.SuppressEntityEvents = false;
				}
				// Entities the tracker already held are added too, so every row read inside the
				// page yields exactly one list entry.
				rows.Add(c);
			}
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAUseRoad"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> instance which contains records from the datasource.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAUseRoad"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAUseRoad entity)
		{
			// Only the first row of the reader is used. An empty reader leaves the entity
			// untouched, including its change state.
			if (!reader.Read())
				return;
			
			// ApplyID is read first and without a null check, so a refresh that returns a row
			// always overwrites the key, for example with an identity value assigned on insert.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.ApplyUnit = (reader.IsDBNull(reader.GetOrdinal("ApplyUnit")))?null:(System.String)reader["ApplyUnit"];
			entity.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation")))?null:(System.String)reader["Corporation"];
			entity.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
			entity.ApplyItem = (reader.IsDBNull(reader.GetOrdinal("ApplyItem")))?null:(System.String)reader["ApplyItem"];
			entity.Stuff = (reader.IsDBNull(reader.GetOrdinal("Stuff")))?null:(System.String)reader["Stuff"];
			entity.BeginDate = (reader.IsDBNull(reader.GetOrdinal("BeginDate")))?null:(System.DateTime?)reader["BeginDate"];
			entity.EndDate = (reader.IsDBNull(reader.GetOrdinal("EndDate")))?null:(System.DateTime?)reader["EndDate"];
			entity.Purpose = (reader.IsDBNull(reader.GetOrdinal("Purpose")))?null:(System.String)reader["Purpose"];
			entity.Spec = (reader.IsDBNull(reader.GetOrdinal("Spec")))?null:(System.String)reader["Spec"];
			entity.LinkMan = (reader.IsDBNull(reader.GetOrdinal("LinkMan")))?null:(System.String)reader["LinkMan"];
			entity.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			// The refreshed values become the baseline, so the entity no longer reports the edits
			// that were just saved.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAUseRoad"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="System.Data.DataSet"/> instance which contains records from the datasource.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAUseRoad"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAUseRoad entity)
		{
			// This takes the first row of the first table with no checks. An empty DataSet or
			// table throws instead of returning quietly the way the reader overload does.
			DataRow dr = dataSet.Tables[0].Rows[0];
			
			entity.ApplyID = (System.Int32)dr["ApplyID"];
			// Convert.IsDBNull is used here because DataRow returns DBNull.Value for nulls, and a
			// direct string cast would throw on it.
			entity.InstanceName = Convert.IsDBNull(dr["InstanceName"]) ? null : (System.String)dr["InstanceName"];
			entity.Comment = Convert.IsDBNull(dr["Comment"]) ? null : (System.String)dr["Comment"];
			entity.ApplyUnit = Convert.IsDBNull(dr["ApplyUnit"]) ? null : (System.String)dr["ApplyUnit"];
			entity.Corporation = Convert.IsDBNull(dr["Corporation"]) ? null : (System.String)dr["Corporation"];
			entity.ApplyDate = Convert.IsDBNull(dr["ApplyDate"]) ? null : (System.DateTime?)dr["ApplyDate"];
			entity.ApplyItem = Convert.IsDBNull(dr["ApplyItem"]) ? null : (System.String)dr["ApplyItem"];
			entity.Stuff = Convert.IsDBNull(dr["Stuff"]) ? null : (System.String)dr["Stuff"];
			entity.BeginDate = Convert.IsDBNull(dr["BeginDate"]) ? null : (System.DateTime?)dr["BeginDate"];
			entity.EndDate = Convert.IsDBNull(dr["EndDate"]) ? null : (System.DateTime?)dr["EndDate"];
			entity.Purpose = Convert.IsDBNull(dr["Purpose"]) ? null : (System.String)dr["Purpose"];
			entity.Spec = Convert.IsDBNull(dr["Spec"]) ? null : (System.String)dr["Spec"];
			entity.LinkMan = Convert.IsDBNull(dr["LinkMan"]) ? null : (System.String)dr["LinkMan"];
			entity.Tel = Convert.IsDBNull(dr["Tel"]) ? null : (System.String)dr["Tel"];
			entity.Idea1 = Convert.IsDBNull(dr["Idea1"]) ? null : (System.String)dr["Idea1"];
			entity.Man1 = Convert.IsDBNull(dr["Man1"]) ? null : (System.String)dr["Man1"];
			entity.Date1 = Convert.IsDBNull(dr["Date1"]) ? null : (System.DateTime?)dr["Date1"];
			entity.Idea2 = Convert.IsDBNull(dr["Idea2"]) ? null : (System.String)dr["Idea2"];
			entity.Man2 = Convert.IsDBNull(dr["Man2"]) ? null : (System.String)dr["Man2"];
			entity.Date2 = Convert.IsDBNull(dr["Date2"]) ? null : (System.DateTime?)dr["Date2"];
			entity.Remark = Convert.IsDBNull(dr["Remark"]) ? null : (System.String)dr["Remark"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collection only N Level Deep based on <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collection in this <see cref="IEntity"/> instance
		/// as well as all the descendents of this instance's child property collection.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAUseRoad"/> object to load.</param>
		/// <param name="deep">Boolean. True means D\deep load, false shallow load</param>		
		/// <param name="deepLoadType">Type of deepload method to use (DeepLoad/ShallowLoad)</param>
		/// <param name="childTypes">OA.Layout.Entities.OAUseRoad Type Array To Include Or Exclude from deep load</param>
		/// <param name="innerList">OA.Layout.Entities.OAUseRoad Hashtable that must be included in deep loading</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAUseRoad entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a no-op, so callers can pass an unloaded reference without
			// checking.
			if (entity == null)
				return;
			
			#region List<OAUseRoadAttachFile>
			// CanDeepLoad decides from deepLoadType and innerList whether this child list is
			// wanted. The property-name string must match the entity property exactly.
			if (CanDeepLoad(entity, "List<OAUseRoadAttachFile>", "OAUseRoadAttachFileCollection", deepLoadType, innerList))
			{
				// Children are fetched by the parent's ApplyID inside the same transaction, so
				// they see uncommitted parent changes from that transaction.
				entity.OAUseRoadAttachFileCollection = DataRepository.OAUseRoadAttachFileProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				// Recursion into grandchildren happens only when deep is true and there are
				// children, which avoids a provider round trip for empty lists.
				if (deep && entity.OAUseRoadAttachFileCollection.Count > 0)
				{
					DataRepository.OAUseRoadAttachFileProvider.DeepLoad(transactionManager, entity.OAUseRoadAttachFileCollection, deep, deepLoadType, childTypes, innerList); 
				}
			}
			#endregion 
			
			#region List<OAUseRoadTransactFile>
			// Transact files are loaded separately from attach files and do not depend on them, so
			// the two blocks can be reordered.
			if (CanDeepLoad(entity, "List<OAUseRoadTransactFile>", "OAUseRoadTransactFileCollection", deepLoadType, innerList))
			{
				entity.OAUseRoadTransactFileCollection = DataRepository.OAUseRoadTransactFileProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				if (deep && entity.OAUseRoadTransactFileCollection.Count > 0)
				{
					DataRepository.OAUseRoadTransactFileProvider.DeepLoad(transactionManager, entity.OAUseRoadTransactFileCollection, deep, deepLoadType, childTypes, innerList); 
				}
			}
			#endregion 
			
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAUseRoad object with criteria based of a hashtable
		/// of <see cref="OA.Layout.Entities.OAUseRoadChildEntityTypes"/> with deep save type.
		/// </summary>  
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OAUseRoad instance.</param>
		/// <param name="deepSaveType">Type of deepload method to use( DeepLoad/ShallowLoad)</param>
		/// <param name="childTypes">OA.Layout.Entities.OAUseRoad Type Array To Include Or Exclude from deep save</param>
		/// <param name="innerList">OA.Layout.Entities.OAUseRoad Hashtable that must be included in deep saving</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAUseRoad entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is a no-op, as in DeepLoad.
			if (entity == null)
				return;
			
			// The parent must be saved first: an insert may assign ApplyID, and the loops below
			// copy that id into each child before the children are saved.
			Save(transactionManager, entity);
			
			#region List<OAUseRoadAttachFile>
			// With IncludeChildren, the list is saved only when innerList names it. With
			// ExcludeChildren, it is saved unless innerList names it. Any other save type skips
			// it.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAUseRoadAttachFile>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAUseRoadAttachFile>"] == null))
			{
				// Each child is re-pointed to the parent's current id, so children added before
				// the parent had an id get the real foreign key.
				foreach(OA.Layout.Entities.OAUseRoadAttachFile tmpEntity in entity.OAUseRoadAttachFileCollection)
					tmpEntity.ApplyID = entity.ApplyID;

				// The provider is called when deletions are pending even if the list is now empty,
				// so removed children are still deleted from the store.
				if (entity.OAUseRoadAttachFileCollection.Count > 0 || entity.OAUseRoadAttachFileCollection.DeletedItems.Count > 0)
					DataRepository.OAUseRoadAttachFileProvider.DeepSave(transactionManager, entity.OAUseRoadAttachFileCollection, deepSaveType, childTypes);
			}
			#endregion 
			
			#region List<OAUseRoadTransactFile>
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAUseRoadTransactFile>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAUseRoadTransactFile>"] == null))
			{
				foreach(OA.Layout.Entities.OAUseRoadTransactFile tmpEntity in entity.OAUseRoadTransactFileCollection)
					tmpEntity.ApplyID = entity.ApplyID;

				// Same rule as for attach files: pending deletions alone are enough to call the
				// provider.
				if (entity.OAUseRoadTransactFileCollection.Count > 0 || entity.OAUseRoadTransactFileCollection.DeletedItems.Count > 0)
					DataRepository.OAUseRoadTransactFileProvider.DeepSave(transactionManager, entity.OAUseRoadTransactFileCollection, deepSaveType, childTypes);
			}
			#endregion 
			
		}
		#endregion
	}
	
	#region OAUseRoadFilterBuilder
	
	/// <summary>
	/// These builders add no members. They only bind the generic filter builders to the OAUseRoad
	/// column enumeration.
	/// </summary>
	[CLSCompliant(true)]
	public class OAUseRoadFilterBuilder : SqlFilterBuilder<OAUseRoadColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the OAUseRoadFilterBuilder class.
		/// </summary>
		public OAUseRoadFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the OAUseRoadFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAUseRoadFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the OAUseRoadFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">If true AND Parameters, if false OR all Parameters</param>
		public OAUseRoadFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region OAUseRoadParameterBuilder
	
	[CLSCompliant(true)]
	public class OAUseRoadParameterBuilder : ParameterizedSqlFilterBuilder<OAUseRoadColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the OAUseRoadParameterBuilder class.
		/// </summary>
		public OAUseRoadParameterBuilder() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the OAUseRoadParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAUseRoadParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initializes a new instance of the OAUseRoadParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">If true AND Parameters, if false OR all Parameters</param>
		public OAUseRoadParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion
	}
	
	#endregion 
	
	#region OAPrivateHouseRightFilterBuilder
	
	/// <summary>
	/// These builders for OAPrivateHouseRight live in this file but have no link to the OAUseRoad
	/// provider above.
	/// </summary>
	[CLSCompliant(true)]
	public class OAPrivateHouseRightFilterBuilder : SqlFilterBuilder<OAPrivateHouseRightColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the OAPrivateHouseRightFilterBuilder class.
		/// </summary>
		public OAPrivateHouseRightFilterBuilder() : base()
		{ }

		/// <summary>
		/// Initializes a new instance of the OAPrivateHouseRightFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAPrivateHouseRightFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{ }

		/// <summary>
		/// Initializes a new instance of the OAPrivateHouseRightFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">If true AND Parameters, if false OR all Parameters</param>
		public OAPrivateHouseRightFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{ }
		
		#endregion
	}
	
	#endregion
	
	#region OAPrivateHouseRightParameterBuilder
	
	[CLSCompliant(true)]
	public class OAPrivateHouseRightParameterBuilder : ParameterizedSqlFilterBuilder<OAPrivateHouseRightColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the OAPrivateHouseRightParameterBuilder class.
		/// </summary>
		public OAPrivateHouseRightParameterBuilder() : base()
		{}

		/// <summary>
		/// Initializes a new instance of the OAPrivateHouseRightParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAPrivateHouseRightParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{}

		/// <summary>
		/// Initializes a new instance of the OAPrivateHouseRightParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">If true AND Parameters, if false OR all Parameters</param>
		public OAPrivateHouseRightParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{}
		
		#endregion
	}
	
	#endregion
}
