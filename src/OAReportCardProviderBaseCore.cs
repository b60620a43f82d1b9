using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="OAReportCardProvider"/> that 
	/// represents the Data Access Layer for the OAReportCard object.
	///</summary>
	public abstract class OAReportCardProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAReportCard, OA.Layout.Entities.OAReportCardKey>
	{
		#region Delete Methods

		///<summary>
		///	This method deletes records from the underlying data source based on the primary key(s).
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int applyID);

		///<summary>
		///	This method deletes records from the underlying data source based on the specified primary key(s).
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAReportCardKey key)
		{
			// ApplyID is the sole primary key of a report card, so it is what the delete receives.
			return Delete(transactionManager, key.ApplyID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="applyID">. </param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int applyID)
		{
			// A null transaction manager deletes outside any caller transaction.
			return Delete(null, applyID);
		}						
		#endregion Delete Methods
		
		#region Get By Index Functions	
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAReportCard Get(TransactionManager transactionManager, OA.Layout.Entities.OAReportCardKey key, int start, int pageLength)
		{
			// Key lookups go through GetByApplyID, because ApplyID is the primary key here.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).
		///		PagingInfo values are set when the method returns.
		///		No transaction required.
		/// </summary>
		/// <param name="applyID">. the key word for this form</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAReportCard GetByApplyID(int applyID)
		{
			int count = -1;
			// Start 0 with int.MaxValue means no paging, and the count is discarded.
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).
		///		PagingInfo values are set when the method returns.
		///		No transaction required.
		/// </summary>
		/// <param name="applyID">. the key word for this form</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <remarks>Overload method for paging purposes.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAReportCard GetByApplyID(int applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).
		///		PagingInfo values are set when the method returns.
		///		No transaction required.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. the key word for this form</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAReportCard GetByApplyID(TransactionManager transactionManager, int applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).
		///		PagingInfo values are set when the method returns.
		///		No transaction required.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. the key word for this form</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <remarks>Overload method for paging purposes.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAReportCard GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength)
		{
			int count = -1;
			// The count is a throwaway, used only to satisfy the out parameter.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).	
		/// </summary>
		/// <param name="applyID">. the key word for this form</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// Paging Information is Set.
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAReportCard GetByApplyID(int applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. the key word for this form</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// Paging Information is Set.
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OAReportCard GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count);

						
		#endregion
		
		#region Custom Methods
		
		/// <summary>
		/// 	Fill a TList&lt;OAReportCard&gt; From a DataReader. AcceptChanges and fires Entity tracking events. Specifying entities to fetch, paging options, and sql count enabled option
		/// </summary>
		/// <returns>A Collection of OAReportCard objects.</returns>
		public static TList<OAReportCard> Fill(IDataReader reader, TList<OAReportCard> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping past the end returns the list as passed in.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
						
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				string key = null;
				
				OAReportCard c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The key is "OAReportCard" plus ApplyID, for example "OAReportCard7". A null
					// would map to 0, so null-keyed rows would collide.
					key = "OAReportCard" + (reader.IsDBNull(reader.GetOrdinal("ApplyID")) ? 0 : (System.Int32)reader["ApplyID"]).ToString();
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OAReportCard>(
					key.ToString(), // EntityTrackingKey
					"OAReportCard",    //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking // Track this entity?
					);
				}
				else
				{
					c = new OAReportCard();
				}
				
				// Already tracked, non-Added entities are not overwritten from the row. They are
				// appended as they are.
				if (!DataRepository.Provider.EnableEntityTracking ||
				c.EntityState == EntityState.Added)
				{
					c.SuppressEntityEvents = true;
					// ApplyID is cast without a DBNull check, so a null value throws here.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					// TelDate and ReportDate are nullable, so DBNull becomes null instead of
					// DateTime.MinValue.
					c.TelDate = (reader.IsDBNull(reader.GetOrdinal("TelDate")))?null:(System.Nullable<System.DateTime>)reader["TelDate"];
					c.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
					c.EventName = (reader.IsDBNull(reader.GetOrdinal("EventName")))?null:(System.String)reader["EventName"];
					c.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
					c.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
					c.Content = (reader.IsDBNull(reader.GetOrdinal("Content")))?null:(System.String)reader["Content"];
					c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					c.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
					c.People = (reader.IsDBNull(reader.GetOrdinal("People")))?null:(System.String)reader["People"];
					c.ReportDate = (reader.IsDBNull(reader.GetOrdinal("ReportDate")))?null:(System.Nullable<System.DateTime>)reader["ReportDate"];
					c.EntityTrackingKey = key;
					// AcceptChanges clears the change state, so the loaded entity does not count
					// as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		///		Refreshes the <see cref="OAReportCard"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="OAReportCard"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAReportCard entity)
		{	
			// Only the first row is read. An empty reader leaves the entity as it was.
			if (!reader.Read())
				return;
			
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.TelDate = (reader.IsDBNull(reader.GetOrdinal("TelDate")))?null:(System.Nullable<System.DateTime>)reader["TelDate"];
			entity.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
			entity.EventName = (reader.IsDBNull(reader.GetOrdinal("EventName")))?null:(System.String)reader["EventName"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.Content = (reader.IsDBNull(reader.GetOrdinal("Content")))?null:(System.String)reader["Content"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.People = (reader.IsDBNull(reader.GetOrdinal("People")))?null:(System.String)reader["People"];
			entity.ReportDate = (reader.IsDBNull(reader.GetOrdinal("ReportDate")))?null:(System.Nullable<System.DateTime>)reader["ReportDate"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="OAReportCard"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="OAReportCard"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAReportCard entity)
		{
			// This assumes at least one table with one row; otherwise indexing throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.TelDate = Convert.IsDBNull(dataRow["TelDate"]) ? null : (System.Nullable<System.DateTime>)dataRow["TelDate"];
			entity.Tel = Convert.IsDBNull(dataRow["Tel"]) ? null : (System.String)dataRow["Tel"];
			entity.EventName = Convert.IsDBNull(dataRow["EventName"]) ? null : (System.String)dataRow["EventName"];
			entity.Kind = Convert.IsDBNull(dataRow["Kind"]) ? null : (System.String)dataRow["Kind"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.Content = Convert.IsDBNull(dataRow["Content"]) ? null : (System.String)dataRow["Content"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.People = Convert.IsDBNull(dataRow["People"]) ? null : (System.String)dataRow["People"];
			entity.ReportDate = Convert.IsDBNull(dataRow["ReportDate"]) ? null : (System.Nullable<System.DateTime>)dataRow["ReportDate"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> to use to load the objects.</param>
		/// <param name="entity">The <see cref="OAReportCard"/> object to deep load.</param>
		/// <param name="deep">Boolean flag used to determine if DeepLoad should be continued down the object graph.</param>
		/// <param name="deepLoadType">Type of DeepLoad values can be: inluce, exclude or EntityType.</param>
		/// <param name="childTypes">This parameter is required if DeepLoadType is Exclude or EntityType.</param>
		/// <param name="innerList">A list of child types for Exlude or EntityType.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAReportCard entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// This entity has no related sources, so deep load does nothing beyond the null check.
			if(entity == null)
			{
				return;
			}

			
		}
		
		
		/// <summary>
		/// Deep Save the entire object graph of the OAReportCard object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <param name="transactionManager">The TransactionManager object to use to load the objects.</param>
		/// <param name="entity">The OAReportCard object to deep load.</param>
		/// <param name="deepSaveType">Type of DeepLoad values can be: itself, itselfOnly, all, allRecursive and custom.</param>
		/// <param name="childTypes">This parameter is required if DeepSaveType is Custom.</param>
		/// <param name="innerList">Name of properties to exclude.</param>
		/// <returns></returns>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAReportCard entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if(entity == null)
			{
				return;
			}
			
			// There are no related entities, so the deep-save type and lists are not consulted.
			Save(transactionManager, entity);
		}
		#endregion DeepLoad Methods
	} // end class
} // end namespace
