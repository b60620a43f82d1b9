using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#region OA.Layout.Data - OAGreenbeltProviderBaseCore

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAGreenbeltProviderBaseCore"/> implementation.
	/// It exposes methods that can be overridden and customized by adding methods to <see cref="OAGreenbeltProvider"/>.
	///</summary>
	public abstract class OAGreenbeltProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAGreenbelt, OA.Layout.Entities.OAGreenbeltKey>
	{
		#region Get from Many To Many Relationship Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAGreenbelt Get(TransactionManager transactionManager, OA.Layout.Entities.OAGreenbeltKey key, int start, int pageLength)
		{
			// Only ApplyID from the key is used, and the paging arguments are passed through
			// unchanged.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
		
		#endregion
		
		#region Delete Methods
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAGreenbeltKey key)
		{
			// The key is reduced to its ApplyID, and the actual delete is done by the abstract
			// overload.
			return Delete(transactionManager, key.ApplyID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 applyID)
		{
			// A null transaction manager means the delete runs without a caller-supplied
			// transaction.
			return Delete(null, applyID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);
		
		#endregion
		
		#region Get By Index Functions
		
		#region GetByApplyID
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field: ApplyID key.
		///		Fill the Childs if the deep Load is true.
		/// </summary>
		/// <param name="applyID"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAGreenbelt"/> class.</returns>
		public OA.Layout.Entities.OAGreenbelt GetByApplyID(System.Int32 applyID)
		{
			// The -1 is only a starting value, and the called overload always overwrites it
			// through the out parameter. The total count is discarded.
			int count = -1;
			// Passing start 0 and int.MaxValue as the page length asks for every matching row.
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field: ApplyID key.
		///		Fill the Childs if the deep Load is true.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAGreenbelt"/> class.</returns>
		public OA.Layout.Entities.OAGreenbelt GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			// The total count is discarded, and only the requested page is used.
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field: ApplyID key.
		///		Fill the Childs if the deep Load is true.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAGreenbelt"/> class.</returns>
		public OA.Layout.Entities.OAGreenbelt GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			// This uses the caller's transaction and asks for every row from the start.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field: ApplyID key.
		///		Fill the Childs if the deep Load is true.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAGreenbelt"/> class.</returns>
		public OA.Layout.Entities.OAGreenbelt GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			// The count is not returned to the caller, and only the paging arguments are passed
			// through.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field: ApplyID key.
		///		Fill the Childs if the deep Load is true.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAGreenbelt"/> class.</returns>
		public OA.Layout.Entities.OAGreenbelt GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// A null transaction manager means no caller-supplied transaction. The total count is
			// still passed back through count.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field: ApplyID key.
		///		Fill the Childs if the deep Load is true.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAGreenbelt"/> class.</returns>
		public abstract OA.Layout.Entities.OAGreenbelt GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OAGreenbelt&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A DataReader object.</param>
		/// <param name="rows">The results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A TList&lt;OAGreenbelt&gt; with the results.</returns>
		public static TList<OAGreenbelt> Fill(IDataReader reader, TList<OAGreenbelt> rows, int start, int pageLength)
		{	
			// Skipping is done by reading, so the rows before start are consumed and thrown away.
			// If the reader runs out before reaching start, the list comes back unchanged, with
			// nothing added.
			for (int i = 0; i < start; i++) // skip to start
					if (!reader.Read())
						return rows; 
			
			// Callers that want every row pass int.MaxValue as pageLength. The loop then stops
			// only when the reader is exhausted.
			for (int i = 0; i < pageLength; i++)  // now process the pagelength
			{		 	
				if (!reader.Read())
					break;
					
				string key = null;
				OAGreenbelt entity = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by ApplyID. For example, ApplyID
					// 42 gives "OAGreenbelt42". A null ApplyID is written as 0, which gives
					// "OAGreenbelt0". When the entity factory is not used, key stays null, and
					// that null is what gets stored in EntityTrackingKey.
					key = new System.Text.StringBuilder("OAGreenbelt")
					.Append((reader.IsDBNull(reader.GetOrdinal("ApplyID")))?0:(System.Int32)reader["ApplyID"]).ToString();
					
					// With tracking enabled, this can return an instance that is already in use
					// elsewhere under the same key, rather than a new object.
					entity = EntityManager.LocateOrCreate<OAGreenbelt>(
					key.ToString(), // EntityTrackingKey
					"OAGreenbelt",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?					
				}
				else
				{
					entity = new OA.Layout.Entities.OAGreenbelt();
				}
		        // An entity that came back from tracking in a state other than Added is left as it
		        // is, so any unsaved edits on it are not overwritten by the database row. It is
		        // still added to the result list.
		        if (!DataRepository.Provider.EnableEntityTracking || entity.EntityState == EntityState.Added)
		        {
					// Events are turned off while the columns are copied, so the loading itself
					// does not raise change notifications. They are turned back on after
					// AcceptChanges.
					entity.SuppressEntityEvents = true;
		        #region Init Properties

				// Each nullable column is checked with IsDBNull first, because casting DBNull to
				// string or DateTime? would throw. A database null becomes a null property value.
				entity.ApplyID = (System.Int32)reader["ApplyID"];
				entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
				entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
				entity.ApplyUnit = (reader.IsDBNull(reader.GetOrdinal("ApplyUnit")))?null:(System.String)reader["ApplyUnit"];
				entity.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation")))?null:(System.String)reader["Corporation"];
				entity.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
				entity.ApplyItem = (reader.IsDBNull(reader.GetOrdinal("ApplyItem")))?null:(System.String)reader["ApplyItem"];
				entity.Spec = (reader.IsDBNull(reader.GetOrdinal("Spec")))?null:(System.String)reader["Spec"];
				entity.Num = (reader.IsDBNull(reader.GetOrdinal("Num")))?null:(System.String)reader["Num"];
				entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
				entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
				entity.LinkMan = (reader.IsDBNull(reader.GetOrdinal("LinkMan")))?null:(System.String)reader["LinkMan"];
				entity.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
				entity.BeginDate = (reader.IsDBNull(reader.GetOrdinal("BeginDate")))?null:(System.DateTime?)reader["BeginDate"];
				entity.EndDate = (reader.IsDBNull(reader.GetOrdinal("EndDate")))?null:(System.DateTime?)reader["EndDate"];
				entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
				entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
				entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
				entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
				entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
				entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
				entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
				entity.EntityTrackingKey = key;
   				// This marks the freshly loaded entity as unchanged, so a later Save does not
   				// treat the copied values as edits.
   				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;
				#endregion Init Properties
				}
	               
				// With tracking enabled, the same instance can appear here more than once if the
				// reader returns the same ApplyID twice.
				rows.Add(entity);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAGreenbelt"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAGreenbelt"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAGreenbelt entity)
		{	
			// Only the current next row is read. If the reader has no row, the entity keeps its
			// old values and AcceptChanges is not called.
			if (!reader.Read())
				return;
			
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.ApplyUnit = (reader.IsDBNull(reader.GetOrdinal("ApplyUnit")))?null:(System.String)reader["ApplyUnit"];
			entity.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation")))?null:(System.String)reader["Corporation"];
			entity.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
			entity.ApplyItem = (reader.IsDBNull(reader.GetOrdinal("ApplyItem")))?null:(System.String)reader["ApplyItem"];
			entity.Spec = (reader.IsDBNull(reader.GetOrdinal("Spec")))?null:(System.String)reader["Spec"];
			entity.Num = (reader.IsDBNull(reader.GetOrdinal("Num")))?null:(System.String)reader["Num"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
			entity.LinkMan = (reader.IsDBNull(reader.GetOrdinal("LinkMan")))?null:(System.String)reader["LinkMan"];
			entity.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
			entity.BeginDate = (reader.IsDBNull(reader.GetOrdinal("BeginDate")))?null:(System.DateTime?)reader["BeginDate"];
			entity.EndDate = (reader.IsDBNull(reader.GetOrdinal("EndDate")))?null:(System.DateTime?)reader["EndDate"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			// This resets the change state, so the refreshed values count as the saved baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAGreenbelt"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAGreenbelt"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAGreenbelt entity)
		{	
			// Only the first row of the first table is used, and any other rows are ignored. An
			// empty result set makes this indexer throw instead of returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			// A null column is detected by Convert.IsDBNull, because DataRow returns DBNull.Value
			// rather than a null reference.
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.ApplyUnit = Convert.IsDBNull(dataRow["ApplyUnit"]) ? null : (System.String)dataRow["ApplyUnit"];
			entity.Corporation = Convert.IsDBNull(dataRow["Corporation"]) ? null : (System.String)dataRow["Corporation"];
			entity.ApplyDate = Convert.IsDBNull(dataRow["ApplyDate"]) ? null : (System.DateTime?)dataRow["ApplyDate"];
			entity.ApplyItem = Convert.IsDBNull(dataRow["ApplyItem"]) ? null : (System.String)dataRow["ApplyItem"];
			entity.Spec = Convert.IsDBNull(dataRow["Spec"]) ? null : (System.String)dataRow["Spec"];
			entity.Num = Convert.IsDBNull(dataRow["Num"]) ? null : (System.String)dataRow["Num"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.Kind = Convert.IsDBNull(dataRow["Kind"]) ? null : (System.String)dataRow["Kind"];
			entity.LinkMan = Convert.IsDBNull(dataRow["LinkMan"]) ? null : (System.String)dataRow["LinkMan"];
			entity.Tel = Convert.IsDBNull(dataRow["Tel"]) ? null : (System.String)dataRow["Tel"];
			entity.BeginDate = Convert.IsDBNull(dataRow["BeginDate"]) ? null : (System.DateTime?)dataRow["BeginDate"];
			entity.EndDate = Convert.IsDBNull(dataRow["EndDate"]) ? null : (System.DateTime?)dataRow["EndDate"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Man1 = Convert.IsDBNull(dataRow["Man1"]) ? null : (System.String)dataRow["Man1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.DateTime?)dataRow["Date1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			// This clears the change state so the entity matches the row it was read from.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAGreenbelt"/> object to load.</param>
		/// <param name="deep">Load the Hierarchy chain or just the current object.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes">The <see cref="System.Type"/> of property collection to load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAGreenbelt entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored, so callers can pass an optional reference without checking
			// it first.
			if (entity == null)
				return;
				
			#region OAGreenbeltBCollection
			if (CanDeepLoad(entity, "List<OAGreenbeltB>", "OAGreenbeltBCollection", deepLoadType, innerList))
			{
				// The collection is replaced, not merged, so any unsaved items already held in it
				// are dropped from the entity.
				entity.OAGreenbeltBCollection = DataRepository.OAGreenbeltBProvider.GetByApplyID(transactionManager, entity.ApplyID);

				// The recursive load runs only when the collection is not empty and deep is set.
				// Otherwise only this one level is filled.
				if (deep && entity.OAGreenbeltBCollection.Count > 0)
				{
					DataRepository.OAGreenbeltBProvider.DeepLoad(transactionManager, entity.OAGreenbeltBCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
			#region OAGreenbeltACollection
			// The A collection is handled the same way as the B collection, and independently of
			// it. Either one, both or neither may load, depending on CanDeepLoad.
			if (CanDeepLoad(entity, "List<OAGreenbeltA>", "OAGreenbeltACollection", deepLoadType, innerList))
			{
				entity.OAGreenbeltACollection = DataRepository.OAGreenbeltAProvider.GetByApplyID(transactionManager, entity.ApplyID);

				if (deep && entity.OAGreenbeltACollection.Count > 0)
				{
					DataRepository.OAGreenbeltAProvider.DeepLoad(transactionManager, entity.OAGreenbeltACollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAGreenbelt object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAGreenbelt"/> object to save.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method to use.</param>
		/// <param name="childTypes">The <see cref="System.Type"/> of property collection to save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAGreenbelt entity, DeepSaveType deepSaveType, System.Type[] childTypes, Hashtable innerList)
		{
			// The parent is saved before its children so that entity.ApplyID holds the value that
			// was just stored when it is copied onto each child below.
			if (entity == null)
				return;

			// Save Data Source
			Save(transactionManager, entity);	

			#region OAGreenbeltBCollection
			// IncludeChildren saves only the child types listed in innerList. ExcludeChildren
			// saves every child type except the listed ones.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAGreenbeltB>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAGreenbeltB>"] == null))
			{
				foreach (OAGreenbeltB item in entity.OAGreenbeltBCollection)
				{
					// Every child is pointed at the parent's ApplyID before it is saved, so
					// children always follow the current parent key.
					item.ApplyID = entity.ApplyID;
				}

				// DeletedItems is checked as well, so a collection that has been emptied still
				// gets saved and its removals reach the database.
				if (entity.OAGreenbeltBCollection.Count > 0 || entity.OAGreenbeltBCollection.DeletedItems.Count > 0)
					DataRepository.OAGreenbeltBProvider.DeepSave(transactionManager, entity.OAGreenbeltBCollection, deepSaveType, childTypes);
			}
			#endregion 
			
			#region OAGreenbeltACollection
			// This uses the same include and exclude rule as the B collection, checked separately
			// against the "List<OAGreenbeltA>" entry.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAGreenbeltA>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAGreenbeltA>"] == null))
			{
				foreach (OAGreenbeltA item in entity.OAGreenbeltACollection)
				{
					// This links each A child to the ApplyID of the parent that was just saved.
					item.ApplyID = entity.ApplyID;
				}

				// Saving is skipped only when there is nothing to insert, update or delete.
				if (entity.OAGreenbeltACollection.Count > 0 || entity.OAGreenbeltACollection.DeletedItems.Count > 0)
					DataRepository.OAGreenbeltAProvider.DeepSave(transactionManager, entity.OAGreenbeltACollection, deepSaveType, childTypes);
			}
			#endregion 
		}   
		#endregion	
		
		#region Misc
		
		#endregion
	}
}
#endregion
