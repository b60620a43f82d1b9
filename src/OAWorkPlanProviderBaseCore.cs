using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAWorkPlanProviderBase"/> implementation.
	/// It exposes methods for working with the 'Entity' - as specified in the <see cref="OA.Layout.Entities.OAWorkPlan"/> object.
	///	It uses the SQLClient implementation of the DataProviders to exercise the operations.
	///</summary>
	public abstract class OAWorkPlanProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAWorkPlan, OA.Layout.Entities.OAWorkPlanKey>
	{	
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_workPlanID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 _workPlanID);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="_workPlanID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(System.Int32 _workPlanID)
		{
			// A null transaction manager is passed on to the abstract Delete, which works outside
			// any caller transaction.
			return Delete(null, _workPlanID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="key">An Object that targets a unique row.</param>
		/// <remarks>Deletes based on primary key(s) in the entity key.</remarks>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAWorkPlanKey key)
		{
			// A key always resolves to its WorkPlanID, so deleting by key and deleting by ID
			// behave the same.
			return Delete(transactionManager, key.WorkPlanID);
		}
			
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="_workPlanID"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public abstract OA.Layout.Entities.OAWorkPlan GetByWorkPlanID(TransactionManager transactionManager, System.Int32 _workPlanID, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the key
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The Unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public override OA.Layout.Entities.OAWorkPlan Get(TransactionManager transactionManager, OA.Layout.Entities.OAWorkPlanKey key, int start, int pageLength)
		{
			// Getting by key is the same as calling GetByWorkPlanID with the key's WorkPlanID and
			// the same paging.
			return GetByWorkPlanID(transactionManager, key.WorkPlanID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="_workPlanID"> A <c>System.Int32</c> instance.</param>
		public OA.Layout.Entities.OAWorkPlan GetByWorkPlanID(System.Int32 _workPlanID)
		{
			// count is discarded by these overloads. Start 0 with int.MaxValue as the page length
			// asks for every matching row.
			int count = -1;
			return GetByWorkPlanID(null,_workPlanID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="_workPlanID"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public OA.Layout.Entities.OAWorkPlan GetByWorkPlanID(System.Int32 _workPlanID, int start, int pageLength)
		{
			int count = -1;
			return GetByWorkPlanID(null, _workPlanID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_workPlanID"> A <c>System.Int32</c> instance.</param>
		public OA.Layout.Entities.OAWorkPlan GetByWorkPlanID(TransactionManager transactionManager, System.Int32 _workPlanID)
		{
			int count = -1;
			return GetByWorkPlanID(transactionManager, _workPlanID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_workPlanID"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public OA.Layout.Entities.OAWorkPlan GetByWorkPlanID(TransactionManager transactionManager, System.Int32 _workPlanID, int start, int pageLength)
		{
			int count = -1;
			return GetByWorkPlanID(transactionManager, _workPlanID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource.
		/// </summary>
		/// <param name="_workPlanID"> A <c>System.Int32</c> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		public OA.Layout.Entities.OAWorkPlan GetByWorkPlanID(System.Int32 _workPlanID, int start, int pageLength, out int count)
		{
			return GetByWorkPlanID(null, _workPlanID, start, pageLength, out count);
		}
		
		#endregion
		
		#region Fill Collection
	
		/// <summary>
		/// Fill a TList&lt;OAWorkPlan&gt; From a DataReader using an offset
		/// </summary>
		/// <param name="reader">Datareader</param>
		/// <param name="rows">collection</param>
		/// <param name="start">offset</param>
		/// <param name="pageLength">max number of rows</param>		
		public static TList<OAWorkPlan> Fill(IDataReader reader, TList<OAWorkPlan> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows;	// not enough rows, just return
			}
			
			// At most pageLength rows are appended. Rows already in the list are kept, so calls
			// can accumulate pages into one list.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				string hashKey = null;
				
				OAWorkPlan c = null;
				// When the entity factory is on, rows are keyed as "OAWorkPlan" plus the ID, so
				// row 42 gives "OAWorkPlan42". A null ID gives 0, so every such row shares the key
				// "OAWorkPlan0".
				if (DataRepository.Provider.UseEntityFactory)
				{
					hashKey = "OAWorkPlan"
						 + ((reader.IsDBNull(reader.GetOrdinal("WorkPlanID")))?0:(System.Int32)reader["WorkPlanID"]);
					// With tracking on, LocateOrCreate may hand back an instance that is already
					// tracked under the same key, so one row read twice can appear twice in rows
					// as the same object.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OAWorkPlan>(
					hashKey.ToString(),
					"OAWorkPlan",
					DataRepository.Provider.EntityCreationalFactoryType,
					DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					c = new OA.Layout.Entities.OAWorkPlan();
				}
				
				// Columns are copied only into untracked objects or newly created tracked ones. A
				// tracked instance that is already loaded keeps its in-memory values, including
				// unsaved edits, and is added to the page as it stands.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added)
				{
					// Entity events are muted while the columns are copied and turned back on
					// afterwards, so the load does not raise change notifications. If a cast
					// throws, the entity stays muted.
					c.SuppressEntityEvents = true;
					// WorkPlanID is cast without a null check, so a DBNull ID throws
					// InvalidCastException here, even though the hash key above treats a null ID
					// as 0.
					c.WorkPlanID = (System.Int32)reader["WorkPlanID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.Dept = (reader.IsDBNull(reader.GetOrdinal("Dept")))?null:(System.String)reader["Dept"];
					c.Man = (reader.IsDBNull(reader.GetOrdinal("Man")))?null:(System.String)reader["Man"];
					c.PlanDT = (reader.IsDBNull(reader.GetOrdinal("PlanDT")))?null:(System.DateTime?)reader["PlanDT"];
					c.PlanTitle = (reader.IsDBNull(reader.GetOrdinal("PlanTitle")))?null:(System.String)reader["PlanTitle"];
					c.PlanContent = (reader.IsDBNull(reader.GetOrdinal("PlanContent")))?null:(System.String)reader["PlanContent"];
					c.Idea = (reader.IsDBNull(reader.GetOrdinal("Idea")))?null:(System.String)reader["Idea"];
					c.IdeaBy = (reader.IsDBNull(reader.GetOrdinal("IdeaBy")))?null:(System.String)reader["IdeaBy"];
					c.IdeaDT = (reader.IsDBNull(reader.GetOrdinal("IdeaDT")))?null:(System.DateTime?)reader["IdeaDT"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					c.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
					c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
					c.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
					c.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
					c.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
					// hashKey stays null when the entity factory is off, so untracked entities
					// carry no tracking key.
					c.EntityTrackingKey = hashKey;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// a later Save does not treat them as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				rows.Add(c);
			} // pageLength loop
		
			return rows;
		}
		#endregion
		
		#region Refresh Methods
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWorkPlan"/> object from the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> object to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAWorkPlan"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAWorkPlan entity)
		{		
			// Only the first row of the reader is used. An empty reader leaves the entity
			// untouched and does not call AcceptChanges.
			if (!reader.Read())
			return;
			
			entity.WorkPlanID = (System.Int32)reader["WorkPlanID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.Dept = (reader.IsDBNull(reader.GetOrdinal("Dept")))?null:(System.String)reader["Dept"];
			entity.Man = (reader.IsDBNull(reader.GetOrdinal("Man")))?null:(System.String)reader["Man"];
			entity.PlanDT = (reader.IsDBNull(reader.GetOrdinal("PlanDT")))?null:(System.DateTime?)reader["PlanDT"];
			entity.PlanTitle = (reader.IsDBNull(reader.GetOrdinal("PlanTitle")))?null:(System.String)reader["PlanTitle"];
			entity.PlanContent = (reader.IsDBNull(reader.GetOrdinal("PlanContent")))?null:(System.String)reader["PlanContent"];
			entity.Idea = (reader.IsDBNull(reader.GetOrdinal("Idea")))?null:(System.String)reader["Idea"];
			entity.IdeaBy = (reader.IsDBNull(reader.GetOrdinal("IdeaBy")))?null:(System.String)reader["IdeaBy"];
			entity.IdeaDT = (reader.IsDBNull(reader.GetOrdinal("IdeaDT")))?null:(System.DateTime?)reader["IdeaDT"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWorkPlan"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAWorkPlan"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAWorkPlan entity)
		{			
			// Only the first row of the first table is used. An empty set throws
			// IndexOutOfRangeException instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.WorkPlanID = (System.Int32)dataRow["WorkPlanID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.Dept = Convert.IsDBNull(dataRow["Dept"]) ? null : (System.String)dataRow["Dept"];
			entity.Man = Convert.IsDBNull(dataRow["Man"]) ? null : (System.String)dataRow["Man"];
			entity.PlanDT = Convert.IsDBNull(dataRow["PlanDT"]) ? null : (System.DateTime?)dataRow["PlanDT"];
			entity.PlanTitle = Convert.IsDBNull(dataRow["PlanTitle"]) ? null : (System.String)dataRow["PlanTitle"];
			entity.PlanContent = Convert.IsDBNull(dataRow["PlanContent"]) ? null : (System.String)dataRow["PlanContent"];
			entity.Idea = Convert.IsDBNull(dataRow["Idea"]) ? null : (System.String)dataRow["Idea"];
			entity.IdeaBy = Convert.IsDBNull(dataRow["IdeaBy"]) ? null : (System.String)dataRow["IdeaBy"];
			entity.IdeaDT = Convert.IsDBNull(dataRow["IdeaDT"]) ? null : (System.DateTime?)dataRow["IdeaDT"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.Man3 = Convert.IsDBNull(dataRow["Man3"]) ? null : (System.String)dataRow["Man3"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.DateTime?)dataRow["Date3"];
			entity.AcceptChanges();
		}
		#endregion	
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OAWorkPlan object.</param>
		/// <param name="deep">"deep&quot; load of the object.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes">Type of child objects to include in the DeepLoad.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAWorkPlan entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if(entity == null)
				return;
			
			#region OAWorkPlanFileCollection
			// Files are loaded only when CanDeepLoad allows this collection for the given
			// deepLoadType and innerList. Otherwise the existing collection is kept.
			if (CanDeepLoad(entity, "List<OAWorkPlanFile>", "OAWorkPlanFileCollection", deepLoadType, innerList))
			{
				entity.OAWorkPlanFileCollection = DataRepository.OAWorkPlanFileProvider.GetByPalnID(transactionManager, entity.WorkPlanID);
				
				// Recursing only when deep is set and files exist avoids a needless call for plans
				// with no files.
				if (deep && entity.OAWorkPlanFileCollection.Count > 0)
				{
					DataRepository.OAWorkPlanFileProvider.DeepLoad(transactionManager, entity.OAWorkPlanFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
		}
		#endregion
		
    	
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAWorkPlan object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">OA.Layout.Entities.OAWorkPlan object.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method to use.</param>
		/// <param name="childTypes">Type of child objects to include in the DeepSave.</param>
		/// <param name="innerList">A hashtable of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAWorkPlan entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if(entity == null)
				return;
			
			// The parent is saved before its children so that, for a new plan, WorkPlanID holds
			// the stored key before it is copied into each file's PalnID.
			Save(transactionManager, entity);
				
			#region List<OAWorkPlanFile>
			// File children are saved either when IncludeChildren lists them or when
			// ExcludeChildren does not list them. In every other case they are left alone.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAWorkPlanFile>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAWorkPlanFile>"] == null))
			{			
				foreach (OA.Layout.Entities.OAWorkPlanFile item in entity.OAWorkPlanFileCollection)
				{
					// Each file is re-pointed at this plan, including files moved in from another
					// plan.
					item.PalnID = entity.WorkPlanID;
				}
				
				// The child save also runs when the collection is empty but has deleted items, so
				// removals still reach the data source.
				if (entity.OAWorkPlanFileCollection.Count > 0 || entity.OAWorkPlanFileCollection.DeletedItems.Count > 0)
					DataRepository.OAWorkPlanFileProvider.DeepSave(transactionManager, entity.OAWorkPlanFileCollection, deepSaveType, childTypes);
			}
			#endregion 
		}
		#endregion	
	}
}
