using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using OA.Layout.Entities;
using OA.Layout.Data;

/// <summary>
/// This class is the base class for any <see cref="OAProjectRecAttachFileProviderBase"/> implementation.
/// It exposes properties and methods (and all combinations thereof) that are auto generated 
/// from the stored procedures that are available for the application. You can add your own methods 
/// in the partial class for <see cref="OAProjectRecAttachFileProviderBase"/> provider implementation.
/// </summary>
namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// The base class for the <see cref="OAProjectRecAttachFileProviderBase"/> class.
	///</summary>
	public abstract class OAProjectRecAttachFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAProjectRecAttachFile, OA.Layout.Entities.OAProjectRecAttachFileKey>
	{	
		#region Get By Index Functions
		
		/// <summary>
		///    Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		/// <summary>
		///    Gets rows from the datasource based on the foreign key Fk_OAProjectRecAttachFile_OAProjectRec index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"> A <c>System.Nullable&lt;System.Int32&gt;</c> instance that references the <c>ApplyID</c> property.</param>
		/// <param name="start">A <c>int</c> instance that is the offset</param>
		/// <param name="pageLength">A <c>int</c> instance that limits the number of records</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.TList&lt;OAProjectRecAttachFile&gt;"/> class.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecAttachFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OAProjectRecAttachFile_ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">A <c>int</c> instance that is the offset</param>
		/// <param name="pageLength">A <c>int</c> instance that limits the number of records</param>
		/// <returns>Returns an instance of the <see cref="OAProjectRecAttachFile"/> class.</returns>
		public abstract OA.Layout.Entities.OAProjectRecAttachFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions

        #region Custom Methods

			
		/// <summary>
		///  This method is used to delete entity from the datasource using the key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecAttachFileKey key)
		{
		    // This uses only key.ID. The key must not be null.
		    return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		///  This method is used to delete entity from the datasource using the key.
		/// </summary>
		/// <param name="id">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager lets the implementation run without an outer transaction.
			return Delete(null, id);
		}

        /// <summary>
        ///  This method is used to find rows in the datasource based on the foreign key fKOAProjectRecAttachFileOAProjectRec1 index .
		/// </summary>
		/// <param name="applyID"> A <c>System.Nullable{System.Int32}</c> instance that references the <c>ApplyID</c> property.</param>
        /// <returns>Returns a <c>TList</c> object.</returns>
        public OA.Layout.Entities.TList<OAProjectRecAttachFile> GetByApplyID(System.Nullable<System.Int32> applyID)
        {
            // count receives the total from the paged call and is then discarded.
            int count = -1;
            // Start 0 with int.MaxValue returns every attachment for the record.
            return GetByApplyID(applyID, 0, int.MaxValue, out count);
        }
        
        /// <summary>
        ///  This method is used to find rows in the datasource based on the foreign key fKOAProjectRecAttachFileOAProjectRec1 index .
		/// </summary>
		/// <param name="applyID"> A <c>System.Nullable{System.Int32}</c> instance that references the <c>ApplyID</c> property.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance of the <see cref="TransactionManager"/> class.</param>
        /// <returns>Returns a <c>TList</c> object.</returns>
        public OA.Layout.Entities.TList<OAProjectRecAttachFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
        {
			int count = -1;
			// This is the same as the overload above, but inside the given transaction.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
        }
        

        /// <summary>
        ///  This method is used to find rows in the datasource based on the foreign key fKOAProjectRecAttachFileOAProjectRec1 index .
        ///  If you extend this class then this method returns the data in lazyloaded state.
		/// </summary>
		/// <param name="applyID"> A <c>System.Nullable{System.Int32}</c> instance that references the <c>ApplyID</c> property.</param>		
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a <c>TList</c> object.</returns>
		public OA.Layout.Entities.TList<OAProjectRecAttachFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
		    int count = -1;
		    // The total count is dropped. Use the out overload when it is needed.
		    return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}

        
        /// <summary>
        ///  This method is used to find rows in the datasource based on the foreign key fKOAProjectRecAttachFileOAProjectRec1 index .
        ///  If you extend this class then this method returns the data in lazyloaded state.
        /// </summary>
		/// <param name="applyID"> A <c>System.Nullable{System.Int32}</c> instance that references the <c>ApplyID</c> property.</param>
		/// <param name="start">A <c>System.Int32</c> object.</param>
		/// <param name="pageLength">A <c>System.Int32</c> object.</param>
       /// <returns>Returns a <c>TList</c> object.</returns>
		public OA.Layout.Entities.TList<OAProjectRecAttachFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
		    int count = -1;
		    // This runs without a transaction manager.
		    return GetByApplyID(null, applyID, start, pageLength, out count);
		}
        				
		/// <summary>
        ///  This method is used to find rows in the datasource based on the foreign key fKOAProjectRecAttachFileOAProjectRec1 index .
        ///  If you extend this class then this method returns the data in lazyloaded state.
        /// </summary>
		/// <param name="applyID"> A <c>System.Nullable{System.Int32}</c> object.</param>
		/// <param name="start">A <c>System.Int32</c> object.</param>
		/// <param name="pageLength">A <c>System.Int32</c> object.</param>
		/// <param name="count">A <c>System.Int32</c> object.</param>
		/// <returns>Returns a <c>TList</c> object.</returns>
		public OA.Layout.Entities.TList<OAProjectRecAttachFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			// This runs without a transaction manager, and count is passed through from the
			// implementation.
			return GetByApplyID(null, applyID, start, pageLength, out count);
			
		}
		
		
		/// <summary>
		///  This method is used to get a row from the datasource using the primary key.
		/// </summary>
		/// <param name="key">An unique instance of the <see cref="OAProjectRecAttachFileKey"/> key class.</param>
		/// <returns>Returns an instance of the <see cref="OAProjectRecAttachFile"/> class.</returns>	
		public override OA.Layout.Entities.OAProjectRecAttachFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecAttachFileKey key, int start, int pageLength)
		{
			// The key is reduced to its ID. Paging is forwarded, but the count is dropped.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Get rows from the datasource based on the PK_OAProjectRecAttachFile_ID index.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="OAProjectRecAttachFile"/> class.</returns>
		public OA.Layout.Entities.OAProjectRecAttachFile GetByID(System.Int32 id)
		{
			int count = -1;
			// The primary key matches at most one row, so start 0 with int.MaxValue reads it in
			// full.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Get rows from the datasource based on the PK_OAProjectRecAttachFile_ID index.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="OAProjectRecAttachFile"/> class.</returns>
		public OA.Layout.Entities.OAProjectRecAttachFile GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// A start above 0 skips the single matching row, so the result may be null.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Get rows from the datasource based on the PK_OAProjectRecAttachFile_ID index.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="OAProjectRecAttachFile"/> class.</returns>
		public OA.Layout.Entities.OAProjectRecAttachFile GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			// This is the full read inside the caller's transaction.
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Get rows from the datasource based on the PK_OAProjectRecAttachFile_ID index.
		/// </summary>
		/// <returns>Returns an instance of the <see cref="OAProjectRecAttachFile"/> class.</returns>
		public OA.Layout.Entities.OAProjectRecAttachFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// The count from the implementation is discarded here.
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Get rows from the datasource based on the PK_OAProjectRecAttachFile_ID index.
		/// </summary>
		/// <param name="id">The primary key value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///     By "reading ahead", and only returning the requested rows, it is possible to greatly improve performance.
		/// </remarks>
		/// <returns>Returns an instance of the <see cref="OAProjectRecAttachFile"/> class.</returns>
		public OA.Layout.Entities.OAProjectRecAttachFile GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			// A null transaction manager is passed, and the count is returned to the caller.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;OAProjectRecAttachFile&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datasource to load data from.</param>
		/// <param name="rows">The collection to fill.</param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Hierarchical collection of data.</returns>
		public static TList<OAProjectRecAttachFile> Fill(IDataReader reader, TList<OAProjectRecAttachFile> rows, int start, int pageLength)
		{		
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// This skips the first start rows. If the reader runs out first, the list is
				// returned unchanged and no rows are added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
				
			// The overloads pass int.MaxValue as pageLength, which in effect reads to the end of
			// the result. A pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows before pageLength ends the page early. It is not an error.
				if (!reader.Read())
					break; // we are done
				
				// The key stays null unless the entity factory path sets it.
				string key = null;
				
				OAProjectRecAttachFile c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, for example ID 42
					// gives "OAProjectRecAttachFile42". A DBNull ID gives the suffix 0. When the
					// entity factory is off, the key stays null and a null tracking key is stored
					// below.
					key = "OAProjectRecAttachFile" + (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					// With tracking on, this may return an instance already held by the entity
					// manager rather than a new one, so two reads of one row can yield the same
					// object.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OAProjectRecAttachFile>(
					key.ToString(), // EntityTrackingKey
					"OAProjectRecAttachFile",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track entities				
				}								
				else
				{
					c = new OAProjectRecAttachFile();
				}
		
				// Fields are copied from the reader only when entity tracking is off or the
				// located entity is new. A tracked entity that is already in memory keeps its
				// current values, so reading the same row again never overwrites edits made to it.
				if (!DataRepository.Provider.EnableEntityTracking ||  c.EntityState == EntityState.Added)
				{
					// Events are suppressed while the properties are set so that loading does not
					// raise change notifications. AcceptChanges runs before they are turned back
					// on, so the entity ends up unchanged rather than modified.
					c.SuppressEntityEvents = true;
					// ID is cast without a DBNull check, unlike the other columns, so a null ID
					// throws InvalidCastException here.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
					c.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					c.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.Nullable<System.Int32>)reader["FileFlag"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					// When the entity factory is off, this assigns null.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added even when the block above was skipped, so a tracked instance
				// appears in the list with its in-memory values.
				rows.Add(c);
			}			
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAProjectRecAttachFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read the data from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAProjectRecAttachFile"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAProjectRecAttachFile entity)
		{
			// Only the current next row is read. If there is no row, the entity is left as it was.
			// Any further rows are ignored.
			if (!reader.Read()) return;
			
			// As in Fill, a DBNull ID throws here, while the nullable columns map DBNull to null.
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.Nullable<System.Int32>)reader["FileFlag"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			// After this the refreshed values count as the saved state, and the entity no longer
			// reports changes.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAProjectRecAttachFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> object to search for the data.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAProjectRecAttachFile"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAProjectRecAttachFile entity)
		{
		    // Only the first row of the first table is used. An empty table throws
		    // IndexOutOfRangeException, and a DataSet without tables fails as well.
		    DataRow dataRow = dataSet.Tables[0].Rows[0];
		    
			entity.ID = (System.Int32)dataRow["ID"];
			// Convert.IsDBNull is needed because DataRow returns DBNull.Value rather than null for
			// empty columns.
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			entity.Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			entity.FileFlag = Convert.IsDBNull(dataRow["FileFlag"]) ? null : (System.Nullable<System.Int32>)dataRow["FileFlag"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		
		#endregion 
		
		#region DeepLoad Methods

		/// <summary> 
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on DeepLoadType.
		/// </summary>
		/// <remarks>Use this method with caution as it is possible to DeepLoad with Infinite Recursion and overflow the stack.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="OAProjectRecAttachFile"/> object.</param>
		/// <param name="deep">Boolean. True iff composite properties are to be deep loaded.</param>
		/// <param name="deepLoadType"><see cref="DeepLoadType"/> Which Type Of Deep Load.</param>
		/// <param name="childTypes">Array of Types of Entities.</param>
		/// <param name="innerList">List of child types that indicates which child types to include or exclude in the deep load.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecAttachFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored rather than rejected.
			if (entity == null)
				return;

			#region OAProjectRecIDSource	

			// The parent project record is loaded only when the deep load type and the inner list
			// allow it, and only when no source is attached yet. An existing ApplyIDSource is
			// never reloaded.
			if (CanDeepLoad(entity, "OAProjectRec", "ApplyIDSource", deepLoadType, innerList) 
                && entity.ApplyIDSource == null)
			{			
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as 0, both in the entity cache and in the provider
				// call below.
				pkItems[0] = entity.ApplyID ?? default(System.Int32);
				// The entity cache is checked first, so an already tracked project record is
				// reused instead of being queried again.
				OA.Layout.Entities.OAProjectRec tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAProjectRec>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAProjectRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAProjectRecProvider.GetByApplyID(transactionManager, entity.ApplyID ?? default(System.Int32));
			
				if (deep && entity.ApplyIDSource != null)
				{
					// This recurses into the project record with the same settings. Each level
					// loads its own related entities, so a cycle between types can repeat without
					// end.
					DataRepository.OAProjectRecProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}			
			#endregion
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAProjectRecAttachFile object.
		/// </summary>
		/// <remarks>Use this method with caution as it is possible to DeepSave with Infinite Recursion and overflow the stack.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAProjectRecAttachFile"/> instance.</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType"/> Which Type Of Deep Save.</param>
		/// <param name="childTypes">Array of Types of Entities.</param>
		/// <param name="innerList">Hashtable of child types that indicates which child types to include or exclude in the deep save, and contains previously saved entities to prevent cyclical saves.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecAttachFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{		
			// A null entity is ignored and nothing is saved.
			if (entity == null)
				return;
		
            #region OAProjectRecIDSource
			// IncludeChildren saves the project record only when "OAProjectRec" is listed in
			// innerList. ExcludeChildren saves it only when it is not listed. In both cases an
			// attached source is required.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAProjectRec"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAProjectRec"] == null))
                && entity.ApplyIDSource != null)
			{
				// This runs in the same transaction manager as the root save, so both writes share
				// one transaction when one is supplied.
				DataRepository.OAProjectRecProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
			#endregion 

			// Save Root Entity through Provider
			this.Save(transactionManager, entity);
		}
		#endregion
	} // End Class OAProjectRecAttachFileProviderBaseCore
	
	///<summary>
	/// Represents the DataRepository.OAProjectRecAttachFileProvider object.
	/// </summary>
	[CLSCompliant(true)]
	public class OAProjectRecAttachFileFilterBuilder : SqlFilterBuilder<OAProjectRecAttachFileColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <c>OAProjectRecAttachFileFilterBuilder</c> class.
		/// </summary>
		public OAProjectRecAttachFileFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <c>OAProjectRecAttachFileFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">a boolean value that specifies whether the search operation ignores case.</param>
		public OAProjectRecAttachFileFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <c>OAProjectRecAttachFileFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">a boolean value that specifies whether the search operation ignores case.</param>
		/// <param name="useAnd">A boolean value that specifies that the And or Or operator.</param>
		public OAProjectRecAttachFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	///<summary>
	/// Represents the DataRepository.OAProjectRecAttachFileProvider object.
	/// </summary>
	[CLSCompliant(true)]
	public class OAProjectRecAttachFileParameterBuilder : ParameterizedSqlFilterBuilder<OAProjectRecAttachFileColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <c>OAProjectRecAttachFileParameterBuilder</c> class.
		/// </summary>
		public OAProjectRecAttachFileParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <c>OAProjectRecAttachFileParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">a boolean value that specifies whether the search operation ignores case.</param>
		public OAProjectRecAttachFileParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <c>OAProjectRecAttachFileParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">a boolean value that specifies whether the search operation ignores case.</param>
		/// <param name="useAnd">A boolean value that specifies that the And or Or operator.</param>
		public OAProjectRecAttachFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
}
