using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;


namespace OA.Layout.Data.Bases
{
/// <summary>
///	The base class of Provider class for <see cref=" OAProjectRec "/>.
/// </summary>		
public abstract class OAProjectRecProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAProjectRec, OA.Layout.Entities.OAProjectRecKey>
{	
		#region Get functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAProjectRec Get(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecKey key, int start, int pageLength)
		{
			// The composite key carries only ApplyID, so a lookup by key is the same as a lookup
			// by ApplyID with the same paging.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}

		#region GetBy_ApplyID

		/// <summary>
		///		Gets OAProjectRec objects from the datasource by ApplyID index key.
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns></returns>
		public OA.Layout.Entities.OAProjectRec GetByApplyID(System.Int32 applyID)
		{
			// The value seeded into count is overwritten by the out parameter. Paging from 0 for
			// int.MaxValue rows asks for every match.
			int count = -1;
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets OAProjectRec objects from the datasource by ApplyID index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <param name="applyID"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <returns></returns>
		/// <Params Param1="applyID - type <c>System.Int32</c>" />
		/// <Params Param3="start - type <c>System.Int32</c>" />
		/// <Params Param4="pageLength - type <c>System.Int32</c>" />
		public OA.Layout.Entities.OAProjectRec GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			OA.Layout.Entities.OAProjectRec _tmp;
			int count = 0;
			// The total count is read and discarded. Use the overload with out count to get it.
			_tmp = GetByApplyID(null, applyID, start, pageLength, out count);
			return _tmp;
		}
		
		/// <summary>
		///		Gets OAProjectRec objects from the datasource by ApplyID index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="transactionManager">
		///		<see cref="TransactionManager"/>
		///	</param>
		/// <param name="applyID"></param>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <returns></returns>
		/// <Params Param2="applyID - type <c>System.Int32</c>" />
		public OA.Layout.Entities.OAProjectRec GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			int count = -1;
			// The whole result is requested inside the caller's transaction, starting at row 0
			// with no row limit.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///		Gets OAProjectRec objects from the datasource by ApplyID index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="transactionManager">
		///		<see cref="TransactionManager"/>
		///	</param>
		/// <param name="applyID"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <returns></returns>
		/// <Params Param2="applyID - type <c>System.Int32</c>" />
		/// <Params Param3="start - type <c>System.Int32</c>" />
		/// <Params Param4="pageLength - type <c>System.Int32</c>" />		
		/// 
		public OA.Layout.Entities.OAProjectRec GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			// The count from the full overload is dropped, and only the entity is returned.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);			
		}
		
		/// <summary>
		///		Gets OAProjectRec objects from the datasource by ApplyID index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <returns></returns>
		/// <Params Param1="applyID - type <c>System.Int32</c>" />
		/// <Params Param3="start - type <c>System.Int32</c>" />
		/// <Params Param4="pageLength - type <c>System.Int32</c>" />		
		/// 
		public OA.Layout.Entities.OAProjectRec GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// Passing null for the transaction manager leaves it to the concrete provider to run
			// without a caller transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		///		Gets OAProjectRec objects from the datasource by ApplyID index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="transactionManager">
		///		<see cref="TransactionManager"/>
		///	</param>
		/// <param name="applyID"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <returns></returns>
		/// <Params Param2="applyID - type <c>System.Int32</c>" />
		/// <Params Param3="start - type <c>System.Int32</c>" />
		/// <Params Param4="pageLength - type <c>System.Int32</c>" />		
		/// 
		public abstract OA.Layout.Entities.OAProjectRec GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions

		#region GetByInstanceName

