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
	/// This class is the base class for any <see cref="OALayoutCompleteAProviderBase"/> implementation.
	/// It exposes predefined (overloaded) methods such as, Get, Find, Save, Delete that perform 
	/// CRUD operations against the underlying datatable(s).
	///</summary>
	public abstract class OALayoutCompleteAProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutCompleteA, OA.Layout.Entities.OALayoutCompleteAKey>
	{
		#region Delete Methods

		public abstract bool Delete(TransactionManager transactionManager, int id);

		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteAKey key)
		{
			// Key-based deletes go to the ID overload, so deletion logic lives in one place.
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
			// A null transaction manager performs the delete outside any caller transaction.
			return Delete(null, id);
		}	
				
		#endregion
		
		#region Find By Functions
	
        #region GetByApplyID

		/// <summary>
		///		Gets OALayoutCompleteA objects from the datasource by ApplyID index.
		///	</summary>
		/// <remarks>
		///		Can return null, 1 or more instancess of OALayoutCompleteA class that matches the specified arguments.
		///	</remarks>
        /// <returns>Returns a typed collection of OALayoutCompleteA objects.</returns>
		public OA.Layout.Entities.TList<OALayoutCompleteA> GetByApplyID(System.Int32 applyID)
		{
			// The count is a throwaway required by the out parameter. Start 0 and int.MaxValue
			// request all rows.
			int count = -1;
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///		Gets OALayoutCompleteA objects from the datasource by ApplyID index.
		///	</summary>
		/// <remarks>
		///		Can return null, 1 or more instancess of OALayoutCompleteA class that matches the specified arguments.
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
        /// <returns>Returns a typed collection of OALayoutCompleteA objects.</returns>
		public OA.Layout.Entities.TList<OALayoutCompleteA> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		///		Gets OALayoutCompleteA objects from the datasource by ApplyID index.
		///	</summary>
		/// <remarks>
		///		Can return null, 1 or more instancess of OALayoutCompleteA class that matches the specified arguments.
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of OALayoutCompleteA objects.</returns>
		public OA.Layout.Entities.TList<OALayoutCompleteA> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets OALayoutCompleteA objects from the datasource by ApplyID index.
		///	</summary>
		/// <remarks>
		///		Can return null, 1 or more instancess of OALayoutCompleteA class that matches the specified arguments.
		///	</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <returns>Returns a typed collection of OALayoutCompleteA objects.</returns>
		public OA.Layout.Entities.TList<OALayoutCompleteA> GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager runs the query without joining a caller transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		
		}

		/// <summary>
		///		Gets OALayoutCompleteA objects from the datasource by ApplyID index.
		///	</summary>
		/// <remarks>
		///		Can return null, 1 or more instancess of OALayoutCompleteA class that matches the specified arguments.
		///	</remarks>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
        /// <returns>Returns a typed collection of OALayoutCompleteA objects.</returns>
		public OA.Layout.Entities.TList<OALayoutCompleteA> GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets OALayoutCompleteA objects from the datasource by ApplyID index.
		///	</summary>
		/// <remarks>
		///		Can return null, 1 or more instancess of OALayoutCompleteA class that matches the specified arguments.
		///	</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
        /// <returns>Returns a typed collection of OALayoutCompleteA objects.</returns>
		public abstract OA.Layout.Entities.TList<OALayoutCompleteA> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
						
		#endregion
					
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// The key's ID is forwarded with the caller's page bounds to the ID lookup.
		/// </summary>
		public override OA.Layout.Entities.OALayoutCompleteA Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteAKey key, int start, int pageLength)
		{
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
        #region GetByID

		/// <summary>
		///		Gets a OALayoutCompleteA object from the datasource by ID index.
		/// </summary>
		/// <remarks>
		///		If not found in the datasource, returns a null object.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OALayoutCompleteA"/> object.</returns>
		public OA.Layout.Entities.OALayoutCompleteA GetByID(System.Int32 id)
		{
			int count = -1;
			// Requests the full range for this primary key. The abstract overload defines the
			// result when nothing matches.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}		
		
		/// <summary>
		///		Gets a OALayoutCompleteA object from the datasource by ID index.
		/// </summary>
		/// <remarks>
		///		If not found in the datasource, returns a null object.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OALayoutCompleteA"/> object.</returns>
		public OA.Layout.Entities.OALayoutCompleteA GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}		
		
		/// <summary>
		///		Gets a OALayoutCompleteA object from the datasource by ID index.
		/// </summary>
		/// <remarks>
		///		If not found in the datasource, returns a null object.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OALayoutCompleteA"/> object.</returns>
		public OA.Layout.Entities.OALayoutCompleteA GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);		
		}

		/// <summary>
		///		Gets a OALayoutCompleteA object from the datasource by ID index.
		/// </summary>
		/// <remarks>
		///		If not found in the datasource, returns a null object.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OALayoutCompleteA"/> object.</returns>
		public OA.Layout.Entities.OALayoutCompleteA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}

		/// <summary>
		///		Gets a OALayoutCompleteA object from the datasource by ID index.
		/// </summary>
		/// <remarks>
		///		If not found in the datasource, returns a null object.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OALayoutCompleteA"/> object.</returns>
		public OA.Layout.Entities.OALayoutCompleteA GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets a OALayoutCompleteA object from the datasource by ID index.
		/// </summary>
		/// <remarks>
		///		If not found in the datasource, returns a null object.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OALayoutCompleteA"/> object.</returns>
		public abstract OA.Layout.Entities.OALayoutCompleteA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
						
		#endregion
		
		#endregion	
		
		#region Custom Methods

		/// <summary>
		///	Fill a TList&lt;OALayoutCompleteA&gt; From a Sql statement
		/// </summary>
		/// <param name="reader">Sql Statement reader</param>
		/// <param name="rows">TList&lt;OALayoutCompleteA&gt; to fill</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">number of rows to read</param>
        /// <returns>Returns the <see cref="TList&lt;OALayoutCompleteA&gt;"/>.</returns>
		public static TList<OALayoutCompleteA> Fill(IDataReader reader, TList<OALayoutCompleteA> rows, int start, int pageLength)
		{
			// Advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and discarded on the client. If the reader ends
				// early, the list is returned unchanged.
				if (!reader.Read()) 
					return rows;	// not enugh rows, just return
			}				
			
			// At most pageLength further rows are added. For example, start 20 and pageLength 10
			// take the 21st to 30th rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;
					
                // The key stays null unless the entity factory is in use, and a null key is then
                // stored on the entity.
                string key = null;

                OALayoutCompleteA c = null;
                if (DataRepository.Provider.UseEntityFactory)
                {
                    // Builds the tracking key from the type name and ID, so ID 7 gives
                    // "OALayoutCompleteA7". A null ID would become 0.
                    key = "OALayoutCompleteA" + (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					// With tracking on, an already tracked instance under the same key is
					// returned, giving one object per ID.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OALayoutCompleteA>(
					key.ToString(), // EntityTrackingKey
					"OALayoutCompleteA",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
                }
                else
                {
				c = new OALayoutCompleteA();
                }
				
				// Only fresh entities, or all entities when tracking is off, receive column
				// values. Tracked existing instances keep their in-memory state.
				if (!DataRepository.Provider.EnableEntityTracking ||
                    c.EntityState == EntityState.Added)
                {
					// Events are suppressed so that populating from the row is not treated as
					// editing.
					c.SuppressEntityEvents = true;
		
					c.ID = (System.Int32)reader["ID"];
					// ApplyID, like ID, is cast directly, so both columns must be non-null in the
					// result set or the cast throws.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
					// The numeric columns Zs, Floor, Height and Area are nullable. DBNull becomes
					// null, because a direct cast of DBNull.Value would throw.
					c.Zs = (reader.IsDBNull(reader.GetOrdinal("Zs")))?null:(System.Nullable<System.Int32>)reader["Zs"];
					c.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor")))?null:(System.Nullable<System.Int32>)reader["Floor"];
					c.Height = (reader.IsDBNull(reader.GetOrdinal("Height")))?null:(System.Nullable<System.Int32>)reader["Height"];
					c.Structure = (reader.IsDBNull(reader.GetOrdinal("Structure")))?null:(System.String)reader["Structure"];
					c.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.Nullable<System.Int32>)reader["Area"];
					c.EntityTrackingKey = key;
					// Accept the changes made without firing OnEntity events
					c.AcceptChanges();
					// Events are re-enabled only after the loaded values are accepted as
					// unchanged.
					c.SuppressEntityEvents = false;
				}
				rows.Add(c);
			}
			return rows;
		} 
		
        /// <summary>
        /// Refreshes the <see cref="OA.Layout.Entities.OALayoutCompleteA"/> object from the <see cref="IDataReader"/>.
        /// </summary>
        /// <param name="reader"><see cref="IDataReader"/> to read from.</param>
        /// <param name="entity"><see cref="OA.Layout.Entities.OALayoutCompleteA"/> object to refresh.</param>
        public static void RefreshEntity(IDataReader reader, OALayoutCompleteA entity)
        {
			// Only the first reader row is read. With no row the entity stays untouched and no
			// AcceptChanges happens.
			if (!reader.Read()) return;
			
			entity.ID = (System.Int32)reader["ID"];
			// ApplyID has no DBNull check here either, so a null value throws instead of being
			// mapped.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
			entity.Zs = (reader.IsDBNull(reader.GetOrdinal("Zs")))?null:(System.Nullable<System.Int32>)reader["Zs"];
			entity.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor")))?null:(System.Nullable<System.Int32>)reader["Floor"];
			entity.Height = (reader.IsDBNull(reader.GetOrdinal("Height")))?null:(System.Nullable<System.Int32>)reader["Height"];
			entity.Structure = (reader.IsDBNull(reader.GetOrdinal("Structure")))?null:(System.String)reader["Structure"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.Nullable<System.Int32>)reader["Area"];
			// Resets change tracking so the refreshed values count as the stored state.
			entity.AcceptChanges();
        }
		
        /// <summary>
        /// Refreshes the <see cref="OA.Layout.Entities.OALayoutCompleteA"/> object from the <see cref="DataSet"/>.
        /// </summary>
        /// <param name="dataSet"><see cref="DataSet"/> instance.</param>
        /// <param name="entity"><see cref="OA.Layout.Entities.OALayoutCompleteA"/> object to refresh.</param>
        public static void RefreshEntity(DataSet dataSet, OALayoutCompleteA entity)
        {
            // Needs at least one row in the first table. An empty DataSet throws here, while the
            // reader overload returns silently.
            DataRow dataRow = dataSet.Tables[0].Rows[0];
            
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Kind = Convert.IsDBNull(dataRow["Kind"]) ? null : (System.String)dataRow["Kind"];
			entity.Zs = Convert.IsDBNull(dataRow["Zs"]) ? null : (System.Nullable<System.Int32>)dataRow["Zs"];
			entity.Floor = Convert.IsDBNull(dataRow["Floor"]) ? null : (System.Nullable<System.Int32>)dataRow["Floor"];
			entity.Height = Convert.IsDBNull(dataRow["Height"]) ? null : (System.Nullable<System.Int32>)dataRow["Height"];
			entity.Structure = Convert.IsDBNull(dataRow["Structure"]) ? null : (System.String)dataRow["Structure"];
			entity.Area = Convert.IsDBNull(dataRow["Area"]) ? null : (System.Nullable<System.Int32>)dataRow["Area"];
			entity.AcceptChanges();
        }
		#endregion

		#region DeepLoad Methods
		
		///<summary>
		/// Deep Loads the <see cref="IOALayoutCompleteA"/> object and manages loading of any composite entities for the specified 
		/// type of child entity. 
		/// </summary>
		/// <remarks>
		/// Only the specified type of child item(s) will be deep loaded. 
		/// </remarks>
		/// <param name="entity"><see cref="IOALayoutCompleteA"/> instance</param>
		/// <param name="deepLoadType">Type of deep load operation to perform.</param>
		/// <param name="childTypes">Type array of child objects to deep load. This can also be an empty array or null value</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteA entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity returns at once without touching the database.
			if (entity == null)
				return;
				
			#region OALayoutComplete
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "OALayoutComplete", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// ApplyID is non-nullable on this type, so it is used directly as the parent key
				// with no fallback value.
				pkItems[0] = entity.ApplyID;
				
				// The tracked cache is checked before querying, so a parent already in memory is
				// reused.
				OA.Layout.Entities.OALayoutComplete tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OALayoutComplete>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutComplete), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OALayoutCompleteProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				// Recursion into the parent happens only when deep is set and the lookup found
				// something.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutCompleteProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}	
			#endregion OALayoutComplete
			
		
		}
		
	
		#endregion
		
		#region DeepSave Methods
		
		///<summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OALayoutCompleteA object.
		/// </summary>
		/// <remarks>This work is done within a transaction.</remarks>
		/// <param name="entity">OA.Layout.Entities.OALayoutCompleteA instance</param>
		/// <param name="deepSaveType">Type of deep save operation to perform.</param>
		/// <param name="childTypes">Type array of child objects to deep save. This can also be an empty array or null value</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteA entity, DeepSaveType deepSaveType, System.Type[] childTypes, Hashtable innerList)
		{
			if (entity == null)
				return;
			
			#region OALayoutComplete
			// IncludeChildren saves the parent only if it is listed in innerList. ExcludeChildren
			// saves it only if it is not listed. Either way, nothing happens without an attached
			// parent.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutComplete"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutComplete"] == null))
				&& entity.ApplyIDSource != null)
			{
				// The same transaction manager is shared, so the parent save succeeds or fails
				// together with this entity.
				DataRepository.OALayoutCompleteProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
			#endregion OALayoutComplete
			
			// This entity is saved after its parent, under the same transaction manager.
			Save(transactionManager, entity);

		}
		
		
		#endregion
	} // end class
} // end namespace
