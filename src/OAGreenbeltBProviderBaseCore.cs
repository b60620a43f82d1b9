#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAGreenbeltBProviderBase"/> implementation.
	/// It exposes predefined (overloaded) methods to access the database, returning the typed DataSet defined by its return type.
	///</summary>
	public abstract class OAGreenbeltBProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAGreenbeltB, OA.Layout.Entities.OAGreenbeltBKey>
	{		
		#region Abstract methods

		
		#region Delete Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="id">. Primary Key.</param>
		///<remarks>Deletes based on primary key(s).</remarks>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		#endregion Delete Methods

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Nullable. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out. returns the total number of rows in the query.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAGreenbeltB objects.</returns>
		public abstract OA.Layout.Entities.TList<OAGreenbeltB> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		#endregion Get By Foreign Key Functions
		
		#region Get By Primary Key Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Identity. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OAGreenbeltB GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
		
		#endregion Get By Primary Key Functions

		#endregion Abstract methods

		#region Deep Load By Key Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Primary Key (PK.).</param>
        /// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAGreenbeltB Get(TransactionManager transactionManager, OA.Layout.Entities.OAGreenbeltBKey key, int start, int pageLength)
		{
			// Loading by key is the same as loading by the key's ID. The paging arguments pass
			// through to the abstract GetByID.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		#endregion
		
		#region Helper Functions
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAGreenbeltBKey key)
		{
			// Deleting by key reduces to the abstract Delete on the key's ID, so implementations
			// only supply the id form.
			return Delete(transactionManager, key.ID);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="id">. Primary Key.</param>
		///<returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager means the delete is not part of a caller's transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="applyID">. Nullable. </param>
		/// <returns>Returns a typed collection of OAGreenbeltB objects.</returns>
		public OA.Layout.Entities.TList<OAGreenbeltB> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// The total-row count is discarded; -1 only satisfies definite assignment for the out
			// argument.
			int count = -1;
			// Start 0 with page length int.MaxValue means no paging: every row for the ApplyID is
			// returned.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Nullable. </param>
		/// <returns>Returns a typed collection of OAGreenbeltB objects.</returns>
		public OA.Layout.Entities.TList<OAGreenbeltB> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// This is the unpaged read inside the caller's transaction. Its count is dropped.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Nullable. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OAGreenbeltB objects.</returns>
		public OA.Layout.Entities.TList<OAGreenbeltB> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// This is a paged read inside a transaction for callers that do not need the total
			// count.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="applyID">. Nullable. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OAGreenbeltB objects.</returns>
		public OA.Layout.Entities.TList<OAGreenbeltB> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager runs the query outside any caller transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="applyID">. Nullable. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OAGreenbeltB objects.</returns>
		public OA.Layout.Entities.TList<OAGreenbeltB> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			// This forwards without a transaction and keeps the out count for the caller.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Identity. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAGreenbeltB GetByID(System.Int32 id)
		{
			int count = -1;
			// GetByID takes paging arguments even though it returns one entity. Start 0 and
			// int.MaxValue keep the single row from being skipped.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Identity. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAGreenbeltB GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// A start above 0 skips rows before mapping, so with one matching row this can yield
			// no entity.
			return GetByID(null,id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Identity. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAGreenbeltB GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			// This is the unpaged key lookup inside the caller's transaction.
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
 		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Identity. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAGreenbeltB GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// The count is dropped here; use the overload with out count to get it.
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Identity. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAGreenbeltB GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			// A null transaction manager keeps the lookup outside any caller transaction.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		#endregion Helper Functions
		
		#region Helper Methods to Fill EntityList
		/// <summary>
		/// 	Fill's a TList&lt;OAGreenbeltB&gt; From a IDataReader.
		/// </summary>
		/// <remarks>A IDataReader for a PreparedStatement or ComandText.</remarks>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="rows">A List to Append.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OAGreenbeltB objects.</returns>
		public static TList<OAGreenbeltB> Fill(IDataReader reader, TList<OAGreenbeltB> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping is done by reading and discarding rows. If the reader ends first, the
				// list comes back with nothing added. For example, start 20 against 15 rows
				// appends none.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are appended after the skipped ones. With start 10 and
			// pageLength 5, rows 11 to 15 are added, and fewer if the reader runs out.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// The key stays null when the entity factory is off, and it is stored as
				// EntityTrackingKey that way.
				string  key = null;
				
				OAGreenbeltB c = null;
				// With the factory on, an entity that is already tracked under the same key can be
				// reused instead of a new one being built.
				if (DataRepository.Provider.UseEntityFactory)
				{	
					// A tracking key is the type name plus the ID, for example "OAGreenbeltB42". A
					// null ID gives "OAGreenbeltB0", so all such rows share one key.
					key = "OAGreenbeltB" + (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					c = EntityManager.LocateOrCreate<OAGreenbeltB>(
					key.ToString(), // EntityTrackingKey
					"OAGreenbeltB",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
										
				}
				else
				{
					c = new OAGreenbeltB();
				}
				
				// An entity found in the tracker that is not newly added keeps its in-memory
				// values. The reader's values are not written over it, so unsaved edits survive a
				// re-read.
				if (!DataRepository.Provider.EnableEntityTracking ||
					(c.EntityState == EntityState.Added))
				{
					// Suppress change tracking, we don't want to force the entity to "IsDirty" just because we're reading from the database
					c.SuppressEntityEvents = true;

					// ID is cast with no DBNull check, so a null ID in the row throws here.
					c.ID = (System.Int32)reader["ID"];
					// DBNull maps to null for the nullable columns. A direct cast would throw on
					// them.
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
					c.EntityTrackingKey = key; 
					// AcceptChanges marks the freshly read values as the unchanged baseline.
					c.AcceptChanges();
					// Events are turned back on so that later edits by callers are tracked.
					c.SuppressEntityEvents = false;
				}

				// A reused tracked entity is appended as well, so the list can hold the same
				// instance more than once if the reader repeats an ID.
				rows.Add(c);
			}
						
			return rows;
		}
					
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAGreenbeltB"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OAGreenbeltB object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAGreenbeltB entity)
		{
			// An empty reader leaves the entity untouched without raising an error. Only the first
			// row is read.
			if (!reader.Read()) return;

			
			// Unlike Fill, this path does not suppress entity events or set a tracking key.
			entity.ID = (System.Int32)reader["ID"];	
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
			// This resets the dirty state, so the refreshed values count as unchanged.
			entity.AcceptChanges();
			
		}
		#endregion
		
		#region DataSet Methods
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAGreenbeltB"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance.</param>
		/// <param name="entity">OA.Layout.Entities.OAGreenbeltB object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAGreenbeltB entity)
		{
			// Only the first row of the first table is used. An empty table throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			// Convert.IsDBNull covers nullable columns in DataRow form, which mirrors the reader
			// path.
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion
				
		#region DeepLoad Methods	
		
		/// <summary>
		/// Deep Loads the specific child property collection objects for the type.
        /// <remarks>
        /// 	Deep Loads the <see cref="IEntity"/> object based on the <see cref="DeepLoadType"/>.
		///		Use this method to load an entity and all it's relationships as specified by the
		///		deepLoadType.  You can exclude child collection Types that you do not want loaded or 
		///		only include child collection Types that you want laoded.
		/// </remarks>
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="entity">OA.Layout.Entities.OAGreenbeltB object.</param>
		/// <param name="deep">A boolean flag which indicates if we are performing a deep or a shallow load of this object.</param>
        /// <param name="deepLoadType">Type that determines the how to load.</param>
        /// <param name="childTypes">"System.Type[]" Array of Types</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList" /> instance to track circular relationship loading logic.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAGreenbeltB entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a no-op, so callers can pass a lookup result straight in.
			if (entity == null)
				return;
			
        	#region OAGreenbeltBSource	
			// The parent is loaded only when CanDeepLoad allows the OAGreenbelt type and it is not
			// already attached. An attached parent is never reloaded.
			if (CanDeepLoad(entity, "OAGreenbelt", "ApplyIDSource", deepLoadType, innerList) 
			    && entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as 0, both in the tracker and in the provider call
				// below.
				pkItems[0] = entity.ApplyID ?? 0;
				OA.Layout.Entities.OAGreenbelt tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAGreenbelt>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAGreenbelt), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// A tracked parent instance is reused first. The database is read only when the
				// tracker has none.
				if (tmpEntity != null)
                    entity.ApplyIDSource = tmpEntity;
                else
                    entity.ApplyIDSource = DataRepository.OAGreenbeltProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				
				#region List<OAGreenbeltB>
				// The recursion passes the same innerList, which is how CanDeepLoad can limit
				// cycles between the two types.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OAGreenbeltProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
				#endregion 
			}
			#endregion
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
        /// Deep Save the entire object graph of the OAGreenbeltB object with criteria based of a child 
		///		property collection only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <remarks>
		///		Use this method to Save an entity and all it's hierachy, you
		///		can exclude child collection Types that you do not want saved or only
		///		include child collection Types that you want saved.<br/>
		///		If the primary key on an entity is not set, a save will be performed,
		///		otherwise an update will be peformed.<br/>
		///		This method essentially will cascade the deep loading down through the
		///		hierarchy of child relationships that are non-null.  This will also insert
		///		updated and insert newly added entities in the collection. It tracks entities
		///		already visited during the process so that entities are not saved multiple times.
		///		You can exclude child collection Types that you do not want saved or only
		///		include child collection Types that you want saved 
		///		depending on the DeepSaveType specified.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OAGreenbeltB instance</param>
		/// <param name="deepSaveType">Type that determines how to save.</param>
        /// <param name="childTypes">"System.Type[]" Array of Types</param>
		/// <param name="innerList">A <see cref="System.Collections.Hashtable" /> instance to track circular relationship saving logic.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAGreenbeltB entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is a no-op.
			if (entity == null)
				return;
				
			// IncludeChildren saves the parent only if OAGreenbelt is present in innerList.
			// ExcludeChildren saves it only if OAGreenbelt is absent. Any other type skips it.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAGreenbelt"] != null)
			    || (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAGreenbelt"] == null))
			{	
				// save child composite ApplyIDSource if not null
				if (entity.ApplyIDSource != null)
				{
					// The parent gets a plain Save, not a DeepSave, so the cascade stops here.
					DataRepository.OAGreenbeltProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
					
				}
			}

			// This record is saved after its parent, whatever the deepSaveType.
			Save(transactionManager, entity);
			
			
		}
		#endregion
	} // End Class

	#region OAGreenbeltBFilterBuilder
	
	///<summary>
	///Class to aid in the dynamic creation of a SQL Filter Clauses
	///</summary>
	[CLSCompliant(true)]
	public class OAGreenbeltBFilterBuilder : SqlFilterBuilder<OAGreenbeltBColumn>
	{	
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="OAGreenbeltBFilterBuilder"/> class.
		///</summary>
		public OAGreenbeltBFilterBuilder() : base() { }
		
		///<summary>
        ///Initializes a new instance of the <see cref="OAGreenbeltBFilterBuilder"/> class.
		///</summary>
		public OAGreenbeltBFilterBuilder(bool ignoreCase):base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="OAGreenbeltBFilterBuilder"/> class.
		///</summary>
		public OAGreenbeltBFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
	#region OAGreenbeltBParameterBuilder
	///<summary>
	///This class is used to support dynamic sql calls with parmaterized filters for SQL databases
	///</summary>
	[CLSCompliant(true)]
	public class OAGreenbeltBParameterBuilder : ParameterizedSqlFilterBuilder<OAGreenbeltBColumn>
	{
		#region Constructors
		///<summary>
		///Initializes a new instance of the <see cref="OAGreenbeltBParameterBuilder"/> class.
		///</summary>
		public OAGreenbeltBParameterBuilder() : base() {}
		
		///<summary>
        ///Initializes a new instance of the <see cref="OAGreenbeltBParameterBuilder"/> class.
		///</summary>
		public OAGreenbeltBParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		///Initializes a new instance of the <see cref="OAGreenbeltBParameterBuilder"/> class.
		///</summary>
		public OAGreenbeltBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	
} // end namespace
