using System;
using System.Data;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAConstructProjProviderBase"/> implementation.
	/// It exposes methods to Manage the data acces object.
	///</summary>
	public abstract class OAConstructProjProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAConstructProj, OA.Layout.Entities.OAConstructProjKey>
	{
		#region Delete

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAConstructProjKey key)
		{
			// The composite key carries only ID, so a key-based delete reduces to the id overload
			// and behaves exactly like it.
			return Delete(transactionManager, key.ID);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id"></param> 
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int id)
		{
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id"></param>   
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded. An <see cref="System.Exception"/> is thrown otherwise.</returns> 
		public abstract bool Delete(TransactionManager transactionManager, int id);
		#endregion
		
		
		#region Get Methods

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAConstructProj Get(TransactionManager transactionManager, OA.Layout.Entities.OAConstructProjKey key, int start, int pageLength)
		{
			// Key lookups reuse the ID query, so start and pageLength skip or cap the rows that
			// query returns.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}

		#region GetByID
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAConstructProjColumn.ID"/> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="id"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Rows count.</param>
		/// <returns>An <see cref="OA.Layout.Entities.OAConstructProj"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAConstructProj_GetByID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public abstract OA.Layout.Entities.OAConstructProj GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAConstructProjColumn.ID"/> column.
		/// </summary>
		/// <param name="id"></param>
		/// <returns>An <see cref="OA.Layout.Entities.OAConstructProj"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAConstructProj_GetByID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.OAConstructProj GetByID(int id)
		{
			// The value -1 is only a placeholder because the out parameter must be assigned; the
			// called overload overwrites it.
			int count = -1;
			// Start 0 and int.MaxValue as page length read every row the query returns, so no
			// paging limit applies.
			return GetByID(null,id, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAConstructProjColumn.ID"/> column.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructProj"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAConstructProj_GetByID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.OAConstructProj GetByID(int id, int start, int pageLength)
		{
			int count = -1;
			// No transaction manager is passed, so this read runs on its own connection rather
			// than inside a caller's transaction.
			return GetByID(null, id, start, pageLength, out count);
		}		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAConstructProjColumn.ID"/> column.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructProj"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAConstructProj_GetByID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.OAConstructProj GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			// This passes the caller's transaction manager with the full-range page, so the read
			// sees uncommitted work of that transaction.
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAConstructProjColumn.ID"/> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructProj"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAConstructProj_GetByID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.OAConstructProj GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			int count = -1;
			// The row count is discarded; callers that need it must use the overload with the out
			// parameter.
			return GetByID(transactionManager, id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAConstructProjColumn.ID"/> column.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Rows count.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructProj"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAConstructProj_GetByID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.OAConstructProj GetByID(int id, int start, int pageLength,out int count)
		{
			// This only fills in a null transaction manager; paging and count come straight from
			// the abstract overload.
			return GetByID(null, id, start, pageLength, out count);
		}

		#endregion
		
		#region GetByApplyID
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAConstructProjColumn.ApplyID"/> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="applyID"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Rows count.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructProj"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAConstructProj_GetByApplyID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructProj> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAConstructProjColumn.ApplyID"/> column.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>An <see cref="OA.Layout.Entities.OAConstructProj"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAConstructProj_GetByApplyID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructProj> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// ApplyID is nullable, so a null value is passed through unchanged to the abstract
			// query rather than coerced to zero here.
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAConstructProjColumn.ApplyID"/> column.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructProj"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAConstructProj_GetByApplyID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructProj> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// Without a transaction manager this reads outside any open transaction, using the
			// caller's paging window.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAConstructProjColumn.ApplyID"/> column.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructProj"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAConstructProj_GetByApplyID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructProj> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// The whole result is read, from row 0 with no upper limit, inside the given
			// transaction.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAConstructProjColumn.ApplyID"/> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructProj"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAConstructProj_GetByApplyID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructProj> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// The count from the query is thrown away; only the paged list is returned.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAConstructProjColumn.ApplyID"/> column.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Rows count.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAConstructProj"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAConstructProj_GetByApplyID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAConstructProj> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength,out int count)
		{
			// Only the transaction manager is defaulted to null; everything else is forwarded
			// unchanged.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		#endregion

		#endregion

		#region Fill Methods
			
		/// <summary>
		/// Fill a TList&lt;OAConstructProj&gt; From a pre-filled <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A pre-filled <see cref="IDataReader"/> object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OAConstructProj&gt;"/> instance.</returns>
		/// <remarks>Use this method only if you have filled the IDataReader by yourself, otherwise, rather use one 
		/// of the GetAll() Methods.</remarks> 
		public static TList<OA.Layout.Entities.OAConstructProj> Fill(IDataReader reader, TList<OA.Layout.Entities.OAConstructProj> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and dropped. If the reader runs out first, the list
				// comes back unchanged and holds nothing from this call.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added. For example, start 10 and pageLength 5 add rows
			// 11 to 15, or fewer if the reader ends.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null when the entity factory is off, so entities built directly
				// get a null tracking key.
				string key = null;
		
				OA.Layout.Entities.OAConstructProj c = null;
				if (DataRepository.Provider.UseEntityFactory) 
				{
					// The tracking key is the type name followed by the ID, for example
					// "OAConstructProj" and ID 42 give "OAConstructProj42"; a null ID gives a
					// suffix of 0.
					key = new System.Text.StringBuilder("OAConstructProj")
					.Append((reader.IsDBNull(reader.GetOrdinal("ID")))?0:(System.Int32)reader["ID"]).ToString();
					// With tracking on, an entity already tracked under this key may be returned
					// instead of a new one, so duplicate IDs share one instance.
					c = EntityManager.LocateOrCreate<OA.Layout.Entities.OAConstructProj>(
					key.ToString(), // EntityTrackingKey
					"OAConstructProj",    //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
									}
				else
				{
					c = new OA.Layout.Entities.OAConstructProj();
				}
		
				// A tracked entity that is not newly added keeps its current values; only new or
				// untracked entities are overwritten from the row.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added) // don't mess with newly created objects
				{
        			// Events stay suppressed while fields are assigned, so a row load does not
        			// raise change notifications.
        			c.SuppressEntityEvents = true;
					// ID is cast without a DBNull check, so a null ID column throws here even
					// though the key building above tolerates it.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
					c.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
					c.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
					c.Structure = (reader.IsDBNull(reader.GetOrdinal("Structure")))?null:(System.String)reader["Structure"];
					c.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor")))?null:(System.String)reader["Floor"];
					c.EntityTrackingKey = key;
	
					// Accepting changes marks the freshly loaded values as the unmodified
					// baseline.
					c.AcceptChanges();
			
					c.SuppressEntityEvents = false;
				}
				// The entity is added even when it was skipped above, so a tracked, already loaded
				// entity appears with its existing values.
				rows.Add(c);
			} // for
			
			return rows;
		} // method 

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAConstructProj"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">A pre-filled <see cref="IDataReader"/> object.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAConstructProj"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAConstructProj entity)
		{
			// An empty reader leaves the entity untouched; only the first row is read.
			if (!reader.Read()) return;
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
			entity.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
			entity.Structure = (reader.IsDBNull(reader.GetOrdinal("Structure")))?null:(System.String)reader["Structure"];
			entity.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor")))?null:(System.String)reader["Floor"];
		
			// After the refresh the entity counts as unchanged, so a later save sees no pending
			// edits from these values.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAConstructProj"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAConstructProj"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAConstructProj entity)
		{
			// Only the first row of the first table is used; an empty table throws instead of
			// returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = (Convert.IsDBNull(dataRow["ApplyID"]))?null:(System.Int32?)dataRow["ApplyID"];
			entity.ProjectName = (Convert.IsDBNull(dataRow["ProjectName"]))?null:(System.String)dataRow["ProjectName"];
			entity.Area = (Convert.IsDBNull(dataRow["Area"]))?null:(System.String)dataRow["Area"];
			entity.Structure = (Convert.IsDBNull(dataRow["Structure"]))?null:(System.String)dataRow["Structure"];
			entity.Floor = (Convert.IsDBNull(dataRow["Floor"]))?null:(System.String)dataRow["Floor"];
			
			entity.AcceptChanges();
		}
				
		#endregion

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child objects that this object needs.
		///  This type should be used internally by the Framework.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAConstructProj"/> object to load.</param>
		/// <param name="deep">Boolean. Use true to Recurse over all descendents, and their descendents</param>
		/// <param name="deepLoadType"><see cref="DeepLoadType" /> Enumeration to Exclude or Include defined types in the collection</param>
		/// <param name="childTypes"><see cref="System.Type" /> Array to Exclude or Include defined types in the collection</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList" /> dictionary for tracking entities by type that have already been loaded in the outer DeepLoad call</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAConstructProj entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if (entity == null)
			{
				return;
			}
		
		
			#region OAConstructLicense
			// The OAConstructLicense parent is loaded only when the load type and the list of
			// already loaded types allow it.
			if (CanDeepLoad(entity, "OAConstructLicense", "ApplyIDSource", deepLoadType, innerList))
			{		
		
				// An ApplyIDSource that is already set is never reloaded, and with it the
				// recursion below is skipped.
				if (entity.ApplyIDSource == null)
				{
					object[] pkItems = new object[1];
					// A null ApplyID is looked up as 0, so a project without an application may
					// pick up whatever record has key 0.
					pkItems[0] = entity.ApplyID == null ? 0 : (int)entity.ApplyID;
					// The cache is checked first so that a license already in memory is reused
					// instead of being queried again.
					OA.Layout.Entities.OAConstructLicense tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAConstructLicense>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAConstructLicense), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
        			{
						entity.ApplyIDSource = tmpEntity;
					}
					else
					{
						// The database is queried only when no tracked instance exists, using the
						// same zero fallback for a null ApplyID.
						entity.ApplyIDSource = DataRepository.OAConstructLicenseProvider.GetByApplyID(transactionManager, entity.ApplyID == null ? 0 : (int)entity.ApplyID);
					}
					
					#region If Deep Load
					// Recursion runs only when deep is set and a license was found; a missing
					// parent ends the walk here.
					if (deep && entity.ApplyIDSource != null)
					{						
						DataRepository.OAConstructLicenseProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);						
					}
					#endregion 
				}
			}
			#endregion 
			
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAConstructProj object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAConstructProj"/> object to save.</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType" /> Enumeration to Exclude or Include defined types in the collection</param>
		/// <param name="childTypes"><see cref="System.Type" /> Array to Exclude or Include defined types in the collection</param>
		/// <param name="innerList">A  <see cref="System.Collections.Hashtable" /> Dictionary for saved entities by type</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAConstructProj entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored rather than rejected, so a deep save over an empty
			// reference does nothing.
			if (entity == null)
			{
				return;
			}
		
			#region OAConstructLicense
			// With IncludeChildren the license is saved only if it is listed; with ExcludeChildren
			// it is saved only if it is not listed.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAConstructLicense"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAConstructLicense"] == null))
			{
				// The linked license is saved before the root, so the root takes the license's
				// stored key.
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OAConstructLicenseProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion 

			// Save Root Entity through Provider
			Save(transactionManager, entity);
			
		}	
		#endregion
	} // end class
} // end namespace