		/// <summary>
		///		Gets OAProjectRec objects from the datasource by InstanceName index key.
		///		Returns an empty collection if no rows exists.
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="instanceName"></param>
		/// <returns></returns>
		public TList<OA.Layout.Entities.OAProjectRec> GetByInstanceName(System.String instanceName)
		{
			int count = -1;
			// With no paging arguments, every row matching the applicant name is returned.
			return GetByInstanceName(null, instanceName, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets OAProjectRec objects from the datasource by InstanceName index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <param name="instanceName"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <returns></returns>
		/// <Params Param1="instanceName - type <c>System.String</c>" />
		/// <Params Param3="start - type <c>System.Int32</c>" />
		/// <Params Param4="pageLength - type <c>System.Int32</c>" />
		public TList<OA.Layout.Entities.OAProjectRec> GetByInstanceName(System.String instanceName, int start, int pageLength)
		{
			int count = 0;
			TList<OA.Layout.Entities.OAProjectRec> _tmp;
			// The total match count is discarded, and only this page is returned.
			_tmp = GetByInstanceName(null, instanceName, start, pageLength, out count);
			return _tmp;
		}
		
		/// <summary>
		///		Gets OAProjectRec objects from the datasource by InstanceName index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="transactionManager">
		///		<see cref="TransactionManager"/>
		///	</param>
		/// <param name="instanceName"></param>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <returns></returns>
		/// <Params Param2="instanceName - type <c>System.String</c>" />
		public TList<OA.Layout.Entities.OAProjectRec> GetByInstanceName(TransactionManager transactionManager, System.String instanceName)
		{
			int count = -1;
			// Every matching row is returned inside the caller's transaction.
			return GetByInstanceName(transactionManager, instanceName, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///		Gets OAProjectRec objects from the datasource by InstanceName index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="transactionManager">
		///		<see cref="TransactionManager"/>
		///	</param>
		/// <param name="instanceName"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <returns></returns>
		/// <Params Param2="instanceName - type <c>System.String</c>" />
		/// <Params Param3="start - type <c>System.Int32</c>" />
		/// <Params Param4="pageLength - type <c>System.Int32</c>" />		
		/// 
		public TList<OA.Layout.Entities.OAProjectRec> GetByInstanceName(TransactionManager transactionManager, System.String instanceName, int start, int pageLength)
		{
			int count = -1;
			// The total count is dropped.
			return GetByInstanceName(transactionManager, instanceName, start, pageLength, out count);			
		}
		
		/// <summary>
		///		Gets OAProjectRec objects from the datasource by InstanceName index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="instanceName"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <returns></returns>
		/// <Params Param1="instanceName - type <c>System.String</c>" />
		/// <Params Param3="start - type <c>System.Int32</c>" />
		/// <Params Param4="pageLength - type <c>System.Int32</c>" />		
		/// 
		public TList<OA.Layout.Entities.OAProjectRec> GetByInstanceName(System.String instanceName, int start, int pageLength, out int count)
		{
			// No caller transaction is used for this lookup.
			return GetByInstanceName(null, instanceName, start, pageLength, out count);
		}

		/// <summary>
		///		Gets OAProjectRec objects from the datasource by InstanceName index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="transactionManager">
		///		<see cref="TransactionManager"/>
		///	</param>
		/// <param name="instanceName"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <returns></returns>
		/// <Params Param2="instanceName - type <c>System.String</c>" />
		/// <Params Param3="start - type <c>System.Int32</c>" />
		/// <Params Param4="pageLength - type <c>System.Int32</c>" />		
		/// 
		public abstract TList<OA.Layout.Entities.OAProjectRec> GetByInstanceName(TransactionManager transactionManager, System.String instanceName, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions

		#region GetByUnit

		/// <summary>
		///		Gets OAProjectRec objects from the datasource by Unit index key.
		///		Returns an empty collection if no rows exists.
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="unit"></param>
		/// <returns></returns>
		public TList<OA.Layout.Entities.OAProjectRec> GetByUnit(System.String unit)
		{
			int count = -1;
			// With no paging arguments, every row matching the unit is returned.
			return GetByUnit(null, unit, 0, int.MaxValue, out count);
		}

		/// <summary>
		///		Gets OAProjectRec objects from the datasource by Unit index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <param name="unit"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <returns></returns>
		/// <Params Param1="unit - type <c>System.String</c>" />
		/// <Params Param3="start - type <c>System.Int32</c>" />
		/// <Params Param4="pageLength - type <c>System.Int32</c>" />
		public TList<OA.Layout.Entities.OAProjectRec> GetByUnit(System.String unit, int start, int pageLength)
		{
			int count = 0;
			TList<OA.Layout.Entities.OAProjectRec> _tmp;
			// The total match count is discarded, and only this page is returned.
			_tmp = GetByUnit(null, unit, start, pageLength, out count);
			return _tmp;
		}
		
		/// <summary>
		///		Gets OAProjectRec objects from the datasource by Unit index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="transactionManager">
		///		<see cref="TransactionManager"/>
		///	</param>
		/// <param name="unit"></param>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <returns></returns>
		/// <Params Param2="unit - type <c>System.String</c>" />
		public TList<OA.Layout.Entities.OAProjectRec> GetByUnit(TransactionManager transactionManager, System.String unit)
		{
			int count = -1;
			// Every matching row is returned inside the caller's transaction.
			return GetByUnit(transactionManager, unit, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///		Gets OAProjectRec objects from the datasource by Unit index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="transactionManager">
		///		<see cref="TransactionManager"/>
		///	</param>
		/// <param name="unit"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <returns></returns>
		/// <Params Param2="unit - type <c>System.String</c>" />
		/// <Params Param3="start - type <c>System.Int32</c>" />
		/// <Params Param4="pageLength - type <c>System.Int32</c>" />		
		/// 
		public TList<OA.Layout.Entities.OAProjectRec> GetByUnit(TransactionManager transactionManager, System.String unit, int start, int pageLength)
		{
			int count = -1;
			// The total count is dropped.
			return GetByUnit(transactionManager, unit, start, pageLength, out count);			
		}
		
		/// <summary>
		///		Gets OAProjectRec objects from the datasource by Unit index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="unit"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <returns></returns>
		/// <Params Param1="unit - type <c>System.String</c>" />
		/// <Params Param3="start - type <c>System.Int32</c>" />
		/// <Params Param4="pageLength - type <c>System.Int32</c>" />		
		/// 
		public TList<OA.Layout.Entities.OAProjectRec> GetByUnit(System.String unit, int start, int pageLength, out int count)
		{
			// No caller transaction is used for this lookup.
			return GetByUnit(null, unit, start, pageLength, out count);
		}

		/// <summary>
		///		Gets OAProjectRec objects from the datasource by Unit index key.
		///		Returns an empty collection if no rows exists.
		///		Use this method to select a record when the table has an index on the key(s).
		///		FROM [OA_ProjectRec] 
		/// </summary>
		/// <param name="transactionManager">
		///		<see cref="TransactionManager"/>
		///	</param>
		/// <param name="unit"></param>
		/// <param name="start">row number at which to start reading</param>
		/// <param name="pageLength">number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		Deep load does not retrieve nested type objects that is of type <c>OAProjectRec</c>
		///	 which does not have a one to many relationship to another table
		///	or have a many to may relationship defined.<br/>
		/// </remarks>
		/// <returns></returns>
		/// <Params Param2="unit - type <c>System.String</c>" />
		/// <Params Param3="start - type <c>System.Int32</c>" />
		/// <Params Param4="pageLength - type <c>System.Int32</c>" />		
		/// 
		public abstract TList<OA.Layout.Entities.OAProjectRec> GetByUnit(TransactionManager transactionManager, System.String unit, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions

		
		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="transactionManager">
		///		<see cref="TransactionManager"/>
		///	</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecKey key)
		{
			// Deleting by key forwards only ApplyID, and the result is whatever the ApplyID delete
			// returns.
			return Delete(transactionManager, key.ApplyID);
		}

		#region DeleteByApplyID
		
		/// <summary>
		/// 	Deletes a row from the DataSource by ApplyID index
		/// </summary>	
		/// <param name="transactionManager">
		///		<see cref="TransactionManager"/>
		///	</param>	
		/// <param name="applyID"></param>
		/// <returns>Returns true if operation is successful</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);
		
		/// <summary>
		/// 	Deletes a row from the DataSource by ApplyID index
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns true if operation is successful</returns>
		public bool Delete(System.Int32 applyID)
		{
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller transaction.
			return Delete(null, applyID);
		}
		
		#endregion
		
		#endregion
		
		#region Fill Collection
			
		/// <summary>
		/// Fill a TList&lt;OAProjectRec&gt; From a pageLengthed IDataReader.
		/// </summary>
		/// <param name="reader">The Datareader to read from.</param>	
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to include.</param>	
		/// <returns>TList&lt;OAProjectRec&gt;</returns>
		public static TList<OAProjectRec> Fill(IDataReader reader, TList<OA.Layout.Entities.OAProjectRec> rows, int start, int pageLength)
		{
				// advance to the starting row
				for (int i = 0; i < start; i++)
				{					
					// Rows before start are consumed and thrown away. If the reader runs out
					// first, rows comes back exactly as passed in, with nothing added. For
					// example, start 20 on a 15-row result adds no rows.
					if (!reader.Read())
						return rows; // not enough rows, just return
				}
				
				// At most pageLength rows are added after the skipped ones. With start 20 and
				// pageLength 10, rows 20 to 29 are added, counting from zero. int.MaxValue, as the
				// short overloads pass, reads to the end.
				for (int i = 0; i < pageLength; i++)
				{						
						if (!reader.Read())
							break; // we are done
							string key = null;
						
						OA.Layout.Entities.OAProjectRec c = null;
						if(DataRepository.Provider.UseEntityFactory)
						{	key = @"OAProjectRec"
							+ (reader.IsDBNull(reader.GetOrdinal(@"ApplyID"))?0:(System.Int32)reader[@"ApplyID"]).ToString()
							;
							// With the entity factory on, the same tracking key returns the same
							// tracked instance where tracking allows it. Two reads of one ApplyID
							// can then share one object rather than produce two copies.
							c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAProjectRec>(
								key.ToString(), // EntityTrackingKey
								@"OAProjectRec",
								DataRepository.Provider.EntityCreationalFactoryType,
								DataRepository.Provider.EnableEntityTracking);
						}
						else			
							c = new OA.Layout.Entities.OAProjectRec();				
						
						// Columns are copied only when tracking is off or the entity is newly
						// created with state Added. A tracked instance already loaded keeps its
						// in-memory values, so a second read never overwrites pending edits with
						// database values.
						if (!DataRepository.Provider.EnableEntityTracking ||
						    c.EntityState == EntityState.Added)
						{
							// Change events are muted while the columns are copied, so loading
							// from the reader does not count as user edits or raise property
							// notifications. They are turned back on after AcceptChanges.
							c.SuppressEntityEvents = true;
							// ApplyID is cast without a DBNull check, so the reader must supply a
							// non-null ApplyID column. Every other column maps DBNull to null.
							c.ApplyID = (System.Int32)reader[@"ApplyID"];
							c.InstanceName = (reader.IsDBNull(reader.GetOrdinal(@"InstanceName")))?null:(System.String)reader[@"InstanceName"];
							c.Comment = (reader.IsDBNull(reader.GetOrdinal(@"Comment")))?null:(System.String)reader[@"Comment"];
							c.Unit = (reader.IsDBNull(reader.GetOrdinal(@"Unit")))?null:(System.String)reader[@"Unit"];
							c.Name = (reader.IsDBNull(reader.GetOrdinal(@"Name")))?null:(System.String)reader[@"Name"];
							c.Address = (reader.IsDBNull(reader.GetOrdinal(@"Address")))?null:(System.String)reader[@"Address"];
							c.LinkMan = (reader.IsDBNull(reader.GetOrdinal(@"LinkMan")))?null:(System.String)reader[@"LinkMan"];
							c.Tel = (reader.IsDBNull(reader.GetOrdinal(@"Tel")))?null:(System.String)reader[@"Tel"];
							c.Corporation = (reader.IsDBNull(reader.GetOrdinal(@"Corporation")))?null:(System.String)reader[@"Corporation"];
							c.ApplyDate = (reader.IsDBNull(reader.GetOrdinal(@"ApplyDate")))?null:(System.DateTime?)reader[@"ApplyDate"];
							c.LaoutNo = (reader.IsDBNull(reader.GetOrdinal(@"LaoutNo")))?null:(System.String)reader[@"LaoutNo"];
							c.Investment = (reader.IsDBNull(reader.GetOrdinal(@"Investment")))?null:(System.String)reader[@"Investment"];
							c.PlanNO = (reader.IsDBNull(reader.GetOrdinal(@"PlanNO")))?null:(System.String)reader[@"PlanNO"];
							c.MoneySource = (reader.IsDBNull(reader.GetOrdinal(@"MoneySource")))?null:(System.String)reader[@"MoneySource"];
							c.CheckUnit = (reader.IsDBNull(reader.GetOrdinal(@"CheckUnit")))?null:(System.String)reader[@"CheckUnit"];
							c.OutProj = (reader.IsDBNull(reader.GetOrdinal(@"OutProj")))?null:(System.String)reader[@"OutProj"];
							c.Design = (reader.IsDBNull(reader.GetOrdinal(@"Design")))?null:(System.String)reader[@"Design"];
							c.BidMode = (reader.IsDBNull(reader.GetOrdinal(@"BidMode")))?null:(System.String)reader[@"BidMode"];
							c.Field = (reader.IsDBNull(reader.GetOrdinal(@"Field")))?null:(System.String)reader[@"Field"];
							c.Request = (reader.IsDBNull(reader.GetOrdinal(@"Request")))?null:(System.String)reader[@"Request"];
							c.Idea1 = (reader.IsDBNull(reader.GetOrdinal(@"Idea1")))?null:(System.String)reader[@"Idea1"];
							c.Jbr1 = (reader.IsDBNull(reader.GetOrdinal(@"Jbr1")))?null:(System.String)reader[@"Jbr1"];
							c.Scr1 = (reader.IsDBNull(reader.GetOrdinal(@"Scr1")))?null:(System.String)reader[@"Scr1"];
							c.Date1 = (reader.IsDBNull(reader.GetOrdinal(@"Date1")))?null:(System.DateTime?)reader[@"Date1"];
							c.Area = (reader.IsDBNull(reader.GetOrdinal(@"Area")))?null:(System.String)reader[@"Area"];
							c.EntityTrackingKey = key;
							// AcceptChanges marks the freshly read values as the unchanged
							// baseline, so a later save sees nothing to write until a property is
							// edited.
							c.AcceptChanges();
							c.SuppressEntityEvents = false;
						}
						// Every row read is added, including a tracked instance whose values were
						// left untouched.
						rows.Add(c);
				}
			return rows;
		}
		

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAProjectRec"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The Datareader to load from.</param>	
		/// <param name="entity">The <c>OA.Layout.Entities.OAProjectRec</c> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAProjectRec entity)
			{
				// Only the next row of the reader is used. With no row, the entity is left exactly
				// as it was and AcceptChanges is not called.
				if (!reader.Read()) return;
				
				entity.ApplyID = (System.Int32)reader[@"ApplyID"];
				entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal(@"InstanceName")))?null:(System.String)reader[@"InstanceName"];
				entity.Comment = (reader.IsDBNull(reader.GetOrdinal(@"Comment")))?null:(System.String)reader[@"Comment"];
				entity.Unit = (reader.IsDBNull(reader.GetOrdinal(@"Unit")))?null:(System.String)reader[@"Unit"];
				entity.Name = (reader.IsDBNull(reader.GetOrdinal(@"Name")))?null:(System.String)reader[@"Name"];
				entity.Address = (reader.IsDBNull(reader.GetOrdinal(@"Address")))?null:(System.String)reader[@"Address"];
				entity.LinkMan = (reader.IsDBNull(reader.GetOrdinal(@"LinkMan")))?null:(System.String)reader[@"LinkMan"];
				entity.Tel = (reader.IsDBNull(reader.GetOrdinal(@"Tel")))?null:(System.String)reader[@"Tel"];
				entity.Corporation = (reader.IsDBNull(reader.GetOrdinal(@"Corporation")))?null:(System.String)reader[@"Corporation"];
				entity.ApplyDate = (reader.IsDBNull(reader.GetOrdinal(@"ApplyDate")))?null:(System.DateTime?)reader[@"ApplyDate"];
				entity.LaoutNo = (reader.IsDBNull(reader.GetOrdinal(@"LaoutNo")))?null:(System.String)reader[@"LaoutNo"];
				entity.Investment = (reader.IsDBNull(reader.GetOrdinal(@"Investment")))?null:(System.String)reader[@"Investment"];
				entity.PlanNO = (reader.IsDBNull(reader.GetOrdinal(@"PlanNO")))?null:(System.String)reader[@"PlanNO"];
				entity.MoneySource = (reader.IsDBNull(reader.GetOrdinal(@"MoneySource")))?null:(System.String)reader[@"MoneySource"];
				entity.CheckUnit = (reader.IsDBNull(reader.GetOrdinal(@"CheckUnit")))?null:(System.String)reader[@"CheckUnit"];
				entity.OutProj = (reader.IsDBNull(reader.GetOrdinal(@"OutProj")))?null:(System.String)reader[@"OutProj"];
				entity.Design = (reader.IsDBNull(reader.GetOrdinal(@"Design")))?null:(System.String)reader[@"Design"];
				entity.BidMode = (reader.IsDBNull(reader.GetOrdinal(@"BidMode")))?null:(System.String)reader[@"BidMode"];
				entity.Field = (reader.IsDBNull(reader.GetOrdinal(@"Field")))?null:(System.String)reader[@"Field"];
				entity.Request = (reader.IsDBNull(reader.GetOrdinal(@"Request")))?null:(System.String)reader[@"Request"];
				entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal(@"Idea1")))?null:(System.String)reader[@"Idea1"];
				entity.Jbr1 = (reader.IsDBNull(reader.GetOrdinal(@"Jbr1")))?null:(System.String)reader[@"Jbr1"];
				entity.Scr1 = (reader.IsDBNull(reader.GetOrdinal(@"Scr1")))?null:(System.String)reader[@"Scr1"];
				entity.Date1 = (reader.IsDBNull(reader.GetOrdinal(@"Date1")))?null:(System.DateTime?)reader[@"Date1"];
				entity.Area = (reader.IsDBNull(reader.GetOrdinal(@"Area")))?null:(System.String)reader[@"Area"];
				// Unlike Fill, this path does not mute entity events, so each assignment above may
				// raise a change notification before AcceptChanges resets the state.
				entity.AcceptChanges();
			}
			

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAProjectRec"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to load the <see cref="IEntity"/> from.</param>	
		/// <param name="entity">The <c>OA.Layout.Entities.OAProjectRec</c> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAProjectRec entity)
			{
				// Only the first row of the first table is used. An empty DataSet or an empty
				// first table makes the indexer throw before any property is changed.
				DataRow dataRow = dataSet.Tables[0].Rows[0];
				entity.ApplyID = (System.Int32)dataRow["ApplyID"];
				entity.InstanceName = (Convert.IsDBNull(dataRow["InstanceName"]))?null:(System.String)dataRow["InstanceName"];
				entity.Comment = (Convert.IsDBNull(dataRow["Comment"]))?null:(System.String)dataRow["Comment"];
				entity.Unit = (Convert.IsDBNull(dataRow["Unit"]))?null:(System.String)dataRow["Unit"];
				entity.Name = (Convert.IsDBNull(dataRow["Name"]))?null:(System.String)dataRow["Name"];
				entity.Address = (Convert.IsDBNull(dataRow["Address"]))?null:(System.String)dataRow["Address"];
				entity.LinkMan = (Convert.IsDBNull(dataRow["LinkMan"]))?null:(System.String)dataRow["LinkMan"];
				entity.Tel = (Convert.IsDBNull(dataRow["Tel"]))?null:(System.String)dataRow["Tel"];
				entity.Corporation = (Convert.IsDBNull(dataRow["Corporation"]))?null:(System.String)dataRow["Corporation"];
				entity.ApplyDate = (Convert.IsDBNull(dataRow["ApplyDate"]))?null:(System.DateTime?)dataRow["ApplyDate"];
				entity.LaoutNo = (Convert.IsDBNull(dataRow["LaoutNo"]))?null:(System.String)dataRow["LaoutNo"];
				entity.Investment = (Convert.IsDBNull(dataRow["Investment"]))?null:(System.String)dataRow["Investment"];
				entity.PlanNO = (Convert.IsDBNull(dataRow["PlanNO"]))?null:(System.String)dataRow["PlanNO"];
				entity.MoneySource = (Convert.IsDBNull(dataRow["MoneySource"]))?null:(System.String)dataRow["MoneySource"];
				entity.CheckUnit = (Convert.IsDBNull(dataRow["CheckUnit"]))?null:(System.String)dataRow["CheckUnit"];
				entity.OutProj = (Convert.IsDBNull(dataRow["OutProj"]))?null:(System.String)dataRow["OutProj"];
				entity.Design = (Convert.IsDBNull(dataRow["Design"]))?null:(System.String)dataRow["Design"];
				entity.BidMode = (Convert.IsDBNull(dataRow["BidMode"]))?null:(System.String)dataRow["BidMode"];
				entity.Field = (Convert.IsDBNull(dataRow["Field"]))?null:(System.String)dataRow["Field"];
				entity.Request = (Convert.IsDBNull(dataRow["Request"]))?null:(System.String)dataRow["Request"];
				entity.Idea1 = (Convert.IsDBNull(dataRow["Idea1"]))?null:(System.String)dataRow["Idea1"];
				entity.Jbr1 = (Convert.IsDBNull(dataRow["Jbr1"]))?null:(System.String)dataRow["Jbr1"];
				entity.Scr1 = (Convert.IsDBNull(dataRow["Scr1"]))?null:(System.String)dataRow["Scr1"];
				entity.Date1 = (Convert.IsDBNull(dataRow["Date1"]))?null:(System.DateTime?)dataRow["Date1"];
				entity.Area = (Convert.IsDBNull(dataRow["Area"]))?null:(System.String)dataRow["Area"];
				entity.AcceptChanges();
			}
			
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">OA.Layout.Entities.OAProjectRec object.</param>
		/// <param name="deep">Boolean. True -> recursively traverses the entire object graph defined by the child/nested collection types within to child levels.</param>
		/// <param name="deepLoadType">Type of deep load <see cref="DeepLoadType"/> enumeration.</param>
		/// <param name="childTypes">OA.Layout.Entities.OAProjectRec Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">A Hashtable of child types and child instances to prevent infinite recursion.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRec entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored rather than rejected, so callers can pass an unloaded
			// result straight through.
			if (entity == null)
				return;

			#region List<OAProjectRecTransactFile>
			// CanDeepLoad decides from deepLoadType and innerList whether this collection is
			// loaded. innerList is passed on down so that recursion through related types can
			// stop.
			if (CanDeepLoad(entity, "List<OAProjectRecTransactFile>", "OAProjectRecTransactFileCollection", deepLoadType, innerList))
			{
				// The children are fetched by this record's ApplyID, wrapped as a nullable because
				// the child lookup takes Int32?. The returned collection replaces whatever the
				// property held before.
				entity.OAProjectRecTransactFileCollection = DataRepository.OAProjectRecTransactFileProvider.GetByApplyID(transactionManager, new System.Nullable<System.Int32>(entity.ApplyID));
				// The load only recurses into the children when deep is true and at least one
				// child came back. An empty result does not call the child provider again.
				if (deep && entity.OAProjectRecTransactFileCollection.Count > 0)
				{
					DataRepository.OAProjectRecTransactFileProvider.DeepLoad(transactionManager, entity.OAProjectRecTransactFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
			
			#region List<OAProjectRecAttachFile>
			if (CanDeepLoad(entity, "List<OAProjectRecAttachFile>", "OAProjectRecAttachFileCollection", deepLoadType, innerList))
			{
				// Attachments are fetched by the same ApplyID and replace the current collection.
				entity.OAProjectRecAttachFileCollection = DataRepository.OAProjectRecAttachFileProvider.GetByApplyID(transactionManager, new System.Nullable<System.Int32>(entity.ApplyID));
				if (deep && entity.OAProjectRecAttachFileCollection.Count > 0)
				{
					DataRepository.OAProjectRecAttachFileProvider.DeepLoad(transactionManager, entity.OAProjectRecAttachFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
			
			#region List<OAProjectRecTransactFileA>
			if (CanDeepLoad(entity, "List<OAProjectRecTransactFileA>", "OAProjectRecTransactFileACollection", deepLoadType, innerList))
			{
				// TransactFileA rows are fetched by the same ApplyID and replace the current
				// collection.
				entity.OAProjectRecTransactFileACollection = DataRepository.OAProjectRecTransactFileAProvider.GetByApplyID(transactionManager, new System.Nullable<System.Int32>(entity.ApplyID));
				if (deep && entity.OAProjectRecTransactFileACollection.Count > 0)
				{
					DataRepository.OAProjectRecTransactFileAProvider.DeepLoad(transactionManager, entity.OAProjectRecTransactFileACollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAProjectRec object with criteria based of the child 
		/// type property array and List with depth based on the <see cref="DeepSaveType"/> parameter.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">OA.Layout.Entities.OAProjectRec instance</param>
		/// <param name="deepSaveType">Type of deep load <see cref="DeepLoadType"/> enumeration. </param>
		/// <param name="childTypes">OA.Layout.Entities.OAProjectRec Array To Include/Exclude from Save</param>
		/// <param name="innerList">A Hashtable of child types and child instances to prevent infinite recursion.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRec entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored, and nothing is saved.
			if (entity == null)
				return;
				
			// The parent is saved before its children, so its ApplyID is settled before being
			// copied into each child below.
			Save(transactionManager, entity);
			
			#region List<OAProjectRecTransactFile>
	
			// The children are saved when IncludeChildren is set and this collection's type is
			// listed in innerList, or when ExcludeChildren is set and it is not listed. Any other
			// DeepSaveType value skips this collection.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAProjectRecTransactFile>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAProjectRecTransactFile>"] == null)) 
			{
				foreach(OA.Layout.Entities.OAProjectRecTransactFile item in entity.OAProjectRecTransactFileCollection)
				{
					// Each child is stamped with the parent's ApplyID before saving, so children
					// added in memory point at this record even if their own ApplyID was never
					// set.
					item.ApplyID = entity.ApplyID;
				}
				
				// The child provider is called when there are live items or removed items. A
				// collection holding only deletions still reaches the provider, so those rows get
				// removed.
				if (entity.OAProjectRecTransactFileCollection.Count > 0 || entity.OAProjectRecTransactFileCollection.DeletedItems.Count > 0)
					DataRepository.OAProjectRecTransactFileProvider.DeepSave(transactionManager, entity.OAProjectRecTransactFileCollection, deepSaveType, childTypes);
			}
		
			#endregion 
			
			#region List<OAProjectRecAttachFile>
	
			// The same include and exclude rule as the transact files applies, keyed on the
			// attachment collection's name.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAProjectRecAttachFile>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAProjectRecAttachFile>"] == null)) 
			{
				foreach(OA.Layout.Entities.OAProjectRecAttachFile item in entity.OAProjectRecAttachFileCollection)
				{
					item.ApplyID = entity.ApplyID;
				}
				
				// Removed attachments alone are enough to trigger the save, so their deletions are
				// carried out.
				if (entity.OAProjectRecAttachFileCollection.Count > 0 || entity.OAProjectRecAttachFileCollection.DeletedItems.Count > 0)
					DataRepository.OAProjectRecAttachFileProvider.DeepSave(transactionManager, entity.OAProjectRecAttachFileCollection, deepSaveType, childTypes);
			}
		
			#endregion 
			
			#region List<OAProjectRecTransactFileA>
	
			// The same include and exclude rule applies, keyed on the TransactFileA collection's
			// name.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAProjectRecTransactFileA>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAProjectRecTransactFileA>"] == null)) 
			{
				foreach(OA.Layout.Entities.OAProjectRecTransactFileA item in entity.OAProjectRecTransactFileACollection)
				{
					item.ApplyID = entity.ApplyID;
				}
				
				// Removed items alone are enough to trigger the save here too.
				if (entity.OAProjectRecTransactFileACollection.Count > 0 || entity.OAProjectRecTransactFileACollection.DeletedItems.Count > 0)
					DataRepository.OAProjectRecTransactFileAProvider.DeepSave(transactionManager, entity.OAProjectRecTransactFileACollection, deepSaveType, childTypes);
			}
		
			#endregion 
		}
		#endregion
	} // end class
	

} // end namespace
