#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Text;
using System.Collections;
using System.Collections.Generic;



using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAGarbageProviderBase"/> implementation.
	/// It exists to provide functionality but not to provide additional functionality to the <see cref="OAGarbageProviderBaseCore"/> class.
	///</summary>
	///	<remarks>
	///	</remarks>
	public abstract class OAGarbageProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAGarbage, OA.Layout.Entities.OAGarbageKey>
	{
		#region Get Methods

		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OA_EquipmentApplyA index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a <see cref="OAGarbage"/> class object.</returns>
		public abstract OA.Layout.Entities.OAGarbage GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the InstanceName index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		/// <param name="instanceName"> Name of the instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a typed collection of <see cref="OAGarbage"/> class objects.</returns>
		public abstract OA.Layout.Entities.TList<OAGarbage> GetByInstanceName(TransactionManager transactionManager, System.String instanceName, int start, int pageLength, out int count);
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		/// <param name="key">OAGarbageKey key.</param>
		/// <returns>Returns a System.Boolean class object.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAGarbageKey key)
		{
			// The key overload forwards only ApplyID, so that field alone identifies the row to
			// delete.
			return Delete(transactionManager, key.ApplyID);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns a System.Boolean class object.</returns>
		public bool Delete(System.Int32 applyID)
		{
			// Passing a null transaction manager leaves the connection and transaction up to the
			// implementation.
			return Delete(null, applyID);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAGarbage Get(TransactionManager transactionManager, OA.Layout.Entities.OAGarbageKey key, int start, int pageLength)
		{
			// Lookup by key uses only ApplyID; start and pageLength pass through unchanged.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
		
		
		#region GetByApplyID

		/// <summary>
		///	This method is a wrapper for the  GetByApplyID Function.
		/// </summary>
		/// <param name= _applyID></param>
		/// <returns>A <see cref="OA.Layout.Entities.OAGarbage"/> instance.</returns>
		public OA.Layout.Entities.OAGarbage GetByApplyID(System.Int32 applyID)
		{
			int count = -1;
			// int.MaxValue as the page length means no limit; count is set by the call and thrown
			// away.
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method is a wrapper for the  GetByApplyID Function.
		/// </summary>
		/// <param name= _applyID></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAGarbage"/> instance.</returns>
		public OA.Layout.Entities.OAGarbage GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			// The count from the full overload is discarded; -1 is only a placeholder for the out
			// argument.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method is a wrapper for the  GetByApplyID Function.
		/// </summary>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		///<param name="_applyID"></param>
		/// <returns>A <see cref="OA.Layout.Entities.OAGarbage"/> instance.</returns>
		public OA.Layout.Entities.OAGarbage GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			int count = -1;
			// This is the same unbounded read as above, but inside the caller's transaction.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method is a wrapper for the  GetByApplyID Function.
		/// </summary>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		///<param name="_applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAGarbage"/> instance.</returns>
		public OA.Layout.Entities.OAGarbage GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			// The caller's paging is kept and the total count is discarded.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method is a wrapper for the  GetByApplyID Function.
		/// </summary>
		/// <param name= _applyID></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAGarbage"/> instance.</returns>
		public OA.Layout.Entities.OAGarbage GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// A null transaction manager with the count returned to the caller.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		#endregion GetByApplyID
		
		#region GetByInstanceName

		/// <summary>
		///	This method is a wrapper for the  GetByInstanceName Function.
		/// </summary>
		/// <param name= _instanceName></param>
		/// <returns> A <see cref="TList&lt;OAGarbage&gt;"/> instance.</returns>
		public OA.Layout.Entities.TList<OAGarbage> GetByInstanceName(System.String instanceName)
		{
			int count = -1;
			// Reads every matching instance name from row 0 with no upper limit.
			return GetByInstanceName(null,instanceName, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method is a wrapper for the  GetByInstanceName Function.
		/// </summary>
		/// <param name= _instanceName></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns> A <see cref="TList&lt;OAGarbage&gt;"/> instance.</returns>
		public OA.Layout.Entities.TList<OAGarbage> GetByInstanceName(System.String instanceName, int start, int pageLength)
		{
			int count = -1;
			// The total count is dropped; only the requested page is returned.
			return GetByInstanceName(null, instanceName, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method is a wrapper for the  GetByInstanceName Function.
		/// </summary>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		///<param name="_instanceName"></param>
		/// <returns> A <see cref="TList&lt;OAGarbage&gt;"/> instance.</returns>
		public OA.Layout.Entities.TList<OAGarbage> GetByInstanceName(TransactionManager transactionManager, System.String instanceName)
		{
			int count = -1;
			// An unbounded read that takes part in the given transaction.
			return GetByInstanceName(transactionManager, instanceName, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	This method is a wrapper for the  GetByInstanceName Function.
		/// </summary>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		///<param name="_instanceName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns> A <see cref="TList&lt;OAGarbage&gt;"/> instance.</returns>
		public OA.Layout.Entities.TList<OAGarbage> GetByInstanceName(TransactionManager transactionManager, System.String instanceName, int start, int pageLength)
		{
			int count = -1;
			// The caller's paging is kept inside the transaction, and the count is discarded.
			return GetByInstanceName(transactionManager, instanceName, start, pageLength, out count);
		}
		
		/// <summary>
		///	This method is a wrapper for the  GetByInstanceName Function.
		/// </summary>
		/// <param name= _instanceName></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows that match this query.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAGarbage"/> instance.</returns>
		public OA.Layout.Entities.TList<OAGarbage> GetByInstanceName(System.String instanceName, int start, int pageLength, out int count)
		{
			// A null transaction manager; the matching count is passed back through count.
			return GetByInstanceName(null, instanceName, start, pageLength, out count);
		}
		
		#endregion GetByInstanceName
		
		#endregion
		
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;OAGarbage&gt; From a SqlCommand.
		/// </summary>
		/// <param name="reader">The reader is open</param>
		/// <param name="rows">The collection to fill.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		///<returns>
		/// The filled collection.
		/// </returns>
		public static TList<OAGarbage> Fill(IDataReader reader, TList<OAGarbage> rows, int start, int pageLength)
		{
			// move to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping past the first start rows; if the reader runs out first, rows comes
				// back unchanged, so a start beyond the result set yields an empty page rather
				// than an error.
				if(!reader.Read())
					return rows;
			}//end for loop

			// retrieve up to pageLength number of rows
			for (int i = 0; i < pageLength; i++)
			{
				// no more rows to read
				if(!reader.Read())
					break;
			
				// The key stays null when the entity factory is off, and that null is what gets
				// written to EntityTrackingKey further down.
				string key = null;
				
				OAGarbage entity;								
				// With the entity factory on, an existing instance for the same key is reused when
				// tracking allows it; otherwise a new object is always built.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by ApplyID, so ApplyID 42 gives
					// "OAGarbage42"; a null ApplyID is written as 0, giving "OAGarbage0".
					key = new System.Text.StringBuilder("OAGarbage")
					.Append((reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? 0 : (System.Int32)reader["ApplyID"]).ToString();
					entity = EntityManager.LocateOrCreate<OAGarbage>(
					key.ToString(), // EntityTrackingKey
					"OAGarbage",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the factory the entity is new and untracked, so the field copy below
					// always runs when tracking is disabled.
					entity = new OAGarbage();
				}	
								
				// Fields are copied only when tracking is off or the located entity is newly
				// Added; an entity already being tracked keeps its in-memory values and is still
				// added to rows, so pending edits are not overwritten by the database row.
				if (!DataRepository.Provider.EnableEntityTracking ||
				entity.EntityState == EntityState.Added)
				{ 				
					//Init the entity if it newly created to avoid a 2nd lookup within EntityProviderBase.
					entity.SuppressEntityEvents = true;
					
					#region Init Property Values
		
					// ApplyID is cast with no null check, so unlike the tracking key above a
					// DBNull here throws an InvalidCastException.
					entity.ApplyID = (System.Int32)reader["ApplyID"];
					entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					entity.ApplyUnit = (reader.IsDBNull(reader.GetOrdinal("ApplyUnit")))?null:(System.String)reader["ApplyUnit"];
					entity.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation")))?null:(System.String)reader["Corporation"];
					// Date columns are cast to DateTime? so that a DBNull becomes null instead of
					// throwing; the same pattern applies to Date1 and Date2.
					entity.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
					entity.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
					entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
					entity.BuildUnit = (reader.IsDBNull(reader.GetOrdinal("BuildUnit")))?null:(System.String)reader["BuildUnit"];
					entity.BuildMan = (reader.IsDBNull(reader.GetOrdinal("BuildMan")))?null:(System.String)reader["BuildMan"];
					entity.BuildTel = (reader.IsDBNull(reader.GetOrdinal("BuildTel")))?null:(System.String)reader["BuildTel"];
					entity.ConstructUnit = (reader.IsDBNull(reader.GetOrdinal("ConstructUnit")))?null:(System.String)reader["ConstructUnit"];
					entity.ConstructMan = (reader.IsDBNull(reader.GetOrdinal("ConstructMan")))?null:(System.String)reader["ConstructMan"];
					entity.ConstructTel = (reader.IsDBNull(reader.GetOrdinal("ConstructTel")))?null:(System.String)reader["ConstructTel"];
					entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
					entity.Output = (reader.IsDBNull(reader.GetOrdinal("Output")))?null:(System.String)reader["Output"];
					entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
					entity.Time = (reader.IsDBNull(reader.GetOrdinal("Time")))?null:(System.String)reader["Time"];
					entity.ApplyItem = (reader.IsDBNull(reader.GetOrdinal("ApplyItem")))?null:(System.String)reader["ApplyItem"];
					entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
					entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
					entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
					entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
					entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					#endregion 
					
					// AcceptChanges marks the freshly read values as the unchanged baseline, so
					// the entity is not reported as modified on its next save; events stay
					// suppressed until this is done.
					entity.EntityTrackingKey = key;
					// AcceptChanges runs before events are switched back on, so no change
					// notification fires for the initial load.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
				}
				
				// Every row read in the page is added, including tracked entities whose fields
				// were not refreshed above.
				rows.Add(entity);
			}//end for loop

			// At most pageLength entities are appended, fewer if the reader ends early; the
			// collection passed in is filled and returned rather than replaced.
			return rows;
		}
		
		
		/// <summary> 
		/// Refreshes the <see cref="OA.Layout.Entities.OAGarbage"/> object.
		/// </summary>
		/// <param name="reader">The reader.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAGarbage"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAGarbage entity)
		{
			// Only one row is consumed; if the reader has none, the entity is left untouched and
			// AcceptChanges is not called.
			if (!reader.Read()) return;
			
			// The cast has no null check, so a DBNull ApplyID throws here, as it does in Fill.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.ApplyUnit = (reader.IsDBNull(reader.GetOrdinal("ApplyUnit")))?null:(System.String)reader["ApplyUnit"];
			entity.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation")))?null:(System.String)reader["Corporation"];
			entity.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
			entity.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.BuildUnit = (reader.IsDBNull(reader.GetOrdinal("BuildUnit")))?null:(System.String)reader["BuildUnit"];
			entity.BuildMan = (reader.IsDBNull(reader.GetOrdinal("BuildMan")))?null:(System.String)reader["BuildMan"];
			entity.BuildTel = (reader.IsDBNull(reader.GetOrdinal("BuildTel")))?null:(System.String)reader["BuildTel"];
			entity.ConstructUnit = (reader.IsDBNull(reader.GetOrdinal("ConstructUnit")))?null:(System.String)reader["ConstructUnit"];
			entity.ConstructMan = (reader.IsDBNull(reader.GetOrdinal("ConstructMan")))?null:(System.String)reader["ConstructMan"];
			entity.ConstructTel = (reader.IsDBNull(reader.GetOrdinal("ConstructTel")))?null:(System.String)reader["ConstructTel"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
			entity.Output = (reader.IsDBNull(reader.GetOrdinal("Output")))?null:(System.String)reader["Output"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
			entity.Time = (reader.IsDBNull(reader.GetOrdinal("Time")))?null:(System.String)reader["Time"];
			entity.ApplyItem = (reader.IsDBNull(reader.GetOrdinal("ApplyItem")))?null:(System.String)reader["ApplyItem"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			
			// Accepting changes after copying makes the refreshed values the clean baseline for
			// later change tracking.
			entity.AcceptChanges();
		}
		
		/// <summary> 
		/// Refreshes the <see cref="OA.Layout.Entities.OAGarbage"/> object.
		/// </summary>
		/// <param name="dataSet">The dataset.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAGarbage"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAGarbage entity)
		{
			// Only the first row of the first table is used; an empty dataset or table throws here
			// rather than returning quietly as the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// ApplyID is cast without a DBNull check, so a null key column throws an
			// InvalidCastException.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = (Convert.IsDBNull(dataRow["InstanceName"]))?null:(System.String)dataRow["InstanceName"];
			entity.Comment = (Convert.IsDBNull(dataRow["Comment"]))?null:(System.String)dataRow["Comment"];
			entity.ApplyUnit = (Convert.IsDBNull(dataRow["ApplyUnit"]))?null:(System.String)dataRow["ApplyUnit"];
			entity.Corporation = (Convert.IsDBNull(dataRow["Corporation"]))?null:(System.String)dataRow["Corporation"];
			entity.ApplyDate = (Convert.IsDBNull(dataRow["ApplyDate"]))?null:(System.DateTime?)dataRow["ApplyDate"];
			entity.ProjectName = (Convert.IsDBNull(dataRow["ProjectName"]))?null:(System.String)dataRow["ProjectName"];
			entity.Address = (Convert.IsDBNull(dataRow["Address"]))?null:(System.String)dataRow["Address"];
			entity.BuildUnit = (Convert.IsDBNull(dataRow["BuildUnit"]))?null:(System.String)dataRow["BuildUnit"];
			entity.BuildMan = (Convert.IsDBNull(dataRow["BuildMan"]))?null:(System.String)dataRow["BuildMan"];
			entity.BuildTel = (Convert.IsDBNull(dataRow["BuildTel"]))?null:(System.String)dataRow["BuildTel"];
			entity.ConstructUnit = (Convert.IsDBNull(dataRow["ConstructUnit"]))?null:(System.String)dataRow["ConstructUnit"];
			entity.ConstructMan = (Convert.IsDBNull(dataRow["ConstructMan"]))?null:(System.String)dataRow["ConstructMan"];
			entity.ConstructTel = (Convert.IsDBNull(dataRow["ConstructTel"]))?null:(System.String)dataRow["ConstructTel"];
			entity.Area = (Convert.IsDBNull(dataRow["Area"]))?null:(System.String)dataRow["Area"];
			entity.Output = (Convert.IsDBNull(dataRow["Output"]))?null:(System.String)dataRow["Output"];
			entity.Kind = (Convert.IsDBNull(dataRow["Kind"]))?null:(System.String)dataRow["Kind"];
			entity.Time = (Convert.IsDBNull(dataRow["Time"]))?null:(System.String)dataRow["Time"];
			entity.ApplyItem = (Convert.IsDBNull(dataRow["ApplyItem"]))?null:(System.String)dataRow["ApplyItem"];
			entity.Idea1 = (Convert.IsDBNull(dataRow["Idea1"]))?null:(System.String)dataRow["Idea1"];
			entity.Man1 = (Convert.IsDBNull(dataRow["Man1"]))?null:(System.String)dataRow["Man1"];
			entity.Date1 = (Convert.IsDBNull(dataRow["Date1"]))?null:(System.DateTime?)dataRow["Date1"];
			entity.Idea2 = (Convert.IsDBNull(dataRow["Idea2"]))?null:(System.String)dataRow["Idea2"];
			entity.Man2 = (Convert.IsDBNull(dataRow["Man2"]))?null:(System.String)dataRow["Man2"];
			entity.Date2 = (Convert.IsDBNull(dataRow["Date2"]))?null:(System.DateTime?)dataRow["Date2"];
			entity.Remark = (Convert.IsDBNull(dataRow["Remark"]))?null:(System.String)dataRow["Remark"];
			
			// As with the reader overload, the refreshed values become the unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the specified <see cref="IEntity"/> object.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IEntity"/> object.</param>
		/// <param name="deep">Composite Data Members</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Type of the child.</param>
		/// <param name="innerList">Hashtable of child types and collections of already loaded child entities.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAGarbage entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a no-op, so callers may pass an entity straight from a lookup that
			// found nothing.
			if(entity == null)
				return;
			
			#region OAGarbageBCollection
			// CanDeepLoad decides from deepLoadType, the child types and innerList whether this
			// collection is loaded, which keeps collections already loaded higher in the graph
			// from being fetched again.
			if (CanDeepLoad(entity, "List<OAGarbageB>", "OAGarbageBCollection", deepLoadType, innerList))
			{					
				// The child collection is replaced wholesale by whatever matches ApplyID, so
				// unsaved items in the old collection are dropped.
				entity.OAGarbageBCollection = DataRepository.OAGarbageBProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				// The recursive deep load is skipped for an empty collection and when deep is
				// false, so only the one level is read in that case.
				if (deep && entity.OAGarbageBCollection.Count > 0)
				{
					DataRepository.OAGarbageBProvider.DeepLoad(transactionManager, entity.OAGarbageBCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
			#region OAGarbageACollection
			// The OAGarbageA collection goes through the same rules as OAGarbageB, checked
			// independently, so either, both or neither may load.
			if (CanDeepLoad(entity, "List<OAGarbageA>", "OAGarbageACollection", deepLoadType, innerList))
			{					
				entity.OAGarbageACollection = DataRepository.OAGarbageAProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				if (deep && entity.OAGarbageACollection.Count > 0)
				{
					DataRepository.OAGarbageAProvider.DeepLoad(transactionManager, entity.OAGarbageACollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
		}
			
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Saves a <see cref="OA.Layout.Entities.OAGarbage"/> object and all of its related Composite properties.
		/// </summary>
		/// <param name="transactionManager"><see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAGarbage"/> instance.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Type of the child.</param>
		/// <param name="innerList">Hashtable of child types and collections of already saved child entities.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAGarbage entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is a no-op.
			if (entity == null)
				return;
			
			// The parent is saved before its children so that its ApplyID is settled before it is
			// copied into each child below.
			Save(transactionManager, entity);
				
			#region List<OAGarbageB>
			// With IncludeChildren this collection is saved only when it is listed in innerList;
			// with ExcludeChildren only when it is not. A collection that matches neither case is
			// left unsaved.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAGarbageB>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAGarbageB>"] == null))
			{
				// Each child is stamped with the parent's ApplyID so that new children point at
				// the row just saved.
				foreach(OAGarbageB child in entity.OAGarbageBCollection)
				{
					child.ApplyID = entity.ApplyID;
				}

				// The child save runs when there are live items or pending deletions; an empty
				// collection with removed items still has to reach the database so those deletions
				// go through.
				if (entity.OAGarbageBCollection.Count > 0 || entity.OAGarbageBCollection.DeletedItems.Count > 0)
					DataRepository.OAGarbageBProvider.DeepSave(transactionManager, entity.OAGarbageBCollection, deepSaveType, childTypes);
			}
			#endregion
		
			#region List<OAGarbageA>
			// The OAGarbageA collection follows the same include or exclude rule, evaluated on its
			// own key in innerList.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAGarbageA>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAGarbageA>"] == null))
			{
				foreach(OAGarbageA child in entity.OAGarbageACollection)
				{
					// Children again take the parent's ApplyID after the parent save.
					child.ApplyID = entity.ApplyID;
				}

				// This also runs when only deletions are pending, so removed OAGarbageA items are
				// deleted as well.
				if (entity.OAGarbageACollection.Count > 0 || entity.OAGarbageACollection.DeletedItems.Count > 0)
					DataRepository.OAGarbageAProvider.DeepSave(transactionManager, entity.OAGarbageACollection, deepSaveType, childTypes);
			}
			#endregion
		}	
		#endregion
	} // end class
	#region OAGarbageFilterBuilder : Used by OAGarbageProviderBase

	///<summary>
	///Represents a custom filter may be used within a <see cref="SqlCommand"/> object's WHERE Clause.
	///</summary>
	[CLSCompliant(true)]
	#region OAGarbageFilterBuilder
	public class OAGarbageFilterBuilder : SqlFilterBuilder<OAGarbageColumn>
	{	
		#region Constructors
		///<summary>
		/// Creates a new instance of the <c cref="OAGarbageFilterBuilder"/> class.
		///</summary>
		public OAGarbageFilterBuilder() : base() { }
		///<summary>
		/// Creates a new instance of the <c cref="OAGarbageFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase"> if set to <c>true</c> [ignore case].</param>
		public OAGarbageFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		///<summary>
		/// Creates a new instance of the <c cref="OAGarbageFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase"> if set to <c>true</c> [ignore case].</param>
		///<param name="useAnd"> if set to <c>true</c> [use and].</param>
		public OAGarbageFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion

	#endregion
	
	#region OAGarbageParameterBuilder : Used by OAGarbageProviderBase

	///<summary>
	///Represents a custom filter may be used within a <see cref="SqlParameter"/> object's WHERE Clause.
	///</summary>
	[CLSCompliant(true)]
	#region OAGarbageParameterBuilder
	public class OAGarbageParameterBuilder : ParameterizedSqlFilterBuilder<OAGarbageColumn>
	{	
		#region Constructors
		///<summary>
		/// Creates a new instance of the <c cref="OAGarbageParameterBuilder"/> class.
		///</summary>
		public OAGarbageParameterBuilder() : base() { }
		///<summary>
		/// Creates a new instance of the <c cref="OAGarbageParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase"> if set to <c>true</c> [ignore case].</param>
		public OAGarbageParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		///<summary>
		/// Creates a new instance of the <c cref="OAGarbageParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase"> if set to <c>true</c> [ignore case].</param>
		///<param name="useAnd"> if set to <c>true</c> [use and].</param>
		public OAGarbageParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // end class
	#endregion

	#endregion
	
} // end namespace
