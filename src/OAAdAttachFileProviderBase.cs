using System;
using System.Data;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAAdAttachFileProviderBase"/> implementation.
	/// It exposes methods to Manage the data acces object.
	///</summary>
	public abstract class OAAdAttachFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAAdAttachFile, OA.Layout.Entities.OAAdAttachFileKey>
	{
		#region Delete

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAAdAttachFileKey key)
		{
			// The key's only field is ID, so deleting by key is the same as deleting by id.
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
			// Passing null means the delete is not enlisted in any caller transaction.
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

		#region GetByApplyID
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAAdAttachFileColumn.ApplyID"/> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="applyID"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Rows count.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAAdAttachFile"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAAdAttachFile_GetByApplyID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAAdAttachFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAAdAttachFileColumn.ApplyID"/> column.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>An <see cref="OA.Layout.Entities.OAAdAttachFile"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAAdAttachFile_GetByApplyID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAAdAttachFile> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// This placeholder must be set before the out call; the called overload overwrites it.
			int count = -1;
			// This chains through the non-transactional paged overload with start 0 and an
			// unbounded page, so every matching row is returned.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAAdAttachFileColumn.ApplyID"/> column.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAAdAttachFile"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAAdAttachFile_GetByApplyID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAAdAttachFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// This reads every matching row inside the given transaction; the count is discarded.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAAdAttachFileColumn.ApplyID"/> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAAdAttachFile"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAAdAttachFile_GetByApplyID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAAdAttachFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// Only the returned list is kept; callers that need the total must use the out
			// overload.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAAdAttachFileColumn.ApplyID"/> column.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAAdAttachFile"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAAdAttachFile_GetByApplyID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAAdAttachFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager runs the query outside any caller transaction, using the
			// requested window.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}		

		/// <summary>
		/// 	Gets rows from the datasource based on the <see cref="OA.Layout.Entities.OAAdAttachFileColumn.ApplyID"/> column.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Rows count.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAAdAttachFile"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAAdAttachFile_GetByApplyID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAAdAttachFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength,out int count)
		{
			// This forwards with a null transaction manager and hands back the query's own row
			// count.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		#endregion
		
		#region Get By Index Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAAdAttachFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAAdAttachFileKey key, int start, int pageLength)
		{
			// The primary key maps to ID, so the paging arguments go straight to the ID query.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="id"></param> 
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Rows count.</param>
		/// <returns>An <see cref="OA.Layout.Entities.OAAdAttachFile"/> class instance.</returns>
		/// <remarks>This methods wraps OAAdAttachFile_GetByID <see cref="GetByID(System.Int32)"/>.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public abstract OA.Layout.Entities.OAAdAttachFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength,out int count);
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id"></param>        
		/// <returns>An <see cref="OA.Layout.Entities.OAAdAttachFile"/> class instance.</returns>   
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.OAAdAttachFile GetByID(int id)
		{
			// This initial 0 only satisfies definite assignment; the callee sets the real count.
			int count  = 0;
			// The full range, from row 0 with no cap, is read for a single-id lookup, outside any
			// transaction.
			return GetByID(null,id, 0, int.MaxValue, out count);	

		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAAdAttachFile"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAAdAttachFile_GetByID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.OAAdAttachFile GetByID(int id, int start, int pageLength)
		{
			int count  = 0;
			// No transaction manager is passed, so this uses its own connection with the caller's
			// window.
			return GetByID(null, id, start, pageLength, out count);
		}		
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <returns>An <see cref="OA.Layout.Entities.OAAdAttachFile"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAAdAttachFile_GetByID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.OAAdAttachFile GetByID(TransactionManager transactionManager, int id)
		{
			int count  = 0;
			// This runs within the supplied transaction and reads the whole result.
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="Entities.TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An <see cref="OA.Layout.Entities.OAAdAttachFile"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAAdAttachFile_GetByID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.OAAdAttachFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			int count  = 0;
			// The row count from the query is dropped.
			return GetByID(transactionManager, id, start, pageLength,out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Rows count.</param>
		/// <returns>An <see cref="OA.Layout.Entities.OAAdAttachFile"/> class instance.</returns>
		/// <remarks>This method wraps the 'OAAdAttachFile_GetByID' stored procedure.</remarks>  
		/// <remarks>Returns null when no rows are found.</remarks>
		public OA.Layout.Entities.OAAdAttachFile GetByID(int id, int start, int pageLength,out int count)
		{
			// Only the transaction manager is defaulted, to null.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		#endregion
		#endregion

		#region Fill Methods
			
		/// <summary>
		/// Fill a TList&lt;OAAdAttachFile&gt; From a pre-filled <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A pre-filled <see cref="IDataReader"/> object.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OAAdAttachFile&gt;"/> instance.</returns>
		/// <remarks>Use this method only if you have filled the IDataReader by yourself, otherwise, rather use one 
		/// of the GetAll() Methods.</remarks> 
		public static TList<OA.Layout.Entities.OAAdAttachFile> Fill(IDataReader reader, TList<OA.Layout.Entities.OAAdAttachFile> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are consumed. A reader shorter than start returns the list with
				// nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are appended; fewer if the reader ends first.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// With the factory off, the key stays null and new entities carry no tracking key.
				string key = null;
		
				OA.Layout.Entities.OAAdAttachFile c = null;
				if (DataRepository.Provider.UseEntityFactory) 
				{
					// For example, ID 7 gives the key "OAAdAttachFile7"; a null ID would append 0.
					key = new System.Text.StringBuilder("OAAdAttachFile")
					.Append((reader.IsDBNull(reader.GetOrdinal("ID")))?0:(System.Int32)reader["ID"]).ToString();
					// Tracking may hand back an existing instance for the same key instead of a
					// new object.
					c = EntityManager.LocateOrCreate<OA.Layout.Entities.OAAdAttachFile>(
					key.ToString(), // EntityTrackingKey
					"OAAdAttachFile",    //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
									}
				else
				{
					c = new OA.Layout.Entities.OAAdAttachFile();
				}
		
				// Existing tracked entities keep their in-memory state; only new or untracked ones
				// take the row's values.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added) // don't mess with newly created objects
				{
        			// Events are suppressed so filling fields does not look like user edits.
        			c.SuppressEntityEvents = true;
					// ID has no DBNull guard and throws if the column is null.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
					c.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					// FileFlag is nullable; a database null stays null rather than becoming 0.
					c.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.Int32?)reader["FileFlag"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					c.EntityTrackingKey = key;
	
					// Marks the loaded state as clean, so a save right after this does not rewrite
					// the row.
					c.AcceptChanges();
			
					c.SuppressEntityEvents = false;
				}
				// Skipped tracked entities are still added, carrying their current in-memory
				// values.
				rows.Add(c);
			} // for
			
			return rows;
		} // method 

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAAdAttachFile"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">A pre-filled <see cref="IDataReader"/> object.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAAdAttachFile"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAAdAttachFile entity)
		{
			// Only the next row is read; with no row the entity is left unchanged.
			if (!reader.Read()) return;
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.Int32?)reader["FileFlag"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
		
			// The refreshed values become the clean baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAAdAttachFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAAdAttachFile"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAAdAttachFile entity)
		{
			// This assumes at least one table with one row and throws otherwise.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = (Convert.IsDBNull(dataRow["ApplyID"]))?null:(System.Int32?)dataRow["ApplyID"];
			entity.FileName = (Convert.IsDBNull(dataRow["FileName"]))?null:(System.String)dataRow["FileName"];
			entity.Path = (Convert.IsDBNull(dataRow["Path"]))?null:(System.String)dataRow["Path"];
			entity.FileFlag = (Convert.IsDBNull(dataRow["FileFlag"]))?null:(System.Int32?)dataRow["FileFlag"];
			entity.Remark = (Convert.IsDBNull(dataRow["Remark"]))?null:(System.String)dataRow["Remark"];
			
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
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAAdAttachFile"/> object to load.</param>
		/// <param name="deep">Boolean. Use true to Recurse over all descendents, and their descendents</param>
		/// <param name="deepLoadType"><see cref="DeepLoadType" /> Enumeration to Exclude or Include defined types in the collection</param>
		/// <param name="childTypes"><see cref="System.Type" /> Array to Exclude or Include defined types in the collection</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList" /> dictionary for tracking entities by type that have already been loaded in the outer DeepLoad call</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAAdAttachFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if (entity == null)
			{
				return;
			}
		
		
			#region OAAd
			// The OAAd parent is loaded only if the load type and the list of already loaded types
			// permit it.
			if (CanDeepLoad(entity, "OAAd", "ApplyIDSource", deepLoadType, innerList))
			{		
		
				// A parent that is already attached is kept and is not recursed into again.
				if (entity.ApplyIDSource == null)
				{
					object[] pkItems = new object[1];
					// A null ApplyID becomes key 0 for the cache lookup.
					pkItems[0] = entity.ApplyID == null ? 0 : (int)entity.ApplyID;
					// A tracked OAAd is reused to avoid a second query and a duplicate instance.
					OA.Layout.Entities.OAAd tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAAd>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAAd), pkItems), DataRepository.Provider.EnableEntityTracking);
					if (tmpEntity != null)
        			{
						entity.ApplyIDSource = tmpEntity;
					}
					else
					{
						// The fallback query also maps a null ApplyID to 0.
						entity.ApplyIDSource = DataRepository.OAAdProvider.GetByApplyID(transactionManager, entity.ApplyID == null ? 0 : (int)entity.ApplyID);
					}
					
					#region If Deep Load
					// Recursion stops when deep is false or no parent was found.
					if (deep && entity.ApplyIDSource != null)
					{						
						DataRepository.OAAdProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);						
					}
					#endregion 
				}
			}
			#endregion 
			
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAAdAttachFile object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType" />.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAAdAttachFile"/> object to save.</param>
		/// <param name="deepSaveType"><see cref="DeepSaveType" /> Enumeration to Exclude or Include defined types in the collection</param>
		/// <param name="childTypes"><see cref="System.Type" /> Array to Exclude or Include defined types in the collection</param>
		/// <param name="innerList">A  <see cref="System.Collections.Hashtable" /> Dictionary for saved entities by type</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAAdAttachFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity makes this a no-op.
			if (entity == null)
			{
				return;
			}
			
			#region OAAd
			// IncludeChildren saves OAAd only if it is listed; ExcludeChildren saves it only if it
			// is not listed.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAAd"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAAd"] == null))
			{
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OAAdProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion 
			
			// Save Root Entity through Provider
			Save(transactionManager, entity);
		}	
		#endregion
	} // end class

	///<summary>
	/// This class is the base class for any OAAdAttachFile provider implementation.
	///</summary>
	public abstract class OAAdAttachFileProviderBase : OAAdAttachFileProviderBaseCore
	{
	} // end class
	
	#region OAAdAttachFileFilterBuilder

	/// <summary>
	///	This class serves as the base for the OAAdAttachFile provider layer.
	/// </summary>
	[CLSCompliant(true)]
	public class OAAdAttachFileFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OAAdAttachFileColumn>
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		public OAAdAttachFileFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public OAAdAttachFileFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public OAAdAttachFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		} 
	}

	#endregion
	
	#region OAAdAttachFileParameterBuilder
	
	/// <summary>
	///	This class serves as the base for the OAAdAttachFile provider layer.
	/// </summary>
	[CLSCompliant(true)]
	public class OAAdAttachFileParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OAAdAttachFileColumn>
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		public OAAdAttachFileParameterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Ctor.
		/// </summary>
		public OAAdAttachFileParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Ctor.
		/// </summary>
		public OAAdAttachFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		} 
	}
	
	#endregion
} // end namespace
