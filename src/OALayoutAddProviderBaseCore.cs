#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	///<summary>
	///This class is the base class for any <see cref="OALayoutAddProviderBase"/> implementation.
	/// It exposes methods (both standard and customized queries) that return either an 
	///<see cref="TList&lt;OALayoutAdd&gt;"/> class or void and takes in an
	///<see cref="OA.Layout.Entities.OALayoutAdd"/> class as a parameter.
	///</summary>	
	public abstract class OALayoutAddProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutAdd, OA.Layout.Entities.OALayoutAddKey>
	{
		#region Delete Functions
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		///	Deletes based on the primary key(s) in the oALayoutAdd_ table.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="applyID">key: PK__OALayoutAdd_2B3F6F97</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// Deletes a row from the DataSource.
		/// </remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);		

		#endregion Delete Methods
		
		#region Get By Index Functions
		
		#region GetByApplyID
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<remarks>
		///	Gets values from the oALayoutAdd_ table.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="_applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OALayoutAdd"/> class.</returns>
		public abstract OA.Layout.Entities.OALayoutAdd GetByApplyID(TransactionManager transactionManager, System.Int32 _applyID, int start, int pageLength, out int count);
		
		#endregion
		
		#region GetByInstanceName
		
		///<summary>
		///	Gets rows from the datasource based on the index key InstanceName.
		///</summary> 
		///<remarks>
		///	Gets values from the oALayoutAdd_ table.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_instanceName">key: IX_OALayoutAdd_InstanceName</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="TList`OALayoutAdd"/> class.</returns>
		public abstract TList<OALayoutAdd> GetByInstanceName(TransactionManager transactionManager, System.String _instanceName, int start, int pageLength,out int count);
		
		#endregion
		
		
		#endregion "Get By Index Functions"
	
		#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		///	Deletes based on the primary key(s) in the oALayoutAdd_ table.
		///</remarks>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutAddKey key)
		{
			// The composite key is reduced to its ApplyID, so deleting by key and deleting by ID
			// go through the same abstract Delete.
			return Delete(transactionManager, key.ApplyID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///	Deletes based on the primary key(s) in the oALayoutAdd_ table.
		/// </remarks>
		/// <param name="_applyID"></param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>
		/// 	Deletes a row from the DataSource.
		/// </remarks>
		public bool Delete(System.Int32 _applyID)
		{
			// A null transaction manager is passed, so the delete runs without a caller-supplied
			// transaction.
			return Delete(null, _applyID);
		}

		#endregion Delete Methods
		
		#region Get Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OALayoutAdd Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutAddKey key, int start, int pageLength)
		{
			// This reads through the ApplyID index lookup, passing the paging values on unchanged.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		
		#region Get By Index Methods
		
		#region GetByApplyID
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="_applyID"></param>
		/// <remarks>
		/// 	Gets values from the oALayoutAdd_ table.
		/// </remarks>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OALayoutAdd"/> class.</returns>
		public OA.Layout.Entities.OALayoutAdd GetByApplyID(System.Int32 _applyID)
		{
            // The count is a throwaway for the out parameter. Its initial value of -1 is never
            // read here.
            int count = -1;

			// Passing 0 and int.MaxValue requests all rows with no paging.
			return GetByApplyID(null,_applyID, 0, int.MaxValue ,out count);			
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	Gets values from the oALayoutAdd_ table.
		/// </remarks>
		/// <param name="_applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OALayoutAdd"/> class.</returns>
		public OA.Layout.Entities.OALayoutAdd GetByApplyID(System.Int32 _applyID, int start, int pageLength)
		{
            int count = -1;
			// There is no transaction manager, and the total count is discarded.
			return GetByApplyID(null, _applyID, start, pageLength,out count);
			
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_applyID"></param>
		/// <remarks>
		/// 	Gets values from the oALayoutAdd_ table.
		/// </remarks>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OALayoutAdd"/> class.</returns>
		public OA.Layout.Entities.OALayoutAdd GetByApplyID(TransactionManager transactionManager, System.Int32 _applyID)
		{
            int count = -1;

			// This reads all rows within the caller's transaction.
			return GetByApplyID(transactionManager,_applyID, 0, int.MaxValue ,out count);		
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	Gets values from the oALayoutAdd_ table.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OALayoutAdd"/> class.</returns>
		public OA.Layout.Entities.OALayoutAdd GetByApplyID(TransactionManager transactionManager, System.Int32 _applyID, int start, int pageLength)
		{
            int count = -1;
			// The total count from the query is discarded.
			return GetByApplyID(transactionManager, _applyID, start, pageLength, out count);
			
		}

		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	Gets values from the oALayoutAdd_ table.
		/// </remarks>
		/// <param name="_applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OALayoutAdd"/> class.</returns>
		public OA.Layout.Entities.OALayoutAdd GetByApplyID(System.Int32 _applyID, int start, int pageLength, out int count)
		{			
			// This overload exposes the total count while running outside any transaction.
			return GetByApplyID(null, _applyID, start, pageLength, out count);			
		}

		#endregion GetByApplyID
		
		#region GetByInstanceName
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key InstanceName.
		/// </summary> 
		/// <param name="_instanceName"></param>
		/// <remarks>
		/// 	Gets values from the oALayoutAdd_ table.
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="TList`OALayoutAdd"/> class.</returns>
		public TList<OALayoutAdd> GetByInstanceName(System.String _instanceName)
		{
            int count = -1;

			// Passing 0 and int.MaxValue returns every row with this InstanceName, outside any
			// transaction. InstanceName is not a primary key, so the result is a list.
			return GetByInstanceName(null,_instanceName, 0, int.MaxValue ,out count);			
		}
		
		/// <summary> 
		/// 	Gets rows from the datasource based on the index key InstanceName.
		/// </summary>
		/// <remarks>
		/// 	Gets values from the oALayoutAdd_ table.
		/// </remarks>
		/// <param name="_instanceName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="TList`OALayoutAdd"/> class.</returns>
		public TList<OALayoutAdd> GetByInstanceName(System.String _instanceName, int start, int pageLength)
		{
            int count = -1;
			// The paged read runs without a transaction, and the total count is discarded.
			return GetByInstanceName(null, _instanceName, start, pageLength,out count);
			
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the index key InstanceName.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_instanceName"></param>
		/// <remarks>
		/// 	Gets values from the oALayoutAdd_ table.
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="TList`OALayoutAdd"/> class.</returns>
		public TList<OALayoutAdd> GetByInstanceName(TransactionManager transactionManager, System.String _instanceName)
		{
            int count = -1;

			// This reads every matching row within the caller's transaction.
			return GetByInstanceName(transactionManager,_instanceName, 0, int.MaxValue ,out count);		
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key InstanceName.
		/// </summary>
		/// <remarks>
		/// 	Gets values from the oALayoutAdd_ table.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="_instanceName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="TList`OALayoutAdd"/> class.</returns>
		public TList<OALayoutAdd> GetByInstanceName(TransactionManager transactionManager, System.String _instanceName, int start, int pageLength)
		{
            int count = -1;
			// The total count from the query is discarded.
			return GetByInstanceName(transactionManager, _instanceName, start, pageLength, out count);
			
		}

		
		/// <summary>
		/// 	Gets rows from the datasource based on the index key InstanceName.
		/// </summary>
		/// <remarks>
		/// 	Gets values from the oALayoutAdd_ table.
		/// </remarks>
		/// <param name="_instanceName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="TList`OALayoutAdd"/> class.</returns>
		public TList<OALayoutAdd> GetByInstanceName(System.String _instanceName, int start, int pageLength, out int count)
		{			
			// This overload exposes the total count while running outside any transaction.
			return GetByInstanceName(null, _instanceName, start, pageLength, out count);			
		}

		#endregion GetByInstanceName
		
		#endregion "Get By Index Functions"

		#region Fill Methods

		#region Fill
		/// <summary>
		/// Fill a TList&lt;OALayoutAdd&gt;
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/> to read data from.</param>
		/// <param name="rows">A collection of rows to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A collection of OALayoutAdd objects filled with data read from the <see cref="IDataReader"/> A <see cref="IDataReader"/> marked to be closed upon return.</returns>
		public static TList<OALayoutAdd> Fill(IDataReader reader, TList<OALayoutAdd> rows, int start, int pageLength)
		{
			// advance to the starting row
			for(int i = 0; i < start; i ++)
			{
				// Advancing past the first start rows skips them without building entities. If the
				// reader runs out before reaching start, the list comes back exactly as passed in,
				// with nothing added. For example, start = 20 with only 15 rows returns the
				// caller's list untouched.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are read after the skipped ones. For example, start = 20 and
			// pageLength = 10 fill rows 21 to 30. Callers that want every row pass 0 and
			// int.MaxValue. The loop also ends early when the reader runs dry, so a short last
			// page is normal.
			for(int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				

				#region Property Assignment
				// The key stays null unless the entity factory is in use, so entities built with
				// plain construction get a null EntityTrackingKey.
				string key = null;
				
				OALayoutAdd tmp = null;
				if(DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ApplyID. For example,
					// ApplyID 42 gives "OALayoutAdd42". A DBNull ApplyID would give "OALayoutAdd0"
					// here. Changing this format changes which cached instance LocateOrCreate
					// hands back for the same row.
					key = "OALayoutAdd" + ((reader["ApplyID"] == DBNull.Value) ? 0 : (System.Int32)reader["ApplyID"]).ToString();
					// LocateOrCreate may return an instance already known under this key rather
					// than a new one. That is why the state check below decides whether the row's
					// values are copied in.
					tmp = OA.Layout.Entities.EntityManager.LocateOrCreate<OALayoutAdd>(
					key.ToString(), // EntityTrackingKey
					"OALayoutAdd",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?  
				}
				else
				{
					tmp = new OA.Layout.Entities.OALayoutAdd();
				}
				// Column values are copied only when tracking is off or the instance is freshly
				// added. A tracked instance in any other state is added to the list as it stands,
				// so its in-memory values win over the row just read.
				if (!DataRepository.Provider.EnableEntityTracking || tmp.EntityState == EntityState.Added)
				{
					// Entity events are suppressed while the columns are copied, so the bulk
					// assignment does not raise per-property notifications. Events are switched
					// back on only after AcceptChanges.
					tmp.SuppressEntityEvents = true;
					// ApplyID is cast without a DBNull check, unlike every other column, so a row
					// must carry a value here.
					tmp.ApplyID = (System.Int32)reader["ApplyID"];
					// Nullable columns map DBNull to null. Every column named below must be
					// present in the result set, because GetOrdinal is called for each.
					tmp.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName"))) ? null : (System.String)reader["InstanceName"];
					tmp.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment"))) ? null : (System.String)reader["Comment"];
					tmp.No = (reader.IsDBNull(reader.GetOrdinal("No"))) ? null : (System.String)reader["No"];
					tmp.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
					tmp.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit"))) ? null : (System.String)reader["Unit"];
					tmp.According = (reader.IsDBNull(reader.GetOrdinal("According"))) ? null : (System.String)reader["According"];
					tmp.Size = (reader.IsDBNull(reader.GetOrdinal("Size"))) ? null : (System.String)reader["Size"];
					tmp.Address = (reader.IsDBNull(reader.GetOrdinal("Address"))) ? null : (System.String)reader["Address"];
					tmp.Linkman = (reader.IsDBNull(reader.GetOrdinal("Linkman"))) ? null : (System.String)reader["Linkman"];
					tmp.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel"))) ? null : (System.String)reader["Tel"];
					tmp.DesignUnit = (reader.IsDBNull(reader.GetOrdinal("DesignUnit"))) ? null : (System.String)reader["DesignUnit"];
					tmp.ApproveUnit = (reader.IsDBNull(reader.GetOrdinal("ApproveUnit"))) ? null : (System.String)reader["ApproveUnit"];
					tmp.FileNo = (reader.IsDBNull(reader.GetOrdinal("FileNo"))) ? null : (System.String)reader["FileNo"];
					tmp.Investment = (reader.IsDBNull(reader.GetOrdinal("Investment"))) ? null : (System.Int32?)reader["Investment"];
					tmp.ApplyStatus = (reader.IsDBNull(reader.GetOrdinal("ApplyStatus"))) ? null : (System.Int32?)reader["ApplyStatus"];
					tmp.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1"))) ? null : (System.String)reader["Idea1"];
					tmp.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2"))) ? null : (System.String)reader["Idea2"];
					tmp.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3"))) ? null : (System.String)reader["Idea3"];
					tmp.Idea4 = (reader.IsDBNull(reader.GetOrdinal("Idea4"))) ? null : (System.String)reader["Idea4"];
					tmp.Idea5 = (reader.IsDBNull(reader.GetOrdinal("Idea5"))) ? null : (System.String)reader["Idea5"];
					tmp.AuditMan = (reader.IsDBNull(reader.GetOrdinal("AuditMan"))) ? null : (System.String)reader["AuditMan"];
					tmp.Transactor1 = (reader.IsDBNull(reader.GetOrdinal("Transactor1"))) ? null : (System.String)reader["Transactor1"];
					tmp.Transactor2 = (reader.IsDBNull(reader.GetOrdinal("Transactor2"))) ? null : (System.String)reader["Transactor2"];
					tmp.Transactor3 = (reader.IsDBNull(reader.GetOrdinal("Transactor3"))) ? null : (System.String)reader["Transactor3"];
					tmp.Transactor4 = (reader.IsDBNull(reader.GetOrdinal("Transactor4"))) ? null : (System.String)reader["Transactor4"];
					tmp.Transactor5 = (reader.IsDBNull(reader.GetOrdinal("Transactor5"))) ? null : (System.String)reader["Transactor5"];
					tmp.ApplyDT = (reader.IsDBNull(reader.GetOrdinal("ApplyDT"))) ? null : (System.DateTime?)reader["ApplyDT"];
					tmp.IssueDT = (reader.IsDBNull(reader.GetOrdinal("IssueDT"))) ? null : (System.DateTime?)reader["IssueDT"];
					tmp.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1"))) ? null : (System.DateTime?)reader["Date1"];
					tmp.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2"))) ? null : (System.DateTime?)reader["Date2"];
					tmp.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3"))) ? null : (System.DateTime?)reader["Date3"];
					tmp.Date4 = (reader.IsDBNull(reader.GetOrdinal("Date4"))) ? null : (System.DateTime?)reader["Date4"];
					tmp.Date5 = (reader.IsDBNull(reader.GetOrdinal("Date5"))) ? null : (System.DateTime?)reader["Date5"];
					tmp.CostEletricity = (reader.IsDBNull(reader.GetOrdinal("CostEletricity"))) ? null : (System.Int32?)reader["CostEletricity"];
					tmp.CostWater = (reader.IsDBNull(reader.GetOrdinal("CostWater"))) ? null : (System.Int32?)reader["CostWater"];
					tmp.CostOil = (reader.IsDBNull(reader.GetOrdinal("CostOil"))) ? null : (System.Int32?)reader["CostOil"];
					tmp.WaterOut = (reader.IsDBNull(reader.GetOrdinal("WaterOut"))) ? null : (System.String)reader["WaterOut"];
					tmp.AirOut = (reader.IsDBNull(reader.GetOrdinal("AirOut"))) ? null : (System.String)reader["AirOut"];
					tmp.ResidueOut = (reader.IsDBNull(reader.GetOrdinal("ResidueOut"))) ? null : (System.String)reader["ResidueOut"];
					tmp.WaterManage = (reader.IsDBNull(reader.GetOrdinal("WaterManage"))) ? null : (System.String)reader["WaterManage"];
					tmp.AirManage = (reader.IsDBNull(reader.GetOrdinal("AirManage"))) ? null : (System.String)reader["AirManage"];
					tmp.ResidueManage = (reader.IsDBNull(reader.GetOrdinal("ResidueManage"))) ? null : (System.String)reader["ResidueManage"];
					tmp.Dxt = (reader.IsDBNull(reader.GetOrdinal("Dxt"))) ? null : (System.String)reader["Dxt"];
					tmp.Swbg = (reader.IsDBNull(reader.GetOrdinal("Swbg"))) ? null : (System.String)reader["Swbg"];
					tmp.Gcbg = (reader.IsDBNull(reader.GetOrdinal("Gcbg"))) ? null : (System.String)reader["Gcbg"];
					tmp.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged baseline, so a
					// later save does not treat them as edits. Do not move it above the property
					// assignments.
					tmp.AcceptChanges();
					// This must stay after AcceptChanges so that turning events back on does not
					// report the load as a change.
					tmp.SuppressEntityEvents = false;
				} //if (enableEntityTracking... 
				
				#endregion Property Assignment
				
				// The entity is added whether or not its values were just copied. A tracked,
				// non-added instance therefore still appears in the page.
				rows.Add(tmp);
			  }// while
			return rows;
		}
		
		#endregion

		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutAdd"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/> to read data from.</param>
		/// <param name="entity">The OALayoutAdd object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OALayoutAdd entity)
		{			
			// Only the current next row is read. With no row, the method returns and leaves the
			// entity unchanged, without calling AcceptChanges.
			if(!reader.Read()) return;
			
			// This overwrites every mapped column on the entity passed in, including its ApplyID,
			// and ignores any tracking state.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName"))) ? null : (System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment"))) ? null : (System.String)reader["Comment"];
			entity.No = (reader.IsDBNull(reader.GetOrdinal("No"))) ? null : (System.String)reader["No"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
			entity.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit"))) ? null : (System.String)reader["Unit"];
			entity.According = (reader.IsDBNull(reader.GetOrdinal("According"))) ? null : (System.String)reader["According"];
			entity.Size = (reader.IsDBNull(reader.GetOrdinal("Size"))) ? null : (System.String)reader["Size"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address"))) ? null : (System.String)reader["Address"];
			entity.Linkman = (reader.IsDBNull(reader.GetOrdinal("Linkman"))) ? null : (System.String)reader["Linkman"];
			entity.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel"))) ? null : (System.String)reader["Tel"];
			entity.DesignUnit = (reader.IsDBNull(reader.GetOrdinal("DesignUnit"))) ? null : (System.String)reader["DesignUnit"];
			entity.ApproveUnit = (reader.IsDBNull(reader.GetOrdinal("ApproveUnit"))) ? null : (System.String)reader["ApproveUnit"];
			entity.FileNo = (reader.IsDBNull(reader.GetOrdinal("FileNo"))) ? null : (System.String)reader["FileNo"];
			entity.Investment = (reader.IsDBNull(reader.GetOrdinal("Investment"))) ? null : (System.Int32?)reader["Investment"];
			entity.ApplyStatus = (reader.IsDBNull(reader.GetOrdinal("ApplyStatus"))) ? null : (System.Int32?)reader["ApplyStatus"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1"))) ? null : (System.String)reader["Idea1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2"))) ? null : (System.String)reader["Idea2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3"))) ? null : (System.String)reader["Idea3"];
			entity.Idea4 = (reader.IsDBNull(reader.GetOrdinal("Idea4"))) ? null : (System.String)reader["Idea4"];
			entity.Idea5 = (reader.IsDBNull(reader.GetOrdinal("Idea5"))) ? null : (System.String)reader["Idea5"];
			entity.AuditMan = (reader.IsDBNull(reader.GetOrdinal("AuditMan"))) ? null : (System.String)reader["AuditMan"];
			entity.Transactor1 = (reader.IsDBNull(reader.GetOrdinal("Transactor1"))) ? null : (System.String)reader["Transactor1"];
			entity.Transactor2 = (reader.IsDBNull(reader.GetOrdinal("Transactor2"))) ? null : (System.String)reader["Transactor2"];
			entity.Transactor3 = (reader.IsDBNull(reader.GetOrdinal("Transactor3"))) ? null : (System.String)reader["Transactor3"];
			entity.Transactor4 = (reader.IsDBNull(reader.GetOrdinal("Transactor4"))) ? null : (System.String)reader["Transactor4"];
			entity.Transactor5 = (reader.IsDBNull(reader.GetOrdinal("Transactor5"))) ? null : (System.String)reader["Transactor5"];
			entity.ApplyDT = (reader.IsDBNull(reader.GetOrdinal("ApplyDT"))) ? null : (System.DateTime?)reader["ApplyDT"];
			entity.IssueDT = (reader.IsDBNull(reader.GetOrdinal("IssueDT"))) ? null : (System.DateTime?)reader["IssueDT"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1"))) ? null : (System.DateTime?)reader["Date1"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2"))) ? null : (System.DateTime?)reader["Date2"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3"))) ? null : (System.DateTime?)reader["Date3"];
			entity.Date4 = (reader.IsDBNull(reader.GetOrdinal("Date4"))) ? null : (System.DateTime?)reader["Date4"];
			entity.Date5 = (reader.IsDBNull(reader.GetOrdinal("Date5"))) ? null : (System.DateTime?)reader["Date5"];
			entity.CostEletricity = (reader.IsDBNull(reader.GetOrdinal("CostEletricity"))) ? null : (System.Int32?)reader["CostEletricity"];
			entity.CostWater = (reader.IsDBNull(reader.GetOrdinal("CostWater"))) ? null : (System.Int32?)reader["CostWater"];
			entity.CostOil = (reader.IsDBNull(reader.GetOrdinal("CostOil"))) ? null : (System.Int32?)reader["CostOil"];
			entity.WaterOut = (reader.IsDBNull(reader.GetOrdinal("WaterOut"))) ? null : (System.String)reader["WaterOut"];
			entity.AirOut = (reader.IsDBNull(reader.GetOrdinal("AirOut"))) ? null : (System.String)reader["AirOut"];
			entity.ResidueOut = (reader.IsDBNull(reader.GetOrdinal("ResidueOut"))) ? null : (System.String)reader["ResidueOut"];
			entity.WaterManage = (reader.IsDBNull(reader.GetOrdinal("WaterManage"))) ? null : (System.String)reader["WaterManage"];
			entity.AirManage = (reader.IsDBNull(reader.GetOrdinal("AirManage"))) ? null : (System.String)reader["AirManage"];
			entity.ResidueManage = (reader.IsDBNull(reader.GetOrdinal("ResidueManage"))) ? null : (System.String)reader["ResidueManage"];
			entity.Dxt = (reader.IsDBNull(reader.GetOrdinal("Dxt"))) ? null : (System.String)reader["Dxt"];
			entity.Swbg = (reader.IsDBNull(reader.GetOrdinal("Swbg"))) ? null : (System.String)reader["Swbg"];
			entity.Gcbg = (reader.IsDBNull(reader.GetOrdinal("Gcbg"))) ? null : (System.String)reader["Gcbg"];
			// AcceptChanges makes the refreshed values the new unchanged baseline, discarding the
			// record of earlier pending edits.
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutAdd"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to read data from.</param>
		/// <param name="entity">The OALayoutAdd object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OALayoutAdd entity)
		{			
			// Only the first row of the first table is used. The DataSet must hold at least one
			// table with at least one row, or the indexers throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.No = Convert.IsDBNull(dataRow["No"]) ? null : (System.String)dataRow["No"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Unit = Convert.IsDBNull(dataRow["Unit"]) ? null : (System.String)dataRow["Unit"];
			entity.According = Convert.IsDBNull(dataRow["According"]) ? null : (System.String)dataRow["According"];
			entity.Size = Convert.IsDBNull(dataRow["Size"]) ? null : (System.String)dataRow["Size"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.Linkman = Convert.IsDBNull(dataRow["Linkman"]) ? null : (System.String)dataRow["Linkman"];
			entity.Tel = Convert.IsDBNull(dataRow["Tel"]) ? null : (System.String)dataRow["Tel"];
			entity.DesignUnit = Convert.IsDBNull(dataRow["DesignUnit"]) ? null : (System.String)dataRow["DesignUnit"];
			entity.ApproveUnit = Convert.IsDBNull(dataRow["ApproveUnit"]) ? null : (System.String)dataRow["ApproveUnit"];
			entity.FileNo = Convert.IsDBNull(dataRow["FileNo"]) ? null : (System.String)dataRow["FileNo"];
			entity.Investment = Convert.IsDBNull(dataRow["Investment"]) ? null : (System.Int32?)dataRow["Investment"];
			entity.ApplyStatus = Convert.IsDBNull(dataRow["ApplyStatus"]) ? null : (System.Int32?)dataRow["ApplyStatus"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.Idea4 = Convert.IsDBNull(dataRow["Idea4"]) ? null : (System.String)dataRow["Idea4"];
			entity.Idea5 = Convert.IsDBNull(dataRow["Idea5"]) ? null : (System.String)dataRow["Idea5"];
			entity.AuditMan = Convert.IsDBNull(dataRow["AuditMan"]) ? null : (System.String)dataRow["AuditMan"];
			entity.Transactor1 = Convert.IsDBNull(dataRow["Transactor1"]) ? null : (System.String)dataRow["Transactor1"];
			entity.Transactor2 = Convert.IsDBNull(dataRow["Transactor2"]) ? null : (System.String)dataRow["Transactor2"];
			entity.Transactor3 = Convert.IsDBNull(dataRow["Transactor3"]) ? null : (System.String)dataRow["Transactor3"];
			entity.Transactor4 = Convert.IsDBNull(dataRow["Transactor4"]) ? null : (System.String)dataRow["Transactor4"];
			entity.Transactor5 = Convert.IsDBNull(dataRow["Transactor5"]) ? null : (System.String)dataRow["Transactor5"];
			entity.ApplyDT = Convert.IsDBNull(dataRow["ApplyDT"]) ? null : (System.DateTime?)dataRow["ApplyDT"];
			entity.IssueDT = Convert.IsDBNull(dataRow["IssueDT"]) ? null : (System.DateTime?)dataRow["IssueDT"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.DateTime?)dataRow["Date1"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.DateTime?)dataRow["Date3"];
			entity.Date4 = Convert.IsDBNull(dataRow["Date4"]) ? null : (System.DateTime?)dataRow["Date4"];
			entity.Date5 = Convert.IsDBNull(dataRow["Date5"]) ? null : (System.DateTime?)dataRow["Date5"];
			entity.CostEletricity = Convert.IsDBNull(dataRow["CostEletricity"]) ? null : (System.Int32?)dataRow["CostEletricity"];
			entity.CostWater = Convert.IsDBNull(dataRow["CostWater"]) ? null : (System.Int32?)dataRow["CostWater"];
			entity.CostOil = Convert.IsDBNull(dataRow["CostOil"]) ? null : (System.Int32?)dataRow["CostOil"];
			entity.WaterOut = Convert.IsDBNull(dataRow["WaterOut"]) ? null : (System.String)dataRow["WaterOut"];
			entity.AirOut = Convert.IsDBNull(dataRow["AirOut"]) ? null : (System.String)dataRow["AirOut"];
			entity.ResidueOut = Convert.IsDBNull(dataRow["ResidueOut"]) ? null : (System.String)dataRow["ResidueOut"];
			entity.WaterManage = Convert.IsDBNull(dataRow["WaterManage"]) ? null : (System.String)dataRow["WaterManage"];
			entity.AirManage = Convert.IsDBNull(dataRow["AirManage"]) ? null : (System.String)dataRow["AirManage"];
			entity.ResidueManage = Convert.IsDBNull(dataRow["ResidueManage"]) ? null : (System.String)dataRow["ResidueManage"];
			entity.Dxt = Convert.IsDBNull(dataRow["Dxt"]) ? null : (System.String)dataRow["Dxt"];
			entity.Swbg = Convert.IsDBNull(dataRow["Swbg"]) ? null : (System.String)dataRow["Swbg"];
			entity.Gcbg = Convert.IsDBNull(dataRow["Gcbg"]) ? null : (System.String)dataRow["Gcbg"];
			// As with the reader overload, the refreshed values become the unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Collection properties in this entity.
		/// These properties are identified by the comment "CHILD PROPERTY" and includes
		/// all one to many relationships.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OALayoutAdd"/> object.</param>
		/// <param name="deep">Boolean. True - deep load the object, False - shallow load the object</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use in the operation.</param>
		/// <param name="childTypes">
		/// A list of <see cref="Type"/> objects that can be passed in which specific type of child property to include or exclude
		/// when performing a deep load based off the DeepLoadType.
		/// </param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutAdd entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored rather than rejected, so callers may pass unresolved
			// references.
			if(entity == null)
				return;
			
			#region OALayoutAttchFilesCollection
			// CanDeepLoad decides from the deep-load type and innerList whether this child
			// collection is wanted. Each collection below is checked independently by its
			// "List<...>" name, so the names must match the ones used in childTypes handling.
			if (CanDeepLoad(entity, "List<OALayoutAttchFiles>", "OALayoutAttchFilesCollection", deepLoadType, innerList))
			{
				// The child collection is replaced, not merged. Any unsaved children already held
				// in this property are dropped.
				entity.OALayoutAttchFilesCollection = DataRepository.OALayoutAttchFilesProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				// Recursion happens only when deep is true and there is at least one child, so an
				// empty collection costs no further provider calls.
				if (deep && entity.OALayoutAttchFilesCollection.Count > 0)
				{
					// The same transaction manager, deep-load type, child types and innerList are
					// passed down, so nested loads share the caller's transaction and selection.
					DataRepository.OALayoutAttchFilesProvider.DeepLoad(transactionManager, entity.OALayoutAttchFilesCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
			#region OALayoutXMZBCollection
			if (CanDeepLoad(entity, "List<OALayoutXMZB>", "OALayoutXMZBCollection", deepLoadType, innerList))
			{
				// This is loaded by the parent's ApplyID, the same link used for every child
				// collection here.
				entity.OALayoutXMZBCollection = DataRepository.OALayoutXMZBProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				if (deep && entity.OALayoutXMZBCollection.Count > 0)
				{
					DataRepository.OALayoutXMZBProvider.DeepLoad(transactionManager, entity.OALayoutXMZBCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
			#region OALayoutCPCollection
			if (CanDeepLoad(entity, "List<OALayoutCP>", "OALayoutCPCollection", deepLoadType, innerList))
			{
				entity.OALayoutCPCollection = DataRepository.OALayoutCPProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				if (deep && entity.OALayoutCPCollection.Count > 0)
				{
					DataRepository.OALayoutCPProvider.DeepLoad(transactionManager, entity.OALayoutCPCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
			#region OALayoutRYBZCollection
			if (CanDeepLoad(entity, "List<OALayoutRYBZ>", "OALayoutRYBZCollection", deepLoadType, innerList))
			{
				entity.OALayoutRYBZCollection = DataRepository.OALayoutRYBZProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				if (deep && entity.OALayoutRYBZCollection.Count > 0)
				{
					DataRepository.OALayoutRYBZProvider.DeepLoad(transactionManager, entity.OALayoutRYBZCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
			#region OALayoutYCLCollection
			if (CanDeepLoad(entity, "List<OALayoutYCL>", "OALayoutYCLCollection", deepLoadType, innerList))
			{
				entity.OALayoutYCLCollection = DataRepository.OALayoutYCLProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				if (deep && entity.OALayoutYCLCollection.Count > 0)
				{
					DataRepository.OALayoutYCLProvider.DeepLoad(transactionManager, entity.OALayoutYCLCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
			
			#region OALayoutTransactFileCollection
			if (CanDeepLoad(entity, "List<OALayoutTransactFile>", "OALayoutTransactFileCollection", deepLoadType, innerList))
			{
				entity.OALayoutTransactFileCollection = DataRepository.OALayoutTransactFileProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				if (deep && entity.OALayoutTransactFileCollection.Count > 0)
				{
					DataRepository.OALayoutTransactFileProvider.DeepLoad(transactionManager, entity.OALayoutTransactFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}
		#endregion
		

		#region DeepSave

		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Collection properties in this entity.
		/// These properties are identified by the comment "CHILD PROPERTY" and includes
		/// all one to many relationships.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OALayoutAdd"/> object.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method to use in the operation.</param>
		/// <param name="childTypes">
		/// A list of <see cref="Type"/> objects that can be passed in which specific
		/// type of child property to include or exclue when performing a deep 
		/// save based off the <see cref="DeepSaveType"/>.
		/// </param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutAdd entity, DeepSaveType deepSaveType, Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored, and nothing is saved.
			if(entity == null)
				return;

			// The parent is saved before any child. After the save, its ApplyID is the value
			// copied onto each child below, so moving this later would write children against a
			// stale or unset ApplyID.
			Save(transactionManager, entity);
			
			#region List<OALayoutAttchFiles>
			// A collection is saved either when IncludeChildren is requested and its name is
			// listed in innerList, or when ExcludeChildren is requested and its name is not
			// listed. Any other combination skips it.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OALayoutAttchFiles>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OALayoutAttchFiles>"] == null))
			{
				foreach(OALayoutAttchFiles item in entity.OALayoutAttchFilesCollection)
				{
					// Every child is stamped with the parent's current ApplyID before saving, so
					// the children follow the parent even if its key changed during the save.
					item.ApplyID = entity.ApplyID;
				}
				// The save is also run when the collection is empty but has pending deletions, so
				// removing the last child still reaches the database.
				if (entity.OALayoutAttchFilesCollection.Count > 0 || entity.OALayoutAttchFilesCollection.DeletedItems.Count > 0)
					DataRepository.OALayoutAttchFilesProvider.DeepSave(transactionManager, entity.OALayoutAttchFilesCollection, deepSaveType, childTypes); //CollectionSave2
			}
			#endregion 
			
			#region List<OALayoutXMZB>
			// This uses the same include and exclude rule as the attachment collection, keyed by
			// "List<OALayoutXMZB>".
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OALayoutXMZB>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OALayoutXMZB>"] == null))
			{
				foreach(OALayoutXMZB item in entity.OALayoutXMZBCollection)
				{
					item.ApplyID = entity.ApplyID;
				}
				if (entity.OALayoutXMZBCollection.Count > 0 || entity.OALayoutXMZBCollection.DeletedItems.Count > 0)
					DataRepository.OALayoutXMZBProvider.DeepSave(transactionManager, entity.OALayoutXMZBCollection, deepSaveType, childTypes); //CollectionSave2
			}
			#endregion 
			
			#region List<OALayoutCP>
			// This uses the same include and exclude rule, keyed by "List<OALayoutCP>".
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OALayoutCP>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OALayoutCP>"] == null))
			{
				foreach(OALayoutCP item in entity.OALayoutCPCollection)
				{
					item.ApplyID = entity.ApplyID;
				}
				if (entity.OALayoutCPCollection.Count > 0 || entity.OALayoutCPCollection.DeletedItems.Count > 0)
					DataRepository.OALayoutCPProvider.DeepSave(transactionManager, entity.OALayoutCPCollection, deepSaveType, childTypes); //CollectionSave2
			}
			#endregion 
			
			#region List<OALayoutRYBZ>
			// This uses the same include and exclude rule, keyed by "List<OALayoutRYBZ>".
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OALayoutRYBZ>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OALayoutRYBZ>"] == null))
			{
				foreach(OALayoutRYBZ item in entity.OALayoutRYBZCollection)
				{
					item.ApplyID = entity.ApplyID;
				}
				if (entity.OALayoutRYBZCollection.Count > 0 || entity.OALayoutRYBZCollection.DeletedItems.Count > 0)
					DataRepository.OALayoutRYBZProvider.DeepSave(transactionManager, entity.OALayoutRYBZCollection, deepSaveType, childTypes); //CollectionSave2
			}
			#endregion 
			
			#region List<OALayoutYCL>
			// This uses the same include and exclude rule, keyed by "List<OALayoutYCL>".
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OALayoutYCL>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OALayoutYCL>"] == null))
			{
				foreach(OALayoutYCL item in entity.OALayoutYCLCollection)
				{
					item.ApplyID = entity.ApplyID;
				}
				if (entity.OALayoutYCLCollection.Count > 0 || entity.OALayoutYCLCollection.DeletedItems.Count > 0)
					DataRepository.OALayoutYCLProvider.DeepSave(transactionManager, entity.OALayoutYCLCollection, deepSaveType, childTypes); //CollectionSave2
			}
			#endregion
			
			#region List<OALayoutTransactFile>
			// This uses the same include and exclude rule, keyed by "List<OALayoutTransactFile>".
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OALayoutTransactFile>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OALayoutTransactFile>"] == null))
			{
				foreach(OALayoutTransactFile item in entity.OALayoutTransactFileCollection)
				{
					item.ApplyID = entity.ApplyID;
				}
				if (entity.OALayoutTransactFileCollection.Count > 0 || entity.OALayoutTransactFileCollection.DeletedItems.Count > 0)
					DataRepository.OALayoutTransactFileProvider.DeepSave(transactionManager, entity.OALayoutTransactFileCollection, deepSaveType, childTypes); //CollectionSave2
			}
			#endregion
		}
		#endregion

		#endregion
	} // end class
} // end namespace
