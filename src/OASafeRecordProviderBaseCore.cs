using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using Microsoft.Practices.EnterpriseLibrary.Data;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OASafeRecordProviderBase"/> implementation.
	/// It exposes methods that operate against the underlying datasource for the <see cref="OASafeRecord"/> entity.
	/// </summary>
	public abstract class OASafeRecordProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OASafeRecord, OA.Layout.Entities.OASafeRecordKey>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordProviderBaseCore"/> class.
		/// </summary>
		protected OASafeRecordProviderBaseCore()
		{
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordKey key)
		{
			// The composite key type is reduced to its single ApplyID column.
			return Delete(transactionManager, key.ApplyID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 applyID)
		{
			// Passes no transaction manager, so the delete is not tied to a caller's transaction.
			return Delete((TransactionManager)null, applyID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);		
		
		#endregion Delete Methods

		#region Get By Primary Key Methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OASafeRecord Get(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordKey key, int start, int pageLength)
		{
			// Primary-key lookup is routed through the ApplyID lookup with the same paging values.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}

		#endregion

		#region Get methods

		#region GetByApplyID

		/// <summary>
		///		<para>Gets <see cref="OA.Layout.Entities.OASafeRecord"/> records from the datasource via the GetByApplyID index.</para>	
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number within the resultset to start retrieving records</param>
		/// <param name="pageLength">Number of rows to retrieve</param>
		/// <remarks>
		///		<para><c>Summary</c></para>
		///		<para>Gets <see cref="OA.Layout.Entities.OASafeRecord"/> records from the datasource via the GetByApplyID index.</para>
		///		<para>This method makes use of an Index so that the table is queried with maximum efficiency.</para>
		///		<para>Paging properties are set to retrieve only a subset of the records that are accessible through this method. 
		///		This is an efficient way to work with large resultsets.</para>
		///</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecord"/> class.</returns>
		public OA.Layout.Entities.OASafeRecord GetByApplyID(int applyID, int start, int pageLength)
		{
			// The total count is requested but not returned to the caller.
			int count = -1;
			// Passes no transaction manager, so the read does not join a caller's transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
						
		/// <summary>
		///		<para>Gets <see cref="OA.Layout.Entities.OASafeRecord"/> records from the datasource via the GetByApplyID index.</para>	
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that the method uses to access the database.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number within the resultset to start retrieving records</param>
		/// <param name="pageLength">Number of rows to retrieve</param>
		/// <remarks>
		///		<para><c>Summary</c></para>
		///		<para>Gets <see cref="OA.Layout.Entities.OASafeRecord"/> records from the datasource via the GetByApplyID index.</para>
		///		<para>This method makes use of an Index so that the table is queried with maximum efficiency.</para>
		///		<para>Paging properties are set to retrieve only a subset of the records that are accessible through this method. 
		///		This is an efficient way to work with large resultsets.</para>
		///</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecord"/> class.</returns>
		public OA.Layout.Entities.OASafeRecord GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength)
		{
			// The total count is requested but not returned to the caller.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		
		/// <summary>
		///		<para>Gets <see cref="OA.Layout.Entities.OASafeRecord"/> records from the datasource via the GetByApplyID index.</para>	
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number within the resultset to start retrieving records</param>
		/// <param name="pageLength">Number of rows to retrieve</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		<para><c>Summary</c></para>
		///		<para>Gets <see cref="OA.Layout.Entities.OASafeRecord"/> records from the datasource via the GetByApplyID index.</para>
		///		<para>This method makes use of an Index so that the table is queried with maximum efficiency.</para>
		///		<para>Paging properties are set to retrieve only a subset of the records that are accessible through this method. 
		///		This is an efficient way to work with large resultsets.</para>
		///</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecord"/> class.</returns>
		public OA.Layout.Entities.OASafeRecord GetByApplyID(int applyID, int start, int pageLength, out int count)
		{
			// Passes no transaction manager and forwards the caller's out count.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///		<para>Gets <see cref="OA.Layout.Entities.OASafeRecord"/> records from the datasource via the GetByApplyID index.</para>	
		/// </summary>
		/// <param name="applyID"></param>
		/// <remarks>
		///		<para><c>Summary</c></para>
		///		<para>Gets <see cref="OA.Layout.Entities.OASafeRecord"/> records from the datasource via the GetByApplyID index.</para>
		///		<para>This method makes use of an Index so that the table is queried with maximum efficiency.</para>
		///</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecord"/> class.</returns>
		public OA.Layout.Entities.OASafeRecord GetByApplyID(int applyID)
		{
			// The total count is discarded here.
			int count = -1;
			// Start 0 with length int.MaxValue asks for the whole result rather than a page.
			return GetByApplyID((TransactionManager)null, applyID, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		///		<para>Gets <see cref="OA.Layout.Entities.OASafeRecord"/> records from the datasource via the GetByApplyID index.</para>	
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that the method uses to access the database.</param>
		/// <param name="applyID"></param>
		/// <remarks>
		///		<para><c>Summary</c></para>
		///		<para>Gets <see cref="OA.Layout.Entities.OASafeRecord"/> records from the datasource via the GetByApplyID index.</para>
		///		<para>This method makes use of an Index so that the table is queried with maximum efficiency.</para>
		///</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecord"/> class.</returns>
		public OA.Layout.Entities.OASafeRecord GetByApplyID(TransactionManager transactionManager, int applyID)
		{
			// The total count is discarded here.
			int count = -1;
			// Start 0 with length int.MaxValue asks for the whole result rather than a page.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		<para>Gets <see cref="OA.Layout.Entities.OASafeRecord"/> records from the datasource via the GetByApplyID index.</para>	
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object that the method uses to access the database.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number within the resultset to start retrieving records</param>
		/// <param name="pageLength">Number of rows to retrieve</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecord"/> class.</returns>
		public abstract OA.Layout.Entities.OASafeRecord GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count);

		#endregion
		
		#endregion 
		
		#region Helper Functions

		/// <summary>
		/// Fill a TList&lt;OASafeRecord&gt; from a DataReader.
		/// </summary>
		/// <param name="reader">Source reader.</param>
		/// <param name="rows">A collection to hold the result.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">number of rows.</param>
		/// <returns>a <see cref="TList&lt;OASafeRecord&gt;"/></returns>
		public static TList<OA.Layout.Entities.OASafeRecord> Fill(IDataReader reader, TList<OA.Layout.Entities.OASafeRecord> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the reader runs out before reaching start, the
				// list is returned without any new rows. For example, start 20 with pageLength 10
				// skips rows 0 to 19 and then reads rows 20 to 29.
				if (!reader.Read())
					return rows;
			}
			
			// Reads at most pageLength rows and stops early when the reader is exhausted. Passing
			// int.MaxValue therefore reads to the end of the result.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
				
				// Kept at method scope within the loop so the same value is both the lookup key
				// and, further down, the entity's tracking key.
				string key = null;
				OA.Layout.Entities.OASafeRecord c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key joins the type name and the ApplyID value, so ApplyID 42
					// gives "OASafeRecord42". Every read of the same row maps to the same key, and
					// LocateOrCreate can then hand back one shared instance. A null ApplyID would
					// give the suffix 0.
					key = "OASafeRecord" + (reader.IsDBNull(reader.GetOrdinal("ApplyID")) ? 0 : (System.Int32)reader["ApplyID"]).ToString();
					c = EntityManager.LocateOrCreate<OA.Layout.Entities.OASafeRecord>(key.ToString(), "OASafeRecord", DataRepository.Provider.EntityCreationalFactoryType, DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					// Without the entity factory, every row gets a new instance, so two reads of
					// the same row give two separate objects.
					c = new OA.Layout.Entities.OASafeRecord();
				}
				
				// When entity tracking is on and the located instance is not in the Added state,
				// it is already tracked, so its fields are left as they are and the row's values
				// are not copied in. The existing instance, with any unsaved in-memory edits, is
				// added to the list as is.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == OA.Layout.Entities.EntityState.Added)
				{
					// Entity events are suppressed while the fields are copied so that loading
					// from the database does not raise the same events as user edits. They are
					// switched back on only after AcceptChanges.
					c.SuppressEntityEvents = true;
					// ApplyID is cast without a DBNull check, so every row must carry a non-null
					// ApplyID or the cast throws.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = (reader["InstanceName"] == DBNull.Value) ? null : (System.String)reader["InstanceName"];
					c.Comment = (reader["Comment"] == DBNull.Value) ? null : (System.String)reader["Comment"];
					c.Unit1 = (reader["Unit1"] == DBNull.Value) ? null : (System.String)reader["Unit1"];
					// Date columns are unboxed as nullable DateTime. DBNull becomes null rather
					// than a default date.
					c.Date1 = (reader["Date1"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["Date1"];
					c.ProjectName = (reader["ProjectName"] == DBNull.Value) ? null : (System.String)reader["ProjectName"];
					c.ProjectAddress = (reader["ProjectAddress"] == DBNull.Value) ? null : (System.String)reader["ProjectAddress"];
					c.ProjectStruct = (reader["ProjectStruct"] == DBNull.Value) ? null : (System.String)reader["ProjectStruct"];
					c.Area1 = (reader["Area1"] == DBNull.Value) ? null : (System.String)reader["Area1"];
					c.Area2 = (reader["Area2"] == DBNull.Value) ? null : (System.String)reader["Area2"];
					c.Floor1 = (reader["Floor1"] == DBNull.Value) ? null : (System.String)reader["Floor1"];
					c.Floor2 = (reader["Floor2"] == DBNull.Value) ? null : (System.String)reader["Floor2"];
					c.ProjectHeight = (reader["ProjectHeight"] == DBNull.Value) ? null : (System.String)reader["ProjectHeight"];
					c.ProjectPric = (reader["ProjectPric"] == DBNull.Value) ? null : (System.String)reader["ProjectPric"];
					c.Width = (reader["Width"] == DBNull.Value) ? null : (System.String)reader["Width"];
					c.Long = (reader["Long"] == DBNull.Value) ? null : (System.String)reader["Long"];
					c.Man1 = (reader["Man1"] == DBNull.Value) ? null : (System.String)reader["Man1"];
					c.Phone1 = (reader["Phone1"] == DBNull.Value) ? null : (System.String)reader["Phone1"];
					c.Unit2 = (reader["Unit2"] == DBNull.Value) ? null : (System.String)reader["Unit2"];
					c.Date2 = (reader["Date2"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["Date2"];
					c.Corporation1 = (reader["Corporation1"] == DBNull.Value) ? null : (System.String)reader["Corporation1"];
					c.Grade2 = (reader["Grade2"] == DBNull.Value) ? null : (System.String)reader["Grade2"];
					c.Man2 = (reader["Man2"] == DBNull.Value) ? null : (System.String)reader["Man2"];
					c.Phone2 = (reader["Phone2"] == DBNull.Value) ? null : (System.String)reader["Phone2"];
					c.Address2 = (reader["Address2"] == DBNull.Value) ? null : (System.String)reader["Address2"];
					c.Unit3 = (reader["Unit3"] == DBNull.Value) ? null : (System.String)reader["Unit3"];
					c.Date3 = (reader["Date3"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["Date3"];
					c.BeginDate = (reader["BeginDate"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["BeginDate"];
					c.EndDate = (reader["EndDate"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["EndDate"];
					c.Grade3 = (reader["Grade3"] == DBNull.Value) ? null : (System.String)reader["Grade3"];
					c.SafeLicence = (reader["SafeLicence"] == DBNull.Value) ? null : (System.String)reader["SafeLicence"];
					c.Corporation2 = (reader["Corporation2"] == DBNull.Value) ? null : (System.String)reader["Corporation2"];
					c.Manager = (reader["Manager"] == DBNull.Value) ? null : (System.String)reader["Manager"];
					c.Man3 = (reader["Man3"] == DBNull.Value) ? null : (System.String)reader["Man3"];
					c.Phone3 = (reader["Phone3"] == DBNull.Value) ? null : (System.String)reader["Phone3"];
					c.Address3 = (reader["Address3"] == DBNull.Value) ? null : (System.String)reader["Address3"];
					c.Phone4 = (reader["Phone4"] == DBNull.Value) ? null : (System.String)reader["Phone4"];
					c.Idea1 = (reader["Idea1"] == DBNull.Value) ? null : (System.String)reader["Idea1"];
					c.Idea1By = (reader["Idea1By"] == DBNull.Value) ? null : (System.String)reader["Idea1By"];
					c.IdeaDT1 = (reader["IdeaDT1"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["IdeaDT1"];
					c.Idea2 = (reader["Idea2"] == DBNull.Value) ? null : (System.String)reader["Idea2"];
					c.Idea2By = (reader["Idea2By"] == DBNull.Value) ? null : (System.String)reader["Idea2By"];
					c.IdeaDT2 = (reader["IdeaDT2"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["IdeaDT2"];
					// The key stays null when the entity factory is not used, so plainly
					// constructed records carry no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the baseline, so a later
					// Save does not treat them as modifications.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Rows are appended to the list the caller supplied and the list is not cleared
				// first, so passing a non-empty list extends it.
				rows.Add(c);
			}
			// Also reached when pageLength is zero or negative, in which case the rows after the
			// skip are left unread.
			return rows;
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="OA.Layout.Entities.OASafeRecord"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader"> SqlDataReader/OleDbDataReader instance.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OASafeRecord"/> object to refresh.</param>
		/// <seealso cref="OA.Layout.Entities.OASafeRecord"/>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OASafeRecord entity)
		{
			// Consumes only the next row of the reader. If there is no row, the entity is left
			// untouched and AcceptChanges is not called, so any pending changes remain.
			if ( !reader.Read() ) return;
			
			// ApplyID must not be DBNull here. Every other column maps DBNull to null.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader["InstanceName"] == DBNull.Value) ? null : (System.String)reader["InstanceName"];
			entity.Comment = (reader["Comment"] == DBNull.Value) ? null : (System.String)reader["Comment"];
			entity.Unit1 = (reader["Unit1"] == DBNull.Value) ? null : (System.String)reader["Unit1"];
			entity.Date1 = (reader["Date1"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["Date1"];
			entity.ProjectName = (reader["ProjectName"] == DBNull.Value) ? null : (System.String)reader["ProjectName"];
			entity.ProjectAddress = (reader["ProjectAddress"] == DBNull.Value) ? null : (System.String)reader["ProjectAddress"];
			entity.ProjectStruct = (reader["ProjectStruct"] == DBNull.Value) ? null : (System.String)reader["ProjectStruct"];
			entity.Area1 = (reader["Area1"] == DBNull.Value) ? null : (System.String)reader["Area1"];
			entity.Area2 = (reader["Area2"] == DBNull.Value) ? null : (System.String)reader["Area2"];
			entity.Floor1 = (reader["Floor1"] == DBNull.Value) ? null : (System.String)reader["Floor1"];
			entity.Floor2 = (reader["Floor2"] == DBNull.Value) ? null : (System.String)reader["Floor2"];
			entity.ProjectHeight = (reader["ProjectHeight"] == DBNull.Value) ? null : (System.String)reader["ProjectHeight"];
			entity.ProjectPric = (reader["ProjectPric"] == DBNull.Value) ? null : (System.String)reader["ProjectPric"];
			entity.Width = (reader["Width"] == DBNull.Value) ? null : (System.String)reader["Width"];
			entity.Long = (reader["Long"] == DBNull.Value) ? null : (System.String)reader["Long"];
			entity.Man1 = (reader["Man1"] == DBNull.Value) ? null : (System.String)reader["Man1"];
			entity.Phone1 = (reader["Phone1"] == DBNull.Value) ? null : (System.String)reader["Phone1"];
			entity.Unit2 = (reader["Unit2"] == DBNull.Value) ? null : (System.String)reader["Unit2"];
			entity.Date2 = (reader["Date2"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["Date2"];
			entity.Corporation1 = (reader["Corporation1"] == DBNull.Value) ? null : (System.String)reader["Corporation1"];
			entity.Grade2 = (reader["Grade2"] == DBNull.Value) ? null : (System.String)reader["Grade2"];
			entity.Man2 = (reader["Man2"] == DBNull.Value) ? null : (System.String)reader["Man2"];
			entity.Phone2 = (reader["Phone2"] == DBNull.Value) ? null : (System.String)reader["Phone2"];
			entity.Address2 = (reader["Address2"] == DBNull.Value) ? null : (System.String)reader["Address2"];
			entity.Unit3 = (reader["Unit3"] == DBNull.Value) ? null : (System.String)reader["Unit3"];
			entity.Date3 = (reader["Date3"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["Date3"];
			entity.BeginDate = (reader["BeginDate"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["BeginDate"];
			entity.EndDate = (reader["EndDate"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["EndDate"];
			entity.Grade3 = (reader["Grade3"] == DBNull.Value) ? null : (System.String)reader["Grade3"];
			entity.SafeLicence = (reader["SafeLicence"] == DBNull.Value) ? null : (System.String)reader["SafeLicence"];
			entity.Corporation2 = (reader["Corporation2"] == DBNull.Value) ? null : (System.String)reader["Corporation2"];
			entity.Manager = (reader["Manager"] == DBNull.Value) ? null : (System.String)reader["Manager"];
			entity.Man3 = (reader["Man3"] == DBNull.Value) ? null : (System.String)reader["Man3"];
			entity.Phone3 = (reader["Phone3"] == DBNull.Value) ? null : (System.String)reader["Phone3"];
			entity.Address3 = (reader["Address3"] == DBNull.Value) ? null : (System.String)reader["Address3"];
			entity.Phone4 = (reader["Phone4"] == DBNull.Value) ? null : (System.String)reader["Phone4"];
			entity.Idea1 = (reader["Idea1"] == DBNull.Value) ? null : (System.String)reader["Idea1"];
			entity.Idea1By = (reader["Idea1By"] == DBNull.Value) ? null : (System.String)reader["Idea1By"];
			entity.IdeaDT1 = (reader["IdeaDT1"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["IdeaDT1"];
			entity.Idea2 = (reader["Idea2"] == DBNull.Value) ? null : (System.String)reader["Idea2"];
			entity.Idea2By = (reader["Idea2By"] == DBNull.Value) ? null : (System.String)reader["Idea2By"];
			entity.IdeaDT2 = (reader["IdeaDT2"] == DBNull.Value) ? null : (System.Nullable<System.DateTime>)reader["IdeaDT2"];
			// Resets change tracking so the refreshed values count as unmodified.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="OA.Layout.Entities.OASafeRecord"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OASafeRecord"/> object to refresh.</param>
		/// <seealso cref="OA.Layout.Entities.OASafeRecord"/>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OASafeRecord entity)
		{
			// Only the first row of the first table is used. An empty table makes the row indexer
			// throw, and any further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// As with the reader overload, ApplyID is cast directly and must not be DBNull.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.Unit1 = Convert.IsDBNull(dataRow["Unit1"]) ? null : (System.String)dataRow["Unit1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.Nullable<System.DateTime>)dataRow["Date1"];
			entity.ProjectName = Convert.IsDBNull(dataRow["ProjectName"]) ? null : (System.String)dataRow["ProjectName"];
			entity.ProjectAddress = Convert.IsDBNull(dataRow["ProjectAddress"]) ? null : (System.String)dataRow["ProjectAddress"];
			entity.ProjectStruct = Convert.IsDBNull(dataRow["ProjectStruct"]) ? null : (System.String)dataRow["ProjectStruct"];
			entity.Area1 = Convert.IsDBNull(dataRow["Area1"]) ? null : (System.String)dataRow["Area1"];
			entity.Area2 = Convert.IsDBNull(dataRow["Area2"]) ? null : (System.String)dataRow["Area2"];
			entity.Floor1 = Convert.IsDBNull(dataRow["Floor1"]) ? null : (System.String)dataRow["Floor1"];
			entity.Floor2 = Convert.IsDBNull(dataRow["Floor2"]) ? null : (System.String)dataRow["Floor2"];
			entity.ProjectHeight = Convert.IsDBNull(dataRow["ProjectHeight"]) ? null : (System.String)dataRow["ProjectHeight"];
			entity.ProjectPric = Convert.IsDBNull(dataRow["ProjectPric"]) ? null : (System.String)dataRow["ProjectPric"];
			entity.Width = Convert.IsDBNull(dataRow["Width"]) ? null : (System.String)dataRow["Width"];
			entity.Long = Convert.IsDBNull(dataRow["Long"]) ? null : (System.String)dataRow["Long"];
			entity.Man1 = Convert.IsDBNull(dataRow["Man1"]) ? null : (System.String)dataRow["Man1"];
			entity.Phone1 = Convert.IsDBNull(dataRow["Phone1"]) ? null : (System.String)dataRow["Phone1"];
			entity.Unit2 = Convert.IsDBNull(dataRow["Unit2"]) ? null : (System.String)dataRow["Unit2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.Nullable<System.DateTime>)dataRow["Date2"];
			entity.Corporation1 = Convert.IsDBNull(dataRow["Corporation1"]) ? null : (System.String)dataRow["Corporation1"];
			entity.Grade2 = Convert.IsDBNull(dataRow["Grade2"]) ? null : (System.String)dataRow["Grade2"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Phone2 = Convert.IsDBNull(dataRow["Phone2"]) ? null : (System.String)dataRow["Phone2"];
			entity.Address2 = Convert.IsDBNull(dataRow["Address2"]) ? null : (System.String)dataRow["Address2"];
			entity.Unit3 = Convert.IsDBNull(dataRow["Unit3"]) ? null : (System.String)dataRow["Unit3"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.Nullable<System.DateTime>)dataRow["Date3"];
			entity.BeginDate = Convert.IsDBNull(dataRow["BeginDate"]) ? null : (System.Nullable<System.DateTime>)dataRow["BeginDate"];
			entity.EndDate = Convert.IsDBNull(dataRow["EndDate"]) ? null : (System.Nullable<System.DateTime>)dataRow["EndDate"];
			entity.Grade3 = Convert.IsDBNull(dataRow["Grade3"]) ? null : (System.String)dataRow["Grade3"];
			entity.SafeLicence = Convert.IsDBNull(dataRow["SafeLicence"]) ? null : (System.String)dataRow["SafeLicence"];
			entity.Corporation2 = Convert.IsDBNull(dataRow["Corporation2"]) ? null : (System.String)dataRow["Corporation2"];
			entity.Manager = Convert.IsDBNull(dataRow["Manager"]) ? null : (System.String)dataRow["Manager"];
			entity.Man3 = Convert.IsDBNull(dataRow["Man3"]) ? null : (System.String)dataRow["Man3"];
			entity.Phone3 = Convert.IsDBNull(dataRow["Phone3"]) ? null : (System.String)dataRow["Phone3"];
			entity.Address3 = Convert.IsDBNull(dataRow["Address3"]) ? null : (System.String)dataRow["Address3"];
			entity.Phone4 = Convert.IsDBNull(dataRow["Phone4"]) ? null : (System.String)dataRow["Phone4"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Idea1By = Convert.IsDBNull(dataRow["Idea1By"]) ? null : (System.String)dataRow["Idea1By"];
			entity.IdeaDT1 = Convert.IsDBNull(dataRow["IdeaDT1"]) ? null : (System.Nullable<System.DateTime>)dataRow["IdeaDT1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Idea2By = Convert.IsDBNull(dataRow["Idea2By"]) ? null : (System.String)dataRow["Idea2By"];
			entity.IdeaDT2 = Convert.IsDBNull(dataRow["IdeaDT2"]) ? null : (System.Nullable<System.DateTime>)dataRow["IdeaDT2"];
			// Marks the values just copied from the row as unmodified.
			entity.AcceptChanges();
		}

		#endregion

		#region DeepLoad Methods

		/// <summary>
        /// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
        /// Property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
        /// </summary>
		/// <remarks>
		/// Use this method to load the hierarchical data for the current instance.
		/// For example, if type Customer has a one to many relationship with type Order,
		/// and type Order has a one to many relationship with type OrderDetail, you could call this method
        /// with deep = true to get the Orders collection with each Order in turn loaded with their OrderDetail collection. 
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> instance</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OASafeRecord"/> instance</param>
		/// <param name="deep">Boolean. False will only return the layer 2 properties, True will complete a deepload on every property in the whole graph.</param> 
		/// <param name="deepLoadType">Type of DeepLoad method to be used</param>
		/// <param name="childTypes">Type Array. Set the array equal to a list of types you wish to deep load within the entity. Based on DeepLoadType.</param>
		/// <param name="innerList">Internally used</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecord entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity makes the deep load a no-op.
			if (entity == null)
				return;
							
					
			#region OASafeRecordACollection
			// CanDeepLoad decides from deepLoadType and innerList whether this collection is
			// loaded at all. When it is, the collection is replaced by a fresh query result, so
			// any unsaved in-memory items in it are dropped.
			if (CanDeepLoad(entity, "List<OASafeRecordA>", "OASafeRecordACollection", deepLoadType, innerList))
			{
				// The lookup uses the parent's ApplyID, so the parent must already carry its key
				// before a deep load.
				entity.OASafeRecordACollection = DataRepository.OASafeRecordAProvider.GetByApplyID(transactionManager, entity.ApplyID);

				// Recursion happens only when deep is true and rows came back, so an empty
				// collection causes no further queries.
				if (deep && entity.OASafeRecordACollection.Count > 0)
				{
					// The same deep flag, type list and innerList are passed down, so child
					// providers follow the same rules one level further.
					DataRepository.OASafeRecordAProvider.DeepLoad(transactionManager, entity.OASafeRecordACollection, deep, deepLoadType, childTypes, innerList);

				}
			}
			#endregion 
			
			#region OASafeRecordBCollection
			// Decided independently of the other collections. When loaded, the B collection is
			// replaced by the query result for this ApplyID.
			if (CanDeepLoad(entity, "List<OASafeRecordB>", "OASafeRecordBCollection", deepLoadType, innerList))
			{
				entity.OASafeRecordBCollection = DataRepository.OASafeRecordBProvider.GetByApplyID(transactionManager, entity.ApplyID);

				if (deep && entity.OASafeRecordBCollection.Count > 0)
				{
					DataRepository.OASafeRecordBProvider.DeepLoad(transactionManager, entity.OASafeRecordBCollection, deep, deepLoadType, childTypes, innerList);

				}
			}
			#endregion 
			
			#region OASafeRecordCCollection
			// Decided independently of the other collections. When loaded, the C collection is
			// replaced by the query result for this ApplyID.
			if (CanDeepLoad(entity, "List<OASafeRecordC>", "OASafeRecordCCollection", deepLoadType, innerList))
			{
				entity.OASafeRecordCCollection = DataRepository.OASafeRecordCProvider.GetByApplyID(transactionManager, entity.ApplyID);

				if (deep && entity.OASafeRecordCCollection.Count > 0)
				{
					DataRepository.OASafeRecordCProvider.DeepLoad(transactionManager, entity.OASafeRecordCCollection, deep, deepLoadType, childTypes, innerList);

				}
			}
			#endregion 
			
			#region OASafeRecordDCollection
			// Decided independently of the other collections. When loaded, the D collection is
			// replaced by the query result for this ApplyID.
			if (CanDeepLoad(entity, "List<OASafeRecordD>", "OASafeRecordDCollection", deepLoadType, innerList))
			{
				entity.OASafeRecordDCollection = DataRepository.OASafeRecordDProvider.GetByApplyID(transactionManager, entity.ApplyID);

				if (deep && entity.OASafeRecordDCollection.Count > 0)
				{
					DataRepository.OASafeRecordDProvider.DeepLoad(transactionManager, entity.OASafeRecordDCollection, deep, deepLoadType, childTypes, innerList);

				}
			}
			#endregion 
			
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OASafeRecord object with criteria based of the child 
		/// Property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		///<remarks>
		/// Use this method to Save the hierarchical data for the current instance.
        /// Insert all the objects that have not yet been inserted.
        /// Update all the objects that have been modified
        /// Delete all the objects that have been marked for Deletion
		///</remarks>
		///<param name="transactionManager">The transaction manager</param>
		///<param name="entity">OA.Layout.Entities.OASafeRecord instance</param>
		///<param name="deepSaveType">Type of deep save method to use</param>
		/// <param name="childTypes">Type Array. Set the array equal to a list of types you wish to deep load within the entity. Based on DeepLoadType.</param>
		/// <param name="innerList">A hashtable of child types that have already been loaded in the hierarchy, this is used when performing a DeepSave. Should always be null for the developer.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecord entity, DeepSaveType deepSaveType, Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity makes the whole deep save a no-op, and nothing is written.
			if (entity == null)
				return;
	
			// The parent is saved before its children so that any key value it receives on insert
			// is already present when that ApplyID is copied onto each child below.
			Save(transactionManager, entity);
					
			#region List<OASafeRecordA>
			// With IncludeChildren, only the child types listed in innerList are saved. With
			// ExcludeChildren, every child type except the listed ones is saved. innerList must
			// not be null, because it is indexed directly. A missing entry reads as null.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OASafeRecordA>"] != null) 
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OASafeRecordA>"] == null)
			)
			{		
				// Deep Save ChildProperties using DeepSave method
				foreach(OASafeRecordA child in entity.OASafeRecordACollection)
				{		
					// Every child is stamped with the parent's ApplyID, overwriting whatever value
					// it held, so the children always point at this record.
					child.ApplyID = entity.ApplyID;					
				}
	
				// Deleted items are counted as well, so a collection emptied only by deletions
				// still reaches the provider and the deletions are written.
				if (entity.OASafeRecordACollection.Count > 0  || entity.OASafeRecordACollection.DeletedItems.Count > 0)
					DataRepository.OASafeRecordAProvider.DeepSave(transactionManager, entity.OASafeRecordACollection, deepSaveType, childTypes); 
			}
			#endregion 
			
			#region List<OASafeRecordB>
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OASafeRecordB>"] != null) 
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OASafeRecordB>"] == null)
			)
			{		
				// Deep Save ChildProperties using DeepSave method
				foreach(OASafeRecordB child in entity.OASafeRecordBCollection)
				{		
					// Every child is stamped with the parent's ApplyID, overwriting whatever value
					// it held.
					child.ApplyID = entity.ApplyID;					
				}
	
				// Also runs when only deletions are pending, so removed rows are still deleted.
				if (entity.OASafeRecordBCollection.Count > 0  || entity.OASafeRecordBCollection.DeletedItems.Count > 0)
					DataRepository.OASafeRecordBProvider.DeepSave(transactionManager, entity.OASafeRecordBCollection, deepSaveType, childTypes); 
			}
			#endregion 
			
			#region List<OASafeRecordC>
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OASafeRecordC>"] != null) 
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OASafeRecordC>"] == null)
			)
			{		
				// Deep Save ChildProperties using DeepSave method
				foreach(OASafeRecordC child in entity.OASafeRecordCCollection)
				{		
					// Every child is stamped with the parent's ApplyID, overwriting whatever value
					// it held.
					child.ApplyID = entity.ApplyID;					
				}
	
				// Also runs when only deletions are pending, so removed rows are still deleted.
				if (entity.OASafeRecordCCollection.Count > 0  || entity.OASafeRecordCCollection.DeletedItems.Count > 0)
					DataRepository.OASafeRecordCProvider.DeepSave(transactionManager, entity.OASafeRecordCCollection, deepSaveType, childTypes); 
			}
			#endregion 
			
			#region List<OASafeRecordD>
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OASafeRecordD>"] != null) 
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OASafeRecordD>"] == null)
			)
			{		
				// Deep Save ChildProperties using DeepSave method
				foreach(OASafeRecordD child in entity.OASafeRecordDCollection)
				{		
					// Every child is stamped with the parent's ApplyID, overwriting whatever value
					// it held.
					child.ApplyID = entity.ApplyID;					
				}
	
				// Also runs when only deletions are pending, so removed rows are still deleted.
				if (entity.OASafeRecordDCollection.Count > 0  || entity.OASafeRecordDCollection.DeletedItems.Count > 0)
					DataRepository.OASafeRecordDProvider.DeepSave(transactionManager, entity.OASafeRecordDCollection, deepSaveType, childTypes); 
			}
			#endregion 
			
		}
		#endregion
	}
}
