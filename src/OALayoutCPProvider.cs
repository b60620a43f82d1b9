using System;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OALayoutCPProviderBase"/> implementation.
	/// It exposes predefined (overloaded) methods such as, Get, Find, Save, Delete that perform 
	/// CRUD operations against the underlying datatable(s).
	///</summary>
	public abstract class OALayoutCPProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutCP, OA.Layout.Entities.OALayoutCPKey>
	{
		#region Delete Methods

		public abstract bool Delete(TransactionManager transactionManager, int id);

		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCPKey key)
		{
			// A key-based delete goes to the ID overload, so both paths share one implementation.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 id)
		{
			// Passing a null transaction manager deletes outside any caller transaction.
			return Delete(null, id);
		}	
				
		#endregion
		
		#region Find By Functions
	
        #region GetByApplyID

		/// <summary>
		///		Gets OALayoutCP objects from the datasource by ApplyID index.
		///	</summary>
		/// <remarks>
		///		Can return null, 1 or more instancess of OALayoutCP class that matches the specified arguments.
		///	</remarks>
		/// <param name="applyID">Indicates the nullability of some column value.</param>	
        /// <returns>Returns a typed collection of OALayoutCP objects.</returns>
		public OA.Layout.Entities.TList<OALayoutCP> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// The count is discarded. It is set only because the out parameter requires a
			// variable.
			int count = -1;
			// Start 0 and page length int.MaxValue request every matching row.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///		Gets OALayoutCP objects from the datasource by ApplyID index.
		///	</summary>
		/// <remarks>
		///		Can return null, 1 or more instancess of OALayoutCP class that matches the specified arguments.
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="applyID">Indicates the nullability of some column value.</param>	
        /// <returns>Returns a typed collection of OALayoutCP objects.</returns>
		public OA.Layout.Entities.TList<OALayoutCP> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///		Gets OALayoutCP objects from the datasource by ApplyID index.
		///	</summary>
		/// <remarks>
		///		Can return null, 1 or more instancess of OALayoutCP class that matches the specified arguments.
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="applyID">Indicates the nullability of some column value.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of OALayoutCP objects.</returns>
		public OA.Layout.Entities.TList<OALayoutCP> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets OALayoutCP objects from the datasource by ApplyID index.
		///	</summary>
		/// <remarks>
		///		Can return null, 1 or more instancess of OALayoutCP class that matches the specified arguments.
		///	</remarks>
		/// <param name="applyID">Indicates the nullability of some column value.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of OALayoutCP objects.</returns>
		public OA.Layout.Entities.TList<OALayoutCP> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager runs the query outside any caller transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		
		}

		/// <summary>
		///		Gets OALayoutCP objects from the datasource by ApplyID index.
		///	</summary>
		/// <remarks>
		///		Can return null, 1 or more instancess of OALayoutCP class that matches the specified arguments.
		///	</remarks>
		/// <param name="applyID">Indicates the nullability of some column value.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
        /// <returns>Returns a typed collection of OALayoutCP objects.</returns>
		public OA.Layout.Entities.TList<OALayoutCP> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets OALayoutCP objects from the datasource by ApplyID index.
		///	</summary>
		/// <remarks>
		///		Can return null, 1 or more instancess of OALayoutCP class that matches the specified arguments.
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="applyID">Indicates the nullability of some column value.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
        /// <returns>Returns a typed collection of OALayoutCP objects.</returns>
		public abstract OA.Layout.Entities.TList<OALayoutCP> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
						
		#endregion
					
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// The page arguments are passed through, even though an ID lookup targets a single row.
		/// </summary>
		public override OA.Layout.Entities.OALayoutCP Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCPKey key, int start, int pageLength)
		{
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
        #region GetByID

		/// <summary>
		///		Gets a OALayoutCP object from the datasource by ID index.
		/// </summary>
		/// <remarks>
		///		If not found in the datasource, returns a null object.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OALayoutCP"/> object.</returns>
		public OA.Layout.Entities.OALayoutCP GetByID(System.Int32 id)
		{
			int count = -1;
			// Requests all rows from the start for this primary key. The abstract overload decides
			// what is returned when nothing matches.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}		
		
		/// <summary>
		///		Gets a OALayoutCP object from the datasource by ID index.
		/// </summary>
		/// <remarks>
		///		If not found in the datasource, returns a null object.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OALayoutCP"/> object.</returns>
		public OA.Layout.Entities.OALayoutCP GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}		
		
		/// <summary>
		///		Gets a OALayoutCP object from the datasource by ID index.
		/// </summary>
		/// <remarks>
		///		If not found in the datasource, returns a null object.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OALayoutCP"/> object.</returns>
		public OA.Layout.Entities.OALayoutCP GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);		
		}

		/// <summary>
		///		Gets a OALayoutCP object from the datasource by ID index.
		/// </summary>
		/// <remarks>
		///		If not found in the datasource, returns a null object.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OALayoutCP"/> object.</returns>
		public OA.Layout.Entities.OALayoutCP GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a OALayoutCP object from the datasource by ID index.
		/// </summary>
		/// <remarks>
		///		If not found in the datasource, returns a null object.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OALayoutCP"/> object.</returns>
		public OA.Layout.Entities.OALayoutCP GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a OALayoutCP object from the datasource by ID index.
		/// </summary>
		/// <remarks>
		///		If not found in the datasource, returns a null object.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OALayoutCP"/> object.</returns>
		public abstract OA.Layout.Entities.OALayoutCP GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion	
		
		#region Custom Methods

		/// <summary>
		///	Fill a TList&lt;OALayoutCP&gt; From a Sql statement
		/// </summary>
		/// <param name="reader">Sql Statement reader</param>
		/// <param name="rows">TList&lt;OALayoutCP&gt; to fill</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">number of rows to read</param>
        /// <returns>Returns the <see cref="TList&lt;OALayoutCP&gt;"/>.</returns>
		public static TList<OALayoutCP> Fill(IDataReader reader, TList<OALayoutCP> rows, int start, int pageLength)
		{
			// Advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows with Read keeps paging on the client: rows before start are read
				// and discarded. If the reader runs out first, the list is returned as passed in,
				// so an out-of-range start adds nothing rather than failing.
				if (!reader.Read()) 
					return rows;	// not enugh rows, just return
			}				
			
			// Reads at most pageLength rows after the skipped ones. For example, start 10 and
			// pageLength 5 add the 11th to 15th rows. int.MaxValue, as the overloads pass, means
			// read to the end.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
					
                // The key stays null when the entity factory is off, and that null is what gets
                // written to EntityTrackingKey below.
                string key = null;

                OALayoutCP c = null;
                if (DataRepository.Provider.UseEntityFactory)
                {
                    // The tracking key is the type name followed by the ID, so ID 42 gives
                    // "OALayoutCP42". A null ID is turned into 0 here, so it would share the key
                    // of a row whose ID is 0.
                    key = "OALayoutCP" + (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					// With tracking on, a row already tracked under this key yields that same
					// instance instead of a new object, so one ID maps to one object across reads.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OALayoutCP>(
					key.ToString(), // EntityTrackingKey
					"OALayoutCP",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
                }
                else
                {
				c = new OALayoutCP();
                }
				
				// Columns are copied only into fresh entities, or into every entity when tracking
				// is off. A tracked instance that already exists keeps its in-memory values, so
				// pending edits are not overwritten by the database row.
				if (!DataRepository.Provider.EnableEntityTracking ||
                    c.EntityState == EntityState.Added)
                {
					// Events are silenced while the columns are copied so that loading is not
					// reported as user edits.
					c.SuppressEntityEvents = true;
		
					// ID is cast without a DBNull check, so this column must never be null in the
					// result set or the cast throws.
					c.ID = (System.Int32)reader["ID"];
					// Each nullable column maps DBNull to a C# null. A direct cast of DBNull.Value
					// would throw.
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.OutPut = (reader.IsDBNull(reader.GetOrdinal("OutPut")))?null:(System.String)reader["OutPut"];
					c.EntityTrackingKey = key;
					// Accept the changes made without firing OnEntity events
					c.AcceptChanges();
					// Events are turned back on only after AcceptChanges has marked the loaded
					// values as unchanged.
					c.SuppressEntityEvents = false;
				}
				// Every row read is added, including a tracked instance that was reused without
				// being overwritten.
				rows.Add(c);
			}
			return rows;
		} 
		
        /// <summary>
        /// Refreshes the <see cref="OA.Layout.Entities.OALayoutCP"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader"><see cref="IDataReader"/> to read from.</param>
        /// <param name="entity"><see cref="OA.Layout.Entities.OALayoutCP"/> object to refresh.</param>
        public static void RefreshEntity(IDataReader reader, OALayoutCP entity)
        {
			// Only the first row of the reader is used. With no row the entity is left as it was,
			// and AcceptChanges is not called.
			if (!reader.Read()) return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.OutPut = (reader.IsDBNull(reader.GetOrdinal("OutPut")))?null:(System.String)reader["OutPut"];
			// Marks the refreshed values as the saved state, so the entity no longer counts as
			// changed.
			entity.AcceptChanges();
        }
		
        /// <summary>
        /// Refreshes the <see cref="OA.Layout.Entities.OALayoutCP"/> object from the <see cref="DataSet"/>.
        /// </summary>
        /// <param name="dataSet"><see cref="DataSet"/> instance.</param>
        /// <param name="entity"><see cref="OA.Layout.Entities.OALayoutCP"/> object to refresh.</param>
        public static void RefreshEntity(DataSet dataSet, OALayoutCP entity)
        {
            // Assumes the first table holds at least one row. An empty result throws here instead
            // of leaving the entity unchanged, unlike the reader overload.
            DataRow dataRow = dataSet.Tables[0].Rows[0];
            
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.OutPut = Convert.IsDBNull(dataRow["OutPut"]) ? null : (System.String)dataRow["OutPut"];
			entity.AcceptChanges();
        }
		#endregion

		#region DeepLoad Methods
		
		///<summary>
		/// Deep Loads the <see cref="IOALayoutCP"/> object and manages loading of any composite entities for the specified 
		/// type of child entity. 
		/// </summary>
		/// <remarks>
		/// Only the specified type of child item(s) will be deep loaded. 
		/// </remarks>
		/// <param name="entity"><see cref="IOALayoutCP"/> instance</param>
		/// <param name="deepLoadType">Type of deep load operation to perform.</param>
		/// <param name="childTypes">Type array of child objects to deep load. This can also be an empty array or null value</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCP entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored, so callers can pass an unloaded reference without checking
			// it first.
			if (entity == null)
				return;
				
			#region OALayoutAdd
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "OALayoutAdd", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as 0. The key lookup and the provider query below
				// both use that value.
				pkItems[0] = entity.ApplyID ?? default(System.Int32);
				
				// The tracked entity cache is checked first, which avoids a database round trip
				// when the parent is already in memory.
				OA.Layout.Entities.OALayoutAdd tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OALayoutAdd>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutAdd), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OALayoutAddProvider.GetByApplyID(transactionManager, entity.ApplyID ?? default(System.Int32));
				
				// Recursion continues into the parent only when deep is true and a parent was
				// actually found.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutAddProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}	
			#endregion OALayoutAdd
			
		
		}
		
	
		#endregion
		
		#region DeepSave Methods
		
		///<summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OALayoutCP object.
		/// </summary>
		/// <remarks>This work is done within a transaction.</remarks>
		/// <param name="entity">OA.Layout.Entities.OALayoutCP instance</param>
		/// <param name="deepSaveType">Type of deep save operation to perform.</param>
		/// <param name="childTypes">Type array of child objects to deep save. This can also be an empty array or null value</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCP entity, DeepSaveType deepSaveType, System.Type[] childTypes, Hashtable innerList)
		{
			if (entity == null)
				return;
			
			// The parent, when it is saved, goes first so that its key can be copied to this entity.
			
			#region OALayoutAdd
			// IncludeChildren saves the parent only when its type is listed in innerList.
			// ExcludeChildren saves it only when it is not listed. In both cases a parent must be
			// attached.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutAdd"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutAdd"] == null))
				&& entity.ApplyIDSource != null)
			{
				// The parent is saved under the same transaction manager, so it commits or rolls
				// back with this entity.
				DataRepository.OALayoutAddProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
			#endregion OALayoutAdd

			Save(transactionManager, entity);

		}
		
		
		#endregion
	} // end class
} // end namespace

namespace OA.Layout.Data.Bases
{
	/// <summary>
	///	The OALayoutCPProviderBase.
	/// </summary>
	public abstract class OALayoutCPProviderBase : OALayoutCPProviderBaseCore
	{
        #region Constructor
		
		/// <summary>
		///		Initializes a new instance of the <see cref="OALayoutCPProviderBase"/> class.
		/// </summary>
		protected OALayoutCPProviderBase()
		{
		}
		
		#endregion	
		
	}	
}
