#region Using Directives

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Data;
using OA.Layout.Entities;

#endregion Using Directives

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAWorkReportProviderBase"/> implementation.
	/// It exposes methods like Get&lt;Entity&gt;() for each T[Entity] found in the database.
	/// </summary>
	public abstract class OAWorkReportProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAWorkReport, OA.Layout.Entities.OAWorkReportKey>
	{		
		#region Get By Index Functions






    /// <summary>
    ///    Gets rows from the datasource based on the primary key PK_OAWorkReport index.
    ///    Overload.
    /// </summary>
    /// <param name="workReportID"> </param> <remarks></remarks>
    /// <returns>Returns an instance of the Entity class.</returns>
	public abstract OA.Layout.Entities.OAWorkReport GetByWorkReportID(TransactionManager transactionManager, System.Int32 workReportID, int start, int pageLength, out int count);
	
	#endregion
	
	#region Delete Methods
	
    /// <summary>
    ///    Deletes a row from the DataSource.
    /// </summary>
    /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
    /// <param name="key">The unique identifier of the row to delete.</param>
    /// <returns>Returns true if operation suceeded.</returns>
    public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAWorkReportKey key)
    {
        // Deleting by composite key is reduced to the single ID column, because WorkReportID is
        // the whole key.
        return Delete(transactionManager, key.WorkReportID);
    }
		
	/// <summary>
	/// 	Deletes a row from the DataSource.
    /// </summary>
    /// <param name="workReportID">. Primary Key.</param>
    /// <remarks>Deletes based on primary key(s).</remarks>
    /// <returns>Returns true if operation suceeded.</returns>
	public bool Delete(System.Int32 workReportID)
	{
		// A null transaction manager means the delete runs outside any caller transaction.
		return Delete(null, workReportID);
	}
	
	/// <summary>
	/// 	Deletes a row from the DataSource.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="workReportID">. Primary Key.</param>
	/// <remarks>Deletes based on primary key(s).</remarks>
	/// <returns>Returns true if operation suceeded.</returns>
	public abstract bool Delete(TransactionManager transactionManager, System.Int32 workReportID);
	
	#endregion	
	
	#region Get By Foreign Key Functions
	
		
	#endregion
	
	#region Get By Index Functions
	
	/// <summary>
	/// 	Gets a row from the DataSource based on its primary key.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="key">The unique identifier of the row to retrieve.</param>
	/// <param name="start">Row number at which to start reading, the first row is 0.</param>
	/// <param name="pageLength">Number of rows to return.</param>
	/// <returns>Returns an instance of the Entity class.</returns>
	public override OA.Layout.Entities.OAWorkReport Get(TransactionManager transactionManager, OA.Layout.Entities.OAWorkReportKey key, int start, int pageLength)
	{
		// Keyed lookup delegates to the ID lookup. The page arguments are passed through
		// unchanged.
		return GetByWorkReportID(transactionManager, key.WorkReportID, start, pageLength);
	}
	
	/// <summary>
	/// 	Gets OAWorkReport objects from the datasource by workReportID index.
	/// </summary>
	/// <param name="workReportID"></param>
	/// <remarks></remarks>
	/// <returns>An instance of OAWorkReport objects.</returns>
	public OA.Layout.Entities.OAWorkReport GetByWorkReportID(System.Int32 workReportID)
	{
		// The row count is required by the core overload but is discarded here. Start 0 and
		// pageLength int.MaxValue mean no paging.
		int count = -1;
		return GetByWorkReportID(null, workReportID, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets OAWorkReport objects from the datasource by workReportID index.
	/// </summary>
	/// <param name="workReportID"></param>
	/// <remarks></remarks>
	/// <returns>An instance of OAWorkReport objects.</returns>
	public OA.Layout.Entities.OAWorkReport GetByWorkReportID(System.Int32 workReportID, int start, int pageLength)
	{
		// The count is discarded, and the call runs without a transaction manager.
		int count = -1;
		return GetByWorkReportID(null, workReportID, start, pageLength, out count);
	}
	
	/// <summary>
	/// 	Gets OAWorkReport objects from the datasource by workReportID index.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="workReportID"></param>
	/// <remarks></remarks>
	/// <returns>An instance of OAWorkReport objects.</returns>
	public OA.Layout.Entities.OAWorkReport GetByWorkReportID(TransactionManager transactionManager, System.Int32 workReportID)
	{
		// This uses the caller's transaction with no paging. The count is discarded.
		int count = -1;
		return GetByWorkReportID(transactionManager, workReportID, 0, int.MaxValue, out count);
	}
	
	/// <summary>
	/// 	Gets OAWorkReport objects from the datasource by workReportID index.
	/// </summary>
	/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
	/// <param name="workReportID"></param>
	/// <remarks></remarks>
	/// <returns>An instance of OAWorkReport objects.</returns>
	public OA.Layout.Entities.OAWorkReport GetByWorkReportID(TransactionManager transactionManager, System.Int32 workReportID, int start, int pageLength)
	{
		// The count output is discarded, and only the entity is returned.
		int count = -1;
		return GetByWorkReportID(transactionManager, workReportID, start, pageLength, out count);
	}
	
	/// <summary>
	/// 	Gets OAWorkReport objects from the datasource by workReportID index.
	/// </summary>
	/// <param name="workReportID"></param>
	/// <remarks></remarks>
	/// <param name="start"></param>
	/// <param name="pageLength"></param>
	/// <param name="count"></param>
	/// <returns>An instance of OAWorkReport objects.</returns>
	public OA.Layout.Entities.OAWorkReport GetByWorkReportID(System.Int32 workReportID, int start, int pageLength, out int count)
	{
		// This is the only convenience overload that hands the count back to the caller, and it
		// runs without a transaction manager.
		return GetByWorkReportID(null, workReportID, start, pageLength, out count);
	}
	
	#endregion

    #region Fill Methods

    /// <summary>
    /// Fill a TList&lt;OAWorkReport&gt; From a DataReader.
    /// </summary>
    /// <param name="reader">A DataReader object.</param>
    /// <param name="rows">The result set (<see cref="TList{OAWorkReport}"/> instance).</param>
    /// <param name="start">Row number at which to start reading, any previous ones are skipped.</param>
    /// <param name="pageLength">Number of rows to return.</param>
    public static TList<OAWorkReport> Fill(IDataReader reader, TList<OAWorkReport> rows, int start, int pageLength)
    {
        // advance to the starting row
        for (int i = 0; i < start; i++)
        {
            // Rows before start are read and thrown away. If the reader runs out first, the list
            // is returned with nothing added. For example, start 10 on a 5-row result adds
            // nothing.
            if (!reader.Read())
                return rows; // not enough rows, just return
        }
        
        // At most pageLength rows are added, and fewer if the reader ends first. Callers pass
        // int.MaxValue to mean all remaining rows.
        for (int i = 0; i < pageLength; i++)
        {
            if (!reader.Read())
                break; // we are done

#region EntityTracking
string key = null;
OAWorkReport c = null;
if (DataRepository.Provider.UseEntityFactory)
{
	// The tracking key is the type name followed by the ID, so ID 42 gives "OAWorkReport42". A
	// null ID gives "OAWorkReport0". The entity manager uses this key to hand back the instance it
	// already holds for that row.
	key = "OAWorkReport" + ((reader.IsDBNull(reader.GetOrdinal("WorkReportID")))?0:(System.Int32)reader["WorkReportID"]).ToString();
	c = OA.Layout.Entities.EntityManager.LocateOrCreate<OAWorkReport>(
	key.ToString(), // EntityTrackingKey
	"OAWorkReport",	//Creational Type
	DataRepository.Provider.EntityCreationalFactoryType, // Factory used by the Entity Manager to create objects
	DataRepository.Provider.EnableEntityTracking); // Track this object?
}
else
{
	c = new OAWorkReport();
}
#endregion
 // With tracking on, a located instance that is not in the Added state keeps its current field
 // values and is not overwritten from the reader. Only a freshly created instance, in the Added
 // state, gets filled.
 if (DataRepository.Provider.EnableEntityTracking && c.EntityState != EntityState.Added)
		{
				// Skip
		}
		else 
		{
		// Events stay suppressed while the columns are copied in, so loading from the database
		// does not raise change notifications. They are turned back on only after AcceptChanges.
		c.SuppressEntityEvents = true;
			// WorkReportID is cast with no DBNull check, so every row must carry a non-null ID.
			// The other columns map DBNull to null.
			c.WorkReportID = (System.Int32)reader["WorkReportID"];
			c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			c.Dept = (reader.IsDBNull(reader.GetOrdinal("Dept")))?null:(System.String)reader["Dept"];
			c.Man = (reader.IsDBNull(reader.GetOrdinal("Man")))?null:(System.String)reader["Man"];
			c.ReportDT = (reader.IsDBNull(reader.GetOrdinal("ReportDT")))?null:(System.DateTime?)reader["ReportDT"];
			c.ReportTitle = (reader.IsDBNull(reader.GetOrdinal("ReportTitle")))?null:(System.String)reader["ReportTitle"];
			c.ReportContent = (reader.IsDBNull(reader.GetOrdinal("ReportContent")))?null:(System.String)reader["ReportContent"];
			c.Idea = (reader.IsDBNull(reader.GetOrdinal("Idea")))?null:(System.String)reader["Idea"];
			c.IdeaBy = (reader.IsDBNull(reader.GetOrdinal("IdeaBy")))?null:(System.String)reader["IdeaBy"];
			c.IdeaDT = (reader.IsDBNull(reader.GetOrdinal("IdeaDT")))?null:(System.DateTime?)reader["IdeaDT"];
			c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			c.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			c.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			c.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
			c.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
		// The key stays null when the entity factory is not used, so those instances carry no
		// tracking key.
		c.EntityTrackingKey = key;
		// AcceptChanges marks the filled entity as unchanged, so a later save does not treat
		// freshly read values as edits.
		c.AcceptChanges();
		c.SuppressEntityEvents = false;
		}
		// The instance is added to the page whether it was filled or skipped. With tracking on,
		// the list can therefore hold shared tracked objects whose in-memory edits were kept.
		rows.Add(c);
        } // for
        
        return rows;
    } // Fill


        #region RefreshEntity
        /// <summary>
        /// Refreshes the <see cref="OA.Layout.Entities.OAWorkReport"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader">An <see cref="IDataReader"/> to read values from</param>
        /// <param name="entity">The <see cref="OA.Layout.Entities.OAWorkReport"/> object to refresh</param>
        public static void RefreshEntity(IDataReader reader, OAWorkReport entity)
        {
            // If the reader has no row, the entity keeps its existing values and its change state
            // is left untouched.
            if (!reader.Read())
                return; // use existing values
			entity.WorkReportID = (System.Int32)reader["WorkReportID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.Dept = (reader.IsDBNull(reader.GetOrdinal("Dept")))?null:(System.String)reader["Dept"];
			entity.Man = (reader.IsDBNull(reader.GetOrdinal("Man")))?null:(System.String)reader["Man"];
			entity.ReportDT = (reader.IsDBNull(reader.GetOrdinal("ReportDT")))?null:(System.DateTime?)reader["ReportDT"];
			entity.ReportTitle = (reader.IsDBNull(reader.GetOrdinal("ReportTitle")))?null:(System.String)reader["ReportTitle"];
			entity.ReportContent = (reader.IsDBNull(reader.GetOrdinal("ReportContent")))?null:(System.String)reader["ReportContent"];
			entity.Idea = (reader.IsDBNull(reader.GetOrdinal("Idea")))?null:(System.String)reader["Idea"];
			entity.IdeaBy = (reader.IsDBNull(reader.GetOrdinal("IdeaBy")))?null:(System.String)reader["IdeaBy"];
			entity.IdeaDT = (reader.IsDBNull(reader.GetOrdinal("IdeaDT")))?null:(System.DateTime?)reader["IdeaDT"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
            // AcceptChanges runs only when a row was read, which marks the refreshed values as the
            // new unchanged baseline.
            entity.AcceptChanges();
        } // RefreshEntity
        #endregion
        
        #region RefreshEntity
        /// <summary>
        /// Refreshes the <see cref="OA.Layout.Entities.OAWorkReport"/> object from the <see cref="DataSet"/>.
        /// </summary>
        /// <param name="dataSet">The DataSet instance that contains the data we need to set our entity.</param>
        /// <param name="entity">The <see cref="OA.Layout.Entities.OAWorkReport"/> object to refresh</param>
        public static void RefreshEntity(DataSet dataSet, OAWorkReport entity)
        {
			// Only the first row of the first table is used, and any others are ignored. An empty
			// table makes Rows[0] throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// WorkReportID is cast without a DBNull check, so the column must be non-null in the
			// DataSet.
			entity.WorkReportID = (System.Int32)dataRow["WorkReportID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.Dept = Convert.IsDBNull(dataRow["Dept"]) ? null : (System.String)dataRow["Dept"];
			entity.Man = Convert.IsDBNull(dataRow["Man"]) ? null : (System.String)dataRow["Man"];
			entity.ReportDT = Convert.IsDBNull(dataRow["ReportDT"]) ? null : (System.DateTime?)dataRow["ReportDT"];
			entity.ReportTitle = Convert.IsDBNull(dataRow["ReportTitle"]) ? null : (System.String)dataRow["ReportTitle"];
			entity.ReportContent = Convert.IsDBNull(dataRow["ReportContent"]) ? null : (System.String)dataRow["ReportContent"];
			entity.Idea = Convert.IsDBNull(dataRow["Idea"]) ? null : (System.String)dataRow["Idea"];
			entity.IdeaBy = Convert.IsDBNull(dataRow["IdeaBy"]) ? null : (System.String)dataRow["IdeaBy"];
			entity.IdeaDT = Convert.IsDBNull(dataRow["IdeaDT"]) ? null : (System.DateTime?)dataRow["IdeaDT"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.Man3 = Convert.IsDBNull(dataRow["Man3"]) ? null : (System.String)dataRow["Man3"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.DateTime?)dataRow["Date3"];
            // The entity is marked unchanged after the refresh, so it matches the row it was read
            // from.
            entity.AcceptChanges();
        } // RefreshEntity
        #endregion
    
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the 'deep' child elements.
		/// 
		/// Deep Loading with Full recursion is useful for Save operations, or when you need the entire 
		/// object graph
		/// </remarks>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAWorkReport"/> object to load.</param>
		/// <param name="deep">If true, the loaded child collections are deep loaded as well.</param>
		/// <param name="deepLoadType">DeepLoadType enumeration</param>
		/// <param name="childTypes">ChildEntity Types which are allowed to DeepLoad</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAWorkReport entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a no-op, not an error.
			if (entity == null)
			{
				return;
			}
			
			#region List<OAWorkReportFile>
			// CanDeepLoad decides from deepLoadType and innerList whether this child collection
			// may be loaded on this pass.
			if (CanDeepLoad(entity, "List<OAWorkReportFile>", "OAWorkReportFileCollection", deepLoadType, innerList))
			{
				// The file collection is replaced outright by the database contents, so any
				// unsaved in-memory changes to it are discarded.
				entity.OAWorkReportFileCollection = DataRepository.OAWorkReportFileProvider.GetByReportID(transactionManager, entity.WorkReportID);

				// Recursion into the files happens only when deep is true and at least one file
				// came back.
				if (deep && entity.OAWorkReportFileCollection.Count > 0)
				{
					DataRepository.OAWorkReportFileProvider.DeepLoad(transactionManager, entity.OAWorkReportFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion OAWorkReportFileCollection
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the OAWorkReport object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// 
		/// Use this method to Save all the 'deep' child elements when you need the entire 
		/// object graph
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAWorkReport"/> instance</param>
		/// <param name="deepSaveType">Type of Deep Save<see cref="DeepSaveType"/></param>		
		/// <param name="childTypes">Type of child object to include or exclude</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAWorkReport entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is a no-op. Nothing is saved, not even the parent.
			if (entity == null)
			{
				return;
			}
			
			// The parent is saved before its files so that its WorkReportID is set before it is
			// copied into each file's ReportID below.
			Save(transactionManager, entity);
			
			#region List<OAWorkReportFile>
			// With IncludeChildren, the files are saved only when the file type is in innerList.
			// With ExcludeChildren, they are saved only when it is not.
			if (((deepSaveType == DeepSaveType.IncludeChildren) && (innerList["List<OAWorkReportFile>"] != null)) || (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAWorkReportFile>"] == null))
			{
				foreach (OAWorkReportFile item in entity.OAWorkReportFileCollection)
				{
					// Each file is pointed at this report's ID, so files moved here from another
					// report, or newly added, are saved against this report.
					item.ReportID = entity.WorkReportID;
				}
				
				// Deleted items count as work too, so a collection that was emptied by removals
				// still reaches the file provider and those deletions are persisted. The call is
				// skipped only when there is nothing to add, change or remove.
				if (entity.OAWorkReportFileCollection.Count > 0 || entity.OAWorkReportFileCollection.DeletedItems.Count > 0)
					DataRepository.OAWorkReportFileProvider.DeepSave(transactionManager, entity.OAWorkReportFileCollection, deepSaveType, childTypes);
			}
			#endregion OAWorkReportFileCollection
		}	
		#endregion
	}
	
	#region OAWorkReportFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OAWorkReportColumn>
	/// <summary>
	/// This class is a strongly typed FilterBuilder for the OAWorkReport table.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OAWorkReportFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OAWorkReportColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the OAWorkReportFilterBuilder class.
		/// </summary>
		public OAWorkReportFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAWorkReportFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicates whether we should do the compare ignoring case</param>
		public OAWorkReportFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAWorkReportFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicates whether we should do the compare ignoring case</param>
		/// <param name="useAnd">If false the operands will be used with OR. Default is 'AND'</param>
		public OAWorkReportFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	#endregion

	#region OAWorkReportParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OAWorkReportColumn>
	/// <summary>
	/// This class is a strongly typed Parameterized FilterBuilder for the OAWorkReport table.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OAWorkReportParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OAWorkReportColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the OAWorkReportParameterBuilder class.
		/// </summary>
		public OAWorkReportParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAWorkReportParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicates whether we should do the compare ignoring case</param>
		public OAWorkReportParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAWorkReportParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Indicates whether we should do the compare ignoring case</param>
		/// <param name="useAnd">If false the operands will be used with OR. Default is 'AND'</param>
		public OAWorkReportParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	#endregion
} // end namespace
