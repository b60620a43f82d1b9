using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using OA.Layout.Data;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAWorkAskProviderBase"/> implementation.
	/// It exposes methods that can be invoked to access, add, update and delete items in 'OAWorkAsk' table.
	/// </summary>
	public abstract class OAWorkAskProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAWorkAsk, OA.Layout.Entities.OAWorkAskKey>
	{		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAskKey key)
		{
			// Deletes by the key's WorkAskID only.
			return Delete(transactionManager, key.WorkAskID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 workAskID)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, workAskID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="workAskID">.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 workAskID);

		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_OAWorkAsk index.
		/// </summary>
		/// <param name="key">.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAWorkAsk"/> class object.</returns>
		public override OA.Layout.Entities.OAWorkAsk Get(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAskKey key, int start, int pageLength )
		{
			// Delegates to the id lookup with the given paging; the total row count is discarded.
			return GetByWorkAskID(transactionManager, key.WorkAskID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_OAWorkAsk index.
		/// </summary>
		/// <param name="workAskID">.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAWorkAsk"/> class object.</returns>
		public OA.Layout.Entities.OAWorkAsk GetByWorkAskID(System.Int32 workAskID)
		{
			// Start 0 and int.MaxValue disable paging; the count is discarded.
			int count = -1;
			return GetByWorkAskID(null, workAskID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_OAWorkAsk index.
		/// </summary>
		/// <param name="workAskID">.</param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Number of rows in the rowset.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAWorkAsk"/> class object.</returns>
		public OA.Layout.Entities.OAWorkAsk GetByWorkAskID(System.Int32 workAskID, int start, int pageLength)
		{
			int count = -1;
			return GetByWorkAskID(null, workAskID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_OAWorkAsk index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="workAskID">.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAWorkAsk"/> class object.</returns>
		public OA.Layout.Entities.OAWorkAsk GetByWorkAskID(TransactionManager transactionManager, System.Int32 workAskID)
		{
			int count = -1;
			// Same unpaged lookup, but within the given transaction.
			return GetByWorkAskID(transactionManager, workAskID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_OAWorkAsk index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="workAskID">.</param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Number of rows in the rowset.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAWorkAsk"/> class object.</returns>
		public OA.Layout.Entities.OAWorkAsk GetByWorkAskID(TransactionManager transactionManager, System.Int32 workAskID, int start, int pageLength)
		{
			// The total row count is discarded; use the overload with out count to get it.
			int count = -1;
			return GetByWorkAskID(transactionManager, workAskID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_OAWorkAsk index.
		/// </summary>
		/// <param name="workAskID">.</param>
		/// <param name="start">Skip the first n rows of the query.</param>
		/// <param name="pageLength">Number of rows in the rowset.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAWorkAsk"/> class object.</returns>
		public OA.Layout.Entities.OAWorkAsk GetByWorkAskID(System.Int32 workAskID, int start, int pageLength, out int count)
		{
			return GetByWorkAskID(null, workAskID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the unique key PK_OAWorkAsk index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="workAskID">.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAWorkAsk"/> class object.</returns>
		public abstract OA.Layout.Entities.OAWorkAsk GetByWorkAskID(TransactionManager transactionManager, System.Int32 workAskID, int start, int pageLength, out int count);
		
		#endregion

		#region Fill Collection

		/// <summary>
		/// Fill a TList&lt;OAWorkAsk&gt; From a pageable DataSource.
		/// This function may be useful when making WebServices calls as TList is serializable.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">The record to start from.</param>
		/// <param name="pageLength">The maximum number of records to return.</param>
		/// <returns>A <see cref="TList&lt;OAWorkAsk&gt;"/> instance.</returns>
		/// <remarks>
		/// <code>
		///		return DataRepository.&lt;see cref="OAWorkAskProvider"/>.GetPaged(start, pageLength);
		/// </code>
		/// </remarks>
		public static TList<OAWorkAsk> Fill(IDataReader reader, TList<OAWorkAsk> rows, int start, int pageLength)
		{
			#region Move to paged start

			// for every resultset, move to first page
			int actualStart = 0;
			// Skips the first start rows. The reader is forward-only, so paging here means reading
			// and discarding rows. If start is larger than the result set, the reader runs out
			// here, the fill loop adds nothing, and rows comes back unchanged. For example, start
			// 20 with pageLength 10 fills rows 21 to 30.
			while (actualStart < start && reader.Read())
			{
				// same record, next page
				actualStart++;
			}
			
			#endregion
			
			#region  Fill Collection
			
			// fill all rows in a page
			int fetchRows = 0;
			// Stops after pageLength rows or when the reader is exhausted, whichever comes first.
			// Passing int.MaxValue, as the GetByWorkAskID overloads do, reads every remaining row.
			// Rows are appended to the given collection, so any existing contents are kept.
			while (fetchRows < pageLength && reader.Read())
			{
				// fill row
				string key = null;
				OAWorkAsk c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the id. For example, WorkAskID
					// 42 gives "OAWorkAsk42". A null id would give "OAWorkAsk0", so every null-id
					// row maps to the same tracked entity.
					key = "OAWorkAsk" + ((reader.IsDBNull(reader.GetOrdinal("WorkAskID")))?0:(System.Int32)reader["WorkAskID"]).ToString();
					
					// With tracking enabled, this may return an entity that was already loaded
					// under the same key instead of a new one.
					c = EntityManager.LocateOrCreate<OAWorkAsk>(
					key.ToString(), // EntityTrackingKey
					"OAWorkAsk",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the entity factory, key stays null, so the entity's
					// EntityTrackingKey is set to null below.
					c = new OAWorkAsk();
				}
				// Columns are copied only when tracking is off or the entity was just created
				// (state Added). An already tracked entity keeps its in-memory values, including
				// unsaved edits, and is not overwritten by the database row. It is still added to
				// rows.
				if (!DataRepository.Provider.EnableEntityTracking ||
				(c.EntityState == EntityState.Added))
				{
					// Events stay suppressed while the columns are assigned, so the load does not
					// raise change notifications. They are switched back on only after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// WorkAskID is cast without a null check, so the column must be present and
					// non-null or the cast throws. The other columns map DBNull to null.
					c.WorkAskID = (System.Int32)reader["WorkAskID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.Dept = (reader.IsDBNull(reader.GetOrdinal("Dept")))?null:(System.String)reader["Dept"];
					c.Man = (reader.IsDBNull(reader.GetOrdinal("Man")))?null:(System.String)reader["Man"];
					c.AskDT = (reader.IsDBNull(reader.GetOrdinal("AskDT")))?null:(System.Nullable<System.DateTime>)reader["AskDT"];
					c.AskTitle = (reader.IsDBNull(reader.GetOrdinal("AskTitle")))?null:(System.String)reader["AskTitle"];
					c.AskContent = (reader.IsDBNull(reader.GetOrdinal("AskContent")))?null:(System.String)reader["AskContent"];
					c.Idea = (reader.IsDBNull(reader.GetOrdinal("Idea")))?null:(System.String)reader["Idea"];
					c.IdeaBy = (reader.IsDBNull(reader.GetOrdinal("IdeaBy")))?null:(System.String)reader["IdeaBy"];
					c.IdeaDT = (reader.IsDBNull(reader.GetOrdinal("IdeaDT")))?null:(System.Nullable<System.DateTime>)reader["IdeaDT"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					c.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
					c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.Nullable<System.DateTime>)reader["Date2"];
					c.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
					c.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
					c.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.Nullable<System.DateTime>)reader["Date3"];
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as unchanged, so a following save does not
					// treat them as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Added even when the copy above was skipped, so the page count stays correct for
				// tracked entities.
				rows.Add(c);
				fetchRows++;
			}
			#endregion
			return rows;
		}
		#endregion
		
		#region RefreshEntity

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWorkAsk"/> object using the first result in the DataSet.
		/// </summary>
		/// <param name="reader">Datasource</param>
		/// <param name="entity">OA.Layout.Entities.OAWorkAsk object</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAWorkAsk entity)
		{
			// An empty reader leaves the entity untouched with no error. Only the first row is
			// read; any further rows are ignored.
			if (!reader.Read()) return;
			
			// Unlike Fill, this path does not suppress entity events while assigning.
			entity.WorkAskID = (System.Int32)reader["WorkAskID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.Dept = (reader.IsDBNull(reader.GetOrdinal("Dept")))?null:(System.String)reader["Dept"];
			entity.Man = (reader.IsDBNull(reader.GetOrdinal("Man")))?null:(System.String)reader["Man"];
			entity.AskDT = (reader.IsDBNull(reader.GetOrdinal("AskDT")))?null:(System.Nullable<System.DateTime>)reader["AskDT"];
			entity.AskTitle = (reader.IsDBNull(reader.GetOrdinal("AskTitle")))?null:(System.String)reader["AskTitle"];
			entity.AskContent = (reader.IsDBNull(reader.GetOrdinal("AskContent")))?null:(System.String)reader["AskContent"];
			entity.Idea = (reader.IsDBNull(reader.GetOrdinal("Idea")))?null:(System.String)reader["Idea"];
			entity.IdeaBy = (reader.IsDBNull(reader.GetOrdinal("IdeaBy")))?null:(System.String)reader["IdeaBy"];
			entity.IdeaDT = (reader.IsDBNull(reader.GetOrdinal("IdeaDT")))?null:(System.Nullable<System.DateTime>)reader["IdeaDT"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.Nullable<System.DateTime>)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.Nullable<System.DateTime>)reader["Date3"];
			// Clears the changed state set by the assignments above, so the entity matches the
			// database row.
			entity.AcceptChanges();
		}		
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWorkAsk"/> object using the first result in the DataSet.
		/// </summary>
		/// <param name="dataSet">Datasource</param>
		/// <param name="entity">OA.Layout.Entities.OAWorkAsk object</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAWorkAsk entity)
		{
			// Requires at least one table with at least one row; an empty DataSet throws here.
			// Only the first row of the first table is used.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.WorkAskID = (System.Int32)dataRow["WorkAskID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.Dept = Convert.IsDBNull(dataRow["Dept"]) ? null : (System.String)dataRow["Dept"];
			entity.Man = Convert.IsDBNull(dataRow["Man"]) ? null : (System.String)dataRow["Man"];
			entity.AskDT = Convert.IsDBNull(dataRow["AskDT"]) ? null : (System.Nullable<System.DateTime>)dataRow["AskDT"];
			entity.AskTitle = Convert.IsDBNull(dataRow["AskTitle"]) ? null : (System.String)dataRow["AskTitle"];
			entity.AskContent = Convert.IsDBNull(dataRow["AskContent"]) ? null : (System.String)dataRow["AskContent"];
			entity.Idea = Convert.IsDBNull(dataRow["Idea"]) ? null : (System.String)dataRow["Idea"];
			entity.IdeaBy = Convert.IsDBNull(dataRow["IdeaBy"]) ? null : (System.String)dataRow["IdeaBy"];
			entity.IdeaDT = Convert.IsDBNull(dataRow["IdeaDT"]) ? null : (System.Nullable<System.DateTime>)dataRow["IdeaDT"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.Nullable<System.DateTime>)dataRow["Date2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.Man3 = Convert.IsDBNull(dataRow["Man3"]) ? null : (System.String)dataRow["Man3"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.Nullable<System.DateTime>)dataRow["Date3"];
			// Same as the reader overload: the refreshed values count as unchanged.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child items with different strategy's.		
		/// This method should be overriden in the base classes.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">OA.Layout.Entities.OAWorkAsk object.</param>
		/// <param name="deep">Boolean. True == deep load the object, False == shallow load the object</param>
		/// <param name="deepLoadType">Deep Load Type. TYPE_INCLUDE || TYPE_EXCLUDE</param>
		/// <param name="childTypes">System.Type Array to Include or Exclude</param>
		/// <param name="innerList">The current collection containing the types already Loaded/Processed to limit DeepLoad SP cycles</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAsk entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes,  ChildEntityTypesList innerList)
		{
			// A null entity is ignored, so callers can deep-load optional references without
			// checking.
			if (entity == null)
				return;
			
			#region List<OAWorkAskFile>
			// RELATIONSHIP DETAILS
			//  Parent Table:OAWorkAsk
			//  Child Table:OAWorkAskFile
			//  Relationship:FK_OAWorkAskFile_OAWorkAsk
			
			if (CanDeepLoad(entity, "List<OAWorkAskFile>", "OAWorkAskFileCollection", deepLoadType, innerList))
			{
				// Replaces the whole collection with the files whose AskID equals this WorkAskID.
				// Any unsaved additions or removals in the old collection are dropped.
				entity.OAWorkAskFileCollection = DataRepository.OAWorkAskFileProvider.GetByAskID(transactionManager, entity.WorkAskID);

				// Recurses only for a deep load with files present. innerList is passed down so
				// types already processed are not loaded again in cycles.
				if (deep && entity.OAWorkAskFileCollection.Count > 0)
				{
					DataRepository.OAWorkAskFileProvider.DeepLoad(transactionManager, entity.OAWorkAskFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
			
		}
		
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the  object with criteria based of the child 
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity"> OA.Layout.Entities.OAWorkAsk object.</param>
		/// <param name="deepSaveType">Deep Save Type. TYPE_INCLUDE || TYPE_EXCLUDE</param>
		/// <param name="childTypes">System.Type Array to Include or Exclude</param>
		/// <param name="innerList">A Hashtable of child types that have already been saved for this Entity.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAsk entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
				return;
			
				
			// The parent is saved before its files. Each file's AskID is then copied from
			// WorkAskID, so whatever id the save leaves on the entity is the one the children
			// receive.
			Save(transactionManager, entity);
			
			#region List<OAWorkAskFile>
			// With IncludeChildren the files are saved only when listed in innerList. With
			// ExcludeChildren they are saved only when not listed.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAWorkAskFile>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAWorkAskFile>"] == null))
			{
				foreach (OAWorkAskFile child in entity.OAWorkAskFileCollection)
				{
					// Every file is re-pointed to this request before saving, so files moved here
					// from another request are stored under this id.
					child.AskID = entity.WorkAskID;
				}
				// Deleted items count as work too, so a collection emptied by removals still
				// reaches the provider and the removals are persisted.
				if (entity.OAWorkAskFileCollection.Count > 0 || entity.OAWorkAskFileCollection.DeletedItems.Count > 0)
					DataRepository.OAWorkAskFileProvider.DeepSave(transactionManager, entity.OAWorkAskFileCollection, deepSaveType, childTypes);
			}
			#endregion
		}
		#endregion
	} // end class
	
	/// <summary>
	/// Base class of OAWorkAskProviderBase.
	/// This class is a CodeSmith custom class provides you with additional methods
	/// to query the database based on the indices defined on the table
	/// This class is intended as a base class and should not be instantiated directly.
	/// Use this to write your own Data Access Layer
	/// To add custom Data Access Logic, please make changes to the
	/// busines logic class that inherits from this Base Class where
	/// code put in will not be overwritten during template processing
	/// </summary>
    public abstract class OAWorkAskProviderBase : OAWorkAskProviderBaseCore
    {
	} // end class
} // end namespace
