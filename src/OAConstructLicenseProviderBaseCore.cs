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
	///<summary>
	/// This class is the base class for any <see cref="OAConstructLicenseProviderBase"/> implementation.
	/// It exposes methods to query the datasource for a collection of <see cref="OAConstructLicense"/> objects using
	/// a variety of different filter criterias.
	/// </summary>		
	/// <remarks>
	/// Deep Loading retrieves the complete object graph when you want to work with an object and all its associated dependents.
	/// </remarks>
	public abstract class OAConstructLicenseProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAConstructLicense, OA.Layout.Entities.OAConstructLicenseKey>
	{		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>	
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);				

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAConstructLicenseKey key)
		{
			// A composite key reduces to its single ApplyID column.
			return Delete(transactionManager, key.ApplyID);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 applyID)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, applyID);
		}

		#endregion Delete Methods

		#region GetByApplyID
		
		/// <summary>
		/// 	Gets a row from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructLicense"/> class.</returns>
		public override OA.Layout.Entities.OAConstructLicense Get(TransactionManager transactionManager, OA.Layout.Entities.OAConstructLicenseKey key, int start, int pageLength)
		{
			// Paging is passed through, although lookup by primary key returns one entity.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID primary key.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructLicense"/> class.</returns>
		public OA.Layout.Entities.OAConstructLicense GetByApplyID(System.Int32 applyID)
		{
			// The initial value is only a placeholder, because the out parameter is always
			// assigned by the callee.
			int count = -1;
			// Start 0 with int.MaxValue means there is no paging limit.
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID primary key.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructLicense"/> class.</returns>
		public OA.Layout.Entities.OAConstructLicense GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			// The total row count is discarded by this overload.
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructLicense"/> class.</returns>
		public OA.Layout.Entities.OAConstructLicense GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			// This runs inside the given transaction and returns all rows.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructLicense"/> class.</returns>
		public OA.Layout.Entities.OAConstructLicense GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			// The placeholder count is overwritten and then dropped.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID primary key.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructLicense"/> class.</returns>
		public OA.Layout.Entities.OAConstructLicense GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// Passing a null transaction manager runs the lookup outside a transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructLicense"/> class.</returns>
		public abstract OA.Layout.Entities.OAConstructLicense GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
						
		#endregion GetByApplyID
		
		#region GetByInstanceName
		
		/// <summary>
		/// 	Gets rows from the datasource based on the instance name.
		/// </summary>
		/// <param name="instanceName">The instance name to filter on.</param>
		/// <returns>A <see cref="TList&lt;OAConstructLicense&gt;"/> class.</returns>
		public TList<OA.Layout.Entities.OAConstructLicense> GetByInstanceName(System.String instanceName)
		{
			// Instance-name lookups can match many rows, hence the list result. This overload
			// returns all of them.
			int count = -1;
			return GetByInstanceName(null,instanceName, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the instance name.
		/// </summary>
		/// <param name="instanceName">The instance name to filter on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OAConstructLicense&gt;"/> class.</returns>
		public TList<OA.Layout.Entities.OAConstructLicense> GetByInstanceName(System.String instanceName, int start, int pageLength)
		{
			// This is paged without a transaction, and the total count is discarded.
			int count = -1;
			return GetByInstanceName(null, instanceName, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the instance name.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="instanceName">The instance name to filter on.</param>
		/// <returns>A <see cref="TList&lt;OAConstructLicense&gt;"/> class.</returns>
		public TList<OA.Layout.Entities.OAConstructLicense> GetByInstanceName(TransactionManager transactionManager, System.String instanceName)
		{
			// This returns all matches within the given transaction.
			int count = -1;
			return GetByInstanceName(transactionManager, instanceName, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the instance name.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="instanceName">The instance name to filter on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OAConstructLicense&gt;"/> class.</returns>
		public TList<OA.Layout.Entities.OAConstructLicense> GetByInstanceName(TransactionManager transactionManager, System.String instanceName, int start, int pageLength)
		{
			// The count is computed by the callee but not returned here.
			int count = -1;
			return GetByInstanceName(transactionManager, instanceName, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the instance name.
		/// </summary>
		/// <param name="instanceName">The instance name to filter on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;OAConstructLicense&gt;"/> class.</returns>
		public TList<OA.Layout.Entities.OAConstructLicense> GetByInstanceName(System.String instanceName, int start, int pageLength, out int count)
		{
			// Passing null runs the lookup outside any transaction.
			return GetByInstanceName(null, instanceName, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the instance name.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="instanceName">The instance name to filter on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;OAConstructLicense&gt;"/> class.</returns>
		public abstract TList<OA.Layout.Entities.OAConstructLicense> GetByInstanceName(TransactionManager transactionManager, System.String instanceName, int start, int pageLength, out int count);
						
		#endregion GetByInstanceName
		
		#region GetByProjectName
		
		/// <summary>
		/// 	Gets rows from the datasource based on the project name.
		/// </summary>
		/// <param name="projectName">The project name to filter on.</param>
		/// <returns>A <see cref="TList&lt;OAConstructLicense&gt;"/> class.</returns>
		public TList<OA.Layout.Entities.OAConstructLicense> GetByProjectName(System.String projectName)
		{
			// Project-name lookups return every match when start is 0 and the length is
			// int.MaxValue.
			int count = -1;
			return GetByProjectName(null,projectName, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the project name.
		/// </summary>
		/// <param name="projectName">The project name to filter on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OAConstructLicense&gt;"/> class.</returns>
		public TList<OA.Layout.Entities.OAConstructLicense> GetByProjectName(System.String projectName, int start, int pageLength)
		{
			// This is paged without a transaction, and the count is dropped.
			int count = -1;
			return GetByProjectName(null, projectName, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the project name.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="projectName">The project name to filter on.</param>
		/// <returns>A <see cref="TList&lt;OAConstructLicense&gt;"/> class.</returns>
		public TList<OA.Layout.Entities.OAConstructLicense> GetByProjectName(TransactionManager transactionManager, System.String projectName)
		{
			// This returns all matches inside the caller's transaction.
			int count = -1;
			return GetByProjectName(transactionManager, projectName, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the project name.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="projectName">The project name to filter on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OAConstructLicense&gt;"/> class.</returns>
		public TList<OA.Layout.Entities.OAConstructLicense> GetByProjectName(TransactionManager transactionManager, System.String projectName, int start, int pageLength)
		{
			// The placeholder count is overwritten by the callee and ignored.
			int count = -1;
			return GetByProjectName(transactionManager, projectName, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the project name.
		/// </summary>
		/// <param name="projectName">The project name to filter on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;OAConstructLicense&gt;"/> class.</returns>
		public TList<OA.Layout.Entities.OAConstructLicense> GetByProjectName(System.String projectName, int start, int pageLength, out int count)
		{
			// Passing null runs the lookup with no transaction manager.
			return GetByProjectName(null, projectName, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the project name.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="projectName">The project name to filter on.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>A <see cref="TList&lt;OAConstructLicense&gt;"/> class.</returns>
		public abstract TList<OA.Layout.Entities.OAConstructLicense> GetByProjectName(TransactionManager transactionManager, System.String projectName, int start, int pageLength, out int count);
				
		#endregion GetByProjectName

		#region Fill
		
		/// <summary>
		/// Fill the IList&lt;OAConstructLicense&gt; With The Rows From the DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OAConstructLicense&gt;"/>.</returns>
		/// <remarks>Use this method for paging support.</remarks>
		public static TList<OA.Layout.Entities.OAConstructLicense> Fill(IDataReader reader, TList<OA.Layout.Entities.OAConstructLicense> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The first start rows are consumed and discarded. If the reader runs out before
				// reaching start, rows comes back with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. The overloads pass int.MaxValue to mean every
			// remaining row.
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows mid-page is normal and just ends the page early.
				if (!reader.Read())
					break; // we are done

				// The key stays null when the entity factory is off, and that null is what gets
				// stored as EntityTrackingKey further down.
				string key = null;
            
				OA.Layout.Entities.OAConstructLicense c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by ApplyID, so ApplyID 42 gives
					// "OAConstructLicense42". A DBNull id becomes 0 here, so every such row shares
					// the key "OAConstructLicense0".
					key = new System.Text.StringBuilder("OAConstructLicense")
					.Append((reader.IsDBNull(reader.GetOrdinal("ApplyID")))?0:(System.Int32)reader["ApplyID"]).ToString();
					// The same key yields the same instance from the entity manager, which is what
					// lets the tracking check below skip rows that are already loaded.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OAConstructLicense>(
					key.ToString(), // EntityTrackingKey
					"OAConstructLicense",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the factory, every row gets a fresh instance, which is never shared
					// with other queries.
					c = new OA.Layout.Entities.OAConstructLicense();
				}
				
				// Columns are copied only when tracking is off or the located entity is newly
				// Added. An already tracked instance is added to rows as it is, so changes held in
				// memory are not overwritten by the database values.
				if (!DataRepository.Provider.EnableEntityTracking || (c.EntityState == EntityState.Added))
				{
					// Entity events are suppressed while the columns are assigned one by one, so
					// listeners do not see a half-filled record.
					c.SuppressEntityEvents = true;
					// ApplyID is cast without a null check, so unlike the key above, a DBNull id
					// throws here.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
					c.ApplyName = (reader.IsDBNull(reader.GetOrdinal("ApplyName")))?null:(System.String)reader["ApplyName"];
					c.BuildUnit = (reader.IsDBNull(reader.GetOrdinal("BuildUnit")))?null:(System.String)reader["BuildUnit"];
					c.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
					c.Type = (reader.IsDBNull(reader.GetOrdinal("Type")))?null:(System.String)reader["Type"];
					c.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
					c.Price = (reader.IsDBNull(reader.GetOrdinal("Price")))?null:(System.String)reader["Price"];
					c.Amount = (reader.IsDBNull(reader.GetOrdinal("Amount")))?null:(System.String)reader["Amount"];
					c.MoneyType = (reader.IsDBNull(reader.GetOrdinal("MoneyType")))?null:(System.String)reader["MoneyType"];
					c.ProjectSize = (reader.IsDBNull(reader.GetOrdinal("ProjectSize")))?null:(System.String)reader["ProjectSize"];
					c.Structure = (reader.IsDBNull(reader.GetOrdinal("Structure")))?null:(System.String)reader["Structure"];
					// Date columns become nullable DateTime, and DBNull maps to null rather than a
					// default date.
					c.StartDate = (reader.IsDBNull(reader.GetOrdinal("StartDate")))?null:(System.DateTime?)reader["StartDate"];
					c.EndDate = (reader.IsDBNull(reader.GetOrdinal("EndDate")))?null:(System.DateTime?)reader["EndDate"];
					c.ApplyUnit = (reader.IsDBNull(reader.GetOrdinal("ApplyUnit")))?null:(System.String)reader["ApplyUnit"];
					c.LaoutNo = (reader.IsDBNull(reader.GetOrdinal("LaoutNo")))?null:(System.String)reader["LaoutNo"];
					c.GroundNo = (reader.IsDBNull(reader.GetOrdinal("GroundNo")))?null:(System.String)reader["GroundNo"];
					c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					c.Jbr1 = (reader.IsDBNull(reader.GetOrdinal("Jbr1")))?null:(System.String)reader["Jbr1"];
					c.Scr1 = (reader.IsDBNull(reader.GetOrdinal("Scr1")))?null:(System.String)reader["Scr1"];
					c.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					c.Jbr2 = (reader.IsDBNull(reader.GetOrdinal("Jbr2")))?null:(System.String)reader["Jbr2"];
					c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
					c.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
					c.Jbr3 = (reader.IsDBNull(reader.GetOrdinal("Jbr3")))?null:(System.String)reader["Jbr3"];
					c.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
					c.UnitAddress = (reader.IsDBNull(reader.GetOrdinal("UnitAddress")))?null:(System.String)reader["UnitAddress"];
					c.JobUnit1 = (reader.IsDBNull(reader.GetOrdinal("JobUnit1")))?null:(System.String)reader["JobUnit1"];
					c.JobUnit2 = (reader.IsDBNull(reader.GetOrdinal("JobUnit2")))?null:(System.String)reader["JobUnit2"];
					c.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation")))?null:(System.String)reader["Corporation"];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged, so a later save
					// does not treat them as edits.
					c.AcceptChanges();
					// Events are switched back on only after AcceptChanges, so the accept itself
					// raises nothing.
					c.SuppressEntityEvents = false;
				}
				// The row is added even when it was not refilled, so a tracked instance still
				// appears in the result.
				rows.Add(c);
			}
			// The same list that was passed in is returned, with the page appended to any items it
			// already held.
			return rows;
		}
		#endregion 
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAConstructLicense"/> object from the <see cref="DbDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="DbDataReader"/> to read from.</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAConstructLicense"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAConstructLicense entity)
		{
			// Only the first row is read. With no row, the entity is left exactly as it was and
			// AcceptChanges is not called.
			if (!reader.Read())  return;
			
			// Unlike Fill, this does not set EntityTrackingKey or suppress events while assigning.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
			entity.ApplyName = (reader.IsDBNull(reader.GetOrdinal("ApplyName")))?null:(System.String)reader["ApplyName"];
			entity.BuildUnit = (reader.IsDBNull(reader.GetOrdinal("BuildUnit")))?null:(System.String)reader["BuildUnit"];
			entity.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
			entity.Type = (reader.IsDBNull(reader.GetOrdinal("Type")))?null:(System.String)reader["Type"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.Price = (reader.IsDBNull(reader.GetOrdinal("Price")))?null:(System.String)reader["Price"];
			entity.Amount = (reader.IsDBNull(reader.GetOrdinal("Amount")))?null:(System.String)reader["Amount"];
			entity.MoneyType = (reader.IsDBNull(reader.GetOrdinal("MoneyType")))?null:(System.String)reader["MoneyType"];
			entity.ProjectSize = (reader.IsDBNull(reader.GetOrdinal("ProjectSize")))?null:(System.String)reader["ProjectSize"];
			entity.Structure = (reader.IsDBNull(reader.GetOrdinal("Structure")))?null:(System.String)reader["Structure"];
			entity.StartDate = (reader.IsDBNull(reader.GetOrdinal("StartDate")))?null:(System.DateTime?)reader["StartDate"];
			entity.EndDate = (reader.IsDBNull(reader.GetOrdinal("EndDate")))?null:(System.DateTime?)reader["EndDate"];
			entity.ApplyUnit = (reader.IsDBNull(reader.GetOrdinal("ApplyUnit")))?null:(System.String)reader["ApplyUnit"];
			entity.LaoutNo = (reader.IsDBNull(reader.GetOrdinal("LaoutNo")))?null:(System.String)reader["LaoutNo"];
			entity.GroundNo = (reader.IsDBNull(reader.GetOrdinal("GroundNo")))?null:(System.String)reader["GroundNo"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Jbr1 = (reader.IsDBNull(reader.GetOrdinal("Jbr1")))?null:(System.String)reader["Jbr1"];
			entity.Scr1 = (reader.IsDBNull(reader.GetOrdinal("Scr1")))?null:(System.String)reader["Scr1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Jbr2 = (reader.IsDBNull(reader.GetOrdinal("Jbr2")))?null:(System.String)reader["Jbr2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Jbr3 = (reader.IsDBNull(reader.GetOrdinal("Jbr3")))?null:(System.String)reader["Jbr3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
			entity.UnitAddress = (reader.IsDBNull(reader.GetOrdinal("UnitAddress")))?null:(System.String)reader["UnitAddress"];
			entity.JobUnit1 = (reader.IsDBNull(reader.GetOrdinal("JobUnit1")))?null:(System.String)reader["JobUnit1"];
			entity.JobUnit2 = (reader.IsDBNull(reader.GetOrdinal("JobUnit2")))?null:(System.String)reader["JobUnit2"];
			entity.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation")))?null:(System.String)reader["Corporation"];
			// The refreshed values become the entity's unchanged baseline.
			entity.AcceptChanges();
		}
		
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAConstructLicense"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAConstructLicense"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAConstructLicense entity)
		{
			// Only the first row of the first table is used. An empty DataSet throws here before
			// the entity is touched.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// ApplyID is cast directly, so a DBNull id throws an InvalidCastException.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			// DBNull columns map to null, matching the reader-based overload.
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.ProjectName = Convert.IsDBNull(dataRow["ProjectName"]) ? null : (System.String)dataRow["ProjectName"];
			entity.ApplyName = Convert.IsDBNull(dataRow["ApplyName"]) ? null : (System.String)dataRow["ApplyName"];
			entity.BuildUnit = Convert.IsDBNull(dataRow["BuildUnit"]) ? null : (System.String)dataRow["BuildUnit"];
			entity.Tel = Convert.IsDBNull(dataRow["Tel"]) ? null : (System.String)dataRow["Tel"];
			entity.Type = Convert.IsDBNull(dataRow["Type"]) ? null : (System.String)dataRow["Type"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.Price = Convert.IsDBNull(dataRow["Price"]) ? null : (System.String)dataRow["Price"];
			entity.Amount = Convert.IsDBNull(dataRow["Amount"]) ? null : (System.String)dataRow["Amount"];
			entity.MoneyType = Convert.IsDBNull(dataRow["MoneyType"]) ? null : (System.String)dataRow["MoneyType"];
			entity.ProjectSize = Convert.IsDBNull(dataRow["ProjectSize"]) ? null : (System.String)dataRow["ProjectSize"];
			entity.Structure = Convert.IsDBNull(dataRow["Structure"]) ? null : (System.String)dataRow["Structure"];
			entity.StartDate = Convert.IsDBNull(dataRow["StartDate"]) ? null : (System.DateTime?)dataRow["StartDate"];
			entity.EndDate = Convert.IsDBNull(dataRow["EndDate"]) ? null : (System.DateTime?)dataRow["EndDate"];
			entity.ApplyUnit = Convert.IsDBNull(dataRow["ApplyUnit"]) ? null : (System.String)dataRow["ApplyUnit"];
			entity.LaoutNo = Convert.IsDBNull(dataRow["LaoutNo"]) ? null : (System.String)dataRow["LaoutNo"];
			entity.GroundNo = Convert.IsDBNull(dataRow["GroundNo"]) ? null : (System.String)dataRow["GroundNo"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Jbr1 = Convert.IsDBNull(dataRow["Jbr1"]) ? null : (System.String)dataRow["Jbr1"];
			entity.Scr1 = Convert.IsDBNull(dataRow["Scr1"]) ? null : (System.String)dataRow["Scr1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.DateTime?)dataRow["Date1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Jbr2 = Convert.IsDBNull(dataRow["Jbr2"]) ? null : (System.String)dataRow["Jbr2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.Jbr3 = Convert.IsDBNull(dataRow["Jbr3"]) ? null : (System.String)dataRow["Jbr3"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.DateTime?)dataRow["Date3"];
			entity.UnitAddress = Convert.IsDBNull(dataRow["UnitAddress"]) ? null : (System.String)dataRow["UnitAddress"];
			entity.JobUnit1 = Convert.IsDBNull(dataRow["JobUnit1"]) ? null : (System.String)dataRow["JobUnit1"];
			entity.JobUnit2 = Convert.IsDBNull(dataRow["JobUnit2"]) ? null : (System.String)dataRow["JobUnit2"];
			entity.Corporation = Convert.IsDBNull(dataRow["Corporation"]) ? null : (System.String)dataRow["Corporation"];
			// Accepting makes the refreshed values the new baseline, as in the reader version.
			entity.AcceptChanges();
		}
		
		#endregion RefreshEntity
		
		#region DeepLoad Methods
				
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections and fill all the 'first level' children.
		///  <para>
		/// 	Deep load method that loads all (or the specified child property collections) one level down in the hierarchy.
		///	 </para>
		/// <para>
		///	Children of type <see cref="TList&lt;OAConstructLicense&gt;"/> 
		/// as property of the object <c>IEntity</c>.
		/// </para>	
		///  <para>		
		///	The <see cref="DeepLoadType"/> enum indicates if the <see cref="DeepLoad"/> 
		/// method should <c>Include</c> or <c>Exclude</c>. the child types as type parameters.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <c>IEntity</c> object to load.</param>
		/// <param name="deep">
		/// A boolean value specifying whether to deep load the child Property collections 
		/// in the <see cref="OA.Layout.Entities.OAConstructLicense"/> object.
		/// </param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> enum indicates if the <see cref="DeepLoad"/> method should <c>Include</c> or <c>Exclude</c>. the child types as type parameters.</param>
		/// <param name="childTypes">
		/// <see cref="OA.Layout.Entities.OAConstructLicense"/> Type Array To Include or Exclude from Deep Loading
		///	</param>
		/// <param name="innerList">
		/// <see cref="OA.Layout.Entities.OAConstructLicense"/>(<c>IEntity</c>) Hashtable To Include or Exclude from Deep Loading
		///	</param>
		/// <remarks>Deep Loads the first level.</remarks>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAConstructLicense entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{	
		
			// A null entity is ignored rather than raising an error.
			if (entity == null)
				return;
			#region OAConstructAttachFileCollection
			// CanDeepLoad decides inclusion from deepLoadType and innerList. The key string must
			// match the one used in DeepSave.
			if (CanDeepLoad(entity, "List<OAConstructAttachFile>", "OAConstructAttachFileCollection", deepLoadType, innerList))
			{
				// The collection is replaced by a fresh query on ApplyID, which discards any
				// unsaved in-memory children.
				entity.OAConstructAttachFileCollection = DataRepository.OAConstructAttachFileProvider.GetByApplyID(transactionManager, entity.ApplyID);
				// Recursion happens only when deep is set and rows came back, so an empty
				// collection costs no further calls.
				if (deep && entity.OAConstructAttachFileCollection.Count > 0)
				{
					// The same childTypes and innerList are passed down, so the include or exclude
					// choice applies at every level.
					DataRepository.OAConstructAttachFileProvider.DeepLoad(transactionManager, entity.OAConstructAttachFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
			#region OAConstructProjCollection
			// Projects are gated by the same rule under the key "List<OAConstructProj>".
			if (CanDeepLoad(entity, "List<OAConstructProj>", "OAConstructProjCollection", deepLoadType, innerList))
			{
				// The project list is reloaded from the database by the parent's ApplyID.
				entity.OAConstructProjCollection = DataRepository.OAConstructProjProvider.GetByApplyID(transactionManager, entity.ApplyID);
				if (deep && entity.OAConstructProjCollection.Count > 0)
				{
					// Deeper levels of projects load with the same filters.
					DataRepository.OAConstructProjProvider.DeepLoad(transactionManager, entity.OAConstructProjCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
			#region OAConstructTransactFileCollection
			// Transaction files are gated under the key "List<OAConstructTransactFile>".
			if (CanDeepLoad(entity, "List<OAConstructTransactFile>", "OAConstructTransactFileCollection", deepLoadType, innerList))
			{
				// The transaction-file list is reloaded by ApplyID, replacing whatever was held
				// before.
				entity.OAConstructTransactFileCollection = DataRepository.OAConstructTransactFileProvider.GetByApplyID(transactionManager, entity.ApplyID);
				if (deep && entity.OAConstructTransactFileCollection.Count > 0)
				{
					// Deeper levels of transaction files load with the same filters.
					DataRepository.OAConstructTransactFileProvider.DeepLoad(transactionManager, entity.OAConstructTransactFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}
		#endregion
		
		#region DeepSave Methods
					
		/// <summary>
		/// Deep Save the entire object graph of the OAConstructLicense object
		///  with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// 	Call this method to save all of the <see cref="OAConstructLicense"/>  object and its 
		/// <c>First Level</c> child collection only. 
		///<para>
		/// The <see cref="DeepSaveType"/> enum indicates if the <c>IEntity</c> 
		/// should <c>Include</c> or <c>Exclude</c> the child types as type parameters.
		/// </para>
		/// </remarks>
		/// <param name="entity"><see cref="OAConstructLicense"/> instance</param>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> enum indicates if the <c>IEntity</c> should <c>Include</c> or <c>Exclude</c> the child types as type parameters.</param>
		/// <remarks>Deep Save the first level.</remarks>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAConstructLicense entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{	
		
			// A null entity is a no-op, so callers can pass an optional parent without checking it
			// first.
			if (entity == null)
				return;
			// The parent is saved before any child collection. Each child is then stamped with the
			// parent's ApplyID as it stands after this save, so moving this call below the child
			// loops could write children with a stale ApplyID.
			Save(transactionManager, entity);
			#region List<OAConstructAttachFile>
				// With IncludeChildren, a collection is saved only when its key is present in
				// innerList. With ExcludeChildren, it is saved only when the key is absent. The
				// key string has to match the one tested in DeepLoad exactly, or the collection is
				// silently skipped.
				if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAConstructAttachFile>"] != null) || (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAConstructAttachFile>"] == null))
				{
					foreach (OA.Layout.Entities.OAConstructAttachFile child in entity.OAConstructAttachFileCollection)
					{	
						// Every child is re-pointed at this parent before saving, which also moves
						// any child that carried another ApplyID.
						child.ApplyID = entity.ApplyID;
					}
					
					// DeletedItems are counted too, so a collection whose items were all removed
					// still reaches the provider and the removals are written.
					if (entity.OAConstructAttachFileCollection.Count > 0 || entity.OAConstructAttachFileCollection.DeletedItems.Count > 0)				
						DataRepository.OAConstructAttachFileProvider.DeepSave(transactionManager, entity.OAConstructAttachFileCollection, deepSaveType, childTypes);
				}
				#endregion 
				
			#region List<OAConstructProj>
				// This uses the same include or exclude rule as the attach-file block, keyed on
				// "List<OAConstructProj>".
				if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAConstructProj>"] != null) || (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAConstructProj>"] == null))
				{
					foreach (OA.Layout.Entities.OAConstructProj child in entity.OAConstructProjCollection)
					{	
						// The parent's ApplyID is copied onto each project row so the foreign key
						// follows the saved parent.
						child.ApplyID = entity.ApplyID;
					}
					
					// The child provider is skipped only when there is nothing to add, update or
					// delete.
					if (entity.OAConstructProjCollection.Count > 0 || entity.OAConstructProjCollection.DeletedItems.Count > 0)				
						DataRepository.OAConstructProjProvider.DeepSave(transactionManager, entity.OAConstructProjCollection, deepSaveType, childTypes);
				}
				#endregion 
				
			#region List<OAConstructTransactFile>
				// This uses the same include or exclude rule, keyed on
				// "List<OAConstructTransactFile>".
				if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAConstructTransactFile>"] != null) || (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAConstructTransactFile>"] == null))
				{
					foreach (OA.Layout.Entities.OAConstructTransactFile child in entity.OAConstructTransactFileCollection)
					{	
						// The parent's ApplyID is copied onto each transaction-file row before the
						// save.
						child.ApplyID = entity.ApplyID;
					}
					
					// Removed transaction files also trigger a save, so their deletions are
					// persisted.
					if (entity.OAConstructTransactFileCollection.Count > 0 || entity.OAConstructTransactFileCollection.DeletedItems.Count > 0)				
						DataRepository.OAConstructTransactFileProvider.DeepSave(transactionManager, entity.OAConstructTransactFileCollection, deepSaveType, childTypes);
				}
				#endregion 
        }
        #endregion
	}
}
