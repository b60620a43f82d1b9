#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections.Generic;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OALayoutCompleteProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist data using a database as the backing store.
	/// </summary>
	public abstract partial class OALayoutCompleteProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutComplete, OA.Layout.Entities.OALayoutCompleteKey>
	{
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteKey key)
		{
			// Deleting by key reduces to deleting by ApplyID, the only primary key column.
			return Delete(transactionManager, key.ApplyID);
		}
		
		#region DeleteByApplyID
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation successful else false.</returns>
		public bool Delete(System.Int32 applyID)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, applyID);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation successful else false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);
		
		#endregion "DeleteByApplyID methods"
		
		#endregion
		
		#region Get By Key Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OALayoutComplete Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteKey key, int start, int pageLength)
		{
			// A key lookup is a primary-key lookup on ApplyID, with paging passed through
			// unchanged.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
		
		#endregion
		
		#region Get By Index Functions
		
		#region GetByApplyID
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PK_OALayoutComplete index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutComplete"/> class.</returns>
		public OA.Layout.Entities.OALayoutComplete GetByApplyID(System.Int32 applyID)
		{
			// The -1 is only a starting value. The out argument overwrites it, and the total is
			// discarded by this overload.
			int count = -1;
			// Start 0 and int.MaxValue ask for every matching row.
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PK_OALayoutComplete index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number within the resultset to start returning rows. The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutComplete"/> class.</returns>
		public OA.Layout.Entities.OALayoutComplete GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PK_OALayoutComplete index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutComplete"/> class.</returns>
		public OA.Layout.Entities.OALayoutComplete GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			int count = -1;
			// Start 0 and int.MaxValue ask for every matching row, inside the given transaction.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PK_OALayoutComplete index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number within the resultset to start returning rows. The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutComplete"/> class.</returns>
		public OA.Layout.Entities.OALayoutComplete GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PK_OALayoutComplete index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number within the resultset to start returning rows. The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutComplete"/> class.</returns>
		public OA.Layout.Entities.OALayoutComplete GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PK_OALayoutComplete index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number within the resultset to start returning rows. The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of total items.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutComplete"/> class.</returns>
		public abstract OA.Layout.Entities.OALayoutComplete GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
		
		#endregion
		
				
		#endregion Get By Index Functions
	
		#region Helper Functions
		
		/// <summary>
		///		Fill a TList&lt;OALayoutComplete&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Sql data reader.</param>
		/// <param name="rows">collection to fill.</param>
		/// <param name="start">Row number within the resultset to start returning rows. The first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Fill a TList&lt;OALayoutComplete&gt;, otherwise <c>null</c>.
		/// </remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutComplete objects.</returns>
		public static TList<OALayoutComplete> Fill(IDataReader reader, TList<OALayoutComplete> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the result has start rows or fewer, the list
				// comes back unchanged and no rows are added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}		
		
			// Reads at most pageLength rows after the skipped ones. For example, start 20 and
			// pageLength 10 take zero-based rows 20 through 29. With int.MaxValue every remaining
			// row is read.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				
				OALayoutComplete c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{ 
					// The tracking key is the type name followed by ApplyID, so ApplyID 42 gives
					// "OALayoutComplete42". A null ApplyID is written as 0.
					key = new System.Text.StringBuilder("OALayoutComplete")
									.Append((reader.IsDBNull(reader.GetOrdinal("ApplyID")))?0:(System.Int32)reader["ApplyID"]).ToString(); 
					c = EntityManager.LocateOrCreate<OALayoutComplete>(
					key.ToString(), // EntityTrackingKey
					"OALayoutComplete",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OA.Layout.Entities.OALayoutComplete();
				}
				
				// Columns are copied only when tracking is off or the located entity is new. An
				// already-tracked instance keeps its in-memory values and is still added to the
				// page, so unsaved edits are not overwritten by the database row.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added)
				{	
					// Entity events are muted while columns are copied, so loading a row does not
					// report as edits. They are switched back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.BuildUnit = (reader.IsDBNull(reader.GetOrdinal("BuildUnit")))?null:(System.String)reader["BuildUnit"];
					c.BuildLinkMan = (reader.IsDBNull(reader.GetOrdinal("BuildLinkMan")))?null:(System.String)reader["BuildLinkMan"];
					c.BuildTel = (reader.IsDBNull(reader.GetOrdinal("BuildTel")))?null:(System.String)reader["BuildTel"];
					c.ConstructUnit = (reader.IsDBNull(reader.GetOrdinal("ConstructUnit")))?null:(System.String)reader["ConstructUnit"];
					c.ConstructLinkMan = (reader.IsDBNull(reader.GetOrdinal("ConstructLinkMan")))?null:(System.String)reader["ConstructLinkMan"];
					c.ConstructTel = (reader.IsDBNull(reader.GetOrdinal("ConstructTel")))?null:(System.String)reader["ConstructTel"];
					c.DesignUnit = (reader.IsDBNull(reader.GetOrdinal("DesignUnit")))?null:(System.String)reader["DesignUnit"];
					c.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
					c.SelectAddNo = (reader.IsDBNull(reader.GetOrdinal("SelectAddNo")))?null:(System.String)reader["SelectAddNo"];
					c.UseLicesence = (reader.IsDBNull(reader.GetOrdinal("UseLicesence")))?null:(System.String)reader["UseLicesence"];
					c.GroundNo = (reader.IsDBNull(reader.GetOrdinal("GroundNo")))?null:(System.String)reader["GroundNo"];
					c.ProjectLicesence = (reader.IsDBNull(reader.GetOrdinal("ProjectLicesence")))?null:(System.String)reader["ProjectLicesence"];
					c.RFArea = (reader.IsDBNull(reader.GetOrdinal("RFArea")))?null:(System.String)reader["RFArea"];
					c.GreenArea = (reader.IsDBNull(reader.GetOrdinal("GreenArea")))?null:(System.String)reader["GreenArea"];
					c.PZArea = (reader.IsDBNull(reader.GetOrdinal("PZArea")))?null:(System.String)reader["PZArea"];
					c.Rubbish = (reader.IsDBNull(reader.GetOrdinal("Rubbish")))?null:(System.String)reader["Rubbish"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					c.HYren = (reader.IsDBNull(reader.GetOrdinal("HYren")))?null:(System.String)reader["HYren"];
					c.HYIdea = (reader.IsDBNull(reader.GetOrdinal("HYIdea")))?null:(System.String)reader["HYIdea"];
					c.HYDate = (reader.IsDBNull(reader.GetOrdinal("HYDate")))?null:(System.DateTime?)reader["HYDate"];
					c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					c.Shr1 = (reader.IsDBNull(reader.GetOrdinal("Shr1")))?null:(System.String)reader["Shr1"];
					c.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					c.Scr2 = (reader.IsDBNull(reader.GetOrdinal("Scr2")))?null:(System.String)reader["Scr2"];
					c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
					c.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
					c.Sdr3 = (reader.IsDBNull(reader.GetOrdinal("Sdr3")))?null:(System.String)reader["Sdr3"];
					c.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
					c.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
					c.LicenceDate = (reader.IsDBNull(reader.GetOrdinal("LicenceDate")))?null:(System.DateTime?)reader["LicenceDate"];
					// When the entity factory is not used, key is still null here, so the entity
					// gets no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged baseline.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Rows are appended to the caller's list, so any items already in it are kept
				// ahead of this page.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutComplete"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutComplete"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OALayoutComplete entity)
		{	
			// Reads only the next row. If there is none, the entity is left as it was.
			if (!reader.Read())
				return;
			
			// Unlike Fill, this overwrites the entity without muting its events and does not touch
			// its tracking key. AcceptChanges at the end then clears the changed state.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.BuildUnit = (reader.IsDBNull(reader.GetOrdinal("BuildUnit")))?null:(System.String)reader["BuildUnit"];
			entity.BuildLinkMan = (reader.IsDBNull(reader.GetOrdinal("BuildLinkMan")))?null:(System.String)reader["BuildLinkMan"];
			entity.BuildTel = (reader.IsDBNull(reader.GetOrdinal("BuildTel")))?null:(System.String)reader["BuildTel"];
			entity.ConstructUnit = (reader.IsDBNull(reader.GetOrdinal("ConstructUnit")))?null:(System.String)reader["ConstructUnit"];
			entity.ConstructLinkMan = (reader.IsDBNull(reader.GetOrdinal("ConstructLinkMan")))?null:(System.String)reader["ConstructLinkMan"];
			entity.ConstructTel = (reader.IsDBNull(reader.GetOrdinal("ConstructTel")))?null:(System.String)reader["ConstructTel"];
			entity.DesignUnit = (reader.IsDBNull(reader.GetOrdinal("DesignUnit")))?null:(System.String)reader["DesignUnit"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.SelectAddNo = (reader.IsDBNull(reader.GetOrdinal("SelectAddNo")))?null:(System.String)reader["SelectAddNo"];
			entity.UseLicesence = (reader.IsDBNull(reader.GetOrdinal("UseLicesence")))?null:(System.String)reader["UseLicesence"];
			entity.GroundNo = (reader.IsDBNull(reader.GetOrdinal("GroundNo")))?null:(System.String)reader["GroundNo"];
			entity.ProjectLicesence = (reader.IsDBNull(reader.GetOrdinal("ProjectLicesence")))?null:(System.String)reader["ProjectLicesence"];
			entity.RFArea = (reader.IsDBNull(reader.GetOrdinal("RFArea")))?null:(System.String)reader["RFArea"];
			entity.GreenArea = (reader.IsDBNull(reader.GetOrdinal("GreenArea")))?null:(System.String)reader["GreenArea"];
			entity.PZArea = (reader.IsDBNull(reader.GetOrdinal("PZArea")))?null:(System.String)reader["PZArea"];
			entity.Rubbish = (reader.IsDBNull(reader.GetOrdinal("Rubbish")))?null:(System.String)reader["Rubbish"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			entity.HYren = (reader.IsDBNull(reader.GetOrdinal("HYren")))?null:(System.String)reader["HYren"];
			entity.HYIdea = (reader.IsDBNull(reader.GetOrdinal("HYIdea")))?null:(System.String)reader["HYIdea"];
			entity.HYDate = (reader.IsDBNull(reader.GetOrdinal("HYDate")))?null:(System.DateTime?)reader["HYDate"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Shr1 = (reader.IsDBNull(reader.GetOrdinal("Shr1")))?null:(System.String)reader["Shr1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Scr2 = (reader.IsDBNull(reader.GetOrdinal("Scr2")))?null:(System.String)reader["Scr2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Sdr3 = (reader.IsDBNull(reader.GetOrdinal("Sdr3")))?null:(System.String)reader["Sdr3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
			entity.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
			entity.LicenceDate = (reader.IsDBNull(reader.GetOrdinal("LicenceDate")))?null:(System.DateTime?)reader["LicenceDate"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutComplete"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutComplete"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OALayoutComplete entity)
		{
			// Only the first row of the first table is used. An empty result throws here instead
			// of leaving the entity unchanged.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.BuildUnit = Convert.IsDBNull(dataRow["BuildUnit"]) ? null : (System.String)dataRow["BuildUnit"];
			entity.BuildLinkMan = Convert.IsDBNull(dataRow["BuildLinkMan"]) ? null : (System.String)dataRow["BuildLinkMan"];
			entity.BuildTel = Convert.IsDBNull(dataRow["BuildTel"]) ? null : (System.String)dataRow["BuildTel"];
			entity.ConstructUnit = Convert.IsDBNull(dataRow["ConstructUnit"]) ? null : (System.String)dataRow["ConstructUnit"];
			entity.ConstructLinkMan = Convert.IsDBNull(dataRow["ConstructLinkMan"]) ? null : (System.String)dataRow["ConstructLinkMan"];
			entity.ConstructTel = Convert.IsDBNull(dataRow["ConstructTel"]) ? null : (System.String)dataRow["ConstructTel"];
			entity.DesignUnit = Convert.IsDBNull(dataRow["DesignUnit"]) ? null : (System.String)dataRow["DesignUnit"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.SelectAddNo = Convert.IsDBNull(dataRow["SelectAddNo"]) ? null : (System.String)dataRow["SelectAddNo"];
			entity.UseLicesence = Convert.IsDBNull(dataRow["UseLicesence"]) ? null : (System.String)dataRow["UseLicesence"];
			entity.GroundNo = Convert.IsDBNull(dataRow["GroundNo"]) ? null : (System.String)dataRow["GroundNo"];
			entity.ProjectLicesence = Convert.IsDBNull(dataRow["ProjectLicesence"]) ? null : (System.String)dataRow["ProjectLicesence"];
			entity.RFArea = Convert.IsDBNull(dataRow["RFArea"]) ? null : (System.String)dataRow["RFArea"];
			entity.GreenArea = Convert.IsDBNull(dataRow["GreenArea"]) ? null : (System.String)dataRow["GreenArea"];
			entity.PZArea = Convert.IsDBNull(dataRow["PZArea"]) ? null : (System.String)dataRow["PZArea"];
			entity.Rubbish = Convert.IsDBNull(dataRow["Rubbish"]) ? null : (System.String)dataRow["Rubbish"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.HYren = Convert.IsDBNull(dataRow["HYren"]) ? null : (System.String)dataRow["HYren"];
			entity.HYIdea = Convert.IsDBNull(dataRow["HYIdea"]) ? null : (System.String)dataRow["HYIdea"];
			entity.HYDate = Convert.IsDBNull(dataRow["HYDate"]) ? null : (System.DateTime?)dataRow["HYDate"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Shr1 = Convert.IsDBNull(dataRow["Shr1"]) ? null : (System.String)dataRow["Shr1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.DateTime?)dataRow["Date1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Scr2 = Convert.IsDBNull(dataRow["Scr2"]) ? null : (System.String)dataRow["Scr2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.Sdr3 = Convert.IsDBNull(dataRow["Sdr3"]) ? null : (System.String)dataRow["Sdr3"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.DateTime?)dataRow["Date3"];
			entity.ApplyDate = Convert.IsDBNull(dataRow["ApplyDate"]) ? null : (System.DateTime?)dataRow["ApplyDate"];
			entity.LicenceDate = Convert.IsDBNull(dataRow["LicenceDate"]) ? null : (System.DateTime?)dataRow["LicenceDate"];
			// Afterwards the entity reads as unchanged even though every column was overwritten.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IList{OALayoutComplete}"/> object, using the TransactionManager, with the specfied <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager">The TransactionManager object.</param>
		/// <param name="entity">Entity that is the main instance to be loaded.</param>
		/// <param name="deep">A flag indicating whether to recursively load all hierarchical child properties.</param>
		/// <param name="deepLoadType">Type of deep load.</param>
		/// <param name="childTypes">Type properties of collection that should be loaded.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <remarks>When an object is deep loaded using this method, the Property Collections exposed by the DAL Reflect the defaults of the depth selected. It is recommended that you call one of the Save Methods post the desired changes.</remarks>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutComplete entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a no-op, so callers can pass unloaded references without checking.
			if(entity == null)
				return;
				
			
			#region OALayoutCompleteC
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<OALayoutCompleteC>", "OALayoutCompleteCCollection", deepLoadType, innerList))
			{
				// Children are fetched by the parent's ApplyID, and the collection is replaced
				// each time this runs.
				entity.OALayoutCompleteCCollection = DataRepository.OALayoutCompleteCProvider.GetByApplyID(transactionManager, entity.ApplyID);

				// Recursion into the children happens only when deep is set and at least one child
				// came back, which avoids a provider call for empty collections.
				if (deep && entity.OALayoutCompleteCCollection.Count > 0)
				{
					DataRepository.OALayoutCompleteCProvider.DeepLoad(transactionManager, entity.OALayoutCompleteCCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
			
			#region OALayoutCompleteA
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<OALayoutCompleteA>", "OALayoutCompleteACollection", deepLoadType, innerList))
			{
				// Same one-to-many load as the C collection, keyed on ApplyID.
				entity.OALayoutCompleteACollection = DataRepository.OALayoutCompleteAProvider.GetByApplyID(transactionManager, entity.ApplyID);

				if (deep && entity.OALayoutCompleteACollection.Count > 0)
				{
					DataRepository.OALayoutCompleteAProvider.DeepLoad(transactionManager, entity.OALayoutCompleteACollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
			
			#region OALayoutCompleteB
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<OALayoutCompleteB>", "OALayoutCompleteBCollection", deepLoadType, innerList))
			{
				// Same one-to-many load as the C collection, keyed on ApplyID.
				entity.OALayoutCompleteBCollection = DataRepository.OALayoutCompleteBProvider.GetByApplyID(transactionManager, entity.ApplyID);

				if (deep && entity.OALayoutCompleteBCollection.Count > 0)
				{
					DataRepository.OALayoutCompleteBProvider.DeepLoad(transactionManager, entity.OALayoutCompleteBCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
			
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OALayoutComplete object with criteria based of the child 
		/// Type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OALayoutComplete object to save.</param>
		/// <param name="deepSaveType">Type of the deep save.</param>
		/// <param name="childTypes">Type array of the properties we need to delete.</param>
		/// <param name="innerList">A hashtable of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutComplete entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity saves nothing, not even children.
			if (entity == null)
			{
				return;
			}
			
			// The parent is saved before any child collection so that the ApplyID copied into the
			// children below is the saved value.
			Save(transactionManager, entity);
			
			#region OALayoutCompleteC
			// RelationshipType.OneToManyPhysical
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OALayoutCompleteC>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OALayoutCompleteC>"] == null))
			{
			    // Each child gets the parent's ApplyID after the parent's Save, so children carry
			    // whatever key the parent holds once saved, including any key set during that
			    // save.
			    foreach (OA.Layout.Entities.OALayoutCompleteC child in entity.OALayoutCompleteCCollection)
				{
					child.ApplyID = entity.ApplyID;
				}
				
				// The collection is sent on when it has no live items but does have deleted ones,
				// so removals are persisted even after every child was removed.
				if (entity.OALayoutCompleteCCollection.Count > 0 || entity.OALayoutCompleteCCollection.DeletedItems.Count > 0)
				{
					DataRepository.OALayoutCompleteCProvider.DeepSave(transactionManager, entity.OALayoutCompleteCCollection, deepSaveType, childTypes);
				}
			}
			#endregion 
			
			#region OALayoutCompleteA
			// RelationshipType.OneToManyPhysical
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OALayoutCompleteA>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OALayoutCompleteA>"] == null))
			{
			    // The A children take the parent's ApplyID for the same reason as the C children.
			    foreach (OA.Layout.Entities.OALayoutCompleteA child in entity.OALayoutCompleteACollection)
				{
					child.ApplyID = entity.ApplyID;
				}
				
				if (entity.OALayoutCompleteACollection.Count > 0 || entity.OALayoutCompleteACollection.DeletedItems.Count > 0)
				{
					DataRepository.OALayoutCompleteAProvider.DeepSave(transactionManager, entity.OALayoutCompleteACollection, deepSaveType, childTypes);
				}
			}
			#endregion 
			
			#region OALayoutCompleteB
			// RelationshipType.OneToManyPhysical
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OALayoutCompleteB>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OALayoutCompleteB>"] == null))
			{
			    // The B children take the parent's ApplyID for the same reason as the C children.
			    foreach (OA.Layout.Entities.OALayoutCompleteB child in entity.OALayoutCompleteBCollection)
				{
					child.ApplyID = entity.ApplyID;
				}
				
				if (entity.OALayoutCompleteBCollection.Count > 0 || entity.OALayoutCompleteBCollection.DeletedItems.Count > 0)
				{
					DataRepository.OALayoutCompleteBProvider.DeepSave(transactionManager, entity.OALayoutCompleteBCollection, deepSaveType, childTypes);
				}
			}
			#endregion 
			
		}
		#endregion
	}
}
