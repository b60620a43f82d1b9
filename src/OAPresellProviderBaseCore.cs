using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Collections;
using System.Collections.ObjectModel;

using OA.Layout.Entities;
using OA.Layout.Data;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAPresellProviderBase"/> implementation.
	/// It exposes methods to retrieve items based on each index key defined for the OAPresell table.
	///</summary>
	[CLSCompliant(true)]
	public abstract class OAPresellProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAPresell, OA.Layout.Entities.OAPresellKey>
	{
		#region Abstract methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="applyID">. Primary Key.</param>
		///<remarks>Deletes based on primary key(s).</remarks>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);

		
		
		///<summary>
		///	Gets rows from the datasource based on the primary key(s).
		/// PK, Not Foreign Keys.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="applyID">. Primary Key.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>Data is filtered right after pulling rows from the DataSource based on deepLoad parameters.
		///<para>Gets rows based on primary key(s) defined for this Entity.
		///Operators are ANDed for each Primary Key. (If more than 1 pk in table).</para>
		/// </remarks>
		///<returns>
		///Returns an instance of <see cref="OAPresell"/> class.</returns>
		public abstract OA.Layout.Entities.OAPresell GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
		
		#endregion Abstract methods
		
		#region Delete Methods
		
			
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>Deletes based on primary key(s).</remarks>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAPresellKey key)
		{
			// Only ApplyID is taken from the key; the key must not be null.
			return Delete(transactionManager, key.ApplyID);
		}
        
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation succeeded.</returns>
        public bool Delete(System.Int32 applyID)
        {
            // A null transaction manager means the delete runs outside any caller transaction.
            return Delete(null, applyID);
        }
		#endregion Delete Methods

		#region Get By Foreign Key Functions
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Index Functions
		
		#endregion Get By Index Methods
		
		#region Get Methods

		///<summary>
		/// 	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="key">The unique identifier of the row to retrieve.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		///<remarks>
		///<para>Retrieves based on primary key(s).</para>
		///<para>Operators are ANDed for each Primary Key. (If more than 1 Primary Key).</para>
		///<para>Filters data after pulling back the rows from the DataSource.</para>
		///</remarks>
		///<returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAPresell Get(TransactionManager transactionManager, OA.Layout.Entities.OAPresellKey key, int start, int pageLength)
		{
			// The four-argument overload discards the total count.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAPresell index.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="OAPresell"/> class.</returns>
		public OA.Layout.Entities.OAPresell GetByApplyID(System.Int32 applyID)
		{
			// The count is discarded; the initial value only satisfies the out parameter.
			int count =  -1;
			// Start 0 with int.MaxValue as page length reads every matching row.
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
			
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAPresell index.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="OAPresell"/> class.</returns>
		public OA.Layout.Entities.OAPresell GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			// The total count is discarded.
			int count =  -1;
			// Runs without a caller transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAPresell index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="OAPresell"/> class.</returns>
		public OA.Layout.Entities.OAPresell GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			// The count is discarded.
			int count =  -1;
			// Reads all matching rows inside the given transaction.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAPresell index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="OAPresell"/> class.</returns>
		public OA.Layout.Entities.OAPresell GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			// The total count is discarded.
			int count =  -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}


		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAPresell index.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="OAPresell"/> class.</returns>
		public OA.Layout.Entities.OAPresell GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// Runs without a caller transaction but still reports the total count.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		
		
		#endregion

		#region Find Methods
		
		#endregion Find Methods
		
		#region Fill Methods
		
		/// <summary>
		/// Fill the DataSet from the <see cref="IDataReader"/> specified with paging.
		/// </summary>
		/// <param name="reader">The SqlDataReader used to fill the DataSet from. <see cref="IDataReader"/></param>
		/// <param name="rows">The results are returned in this TList.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Number of rows.</param>
		public static OA.Layout.Entities.TList<OAPresell> Fill(IDataReader reader, OA.Layout.Entities.TList<OAPresell> rows, int start, int pageLength)
		{
			// skip the rows that don't match the paging request (if any)
			for (int i = 0; i < start && reader.Read(); i++)
			{
			}
				
			// Rows beyond start are read at most pageLength times; an exhausted reader ends both
			// loops early without error, so a start past the end yields an unchanged list. With
			// start 20 and pageLength 10, rows 21 to 30 are added.
			for (int i = 0; i < pageLength && reader.Read(); i++)
			{
				// Stays null unless the entity factory is enabled.
				string entityKey = null;

				// It is possible that the object exists in cache. Look it up using the key.
				// Otherwise Create a new instance and add it to the cache
                OAPresell rows_0 = null;
				// With the factory enabled, the same ApplyID resolves to the same cached instance
				// across calls; otherwise each row gets a fresh object.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// create the key based on returned PK fields for this entity
					entityKey = "OAPresell" + (reader.IsDBNull(reader.GetOrdinal("ApplyID")) ? 0 : (System.Int32)reader["ApplyID"]).ToString();
					rows_0 = OA.Layout.Entities.EntityManager.LocateOrCreate<OAPresell>(
					entityKey.ToString(), //entity key
					"OAPresell", //Schema.GetDbObjectNameForEntity()
					DataRepository.Provider.EntityCreationalFactoryType, //creational type
					DataRepository.Provider.EnableEntityTracking); //true to use entity tracking
				}
				else
				{
				    rows_0 = new OAPresell();
				}
				
				// With tracking on, an instance already known to the cache and not in the Added
				// state keeps its in-memory values, so pending edits are not overwritten by the
				// database row; only new or Added instances are filled from the reader.
				if (DataRepository.Provider.EnableEntityTracking && rows_0.EntityState != EntityState.Added)
				{
					//the tracked entity is kept as it is
				}
				else
				{
					// Events are suppressed while the columns are copied so that loading does not
					// raise change notifications; the flag is restored after AcceptChanges.
					rows_0.SuppressEntityEvents = true;

					// ApplyID is cast without a null check, so a null in this column throws an
					// InvalidCastException here.
					rows_0.ApplyID = (System.Int32)reader["ApplyID"];
					rows_0.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					rows_0.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					rows_0.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
					rows_0.NowDate = (reader.IsDBNull(reader.GetOrdinal("NowDate")))?null:(System.DateTime?)reader["NowDate"];
					rows_0.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation")))?null:(System.String)reader["Corporation"];
					rows_0.Phone = (reader.IsDBNull(reader.GetOrdinal("Phone")))?null:(System.String)reader["Phone"];
					rows_0.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
					rows_0.PostCode = (reader.IsDBNull(reader.GetOrdinal("PostCode")))?null:(System.String)reader["PostCode"];
					rows_0.Gread = (reader.IsDBNull(reader.GetOrdinal("Gread")))?null:(System.String)reader["Gread"];
					rows_0.CertificateNO = (reader.IsDBNull(reader.GetOrdinal("CertificateNO")))?null:(System.String)reader["CertificateNO"];
					rows_0.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
					rows_0.ProjectAddress = (reader.IsDBNull(reader.GetOrdinal("ProjectAddress")))?null:(System.String)reader["ProjectAddress"];
					rows_0.BuildArea = (reader.IsDBNull(reader.GetOrdinal("BuildArea")))?null:(System.String)reader["BuildArea"];
					rows_0.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
					rows_0.CompleteDate = (reader.IsDBNull(reader.GetOrdinal("CompleteDate")))?null:(System.DateTime?)reader["CompleteDate"];
					rows_0.RoomNO = (reader.IsDBNull(reader.GetOrdinal("RoomNO")))?null:(System.String)reader["RoomNO"];
					rows_0.RoomFloor = (reader.IsDBNull(reader.GetOrdinal("RoomFloor")))?null:(System.String)reader["RoomFloor"];
					rows_0.RoomUse = (reader.IsDBNull(reader.GetOrdinal("RoomUse")))?null:(System.String)reader["RoomUse"];
					rows_0.PresellCount = (reader.IsDBNull(reader.GetOrdinal("PresellCount")))?null:(System.String)reader["PresellCount"];
					rows_0.PresellArea = (reader.IsDBNull(reader.GetOrdinal("PresellArea")))?null:(System.String)reader["PresellArea"];
					rows_0.House = (reader.IsDBNull(reader.GetOrdinal("House")))?null:(System.String)reader["House"];
					rows_0.Business = (reader.IsDBNull(reader.GetOrdinal("Business")))?null:(System.String)reader["Business"];
					rows_0.Work = (reader.IsDBNull(reader.GetOrdinal("Work")))?null:(System.String)reader["Work"];
					rows_0.Other = (reader.IsDBNull(reader.GetOrdinal("Other")))?null:(System.String)reader["Other"];
					rows_0.PresellDate = (reader.IsDBNull(reader.GetOrdinal("PresellDate")))?null:(System.DateTime?)reader["PresellDate"];
					rows_0.UseDate = (reader.IsDBNull(reader.GetOrdinal("UseDate")))?null:(System.DateTime?)reader["UseDate"];
					rows_0.Bank = (reader.IsDBNull(reader.GetOrdinal("Bank")))?null:(System.String)reader["Bank"];
					rows_0.Accounts = (reader.IsDBNull(reader.GetOrdinal("Accounts")))?null:(System.String)reader["Accounts"];
					rows_0.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					rows_0.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
					rows_0.Lead1 = (reader.IsDBNull(reader.GetOrdinal("Lead1")))?null:(System.String)reader["Lead1"];
					rows_0.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
					rows_0.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					rows_0.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
					rows_0.Lead2 = (reader.IsDBNull(reader.GetOrdinal("Lead2")))?null:(System.String)reader["Lead2"];
					rows_0.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
					rows_0.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
					rows_0.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
					rows_0.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
					rows_0.PresellNO = (reader.IsDBNull(reader.GetOrdinal("PresellNO")))?null:(System.String)reader["PresellNO"];
					rows_0.PeriodValidity = (reader.IsDBNull(reader.GetOrdinal("PeriodValidity")))?null:(System.String)reader["PeriodValidity"];
					rows_0.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					// The tracking key is null when the entity factory is not used, since
					// entityKey is only set in that branch.
					rows_0.EntityTrackingKey = entityKey;
					// Accept the changes made without firing OnEntityChanged
					rows_0.AcceptChanges();
					rows_0.SuppressEntityEvents = false;
				}
				// Tracked instances are added to the list as they are, so the result may contain
				// cached objects shared with other callers.
				rows.Add(rows_0);					
			} //for (int i = 0; i < pageLength && reader.Read(); i++)
			
			return rows;
		}
			
		/// <summary>
		/// Refreshes the <see cref="OAPresell"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> to load the data from.</param>
		/// <param name="entity"><see cref="OAPresell"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAPresell entity)
		{
			// An empty reader leaves the entity untouched and returns silently; only the first row
			// is used and the reader is not advanced further.
			if (!reader.Read())
				return;

			// As in Fill, a null ApplyID throws here rather than mapping to 0.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
			entity.NowDate = (reader.IsDBNull(reader.GetOrdinal("NowDate")))?null:(System.DateTime?)reader["NowDate"];
			entity.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation")))?null:(System.String)reader["Corporation"];
			entity.Phone = (reader.IsDBNull(reader.GetOrdinal("Phone")))?null:(System.String)reader["Phone"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.PostCode = (reader.IsDBNull(reader.GetOrdinal("PostCode")))?null:(System.String)reader["PostCode"];
			entity.Gread = (reader.IsDBNull(reader.GetOrdinal("Gread")))?null:(System.String)reader["Gread"];
			entity.CertificateNO = (reader.IsDBNull(reader.GetOrdinal("CertificateNO")))?null:(System.String)reader["CertificateNO"];
			entity.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
			entity.ProjectAddress = (reader.IsDBNull(reader.GetOrdinal("ProjectAddress")))?null:(System.String)reader["ProjectAddress"];
			entity.BuildArea = (reader.IsDBNull(reader.GetOrdinal("BuildArea")))?null:(System.String)reader["BuildArea"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
			entity.CompleteDate = (reader.IsDBNull(reader.GetOrdinal("CompleteDate")))?null:(System.DateTime?)reader["CompleteDate"];
			entity.RoomNO = (reader.IsDBNull(reader.GetOrdinal("RoomNO")))?null:(System.String)reader["RoomNO"];
			entity.RoomFloor = (reader.IsDBNull(reader.GetOrdinal("RoomFloor")))?null:(System.String)reader["RoomFloor"];
			entity.RoomUse = (reader.IsDBNull(reader.GetOrdinal("RoomUse")))?null:(System.String)reader["RoomUse"];
			entity.PresellCount = (reader.IsDBNull(reader.GetOrdinal("PresellCount")))?null:(System.String)reader["PresellCount"];
			entity.PresellArea = (reader.IsDBNull(reader.GetOrdinal("PresellArea")))?null:(System.String)reader["PresellArea"];
			entity.House = (reader.IsDBNull(reader.GetOrdinal("House")))?null:(System.String)reader["House"];
			entity.Business = (reader.IsDBNull(reader.GetOrdinal("Business")))?null:(System.String)reader["Business"];
			entity.Work = (reader.IsDBNull(reader.GetOrdinal("Work")))?null:(System.String)reader["Work"];
			entity.Other = (reader.IsDBNull(reader.GetOrdinal("Other")))?null:(System.String)reader["Other"];
			entity.PresellDate = (reader.IsDBNull(reader.GetOrdinal("PresellDate")))?null:(System.DateTime?)reader["PresellDate"];
			entity.UseDate = (reader.IsDBNull(reader.GetOrdinal("UseDate")))?null:(System.DateTime?)reader["UseDate"];
			entity.Bank = (reader.IsDBNull(reader.GetOrdinal("Bank")))?null:(System.String)reader["Bank"];
			entity.Accounts = (reader.IsDBNull(reader.GetOrdinal("Accounts")))?null:(System.String)reader["Accounts"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Lead1 = (reader.IsDBNull(reader.GetOrdinal("Lead1")))?null:(System.String)reader["Lead1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Lead2 = (reader.IsDBNull(reader.GetOrdinal("Lead2")))?null:(System.String)reader["Lead2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
			entity.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
			entity.PresellNO = (reader.IsDBNull(reader.GetOrdinal("PresellNO")))?null:(System.String)reader["PresellNO"];
			entity.PeriodValidity = (reader.IsDBNull(reader.GetOrdinal("PeriodValidity")))?null:(System.String)reader["PeriodValidity"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			// Resets the change state so the refreshed values count as unmodified.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OAPresell"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to load the data from.</param>
		/// <param name="entity"><see cref="OAPresell"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAPresell entity)
		{
			// Only the first row of the first table is read; an empty DataSet throws an
			// IndexOutOfRangeException rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// A DBNull ApplyID throws an InvalidCastException on this cast.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.Unit = Convert.IsDBNull(dataRow["Unit"]) ? null : (System.String)dataRow["Unit"];
			entity.NowDate = Convert.IsDBNull(dataRow["NowDate"]) ? null : (System.DateTime?)dataRow["NowDate"];
			entity.Corporation = Convert.IsDBNull(dataRow["Corporation"]) ? null : (System.String)dataRow["Corporation"];
			entity.Phone = Convert.IsDBNull(dataRow["Phone"]) ? null : (System.String)dataRow["Phone"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.PostCode = Convert.IsDBNull(dataRow["PostCode"]) ? null : (System.String)dataRow["PostCode"];
			entity.Gread = Convert.IsDBNull(dataRow["Gread"]) ? null : (System.String)dataRow["Gread"];
			entity.CertificateNO = Convert.IsDBNull(dataRow["CertificateNO"]) ? null : (System.String)dataRow["CertificateNO"];
			entity.ProjectName = Convert.IsDBNull(dataRow["ProjectName"]) ? null : (System.String)dataRow["ProjectName"];
			entity.ProjectAddress = Convert.IsDBNull(dataRow["ProjectAddress"]) ? null : (System.String)dataRow["ProjectAddress"];
			entity.BuildArea = Convert.IsDBNull(dataRow["BuildArea"]) ? null : (System.String)dataRow["BuildArea"];
			entity.Area = Convert.IsDBNull(dataRow["Area"]) ? null : (System.String)dataRow["Area"];
			entity.CompleteDate = Convert.IsDBNull(dataRow["CompleteDate"]) ? null : (System.DateTime?)dataRow["CompleteDate"];
			entity.RoomNO = Convert.IsDBNull(dataRow["RoomNO"]) ? null : (System.String)dataRow["RoomNO"];
			entity.RoomFloor = Convert.IsDBNull(dataRow["RoomFloor"]) ? null : (System.String)dataRow["RoomFloor"];
			entity.RoomUse = Convert.IsDBNull(dataRow["RoomUse"]) ? null : (System.String)dataRow["RoomUse"];
			entity.PresellCount = Convert.IsDBNull(dataRow["PresellCount"]) ? null : (System.String)dataRow["PresellCount"];
			entity.PresellArea = Convert.IsDBNull(dataRow["PresellArea"]) ? null : (System.String)dataRow["PresellArea"];
			entity.House = Convert.IsDBNull(dataRow["House"]) ? null : (System.String)dataRow["House"];
			entity.Business = Convert.IsDBNull(dataRow["Business"]) ? null : (System.String)dataRow["Business"];
			entity.Work = Convert.IsDBNull(dataRow["Work"]) ? null : (System.String)dataRow["Work"];
			entity.Other = Convert.IsDBNull(dataRow["Other"]) ? null : (System.String)dataRow["Other"];
			entity.PresellDate = Convert.IsDBNull(dataRow["PresellDate"]) ? null : (System.DateTime?)dataRow["PresellDate"];
			entity.UseDate = Convert.IsDBNull(dataRow["UseDate"]) ? null : (System.DateTime?)dataRow["UseDate"];
			entity.Bank = Convert.IsDBNull(dataRow["Bank"]) ? null : (System.String)dataRow["Bank"];
			entity.Accounts = Convert.IsDBNull(dataRow["Accounts"]) ? null : (System.String)dataRow["Accounts"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Man1 = Convert.IsDBNull(dataRow["Man1"]) ? null : (System.String)dataRow["Man1"];
			entity.Lead1 = Convert.IsDBNull(dataRow["Lead1"]) ? null : (System.String)dataRow["Lead1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.DateTime?)dataRow["Date1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Lead2 = Convert.IsDBNull(dataRow["Lead2"]) ? null : (System.String)dataRow["Lead2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.DateTime?)dataRow["Date3"];
			entity.Man3 = Convert.IsDBNull(dataRow["Man3"]) ? null : (System.String)dataRow["Man3"];
			entity.PresellNO = Convert.IsDBNull(dataRow["PresellNO"]) ? null : (System.String)dataRow["PresellNO"];
			entity.PeriodValidity = Convert.IsDBNull(dataRow["PeriodValidity"]) ? null : (System.String)dataRow["PeriodValidity"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			// Marks the values from the DataSet as the unmodified original state.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods

		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		///</summary>
		/// <remarks>
		/// Use this method to load the child Property collections in this <see cref="IEntity"/>, that match the <see cref="DeepLoadType">Deep Load Type</see> specified..
		/// </remarks>		
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="IEntity"/> object</param>
		/// <param name="deep">Boolean. True to deep load, false for shallow load.</param>
		/// <param name="deepLoadType">DeepLoadType Enumeration to Include/Exclude object types.</param>
		/// <param name="childTypes"><see cref="Type"/> array ofType objects to Include/Exclude in DeepLoad.</param>
		/// <param name="innerList">Collection of child types already loaded.</param>
        internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAPresell entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
        {
			// A null entity is ignored so callers can pass optional results directly.
			if(entity == null)
				return;
		
		#region List<OAPresellFile>
			// CanDeepLoad decides from deepLoadType and innerList whether this child collection is
			// loaded, which also guards against loading the same type again on a cyclic graph.
			if (CanDeepLoad(entity, "List<OAPresellFile>", "OAPresellFileCollection", deepLoadType, innerList))
			{
				// The collection is replaced outright with the rows stored for this ApplyID, so
				// unsaved in-memory children are discarded.
				entity.OAPresellFileCollection = DataRepository.OAPresellFileProvider.GetByApplyID(transactionManager, new Nullable<int>(entity.ApplyID));

				// Recursion happens only for a deep load and a non-empty collection, avoiding a
				// provider call with nothing to load.
				if (deep && entity.OAPresellFileCollection.Count > 0)
				{
					DataRepository.OAPresellFileProvider.DeepLoad(transactionManager, entity.OAPresellFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
		#endregion 
		
		#region List<OAPresellTransactFile>
			// Same gating as the file collection, under the transact file type name.
			if (CanDeepLoad(entity, "List<OAPresellTransactFile>", "OAPresellTransactFileCollection", deepLoadType, innerList))
			{
				// Replaces any in-memory transact files with the stored rows for this ApplyID.
				entity.OAPresellTransactFileCollection = DataRepository.OAPresellTransactFileProvider.GetByApplyID(transactionManager, new Nullable<int>(entity.ApplyID));

				if (deep && entity.OAPresellTransactFileCollection.Count > 0)
				{
					DataRepository.OAPresellTransactFileProvider.DeepLoad(transactionManager, entity.OAPresellTransactFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
		#endregion 
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="OAPresell"/> object with criteria based of the child 
		/// property collections only N Level Deep .
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAPresell"/> object</param>
		/// <param name="deepSaveType">Deep Save Type is Enumeration that Include/Exclude object Types.</param>
		/// <param name="childTypes">Type array ofType objects to Include/Exclude in Deep Save.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAPresell entity, DeepSaveType deepSaveType, Type[] childTypes,  System.Collections.Hashtable innerList)
        {
			if(entity == null)
				return;

			// The parent row is saved before any child collection is touched, so a newly inserted
			// record has its ApplyID by the time the children copy it below; moving this call
			// after the child loops would stamp them with the unsaved value.
			Save(transactionManager, entity);
		
		#region OAPresellFileCollection
			// With IncludeChildren the collection is saved only when its type name is present in
			// innerList; with ExcludeChildren it is saved only when the name is absent. Any other
			// DeepSaveType value skips both collections.
			if((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAPresellFile>"] != null) || (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAPresellFile>"] == null))
			{
				foreach(OA.Layout.Entities.OAPresellFile obj in entity.OAPresellFileCollection)
				{
					// Every child is re-pointed at the parent's current ApplyID before saving,
					// which keeps the foreign key correct even for children created without one or
					// moved from another application.
					obj.ApplyID = new Nullable<int>(entity.ApplyID);
				}
				// The child provider is called when there are live items or pending deletions, so
				// emptying a collection still deletes the removed rows; a collection that was
				// never filled and has nothing deleted causes no call.
				if(entity.OAPresellFileCollection.Count > 0 || entity.OAPresellFileCollection.DeletedItems.Count > 0)
				DataRepository.OAPresellFileProvider.DeepSave(transactionManager, entity.OAPresellFileCollection, deepSaveType, childTypes);
			}
		#endregion 
		#region OAPresellTransactFileCollection
			// Same include/exclude rule as the file collection, keyed on the transact file type
			// name.
			if((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAPresellTransactFile>"] != null) || (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAPresellTransactFile>"] == null))
			{
				foreach(OA.Layout.Entities.OAPresellTransactFile obj in entity.OAPresellTransactFileCollection)
				{
					obj.ApplyID = new Nullable<int>(entity.ApplyID);
				}
				// Deletions alone are enough to trigger the save, for the same reason as above.
				if(entity.OAPresellTransactFileCollection.Count > 0 || entity.OAPresellTransactFileCollection.DeletedItems.Count > 0)
				DataRepository.OAPresellTransactFileProvider.DeepSave(transactionManager, entity.OAPresellTransactFileCollection, deepSaveType, childTypes);
			}
		#endregion 
		}
		#endregion 

	} // end class
} // end namespace
