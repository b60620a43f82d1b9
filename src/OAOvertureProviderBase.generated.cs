#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAOvertureProviderBase"/> implementation.
	/// </summary>
	/// <remarks>
	/// The benefits of this virtual class to encapsulate code that can 
	/// span multiple Providers (i.e. SqlOAOvertureProviderBase, OracleOAOvertureProviderBase...)
	/// </remarks>
	
	public abstract class OAOvertureProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAOverture, OA.Layout.Entities.OAOvertureKey>
	{
		#region Abstract methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="overtureID"> A <c>System.Int32</c> instance.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, int overtureID);
		
		#endregion
		
		#region Get By Index Functions
		
		#region GetByOvertureID
		/// <summary>
		///     Gets an OAOverture object from the datasource by OvertureID index.
		///
		///     Indexes are defined on the database table to speed up searching and sorting.
		/// </summary>
		/// <param name="transactionManager">
		///     A <see cref="OA.Layout.Data.TransactionManager"/> object.
		/// </param>
		/// <param name="overtureID"></param>
		/// <param name="start">
		/// Row number within the resultset to start returning rows.
		/// Use this parameter for paging results.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// Use this parameter for paging results.
		/// </param>
		/// <param name="count">
		/// Out. The total number of rows satisfying the filter.
		/// </param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAOverture"/> class.</returns>
		public abstract OA.Layout.Entities.OAOverture GetByOvertureID(TransactionManager transactionManager, int overtureID, int start, int pageLength,out int count);
		#endregion
		#endregion

		#region Delete Methods
		
		///	<summary>
		///	Deletes a row from the DataSource.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAOvertureKey key)
		{
			// Deleting by key simply forwards the primary key column to the abstract delete by id.
			return Delete(transactionManager, key.OvertureID);
		}
	
		///	<summary>
		///	Deletes a row from the DataSource.
		///	</summary>
		///	<remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(int overtureID)
		{
			// A null transaction manager is passed through, which leaves the choice of connection
			// to the concrete provider.
			return Delete(null, overtureID);
		}
		#endregion Delete Methods
		
		#region Get By Index Functions

		///	<summary>
		///	Gets a row from the datasource based on its primary key.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the resultset to start returning rows. Use this parameter for paging results.</param>
		/// <param name="pageLength">Number of rows to return.  Use this parameter for paging results.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAOverture"/> object.</returns>
		public override OA.Layout.Entities.OAOverture Get(TransactionManager transactionManager, OA.Layout.Entities.OAOvertureKey key, int start, int pageLength)
		{
			// The key lookup maps directly onto the OvertureID index query, with the same paging.
			return GetByOvertureID(transactionManager, key.OvertureID, start, pageLength);
		}
		
		/// <summary>
		///     Gets an OAOverture object from the datasource by OvertureID index.
		///
		///     Indexes are defined on the database table to speed up searching and sorting.
		/// </summary>
		/// <param name="overtureID"></param>
		/// <returns>
		///     Returns an instance of the <see cref="OAOverture"/> class.
		/// </returns>
		public OA.Layout.Entities.OAOverture GetByOvertureID(int overtureID)
		{
			int count = -1;
			// Passing start 0 and int.MaxValue as the page length asks for every matching row. The
			// total count is discarded.
			return GetByOvertureID(null,overtureID, 0, int.MaxValue, out count);
		}
		/// <summary>
		///     Gets an OAOverture object from the datasource by OvertureID index.
		///
		///     Indexes are defined on the database table to speed up searching and sorting.
		/// </summary>
		/// <param name="overtureID"></param>
		/// <param name="start">
		/// Row number within the resultset to start returning rows.
		/// Use this parameter for paging results.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// Use this parameter for paging results.
		/// </param>
		/// <returns>
		///     Returns an instance of the <see cref="OAOverture"/> class.
		/// </returns>
		public OA.Layout.Entities.OAOverture GetByOvertureID(int overtureID, int start, int pageLength)
		{
			int count = -1;
			// The count output is required by the abstract method but is not returned from this
			// overload.
			return GetByOvertureID(null, overtureID, start, pageLength, out count);
		}
		
		/// <summary>
		///     Gets an OAOverture object from the datasource by OvertureID index.
		///
		///     Indexes are defined on the database table to speed up searching and sorting.
		/// </summary>
		/// <param name="transactionManager">
		///     A <see cref="TransactionManager"/> object.
		/// </param>
		/// <param name="overtureID"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAOverture"/> class.</returns>
		public OA.Layout.Entities.OAOverture GetByOvertureID(TransactionManager transactionManager, int overtureID)
		{
			int count = -1;
			// The same as the parameterless overload, but the call runs inside the caller's
			// transaction.
			return GetByOvertureID(transactionManager, overtureID, 0, global::System.Int32.MaxValue, out count);
		}
		/// <summary>
		///     Gets an OAOverture object from the datasource by OvertureID index.
		///
		///     Indexes are defined on the database table to speed up searching and sorting.
		/// </summary>
		/// <param name="transactionManager">
		///     A <see cref="TransactionManager"/> object.
		/// </param>
		/// <param name="overtureID"></param>
		/// <param name="start">
		/// Row number within the resultset to start returning rows.
		/// Use this parameter for paging results.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// Use this parameter for paging results.
		/// </param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAOverture"/> class.</returns>
		public OA.Layout.Entities.OAOverture GetByOvertureID(TransactionManager transactionManager, int overtureID, int start, int pageLength)
		{
			int count = -1;
			return GetByOvertureID(transactionManager, overtureID, start, pageLength, out count);
		}
		/// <summary>
		///     Gets an OAOverture object from the datasource by OvertureID index.
		///
		///     Indexes are defined on the database table to speed up searching and sorting.
		/// </summary>
		/// <param name="overtureID"></param>
		/// <param name="start">
		/// Row number within the resultset to start returning rows.
		/// Use this parameter for paging results.
		/// </param>
		/// <param name="pageLength">
		/// Number of rows to return.
		/// Use this parameter for paging results.
		/// </param>
		/// <param name="count">
		/// Out. The total number of rows satisfying the filter.
		/// </param>
		/// <returns>
		///     Returns an instance of the <see cref="OAOverture"/> class.
		/// </returns>
		public OA.Layout.Entities.OAOverture GetByOvertureID(int overtureID, int start, int pageLength, out int count)
		{
			return GetByOvertureID(null, overtureID, start, pageLength, out count);
		}
		#endregion

		#region Fill Methods
		/// <summary>
		///     Fill a TList&lt;OAOverture&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A DataReader with matching columns.</param>
		/// <param name="rows">A List to fill.</param>
		/// <param name="start">Row number within the resultset to start returning rows.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<OA.Layout.Entities.OAOverture> Fill(IDataReader reader, TList<OA.Layout.Entities.OAOverture> rows, int start, int pageLength)
		{
			// Rows before the page are consumed and thrown away, because a data reader only moves
			// forward. For example, start 20 and pageLength 10 read and discard 20 rows, then keep
			// rows 21 to 30 at most.
			int pageEnd = 0;
							
			while (pageEnd < start)
			{
				// If the result set has no more than start rows, the list is returned unchanged
				// and no rows are added.
				if (!reader.Read()) return rows;
				pageEnd++;
			}

			// The counter is reused: it now counts rows kept on this page, not rows skipped.
			pageEnd = 0;
			while (pageEnd < pageLength)
			{
				// A short last page ends the loop early, so fewer than pageLength rows can be
				// added without any error.
				if (!reader.Read()) break;									
					
				string key = null;
					
				OAOverture c = null;				
				if( DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the id. A null OvertureID
					// gives id 0, so every row with a null id would share the key "OAOverture0"
					// and could resolve to the same tracked entity.
					key = "OAOverture" + (reader.IsDBNull(reader.GetOrdinal("OvertureID")) ? 0 : (System.Int32)reader["OvertureID"]).ToString();
					// With tracking enabled, a row whose key is already tracked may return an
					// existing instance rather than a new object.
					c = EntityManager.LocateOrCreate<OAOverture>(
					key.ToString(), // EntityTrackingKey
					"OAOverture",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the entity factory, key stays null, so the EntityTrackingKey
					// assigned below is null for these entities.
					c = new OA.Layout.Entities.OAOverture();
				}
				
				// Columns are copied only when tracking is off or the entity was just created. An
				// already tracked instance keeps its in-memory values and is added as it stands,
				// so unsaved edits are not overwritten by the database row.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added
					)
				{
					// Events are suppressed while the columns are copied so that loading does not
					// raise change notifications. They are switched back on only after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// OvertureID is cast without a null check, unlike the other columns, so a null
					// in that column throws here. Only the tracking key above tolerates it.
					c.OvertureID = (System.Int32)reader["OvertureID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.OvertureNo = (reader.IsDBNull(reader.GetOrdinal("OvertureNo")))?null:(System.String)reader["OvertureNo"];
					c.InDate = (reader.IsDBNull(reader.GetOrdinal("InDate")))?null:(System.DateTime?)reader["InDate"];
					c.OvertureTitle = (reader.IsDBNull(reader.GetOrdinal("OvertureTitle")))?null:(System.String)reader["OvertureTitle"];
					c.OvertureContent = (reader.IsDBNull(reader.GetOrdinal("OvertureContent")))?null:(System.String)reader["OvertureContent"];
					c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					c.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
					c.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					c.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
					c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
					c.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
					// Date3 is read before Man3, unlike the pairs for reviewers 1 and 2. The order
					// has no effect, because each column is looked up by name.
					c.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
					c.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
					c.Result = (reader.IsDBNull(reader.GetOrdinal("Result")))?null:(System.String)reader["Result"];
					c.RegMan = (reader.IsDBNull(reader.GetOrdinal("RegMan")))?null:(System.String)reader["RegMan"];
					c.OvertureMan = (reader.IsDBNull(reader.GetOrdinal("OvertureMan")))?null:(System.String)reader["OvertureMan"];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged, so the entity
					// does not appear dirty and a later save does not write it back.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}

				// The entity is added even when the copy above was skipped, so the list holds one
				// entry for every row read on the page.
				rows.Add(c);
				pageEnd++;
			}

			return rows;
		}	
	
		/// <summary>
		///		Refreshes the <see cref="OA.Layout.Entities.OAOverture"/> object from the <see cref="IDataReader"/>.
		///	</summary>
		///	<param name="reader">An <see cref="IDataReader"/> to load data from.</param>
		///	<param name="entity">The <see cref="OA.Layout.Entities.OAOverture"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAOverture entity)
		{
			// advance to the result we want to read
			if (!reader.Read()) return;

		    // This overload reads only the first row of the reader. If the reader is empty, it
		    // returns early and leaves the entity untouched, with no AcceptChanges call.
		    entity.OvertureID = (System.Int32)reader["OvertureID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.OvertureNo = (reader.IsDBNull(reader.GetOrdinal("OvertureNo")))?null:(System.String)reader["OvertureNo"];
			entity.InDate = (reader.IsDBNull(reader.GetOrdinal("InDate")))?null:(System.DateTime?)reader["InDate"];
			entity.OvertureTitle = (reader.IsDBNull(reader.GetOrdinal("OvertureTitle")))?null:(System.String)reader["OvertureTitle"];
			entity.OvertureContent = (reader.IsDBNull(reader.GetOrdinal("OvertureContent")))?null:(System.String)reader["OvertureContent"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
			entity.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
			entity.Result = (reader.IsDBNull(reader.GetOrdinal("Result")))?null:(System.String)reader["Result"];
			entity.RegMan = (reader.IsDBNull(reader.GetOrdinal("RegMan")))?null:(System.String)reader["RegMan"];
			entity.OvertureMan = (reader.IsDBNull(reader.GetOrdinal("OvertureMan")))?null:(System.String)reader["OvertureMan"];
			// Unlike Fill, this method leaves event suppression alone, so each property assignment
			// can raise its normal change events.
			entity.AcceptChanges();
		}

		///	<summary>
		///		Refreshes the <see cref="OA.Layout.Entities.OAOverture"/> object from the <see cref="System.Data.DataSet"/>.
		///	</summary>
		///	<param name="dataSet">A <see cref="System.Data.DataSet"/> to load data from.</param>
		///	<param name="entity">The <see cref="OA.Layout.Entities.OAOverture"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAOverture entity)
		{
			// the data is read from the first row of the first table
			DataRow row = dataSet.Tables[0].Rows[0];

			// Unlike the reader overload, this one does not check for an empty result. With no
			// table or no row, the indexer above throws instead of returning.
			entity.OvertureID = (System.Int32)row["OvertureID"];
			entity.InstanceName = (Convert.IsDBNull(row["InstanceName"]))?null:(System.String)row["InstanceName"];
			entity.Comment = (Convert.IsDBNull(row["Comment"]))?null:(System.String)row["Comment"];
			entity.OvertureNo = (Convert.IsDBNull(row["OvertureNo"]))?null:(System.String)row["OvertureNo"];
			entity.InDate = (Convert.IsDBNull(row["InDate"]))?null:(System.DateTime?)row["InDate"];
			entity.OvertureTitle = (Convert.IsDBNull(row["OvertureTitle"]))?null:(System.String)row["OvertureTitle"];
			entity.OvertureContent = (Convert.IsDBNull(row["OvertureContent"]))?null:(System.String)row["OvertureContent"];
			entity.Idea1 = (Convert.IsDBNull(row["Idea1"]))?null:(System.String)row["Idea1"];
			entity.Man1 = (Convert.IsDBNull(row["Man1"]))?null:(System.String)row["Man1"];
			entity.Date1 = (Convert.IsDBNull(row["Date1"]))?null:(System.DateTime?)row["Date1"];
			entity.Idea2 = (Convert.IsDBNull(row["Idea2"]))?null:(System.String)row["Idea2"];
			entity.Man2 = (Convert.IsDBNull(row["Man2"]))?null:(System.String)row["Man2"];
			entity.Date2 = (Convert.IsDBNull(row["Date2"]))?null:(System.DateTime?)row["Date2"];
			entity.Idea3 = (Convert.IsDBNull(row["Idea3"]))?null:(System.String)row["Idea3"];
			entity.Date3 = (Convert.IsDBNull(row["Date3"]))?null:(System.DateTime?)row["Date3"];
			entity.Man3 = (Convert.IsDBNull(row["Man3"]))?null:(System.String)row["Man3"];
			entity.Result = (Convert.IsDBNull(row["Result"]))?null:(System.String)row["Result"];
			entity.RegMan = (Convert.IsDBNull(row["RegMan"]))?null:(System.String)row["RegMan"];
			entity.OvertureMan = (Convert.IsDBNull(row["OvertureMan"]))?null:(System.String)row["OvertureMan"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the <see cref="IEntity"/> object.
		/// </remarks>
		/// <param name="transactionManager"><see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="OAOverture"/> object.</param>
		/// <param name="deep">Boolean. True to deep load the entire object graph.</param>
		/// <param name="deepLoadType">DeepLoadType. <see cref="OAOverture"/></param>
		/// <param name="childTypes">OAOverture Type Array. <see cref="OAOverture"/></param>
		/// <param name="innerList"><see cref="OA.Layout.Data.ChildEntityTypesList"/> Collection that keeps track of children we've already loaded.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAOverture entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored rather than rejected, so callers can pass unloaded
			// references.
			if (entity == null)
				return;

			#region List<OAOvertureFile>
			if (CanDeepLoad(entity, "List<OAOvertureFile>", "OAOvertureFileCollection", deepLoadType, innerList)) 
			{
				// The attachment collection is replaced wholesale with a fresh query, so any
				// unsaved attachments already on the entity are discarded.
				entity.OAOvertureFileCollection = DataRepository.OAOvertureFileProvider.GetByOvertureID(transactionManager, entity.OvertureID);

				// Recursion goes one level further only when deep is set and attachments exist,
				// which spares an empty child call.
				if (deep && entity.OAOvertureFileCollection.Count > 0)
				{
					DataRepository.OAOvertureFileProvider.DeepLoad(transactionManager, entity.OAOvertureFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}
		#endregion
		
		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the OAOverture object with criteria based of the child 
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections.
		/// </remarks>
		/// <param name="transactionManager"><see cref="OA.Layout.Data.TransactionManager"/> instance</param>
		/// <param name="entity"><see cref="OAOverture"/> instance</param>
		/// <param name="deepSaveType">An enumeration, <see cref="DeepSaveType"/>, that indicates whether
		/// the listed child types are included or excluded.</param>
		/// <param name="childTypes">Array of Type objects that indicate what child types should
		/// be saved.</param>
		/// <param name="innerList">A <see cref="System.Collections.Hashtable">Hashtable</see> that is keeping track
		/// of which objects we've already saved in the past.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAOverture entity, DeepSaveType deepSaveType, Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
			{
				return;
			}
			
			// The parent is saved first so that its OvertureID is set before the attachments copy
			// it below.
			Save(transactionManager, entity);
		
			#region List<OAOvertureFile>
			// With IncludeChildren, attachments are saved only when innerList holds the key;
			// ExcludeChildren saves them only when it does not.
			if  (
				(deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAOvertureFile>"] != null) ||
				(deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAOvertureFile>"] == null)
				)
			{
				foreach(OA.Layout.Entities.OAOvertureFile tmpEntity in entity.OAOvertureFileCollection)								
				{															
					// Each attachment is stamped with the parent id, which ties newly added files
					// to this record after the parent save.
					tmpEntity.OvertureID = entity.OvertureID;
				}
				
				// The child save also runs when the list is empty but has deleted items, so that
				// removals reach the database.
				if (entity.OAOvertureFileCollection.Count > 0 || entity.OAOvertureFileCollection.DeletedItems.Count > 0)
				DataRepository.OAOvertureFileProvider.DeepSave(transactionManager, entity.OAOvertureFileCollection, deepSaveType, childTypes);
			}
			#endregion	
		}
		#endregion
	} // end class
} // end namespace
