#region Using Directives

using System;
using System.Data;
using System.Collections;

using OA.Layout.Entities;
using OA.Layout.Entities.Validation;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace OA.Layout.Data.Bases
{				
	///<summary>
	/// This class is the base class for any <see cref="OAAdTransactFileProviderBase"/> implementation.
	/// </summary>
	public abstract class OAAdTransactFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAAdTransactFile, OA.Layout.Entities.OAAdTransactFileKey>
	{		
		#region Abstract Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index field.
		///		Table "OA_AdTransactFile" primary key field ID
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An <see cref="TList{OAAdTransactFile}"/> class that is the current instance.</returns>
		public abstract TList<OA.Layout.Entities.OAAdTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OA_AdTransactFile index.
		///		Table "OA_AdTransactFile" primary key field ID
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An <see cref="OAAdTransactFile"/> class that is the current instance.</returns>
		public abstract OA.Layout.Entities.OAAdTransactFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		

		#endregion Abstract Methods

		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAAdTransactFileKey key)
		{
			// Routes the key overload to the abstract ID overload, so a concrete provider only has
			// to implement deletion by ID.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index field.
		///		Table "OA_AdTransactFile" primary key field ID
		/// </summary>
		/// <returns>An <see cref="TList{OAAdTransactFile}"/> class that is the current instance.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAAdTransactFile> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// A start of 0 with int.MaxValue as the page length returns every matching row. The
			// count is discarded.
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index field.
		///		Table "OA_AdTransactFile" primary key field ID
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>An <see cref="TList{OAAdTransactFile}"/> class that is the current instance.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAAdTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index field.
		///		Table "OA_AdTransactFile" primary key field ID
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An <see cref="TList{OAAdTransactFile}"/> class that is the current instance.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAAdTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index field.
		///		Table "OA_AdTransactFile" primary key field ID
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An <see cref="TList{OAAdTransactFile}"/> class that is the current instance.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAAdTransactFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count =  -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index field.
		///		Table "OA_AdTransactFile" primary key field ID
		/// </summary>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An <see cref="TList{OAAdTransactFile}"/> class that is the current instance.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAAdTransactFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			// This overload keeps the total count for the caller, which the other convenience
			// overloads throw away.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAAdTransactFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAAdTransactFileKey key, int start, int pageLength)
		{
			// Primary-key lookup for the generic base. The paging values are passed on unchanged.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OA_AdTransactFile index.
		///		Table "OA_AdTransactFile" primary key field ID
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>An <see cref="OAAdTransactFile"/> class that is the current instance.</returns>
		public OA.Layout.Entities.OAAdTransactFile GetByID(System.Int32 id)
		{
			int count = -1;
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OA_AdTransactFile index.
		///		Table "OA_AdTransactFile" primary key field ID
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An <see cref="OAAdTransactFile"/> class that is the current instance.</returns>
		public OA.Layout.Entities.OAAdTransactFile GetByID(System.Int32 id, int start, int pageLength)
		{
			int count =  -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OA_AdTransactFile index.
		///		Table "OA_AdTransactFile" primary key field ID
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>An <see cref="OAAdTransactFile"/> class that is the current instance.</returns>
		public OA.Layout.Entities.OAAdTransactFile GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OA_AdTransactFile index.
		///		Table "OA_AdTransactFile" primary key field ID
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An <see cref="OAAdTransactFile"/> class that is the current instance.</returns>
		public OA.Layout.Entities.OAAdTransactFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OA_AdTransactFile index.
		///		Table "OA_AdTransactFile" primary key field ID
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An <see cref="OAAdTransactFile"/> class that is the current instance.</returns>
		public OA.Layout.Entities.OAAdTransactFile GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OAAdTransactFile&gt; From a DataReader
		/// </summary>
		/// <param name="reader">Datasource Reader to read from</param>
		/// <param name="rows">TList&lt;OAAdTransactFile&gt; to fill data into</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns the filled rows</returns>
		public static TList<OA.Layout.Entities.OAAdTransactFile> Fill(IDataReader reader, TList<OA.Layout.Entities.OAAdTransactFile> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips start rows. If the reader runs out first, the list is returned with
				// nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// Adds at most pageLength rows. For example, start 5 with pageLength 10 over 8 rows
			// adds rows 6 to 8.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				// The key stays null when the entity factory is off, and that null is what gets
				// written to EntityTrackingKey below.
				string key = null;
				OA.Layout.Entities.OAAdTransactFile c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID. A DBNull ID gives the
					// suffix 0.
					key = "OAAdTransactFile" + ((reader.IsDBNull(reader.GetOrdinal("ID"))) ? 0 : (System.Int32)reader["ID"]).ToString();
					// Reuses the tracked instance under this key if there is one, so the same row
					// maps to one object.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAAdTransactFile>(
					key.ToString(), // EntityTrackingKey
					"OAAdTransactFile",
					DataRepository.Provider.EntityCreationalFactoryType,
					DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					c = new OA.Layout.Entities.OAAdTransactFile();
				}

				// Only new or untracked instances are populated. An existing tracked entity keeps
				// its in-memory values.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added
					)
				{
					// Change events stay off while the entity is being populated from the row.
					c.SuppressEntityEvents = true;
					// The ID is cast with no DBNull check, so a null ID column throws here.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Nullable<System.Int32>)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
					c.EntityTrackingKey = key;
					// Marks the loaded values as unchanged, so a later save does not treat them as
					// edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Added even when not repopulated, so tracked entities appear with their existing
				// values.
				rows.Add(c);
			}

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAAdTransactFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAAdTransactFile"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAAdTransactFile entity)
		{
			// An empty reader leaves the entity unchanged, without raising an error.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Nullable<System.Int32>)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAAdTransactFile"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAAdTransactFile"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAAdTransactFile entity)
		{
			// Reads only the first row of the first table. An empty table throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = (Convert.IsDBNull(dataRow["ApplyID"])) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.Name = (Convert.IsDBNull(dataRow["Name"])) ? null : (System.String)dataRow["Name"];
			entity.Remark = (Convert.IsDBNull(dataRow["Remark"])) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}		
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAAdTransactFile"/> object to load.</param>
		/// <param name="deep">Boolean. True if we want to load the children of the entity.</param>
		/// <param name="deepLoadType">Type of DeepLoad Load.</param>
		/// <param name="childTypes">
		/// <see cref="OA.Layout.Entities.OAAdTransactFile"/> Type Array To Include or Exclude from Load
		/// </param>		
		/// <param name="innerList">A hashtable of child types that do not need to be loaded</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAAdTransactFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, Layout.Data.Bases.ChildEntityTypesList innerList)
		{
			// A null entity is ignored.
			if (entity == null)
				return;
				
			#region ApplyIDSource	- Exhaustive
			
			// RelationshipType.Association
			if (CanDeepLoad(entity, "OAAd", "ApplyIDSource", deepLoadType, innerList) && entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID becomes 0 both for the cache key and for the fallback query.
				pkItems[0] = entity.ApplyID ?? default(System.Int32);
				// The tracking cache is checked before the database is queried.
				OA.Layout.Entities.OAAd tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAAd>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAAd), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAAdProvider.GetByApplyID(transactionManager, entity.ApplyID ?? default(System.Int32));

				// Recursion continues only when deep is set and a parent was found.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OAAdProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="OA.Layout.Entities.OAAdTransactFile"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// <para>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// </para>
		/// <para>
		/// Child objects get persisted following the same order as in DeepLoad.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAAdTransactFile"/> object to Save.</param>
		/// <param name="deepSaveType">Type of Deep Save.</param>
		/// <param name="childTypes">
		/// <see cref="OA.Layout.Entities.OAAdTransactFile"/> Type Array To Include or Exclude from Save
		/// </param>
		/// <param name="innerList">A hashtable of child types that do not need to be loaded</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAAdTransactFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
				return;
				
			// The parent record is considered before the entity is saved.
			
			#region ApplyIDSource
			// The parent is saved when it is listed under IncludeChildren, or when it is absent
			// from the list under ExcludeChildren.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAAd"] != null) || (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAAd"] == null))
			{
			// RelationshipType.Association
			if (entity.ApplyIDSource != null)
				{
					// The parent is saved in the same transaction as this record.
					DataRepository.OAAdProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion
			
			Save(transactionManager, entity);
		}
		
		#endregion
	}
} // end namespace
