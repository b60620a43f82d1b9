using System;
using System.Data;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAWorkReportFileProviderBase"/> implementation.
	/// It exposes methods to retrieve items (entities).
	/// </summary>
	public abstract class OAWorkReportFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAWorkReportFile, OA.Layout.Entities.OAWorkReportFileKey>
	{		
		#region Abstract methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="reportID"> Report主表. </param>
		/// <remarks>Operators able to use in whereclause: = , &lt;&gt;, &gt;, &gt;=, &lt;=</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkReportFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkReportFile> GetByReportID(System.Nullable<System.Int32> reportID)
		{
			// The count is discarded; paging from row 0 with int.MaxValue rows asks the
			// implementation for every matching record.
			int count = -1;
			// A null reportID is passed through unchanged; how it is matched is left to the
			// abstract overload.
			return GetByReportID(reportID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="reportID"> Report主表. </param>
		/// <remarks>Operators able to use in whereclause: = , &lt;&gt;, &gt;, &gt;=, &lt;=</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkReportFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkReportFile> GetByReportID(TransactionManager transactionManager, System.Nullable<System.Int32> reportID)
		{
			int count = -1;
			return GetByReportID(transactionManager, reportID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="reportID"> Report主表. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Operators able to use in whereclause: = , &lt;&gt;, &gt;, &gt;=, &lt;=</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkReportFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkReportFile> GetByReportID(TransactionManager transactionManager, System.Nullable<System.Int32> reportID, int start, int pageLength)
		{
			int count = -1;
			return GetByReportID(transactionManager, reportID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="reportID"> Report主表. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Operators able to use in whereclause: = , &lt;&gt;, &gt;, &gt;=, &lt;=</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkReportFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkReportFile> GetByReportID(System.Nullable<System.Int32> reportID, int start, int pageLength)
		{
			int count = -1;
			// Passing null as the transaction manager runs the query outside any caller
			// transaction.
			return GetByReportID(null, reportID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="reportID"> Report主表. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Operators able to use in whereclause: = , &lt;&gt;, &gt;, &gt;=, &lt;=</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkReportFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkReportFile> GetByReportID(System.Nullable<System.Int32> reportID, int start, int pageLength, out int count)
		{
			return GetByReportID(null, reportID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Returns rows meeting the whereclause condition from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="reportID"> Report主表. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Operators able to use in whereclause: = , &lt;&gt;, &gt;, &gt;=, &lt;=</remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkReportFile objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkReportFile> GetByReportID(TransactionManager transactionManager, System.Nullable<System.Int32> reportID, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAWorkReportFileKey key)
		{
			// Only the key's ID is used, so a key type with more fields would still delete by ID
			// alone.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager means the delete does not join a caller transaction.
			return Delete(null, id);
		}
		#endregion Delete Methods
		
		#region Get By Index Functions
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAWorkReportFile class.</returns>
		public override OA.Layout.Entities.OAWorkReportFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAWorkReportFileKey key, int start, int pageLength)
		{
			// Paging arguments are forwarded as given; for a primary-key lookup at most one row is
			// expected, so start above 0 returns nothing.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAWorkReportFile class.</returns>
		public OA.Layout.Entities.OAWorkReportFile GetByID(System.Int32 id)
		{
			int count = -1;
			// Reads from row 0 with no page limit and ignores the total count.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAWorkReportFile class.</returns>
		public OA.Layout.Entities.OAWorkReportFile GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAWorkReportFile class.</returns>
		public OA.Layout.Entities.OAWorkReportFile GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAWorkReportFile class.</returns>
		public OA.Layout.Entities.OAWorkReportFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAWorkReportFile class.</returns>
		public OA.Layout.Entities.OAWorkReportFile GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of OA.Layout.Entities.OAWorkReportFile class.</returns>
		public abstract OA.Layout.Entities.OAWorkReportFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		
		#endregion
	
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OAWorkReportFile&gt; From a pre-opened DataReader
		/// </summary>
		/// <param name="reader">Open DataReader already pointered to the correct record set.</param>
		/// <param name="rows">TList to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Maximum Rows To Retrieve</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkReportFile objects.</returns>
		public static OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkReportFile> Fill(IDataReader reader, OA.Layout.Entities.TList<OA.Layout.Entities.OAWorkReportFile> rows, int start, int pageLength)
		{
		// advance to the starting row
		for (int i = 0; i < start; i++)
		{
			// Skipping consumes rows from the reader; if the result has fewer than start rows, the
			// list comes back unchanged rather than failing. With start 20 and 15 rows, nothing is
			// added.
			if (!reader.Read())
				return rows; // not enough rows, just return
		}
			// Reads at most pageLength rows after the skipped ones; with start 20 and pageLength
			// 10, rows 21 to 30 are taken, or fewer if the reader runs out.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// The key stays null when the entity factory is off, and that null is then written
				// to EntityTrackingKey.
				string key = null;
				
				OA.Layout.Entities.OAWorkReportFile c = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, so ID 42 gives
					// "OAWorkReportFile42"; a null ID maps to 0, so all such rows would share one
					// key.
					key = new System.Text.StringBuilder("OAWorkReportFile")
					.Append("").Append((reader.IsDBNull(reader.GetOrdinal("ID")))?0:(System.Int32)reader["ID"])
					.ToString();
					// With tracking on, a row already in the cache yields the cached instance, and
					// the same instance is added again if a row repeats.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAWorkReportFile>(
					key.ToString(), // EntityTrackingKey
					"OAWorkReportFile",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track entities in LocatorCache			
				}
				else
				{
					c = new OA.Layout.Entities.OAWorkReportFile();
				}
				
				// A tracked entity that was already loaded keeps its current values; only new
				// instances, or every instance when tracking is off, are filled from the row.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
				{	
					// Events are suppressed while the fields are set so that loading is not
					// reported as user edits; they must be turned back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					// ID is cast without a null check, so a NULL ID column throws here even though
					// the key builder above treats it as 0.
					c.ID = (System.Int32)reader["ID"];
					c.ReportID = (reader.IsDBNull(reader.GetOrdinal("ReportID")))?null:(System.Int32?)reader["ReportID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as unchanged so a later save does not treat
					// them as pending edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				
				// The entity is added whether or not it was refilled, so cached instances appear
				// with their in-memory values.
				rows.Add(c);
			}
			
			return rows;
		} 
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWorkReportFile"/> object with the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">IDataReader object to read data from. The Read method must first be called.</param>
		/// <param name="entity">OA.Layout.Entities.OAWorkReportFile object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAWorkReportFile entity)
		{
			// This overload moves the reader forward itself; if no row remains the entity is left
			// untouched.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ReportID = (reader.IsDBNull(reader.GetOrdinal("ReportID")))?null:(System.Int32?)reader["ReportID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			// The refreshed values become the new unchanged baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWorkReportFile"/> object with the <see cref="DataSet"/> object.
		/// </summary>
		/// <param name="dataSet">DataSet object to read data from. It contains at least one table.</param>
		/// <param name="entity">OA.Layout.Entities.OAWorkReportFile object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAWorkReportFile entity)
		{
			// Only the first row of the first table is read; an empty table throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ReportID = Convert.IsDBNull(dataRow["ReportID"]) ? null : (System.Int32?)dataRow["ReportID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on DeepLoadType.
		/// </summary>
		/// <param name="entity">OA.Layout.Entities.OAWorkReportFile object.</param>
		/// <param name="deep">Boolean. false: No Deep  true: Deep</param>
		/// <param name="deepLoadType">Type of deep load (Exclude, ExcludingCollection or Include)</param>
		/// <param name="childTypes">Types of child objects to include or exclude when performing deep load</param>
		/// <param name="innerList">Collection of all objects included in deep load operation</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAWorkReportFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored rather than rejected.
			if(entity == null)
			{
				return;
			}
			
			#region OAWorkReportIDSource	
			// The parent is loaded only when the deep-load rules allow it and no parent is
			// attached yet, so an attached parent is never replaced.
			if (CanDeepLoad(entity, "OAWorkReport", "ReportIDSource", deepLoadType, innerList) 
				&& entity.ReportIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ReportID is looked up as key 0, both in the cache and in the database
				// call below.
				pkItems[0] = entity.ReportID ?? 0;
				// The cache is tried first so an instance already tracked is reused instead of
				// being fetched again.
				entity.ReportIDSource = OA.Layout.Entities.EntityManager.LocateEntity<OA.Layout.Entities.OAWorkReport>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAWorkReport), pkItems), DataRepository.Provider.EnableEntityTracking);

				if (entity.ReportIDSource == null) 
				{
					// Inside the caller's transaction, since its transaction manager is passed to
					// this lookup.
					entity.ReportIDSource = DataRepository.OAWorkReportProvider.GetByWorkReportID(transactionManager, entity.ReportID ?? 0);
				}

				if (deep && entity.ReportIDSource != null)
				{
					// Recursion goes through the parent provider with the same innerList, which
					// carries what has already been loaded across levels.
					DataRepository.OAWorkReportProvider.DeepLoad(transactionManager, entity.ReportIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
		
		}
		#endregion
		
		#region DeepSave Methods
				
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAWorkReportFile object with criteria based of the child 
		/// type property array and List search type.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">OA.Layout.Entities.OAWorkReportFile instance</param>
		/// <param name="deepSaveType">Enumeration specifying deep save type: Exclude or Include property types specified in Type[]</param>
		/// <param name="childTypes">Type[] further specifying which entity property types to include or exclude in deep save operation.</param>
		/// <param name="innerList">Collection of all objects included in deep save operation</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAWorkReportFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if(entity == null)	
			{	
				return;	
			}
			
			// The parent is saved first when the deep-save rules allow it, then the file record.
			
			#region OAWorkReport
			// IncludeChildren saves the parent only when "OAWorkReport" is listed in innerList;
			// ExcludeChildren saves it only when it is not listed.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAWorkReport"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAWorkReport"] == null))
				&& entity.ReportIDSource != null)
			{
				DataRepository.OAWorkReportProvider.Save(transactionManager, entity.ReportIDSource);
				entity.ReportID = entity.ReportIDSource.WorkReportID;
			}	
			#endregion 
			
			Save(transactionManager, entity);
			
		}
		#endregion
	}
}
