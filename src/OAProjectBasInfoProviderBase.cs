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
	/// This class is the base class for any <see cref="OAProjectBasInfoProviderBase"/> implementation.
	/// It exposes methods to retrieve data. 
	///</summary>
	public abstract class OAProjectBasInfoProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAProjectBasInfo, OA.Layout.Entities.OAProjectBasInfoKey>
	{		
        #region Abstract methods

        /// <summary>
		/// Delete rows from the datasource.		
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="applyID"></param>
		/// <remarks> 
		/// All derived classes must implement this method.
		/// </remarks>
		/// <returns>A <see cref="bool"/> instance.</returns>
        public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);
	
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		/// All derived classes must implement this method.
		/// </remarks>
		/// <returns>An <see cref="OA.Layout.Entities.OAProjectBasInfo"/> instance.</returns>
        public abstract OA.Layout.Entities.OAProjectBasInfo GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
	
		#endregion

        #region Delete Methods

        /// <summary>
		///  Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
        public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAProjectBasInfoKey key)
		{
            // The composite key carries only ApplyID, so deleting by key is the same as deleting
            // by ApplyID.
            return Delete(transactionManager, key.ApplyID);
		}
		
		/// <summary>
		/// 	Deletes rows from the datasource.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>A <see cref="bool"/> instance.</returns>
        public bool Delete(System.Int32 applyID)
		{
            // A null transaction manager leaves the derived class to run the delete outside any
            // caller transaction.
            return Delete(null, applyID);
		} 
		#endregion Delete Methods
		
		#region Get By Index Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAProjectBasInfo Get(TransactionManager transactionManager, OA.Layout.Entities.OAProjectBasInfoKey key, int start, int pageLength)
		{
			// Delegates to the overload without a count, which discards the total record count.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength );
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>An <see cref="OA.Layout.Entities.OAProjectBasInfo"/> instance.</returns>
		public OA.Layout.Entities.OAProjectBasInfo GetByApplyID(System.Int32 applyID)
		{
			// The initial -1 is always overwritten, because the called method assigns its out
			// parameter. Starting at 0 with int.MaxValue asks for every matching row, with no
			// paging.
			int count = -1;
			// Null means no caller transaction.
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <remarks>This method is here for convenience sake.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="applyID"></param>
		/// <returns>An <see cref="OA.Layout.Entities.OAProjectBasInfo"/> instance.</returns>
		public OA.Layout.Entities.OAProjectBasInfo GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			// Same as the overload above, but inside the caller's transaction when one is passed.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <remarks>This method is here for convenience sake.</remarks>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An <see cref="OA.Layout.Entities.OAProjectBasInfo"/> instance.</returns>
		public OA.Layout.Entities.OAProjectBasInfo GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			// The total record count is discarded; use the overload with out count to get it.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <remarks>This method is here for convenience sake.</remarks>		
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An <see cref="OA.Layout.Entities.OAProjectBasInfo"/> instance.</returns>
		public OA.Layout.Entities.OAProjectBasInfo GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			// The count is discarded and no transaction is used.
			int count =  -1;
            return GetByApplyID(null, applyID, start, pageLength, out count);				
		}
		
		/// <summary>
		/// 	Gets rows from the datasource.
		/// </summary>
		/// <remarks>This method is here for convenience sake.</remarks>		
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An <see cref="OA.Layout.Entities.OAProjectBasInfo"/> instance.</returns>
		public OA.Layout.Entities.OAProjectBasInfo GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// Runs without a transaction but still returns the total record count to the caller.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
				
		#endregion
	
		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;OAProjectBasInfo&gt; From a pre-opened IDataReader
		/// </summary>
		/// <remarks>
		///	Useful for GetPaged() methods on inherited classes
		/// </remarks>
		/// <param name="reader">Pre-Opened IDataReader.</param>
		/// <param name="rows">(Input/Output Parameter) Destination TList&lt;OAProjectBasInfo&gt;</param>
		/// <param name="start">Row at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the filled TList&lt;OAProjectBasInfo&gt;.</returns>
		public static TList<OAProjectBasInfo> Fill(IDataReader reader, TList<OAProjectBasInfo> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// Reads at most pageLength rows and stops early when the reader is exhausted. A
			// pageLength of 0 or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// key stays null when the entity factory is off, so line 232 then stores a null
				// EntityTrackingKey on every entity built by this loop.
				string key = null;
				OAProjectBasInfo c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name plus the ApplyID, e.g. ApplyID 42 gives
					// "OAProjectBasInfo42". A null ApplyID maps to 0, so the key would equal that
					// of a real row with ApplyID 0.
					key = "OAProjectBasInfo" 
					+ (reader.IsDBNull(reader.GetOrdinal("ApplyID")) ? 0 : (System.Int32)reader["ApplyID"]).ToString();
					c = EntityManager.LocateOrCreate<OAProjectBasInfo>(
					key.ToString(), // EntityTrackingKey
					"OAProjectBasInfo",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, //Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OAProjectBasInfo();
				}
				
				// With tracking on, an entity found by LocateOrCreate in any state other than
				// Added is already held by the tracker and is added to rows as it stands, so
				// values read from this row are not copied onto it and any unsaved edits on it are
				// kept.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
				{	
					// Events stay off while every column is copied and AcceptChanges runs, and
					// come back on at line 234. If a cast throws in between, the entity is left
					// with events suppressed.
					c.SuppressEntityEvents = true;
					// Unlike the other columns, ApplyID is cast without a null check, so a DBNull
					// here throws InvalidCastException even though the key above allowed for it.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = reader.IsDBNull(reader.GetOrdinal("InstanceName")) ? null : (System.String)reader["InstanceName"];
					c.Comment = reader.IsDBNull(reader.GetOrdinal("Comment")) ? null : (System.String)reader["Comment"];
					c.Unit = reader.IsDBNull(reader.GetOrdinal("Unit")) ? null : (System.String)reader["Unit"];
					c.Address = reader.IsDBNull(reader.GetOrdinal("Address")) ? null : (System.String)reader["Address"];
					c.ProjectName = reader.IsDBNull(reader.GetOrdinal("ProjectName")) ? null : (System.String)reader["ProjectName"];
					c.Kind = reader.IsDBNull(reader.GetOrdinal("Kind")) ? null : (System.String)reader["Kind"];
					c.Area1 = reader.IsDBNull(reader.GetOrdinal("Area1")) ? null : (System.String)reader["Area1"];
					c.Area2 = reader.IsDBNull(reader.GetOrdinal("Area2")) ? null : (System.String)reader["Area2"];
					c.Area3 = reader.IsDBNull(reader.GetOrdinal("Area3")) ? null : (System.String)reader["Area3"];
					c.Area4 = reader.IsDBNull(reader.GetOrdinal("Area4")) ? null : (System.String)reader["Area4"];
					c.Area5 = reader.IsDBNull(reader.GetOrdinal("Area5")) ? null : (System.String)reader["Area5"];
					c.Area6 = reader.IsDBNull(reader.GetOrdinal("Area6")) ? null : (System.String)reader["Area6"];
					c.Area7 = reader.IsDBNull(reader.GetOrdinal("Area7")) ? null : (System.String)reader["Area7"];
					c.Amount1 = reader.IsDBNull(reader.GetOrdinal("Amount1")) ? null : (System.String)reader["Amount1"];
					c.PictureScale = reader.IsDBNull(reader.GetOrdinal("PictureScale")) ? null : (System.String)reader["PictureScale"];
					c.Amount2 = reader.IsDBNull(reader.GetOrdinal("Amount2")) ? null : (System.String)reader["Amount2"];
					c.Amount3 = reader.IsDBNull(reader.GetOrdinal("Amount3")) ? null : (System.String)reader["Amount3"];
					c.Money = reader.IsDBNull(reader.GetOrdinal("Money")) ? null : (System.String)reader["Money"];
					c.Man1 = reader.IsDBNull(reader.GetOrdinal("Man1")) ? null : (System.String)reader["Man1"];
					c.Idea1 = reader.IsDBNull(reader.GetOrdinal("Idea1")) ? null : (System.String)reader["Idea1"];
					c.Date1 = reader.IsDBNull(reader.GetOrdinal("Date1")) ? null : (System.DateTime?)reader["Date1"];
					c.Man2 = reader.IsDBNull(reader.GetOrdinal("Man2")) ? null : (System.String)reader["Man2"];
					c.Idea2 = reader.IsDBNull(reader.GetOrdinal("Idea2")) ? null : (System.String)reader["Idea2"];
					c.Date2 = reader.IsDBNull(reader.GetOrdinal("Date2")) ? null : (System.DateTime?)reader["Date2"];
					c.Remark = reader.IsDBNull(reader.GetOrdinal("Remark")) ? null : (System.String)reader["Remark"];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// the entity is not seen as modified or added when it is saved later.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Rows are appended to the caller's list, so items already in it are kept ahead of
				// this page.
				rows.Add(c);
			}
			return rows;
		}


		/// <summary>
		/// Refreshes the <see cref="OAProjectBasInfo"/> object from the <see cref="IDataReader"/>. 
		/// </summary>
		/// <param name="reader">The open <see cref="IDataReader"/>, set at the location at which to refresh the object from.</param>
		/// <param name="entity">The <see cref="OAProjectBasInfo"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAProjectBasInfo entity)
		{
			// Consumes one row from the reader. If there is none, the entity is left unchanged,
			// with no error and no AcceptChanges.
			if (!reader.Read())
				return;
			
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = reader.IsDBNull(reader.GetOrdinal("InstanceName")) ? null : (System.String)reader["InstanceName"];
			entity.Comment = reader.IsDBNull(reader.GetOrdinal("Comment")) ? null : (System.String)reader["Comment"];
			entity.Unit = reader.IsDBNull(reader.GetOrdinal("Unit")) ? null : (System.String)reader["Unit"];
			entity.Address = reader.IsDBNull(reader.GetOrdinal("Address")) ? null : (System.String)reader["Address"];
			entity.ProjectName = reader.IsDBNull(reader.GetOrdinal("ProjectName")) ? null : (System.String)reader["ProjectName"];
			entity.Kind = reader.IsDBNull(reader.GetOrdinal("Kind")) ? null : (System.String)reader["Kind"];
			entity.Area1 = reader.IsDBNull(reader.GetOrdinal("Area1")) ? null : (System.String)reader["Area1"];
			entity.Area2 = reader.IsDBNull(reader.GetOrdinal("Area2")) ? null : (System.String)reader["Area2"];
			entity.Area3 = reader.IsDBNull(reader.GetOrdinal("Area3")) ? null : (System.String)reader["Area3"];
			entity.Area4 = reader.IsDBNull(reader.GetOrdinal("Area4")) ? null : (System.String)reader["Area4"];
			entity.Area5 = reader.IsDBNull(reader.GetOrdinal("Area5")) ? null : (System.String)reader["Area5"];
			entity.Area6 = reader.IsDBNull(reader.GetOrdinal("Area6")) ? null : (System.String)reader["Area6"];
			entity.Area7 = reader.IsDBNull(reader.GetOrdinal("Area7")) ? null : (System.String)reader["Area7"];
			entity.Amount1 = reader.IsDBNull(reader.GetOrdinal("Amount1")) ? null : (System.String)reader["Amount1"];
			entity.PictureScale = reader.IsDBNull(reader.GetOrdinal("PictureScale")) ? null : (System.String)reader["PictureScale"];
			entity.Amount2 = reader.IsDBNull(reader.GetOrdinal("Amount2")) ? null : (System.String)reader["Amount2"];
			entity.Amount3 = reader.IsDBNull(reader.GetOrdinal("Amount3")) ? null : (System.String)reader["Amount3"];
			entity.Money = reader.IsDBNull(reader.GetOrdinal("Money")) ? null : (System.String)reader["Money"];
			entity.Man1 = reader.IsDBNull(reader.GetOrdinal("Man1")) ? null : (System.String)reader["Man1"];
			entity.Idea1 = reader.IsDBNull(reader.GetOrdinal("Idea1")) ? null : (System.String)reader["Idea1"];
			entity.Date1 = reader.IsDBNull(reader.GetOrdinal("Date1")) ? null : (System.DateTime?)reader["Date1"];
			entity.Man2 = reader.IsDBNull(reader.GetOrdinal("Man2")) ? null : (System.String)reader["Man2"];
			entity.Idea2 = reader.IsDBNull(reader.GetOrdinal("Idea2")) ? null : (System.String)reader["Idea2"];
			entity.Date2 = reader.IsDBNull(reader.GetOrdinal("Date2")) ? null : (System.DateTime?)reader["Date2"];
			entity.Remark = reader.IsDBNull(reader.GetOrdinal("Remark")) ? null : (System.String)reader["Remark"];
			// The entity becomes unchanged with these values as its baseline. Unlike Fill, this
			// method never suppresses entity events while the columns are set.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OAProjectBasInfo"/> object from the <see cref="DataSet"/>. 
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to refresh the object from.</param>
		/// <param name="entity">The <see cref="OAProjectBasInfo"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAProjectBasInfo entity)
		{
			// Only the first row of the first table is used. An empty data set or table throws
			// here instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// ApplyID is cast without a DBNull check, as in the reader overloads.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.Unit = Convert.IsDBNull(dataRow["Unit"]) ? null : (System.String)dataRow["Unit"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.ProjectName = Convert.IsDBNull(dataRow["ProjectName"]) ? null : (System.String)dataRow["ProjectName"];
			entity.Kind = Convert.IsDBNull(dataRow["Kind"]) ? null : (System.String)dataRow["Kind"];
			entity.Area1 = Convert.IsDBNull(dataRow["Area1"]) ? null : (System.String)dataRow["Area1"];
			entity.Area2 = Convert.IsDBNull(dataRow["Area2"]) ? null : (System.String)dataRow["Area2"];
			entity.Area3 = Convert.IsDBNull(dataRow["Area3"]) ? null : (System.String)dataRow["Area3"];
			entity.Area4 = Convert.IsDBNull(dataRow["Area4"]) ? null : (System.String)dataRow["Area4"];
			entity.Area5 = Convert.IsDBNull(dataRow["Area5"]) ? null : (System.String)dataRow["Area5"];
			entity.Area6 = Convert.IsDBNull(dataRow["Area6"]) ? null : (System.String)dataRow["Area6"];
			entity.Area7 = Convert.IsDBNull(dataRow["Area7"]) ? null : (System.String)dataRow["Area7"];
			entity.Amount1 = Convert.IsDBNull(dataRow["Amount1"]) ? null : (System.String)dataRow["Amount1"];
			entity.PictureScale = Convert.IsDBNull(dataRow["PictureScale"]) ? null : (System.String)dataRow["PictureScale"];
			entity.Amount2 = Convert.IsDBNull(dataRow["Amount2"]) ? null : (System.String)dataRow["Amount2"];
			entity.Amount3 = Convert.IsDBNull(dataRow["Amount3"]) ? null : (System.String)dataRow["Amount3"];
			entity.Money = Convert.IsDBNull(dataRow["Money"]) ? null : (System.String)dataRow["Money"];
			entity.Man1 = Convert.IsDBNull(dataRow["Man1"]) ? null : (System.String)dataRow["Man1"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.DateTime?)dataRow["Date1"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			// As with the reader overload, the loaded values become the entity's unchanged state.
			entity.AcceptChanges();
		}

		#endregion
			
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object. This entity has no child properties to load.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">OAProjectBasInfo object.</param>
		/// <param name="deep">Boolean. Set to <c>true</c> to deep load child properties, otherwise false </param>
		/// <param name="deepLoadType">Enumeration to set the loading method to EntityProviderBase or DataSet.</param>
		/// <param name="childTypes">OA.Layout.Entities.OAProjectBasInfo Property Collection Type Array To Include or Exclude from Load</param>
		/// <param name="innerList">A Hashtable of child types to avoid infinite loops in loading</param>		
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAProjectBasInfo entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// This entity has no child properties, so past the null check there is nothing to
			// load.
			if (entity == null)
				return;
		}
		
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">OA.Layout.Entities.OAProjectBasInfo object.</param>
		/// <param name="deepSaveType">Type to be saved.</param>
		/// <param name="childTypes">OA.Layout.Entities.OAProjectBasInfo Property Collection Type Array To Include or Exclude from Save</param>
		/// <param name="innerList">A Hashtable of child types to avoid infinite loops in loading</param>		
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAProjectBasInfo entity, DeepSaveType deepSaveType, System.Type[] childTypes, Hashtable innerList)
		{
			// A null entity is a no-op. Otherwise only the root is saved, because there are no
			// children to walk.
			if (entity == null)
				return;
		
			//Save Root Entity through Provider
			Save(transactionManager, entity);
		}	
		#endregion
	}
	
	///<summary>
	/// This class is the base class for any <see cref="OAProjectBasInfoProviderBase"/> implementation.
	/// It exposes methods to retrieve data. 
	///</summary>
	public abstract class OAProjectBasInfoProviderBase : OAProjectBasInfoProviderBaseCore
	{
	} // end class
	
} // end namespace
