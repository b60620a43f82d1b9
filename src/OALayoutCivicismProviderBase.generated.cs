#region using

using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;

using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OALayoutCivicismProviderBase"/> implementation.
	/// It exposes predefined Data Access Methods (CRUD) against the 'OALayoutCivicism' table.
	///</summary>
	public abstract class OALayoutCivicismProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutCivicism, OA.Layout.Entities.OALayoutCivicismKey>
	{		
		#region Delete Methods

		///<summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on the primary key. Override this method to do more</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Primary Key.</param>
		/// <returns>Returns true if operation suceeded. Otherwise, false.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCivicismKey key)
		{
			// The composite key is reduced to its ApplyID, so deletion always goes through the
			// integer overload.
			return Delete(transactionManager, key.ApplyID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded. Otherwise, false.</returns>
		public bool Delete(int applyID)
		{
			// This runs without a caller-supplied transaction manager by passing null.
			return Delete(null, applyID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded. Otherwise, false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int applyID);

		#endregion Delete Methods

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primay key.
		/// </summary>
		/// <remarks>Override this method to do more.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Primary Key.</param>
		/// <param name="start">Record number within the data set at which to start.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutCivicism"/> class.</returns>
		public override OA.Layout.Entities.OALayoutCivicism Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCivicismKey key, int start, int pageLength)
		{
			// The key's ApplyID and the paging arguments are forwarded to the primary key lookup.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key parameters.
		///		 Fetches all columns.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutCivicism"/> class.</returns>
		public OA.Layout.Entities.OALayoutCivicism GetByApplyID(int applyID)
		{
			// The count placeholder is overwritten by the out call. Start 0 with int.MaxValue asks
			// for every matching row.
			int count = -1;
			return GetByApplyID(null,applyID, 0, int.MaxValue,out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key parameters.
		///		Fetches all columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Record number within the data set at which to start.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutCivicism"/> class.</returns>
		public OA.Layout.Entities.OALayoutCivicism GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength)
		{
			// The total count is discarded. Only the entity is returned.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key parameters.
		///		 Fetches all columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutCivicism"/> class.</returns>
		public OA.Layout.Entities.OALayoutCivicism GetByApplyID(TransactionManager transactionManager, int applyID)
		{
			// There is no paging here: from row 0, with no upper limit.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key parameters.
		///		Fetches all columns.	
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Record number within the data set at which to start.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutCivicism"/> class.</returns>
		public OA.Layout.Entities.OALayoutCivicism GetByApplyID(int applyID, int start, int pageLength)
		{
			// This is the overload with no transaction manager and no count. It passes null and
			// drops the count.
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key parameters.
		///		Fetches all columns.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Record number within the data set at which to start.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutCivicism"/> class.</returns>
		public OA.Layout.Entities.OALayoutCivicism GetByApplyID(int applyID, int start, int pageLength, out int count)
		{
			// This is the same as the full overload with a null transaction manager.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the primary key parameters.
		///		 Fetches all columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Record number within the data set at which to start.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutCivicism"/> class.</returns>
		public abstract OA.Layout.Entities.OALayoutCivicism GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count);
		
				
		/// <summary>
		/// 	Gets rows from the datasource based on the InstanceName column.
		///		 Fetches all columns.
		/// </summary>
		/// <param name="instanceName"></param>
		/// <returns>Returns an instance of TList&lt; OALayoutCivicism&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutCivicism> GetByInstanceName(string instanceName)
		{
			// Every InstanceName match is returned, with no paging.
			int count = -1;
			return GetByInstanceName(null,instanceName, 0, int.MaxValue,out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the InstanceName column.
		///		Fetches all columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="instanceName"></param>
		/// <param name="start">Record number within the data set at which to start.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns an instance of TList&lt; OALayoutCivicism&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutCivicism> GetByInstanceName(TransactionManager transactionManager, string instanceName, int start, int pageLength)
		{
			// The total count from the full overload is discarded.
			int count = -1;
			return GetByInstanceName(transactionManager, instanceName, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the InstanceName column.
		///		 Fetches all columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="instanceName"></param>
		/// <returns>Returns an instance of TList&lt; OALayoutCivicism&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutCivicism> GetByInstanceName(TransactionManager transactionManager, string instanceName)
		{
			// This fetches all matches within the given transaction manager.
			int count = -1;
			return GetByInstanceName(transactionManager, instanceName, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the InstanceName column.
		///		Fetches all columns.	
		/// </summary>
		/// <param name="instanceName"></param>
		/// <param name="start">Record number within the data set at which to start.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns an instance of TList&lt; OALayoutCivicism&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutCivicism> GetByInstanceName(string instanceName, int start, int pageLength)
		{
			// This is a paged lookup with no transaction manager, and the count is dropped.
			int count = -1;
			return GetByInstanceName(null, instanceName, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the InstanceName column.
		///		Fetches all columns.
		/// </summary>
		/// <param name="instanceName"></param>
		/// <param name="start">Record number within the data set at which to start.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an instance of TList&lt; OALayoutCivicism&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutCivicism> GetByInstanceName(string instanceName, int start, int pageLength, out int count)
		{
			// This forwards to the full overload with a null transaction manager.
			return GetByInstanceName(null, instanceName, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the InstanceName column.
		///		 Fetches all columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="instanceName"></param>
		/// <param name="start">Record number within the data set at which to start.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an instance of TList&lt; OALayoutCivicism&gt;"/> class.</returns>
		public abstract OA.Layout.Entities.TList<OALayoutCivicism> GetByInstanceName(TransactionManager transactionManager, string instanceName, int start, int pageLength, out int count);
		
				
		/// <summary>
		/// 	Gets rows from the datasource based on the BuildUnit column.
		///		 Fetches all columns.
		/// </summary>
		/// <param name="buildUnit"></param>
		/// <returns>Returns an instance of TList&lt; OALayoutCivicism&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutCivicism> GetByBuildUnit(string buildUnit)
		{
			// Every BuildUnit match is returned, with no paging.
			int count = -1;
			return GetByBuildUnit(null,buildUnit, 0, int.MaxValue,out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the BuildUnit column.
		///		Fetches all columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="buildUnit"></param>
		/// <param name="start">Record number within the data set at which to start.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns an instance of TList&lt; OALayoutCivicism&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutCivicism> GetByBuildUnit(TransactionManager transactionManager, string buildUnit, int start, int pageLength)
		{
			// The total count from the full overload is discarded.
			int count = -1;
			return GetByBuildUnit(transactionManager, buildUnit, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BuildUnit column.
		///		 Fetches all columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="buildUnit"></param>
		/// <returns>Returns an instance of TList&lt; OALayoutCivicism&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutCivicism> GetByBuildUnit(TransactionManager transactionManager, string buildUnit)
		{
			// This fetches all matches within the given transaction manager.
			int count = -1;
			return GetByBuildUnit(transactionManager, buildUnit, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the BuildUnit column.
		///		Fetches all columns.	
		/// </summary>
		/// <param name="buildUnit"></param>
		/// <param name="start">Record number within the data set at which to start.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <returns>Returns an instance of TList&lt; OALayoutCivicism&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutCivicism> GetByBuildUnit(string buildUnit, int start, int pageLength)
		{
			// This is a paged lookup with no transaction manager, and the count is dropped.
			int count = -1;
			return GetByBuildUnit(null, buildUnit, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the BuildUnit column.
		///		Fetches all columns.
		/// </summary>
		/// <param name="buildUnit"></param>
		/// <param name="start">Record number within the data set at which to start.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an instance of TList&lt; OALayoutCivicism&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OALayoutCivicism> GetByBuildUnit(string buildUnit, int start, int pageLength, out int count)
		{
			// This forwards to the full overload with a null transaction manager.
			return GetByBuildUnit(null, buildUnit, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the BuildUnit column.
		///		 Fetches all columns.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="buildUnit"></param>
		/// <param name="start">Record number within the data set at which to start.</param>
		/// <param name="pageLength">Maximum number of records to retrieve.</param>
		/// <param name="count">out parameter to get total records for query.</param>
		/// <returns>Returns an instance of TList&lt; OALayoutCivicism&gt;"/> class.</returns>
		public abstract OA.Layout.Entities.TList<OALayoutCivicism> GetByBuildUnit(TransactionManager transactionManager, string buildUnit, int start, int pageLength, out int count);
		#endregion Get By Index Functions
		
		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;OALayoutCivicism&gt; From a the Data Source.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> instance which contains DataSource Data.</param>
		/// <param name="rows">A collection of OALayoutCivicism objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to Read.</param>
		public static TList<OALayoutCivicism> Fill(IDataReader reader, TList<OALayoutCivicism> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The first start rows are consumed and discarded. If the reader runs out first,
				// rows comes back unchanged.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}			
			
			// This reads at most pageLength rows after the skipped ones. For example, start 20 and
			// pageLength 10 add rows 21 to 30. A pageLength of int.MaxValue reads to the end.
			for (int i = 0; i < pageLength; i++)
			{

			    // A short last page ends the loop early without error.
			    if (!reader.Read())
			    {
			        break;
			    }
				string key = null;
				OA.Layout.Entities.OALayoutCivicism c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by ApplyID. For example, ApplyID
					// 42 gives "OALayoutCivicism42", and a null ApplyID gives "OALayoutCivicism0".
					key = new System.Text.StringBuilder("OALayoutCivicism")
					.Append((reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? 0 : (System.Int32)reader["ApplyID"]).ToString();					
					// LocateOrCreate may return an entity already tracked under this key. The
					// EntityState test below decides whether it gets refilled.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OALayoutCivicism>(
					key.ToString(), // EntityTrackingKey
					"OALayoutCivicism",	    //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else 
				{
					c = new OA.Layout.Entities.OALayoutCivicism();
				}
				
				// The columns are copied only into a new entity or when tracking is off. A tracked
				// entity that already exists is added to the list as it is, so its in-memory state
				// wins over the row just read.
				if (c.EntityState == EntityState.Added || DataRepository.Provider.EnableEntityTracking == false)
				{
	        		// Events are suppressed while the columns are copied, so the bulk load does
	        		// not raise a change notification per property.
	        		c.SuppressEntityEvents = true;
					// ApplyID is cast without a null check, so the column must be non-null. A
					// DBNull here throws InvalidCastException.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.BuildUnit = (reader.IsDBNull(reader.GetOrdinal("BuildUnit")))?null:(System.String)reader["BuildUnit"];
					c.LinkMan = (reader.IsDBNull(reader.GetOrdinal("LinkMan")))?null:(System.String)reader["LinkMan"];
					c.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
					c.ConstructUnit = (reader.IsDBNull(reader.GetOrdinal("ConstructUnit")))?null:(System.String)reader["ConstructUnit"];
					c.DesignUnit = (reader.IsDBNull(reader.GetOrdinal("DesignUnit")))?null:(System.String)reader["DesignUnit"];
					c.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
					c.BuildSize = (reader.IsDBNull(reader.GetOrdinal("BuildSize")))?null:(System.String)reader["BuildSize"];
					c.InVestmentTotal = (reader.IsDBNull(reader.GetOrdinal("InVestmentTotal")))?null:(System.String)reader["InVestmentTotal"];
					c.InverstmentConfirm = (reader.IsDBNull(reader.GetOrdinal("InverstmentConfirm")))?null:(System.String)reader["InverstmentConfirm"];
					c.InverstmentNow = (reader.IsDBNull(reader.GetOrdinal("InverstmentNow")))?null:(System.String)reader["InverstmentNow"];
					c.FileNo = (reader.IsDBNull(reader.GetOrdinal("FileNo")))?null:(System.String)reader["FileNo"];
					c.Spec = (reader.IsDBNull(reader.GetOrdinal("Spec")))?null:(System.String)reader["Spec"];
					c.Property = (reader.IsDBNull(reader.GetOrdinal("Property")))?null:(System.String)reader["Property"];
					c.TotalWork = (reader.IsDBNull(reader.GetOrdinal("TotalWork")))?null:(System.String)reader["TotalWork"];
					c.Route = (reader.IsDBNull(reader.GetOrdinal("Route")))?null:(System.String)reader["Route"];
					c.RoadCenterSpace = (reader.IsDBNull(reader.GetOrdinal("RoadCenterSpace")))?null:(System.String)reader["RoadCenterSpace"];
					c.BuildCenterSpace = (reader.IsDBNull(reader.GetOrdinal("BuildCenterSpace")))?null:(System.String)reader["BuildCenterSpace"];
					c.Height = (reader.IsDBNull(reader.GetOrdinal("Height")))?null:(System.String)reader["Height"];
					c.JGSpace = (reader.IsDBNull(reader.GetOrdinal("JGSpace")))?null:(System.String)reader["JGSpace"];
					c.Span = (reader.IsDBNull(reader.GetOrdinal("Span")))?null:(System.String)reader["Span"];
					c.Width = (reader.IsDBNull(reader.GetOrdinal("Width")))?null:(System.String)reader["Width"];
					c.Length = (reader.IsDBNull(reader.GetOrdinal("Length")))?null:(System.String)reader["Length"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					c.Jbr1 = (reader.IsDBNull(reader.GetOrdinal("Jbr1")))?null:(System.String)reader["Jbr1"];
					c.Shr1 = (reader.IsDBNull(reader.GetOrdinal("Shr1")))?null:(System.String)reader["Shr1"];
					c.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					c.Jbr2 = (reader.IsDBNull(reader.GetOrdinal("Jbr2")))?null:(System.String)reader["Jbr2"];
					c.Scr2 = (reader.IsDBNull(reader.GetOrdinal("Scr2")))?null:(System.String)reader["Scr2"];
					c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
					c.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
					c.Sdr3 = (reader.IsDBNull(reader.GetOrdinal("Sdr3")))?null:(System.String)reader["Sdr3"];
					c.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
					c.Idea4 = (reader.IsDBNull(reader.GetOrdinal("Idea4")))?null:(System.String)reader["Idea4"];
					c.Sdr4 = (reader.IsDBNull(reader.GetOrdinal("Sdr4")))?null:(System.String)reader["Sdr4"];
					c.Date4 = (reader.IsDBNull(reader.GetOrdinal("Date4")))?null:(System.DateTime?)reader["Date4"];
					c.Arrange = (reader.IsDBNull(reader.GetOrdinal("Arrange")))?null:(System.String)reader["Arrange"];
					c.ArrangeMan = (reader.IsDBNull(reader.GetOrdinal("ArrangeMan")))?null:(System.String)reader["ArrangeMan"];
					c.ArrangeDate = (reader.IsDBNull(reader.GetOrdinal("ArrangeDate")))?null:(System.DateTime?)reader["ArrangeDate"];
					c.LicenceNo = (reader.IsDBNull(reader.GetOrdinal("LicenceNo")))?null:(System.String)reader["LicenceNo"];
					c.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
					c.LicenceDate = (reader.IsDBNull(reader.GetOrdinal("LicenceDate")))?null:(System.DateTime?)reader["LicenceDate"];
					c.ItemName = (reader.IsDBNull(reader.GetOrdinal("ItemName")))?null:(System.String)reader["ItemName"];
					c.RoadHeight = (reader.IsDBNull(reader.GetOrdinal("RoadHeight")))?null:(System.String)reader["RoadHeight"];
					// When UseEntityFactory is off, key stays null and the entity has no tracking
					// key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded entity as unchanged, so a later save
					// does not treat it as modified. It must run after all the assignments.
					c.AcceptChanges();
	        		c.SuppressEntityEvents = false;

				}
				// An entity is added whether or not it was refilled, so the returned list always
				// has one entry per row read.
				rows.Add(c);
			}
			// The same list that was passed in is returned, with the new rows appended to whatever
			// it already held.
			return rows;
		}
				
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutCivicism"/> object from the <see cref="System.Data.IDataReader"/> instance.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OALayoutCivicism"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OALayoutCivicism entity)
		{
			// Only the first row of the reader is used. If there is no row, the entity is left
			// untouched.
			if (!reader.Read()) return;
			
			// This cast needs a non-null ApplyID, because DBNull cannot be unboxed to Int32.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.BuildUnit = (reader.IsDBNull(reader.GetOrdinal("BuildUnit")))?null:(System.String)reader["BuildUnit"];
			entity.LinkMan = (reader.IsDBNull(reader.GetOrdinal("LinkMan")))?null:(System.String)reader["LinkMan"];
			entity.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
			entity.ConstructUnit = (reader.IsDBNull(reader.GetOrdinal("ConstructUnit")))?null:(System.String)reader["ConstructUnit"];
			entity.DesignUnit = (reader.IsDBNull(reader.GetOrdinal("DesignUnit")))?null:(System.String)reader["DesignUnit"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.BuildSize = (reader.IsDBNull(reader.GetOrdinal("BuildSize")))?null:(System.String)reader["BuildSize"];
			entity.InVestmentTotal = (reader.IsDBNull(reader.GetOrdinal("InVestmentTotal")))?null:(System.String)reader["InVestmentTotal"];
			entity.InverstmentConfirm = (reader.IsDBNull(reader.GetOrdinal("InverstmentConfirm")))?null:(System.String)reader["InverstmentConfirm"];
			entity.InverstmentNow = (reader.IsDBNull(reader.GetOrdinal("InverstmentNow")))?null:(System.String)reader["InverstmentNow"];
			entity.FileNo = (reader.IsDBNull(reader.GetOrdinal("FileNo")))?null:(System.String)reader["FileNo"];
			entity.Spec = (reader.IsDBNull(reader.GetOrdinal("Spec")))?null:(System.String)reader["Spec"];
			entity.Property = (reader.IsDBNull(reader.GetOrdinal("Property")))?null:(System.String)reader["Property"];
			entity.TotalWork = (reader.IsDBNull(reader.GetOrdinal("TotalWork")))?null:(System.String)reader["TotalWork"];
			entity.Route = (reader.IsDBNull(reader.GetOrdinal("Route")))?null:(System.String)reader["Route"];
			entity.RoadCenterSpace = (reader.IsDBNull(reader.GetOrdinal("RoadCenterSpace")))?null:(System.String)reader["RoadCenterSpace"];
			entity.BuildCenterSpace = (reader.IsDBNull(reader.GetOrdinal("BuildCenterSpace")))?null:(System.String)reader["BuildCenterSpace"];
			entity.Height = (reader.IsDBNull(reader.GetOrdinal("Height")))?null:(System.String)reader["Height"];
			entity.JGSpace = (reader.IsDBNull(reader.GetOrdinal("JGSpace")))?null:(System.String)reader["JGSpace"];
			entity.Span = (reader.IsDBNull(reader.GetOrdinal("Span")))?null:(System.String)reader["Span"];
			entity.Width = (reader.IsDBNull(reader.GetOrdinal("Width")))?null:(System.String)reader["Width"];
			entity.Length = (reader.IsDBNull(reader.GetOrdinal("Length")))?null:(System.String)reader["Length"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Jbr1 = (reader.IsDBNull(reader.GetOrdinal("Jbr1")))?null:(System.String)reader["Jbr1"];
			entity.Shr1 = (reader.IsDBNull(reader.GetOrdinal("Shr1")))?null:(System.String)reader["Shr1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Jbr2 = (reader.IsDBNull(reader.GetOrdinal("Jbr2")))?null:(System.String)reader["Jbr2"];
			entity.Scr2 = (reader.IsDBNull(reader.GetOrdinal("Scr2")))?null:(System.String)reader["Scr2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Sdr3 = (reader.IsDBNull(reader.GetOrdinal("Sdr3")))?null:(System.String)reader["Sdr3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
			entity.Idea4 = (reader.IsDBNull(reader.GetOrdinal("Idea4")))?null:(System.String)reader["Idea4"];
			entity.Sdr4 = (reader.IsDBNull(reader.GetOrdinal("Sdr4")))?null:(System.String)reader["Sdr4"];
			entity.Date4 = (reader.IsDBNull(reader.GetOrdinal("Date4")))?null:(System.DateTime?)reader["Date4"];
			entity.Arrange = (reader.IsDBNull(reader.GetOrdinal("Arrange")))?null:(System.String)reader["Arrange"];
			entity.ArrangeMan = (reader.IsDBNull(reader.GetOrdinal("ArrangeMan")))?null:(System.String)reader["ArrangeMan"];
			entity.ArrangeDate = (reader.IsDBNull(reader.GetOrdinal("ArrangeDate")))?null:(System.DateTime?)reader["ArrangeDate"];
			entity.LicenceNo = (reader.IsDBNull(reader.GetOrdinal("LicenceNo")))?null:(System.String)reader["LicenceNo"];
			entity.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
			entity.LicenceDate = (reader.IsDBNull(reader.GetOrdinal("LicenceDate")))?null:(System.DateTime?)reader["LicenceDate"];
			entity.ItemName = (reader.IsDBNull(reader.GetOrdinal("ItemName")))?null:(System.String)reader["ItemName"];
			entity.RoadHeight = (reader.IsDBNull(reader.GetOrdinal("RoadHeight")))?null:(System.String)reader["RoadHeight"];
			// The refreshed values become the entity's unchanged baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutCivicism"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"></param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OALayoutCivicism"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OALayoutCivicism entity)
		{
			// Only the first row of the first table is used. An empty DataSet or table throws
			// before any property is set.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// As with the reader overload, ApplyID must not be DBNull.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.BuildUnit = Convert.IsDBNull(dataRow["BuildUnit"]) ? null : (System.String)dataRow["BuildUnit"];
			entity.LinkMan = Convert.IsDBNull(dataRow["LinkMan"]) ? null : (System.String)dataRow["LinkMan"];
			entity.Tel = Convert.IsDBNull(dataRow["Tel"]) ? null : (System.String)dataRow["Tel"];
			entity.ConstructUnit = Convert.IsDBNull(dataRow["ConstructUnit"]) ? null : (System.String)dataRow["ConstructUnit"];
			entity.DesignUnit = Convert.IsDBNull(dataRow["DesignUnit"]) ? null : (System.String)dataRow["DesignUnit"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.BuildSize = Convert.IsDBNull(dataRow["BuildSize"]) ? null : (System.String)dataRow["BuildSize"];
			entity.InVestmentTotal = Convert.IsDBNull(dataRow["InVestmentTotal"]) ? null : (System.String)dataRow["InVestmentTotal"];
			entity.InverstmentConfirm = Convert.IsDBNull(dataRow["InverstmentConfirm"]) ? null : (System.String)dataRow["InverstmentConfirm"];
			entity.InverstmentNow = Convert.IsDBNull(dataRow["InverstmentNow"]) ? null : (System.String)dataRow["InverstmentNow"];
			entity.FileNo = Convert.IsDBNull(dataRow["FileNo"]) ? null : (System.String)dataRow["FileNo"];
			entity.Spec = Convert.IsDBNull(dataRow["Spec"]) ? null : (System.String)dataRow["Spec"];
			entity.Property = Convert.IsDBNull(dataRow["Property"]) ? null : (System.String)dataRow["Property"];
			entity.TotalWork = Convert.IsDBNull(dataRow["TotalWork"]) ? null : (System.String)dataRow["TotalWork"];
			entity.Route = Convert.IsDBNull(dataRow["Route"]) ? null : (System.String)dataRow["Route"];
			entity.RoadCenterSpace = Convert.IsDBNull(dataRow["RoadCenterSpace"]) ? null : (System.String)dataRow["RoadCenterSpace"];
			entity.BuildCenterSpace = Convert.IsDBNull(dataRow["BuildCenterSpace"]) ? null : (System.String)dataRow["BuildCenterSpace"];
			entity.Height = Convert.IsDBNull(dataRow["Height"]) ? null : (System.String)dataRow["Height"];
			entity.JGSpace = Convert.IsDBNull(dataRow["JGSpace"]) ? null : (System.String)dataRow["JGSpace"];
			entity.Span = Convert.IsDBNull(dataRow["Span"]) ? null : (System.String)dataRow["Span"];
			entity.Width = Convert.IsDBNull(dataRow["Width"]) ? null : (System.String)dataRow["Width"];
			entity.Length = Convert.IsDBNull(dataRow["Length"]) ? null : (System.String)dataRow["Length"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Jbr1 = Convert.IsDBNull(dataRow["Jbr1"]) ? null : (System.String)dataRow["Jbr1"];
			entity.Shr1 = Convert.IsDBNull(dataRow["Shr1"]) ? null : (System.String)dataRow["Shr1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.DateTime?)dataRow["Date1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Jbr2 = Convert.IsDBNull(dataRow["Jbr2"]) ? null : (System.String)dataRow["Jbr2"];
			entity.Scr2 = Convert.IsDBNull(dataRow["Scr2"]) ? null : (System.String)dataRow["Scr2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.Sdr3 = Convert.IsDBNull(dataRow["Sdr3"]) ? null : (System.String)dataRow["Sdr3"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.DateTime?)dataRow["Date3"];
			entity.Idea4 = Convert.IsDBNull(dataRow["Idea4"]) ? null : (System.String)dataRow["Idea4"];
			entity.Sdr4 = Convert.IsDBNull(dataRow["Sdr4"]) ? null : (System.String)dataRow["Sdr4"];
			entity.Date4 = Convert.IsDBNull(dataRow["Date4"]) ? null : (System.DateTime?)dataRow["Date4"];
			entity.Arrange = Convert.IsDBNull(dataRow["Arrange"]) ? null : (System.String)dataRow["Arrange"];
			entity.ArrangeMan = Convert.IsDBNull(dataRow["ArrangeMan"]) ? null : (System.String)dataRow["ArrangeMan"];
			entity.ArrangeDate = Convert.IsDBNull(dataRow["ArrangeDate"]) ? null : (System.DateTime?)dataRow["ArrangeDate"];
			entity.LicenceNo = Convert.IsDBNull(dataRow["LicenceNo"]) ? null : (System.String)dataRow["LicenceNo"];
			entity.ApplyDate = Convert.IsDBNull(dataRow["ApplyDate"]) ? null : (System.DateTime?)dataRow["ApplyDate"];
			entity.LicenceDate = Convert.IsDBNull(dataRow["LicenceDate"]) ? null : (System.DateTime?)dataRow["LicenceDate"];
			entity.ItemName = Convert.IsDBNull(dataRow["ItemName"]) ? null : (System.String)dataRow["ItemName"];
			entity.RoadHeight = Convert.IsDBNull(dataRow["RoadHeight"]) ? null : (System.String)dataRow["RoadHeight"];
			// The entity is marked unchanged after the refresh, so it is not saved again as
			// modified.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on DeepLoadType.
		/// </summary>
		/// <remarks>
		/// Use this method to load the connected entities to the current instance
		/// with respecting the Entity Tree, that is only load one particular branch
		/// of the tree, while negating the other parts of the Entity Graph.
		/// 
		/// <para>Deep load the entire hierarchy based on checks/ criteria at each level in the Tree.
		/// If a checked item is found, the it's children are loaded. You can also set
		///  the MaxDepth property to the level to which you want the deep load to cascade to.
		/// </para>
		/// </remarks>
		/// 
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OALayoutCivicism"/> object.</param>
		/// <param name="deep">A boolean flag to drill down through the composite tree hierarchy.</param>
		/// <param name="deepLoadType">The DeepLoad Method Type</param>
		/// <param name="childTypes">Type of child Entity that need to be loaded</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCivicism entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
		{		
			// A null entity is a no-op.
			if (entity == null)
				return;
			#region OACivicismTransactFileCollection
			// The collection is loaded only when CanDeepLoad accepts this child type for the given
			// deepLoadType and innerList. A successful load replaces any collection already on the
			// entity.
			if (CanDeepLoad(entity, "List<OACivicismTransactFile>", "OACivicismTransactFileCollection", deepLoadType, innerList))
			{
				// Children are matched on the parent's ApplyID, wrapped as a nullable because the
				// child lookup takes Nullable<int>.
				entity.OACivicismTransactFileCollection = DataRepository.OACivicismTransactFileProvider.GetByApplyID(transactionManager, new System.Nullable<System.Int32>(entity.ApplyID));
				// The recursion goes one level further only when deep is set and there is at least
				// one child. An empty collection stops the descent.
				if (deep && entity.OACivicismTransactFileCollection.Count > 0)
				{
					DataRepository.OACivicismTransactFileProvider.DeepLoad(transactionManager, entity.OACivicismTransactFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion OACivicismTransactFileCollection

			#region OACivicismAttachFileCollection
			// The attach files follow the same rule as the transact files and are loaded after
			// them.
			if (CanDeepLoad(entity, "List<OACivicismAttachFile>", "OACivicismAttachFileCollection", deepLoadType, innerList))
			{
				// A successful load replaces the entity's attach file collection with the rows
				// that match its ApplyID.
				entity.OACivicismAttachFileCollection = DataRepository.OACivicismAttachFileProvider.GetByApplyID(transactionManager, new System.Nullable<System.Int32>(entity.ApplyID));
				if (deep && entity.OACivicismAttachFileCollection.Count > 0)
				{
					// The same childTypes and innerList are passed down, so the same type filter
					// applies at every depth.
					DataRepository.OACivicismAttachFileProvider.DeepLoad(transactionManager, entity.OACivicismAttachFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion OACivicismAttachFileCollection

		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OALayoutCivicism object with criteria based of the child 
		/// property collections only N Levels Deep based on DeepSaveType.
		/// </summary>
		/// <remarks>
		/// 	Use this method to Save the connected entities to the current instance
		/// with respecting the Entity Tree.
		/// 
		/// <para>Deep Save All or Any items in the hierachy.</para>
		/// </remarks>
		/// 
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OALayoutCivicism"/> instance</param>
		/// <param name="deepSaveType">The DeepSave Method Type.</param>
		/// <param name="childTypes">Type of child Entity that need to be saved</param>
		/// <param name="innerList">A Hashtable of child types for easy access</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCivicism entity, DeepSaveType deepSaveType, Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is a no-op. Nothing is saved and no children are visited.
			if (entity == null)
			{
				return;
			}
			// Save Root Entity through Provider
			#region OALayoutCivicism
			Save(transactionManager, entity);
			#endregion 
			
			#region OACivicismTransactFileCollection
			// With IncludeChildren, the transact files are saved only when their list type is
			// named in innerList. With ExcludeChildren, they are saved only when it is not named.
			// Any other DeepSaveType skips them.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OACivicismTransactFile>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OACivicismTransactFile>"] == null))
			{
				foreach(OA.Layout.Entities.OACivicismTransactFile child in entity.OACivicismTransactFileCollection)
				{
					// Each child is stamped with the parent's ApplyID as it stands after the root
					// save above. That save runs first so the children are written under the
					// parent's current key.
					child.ApplyID = entity.ApplyID;
				}
				// DeletedItems is checked as well, so removals are still saved when every child
				// has been taken out of the collection.
				if (entity.OACivicismTransactFileCollection.Count > 0 || entity.OACivicismTransactFileCollection.DeletedItems.Count > 0)
				DataRepository.OACivicismTransactFileProvider.DeepSave(transactionManager, entity.OACivicismTransactFileCollection, deepSaveType, childTypes);
			}
			#endregion 
			
			#region OACivicismAttachFileCollection
			// The same include/exclude rule as for the transact files, keyed on
			// "List<OACivicismAttachFile>".
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OACivicismAttachFile>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OACivicismAttachFile>"] == null))
			{
				foreach(OA.Layout.Entities.OACivicismAttachFile child in entity.OACivicismAttachFileCollection)
				{
					// Each attach file is re-parented to the saved root's ApplyID before its own
					// save.
					child.ApplyID = entity.ApplyID;
				}
				// The save runs when there are live items or pending deletions, so an emptied
				// collection still has its deletions written.
				if (entity.OACivicismAttachFileCollection.Count > 0 || entity.OACivicismAttachFileCollection.DeletedItems.Count > 0)
				DataRepository.OACivicismAttachFileProvider.DeepSave(transactionManager, entity.OACivicismAttachFileCollection, deepSaveType, childTypes);
			}
			#endregion 
		}	
		#endregion
		
	}
	
	
}
