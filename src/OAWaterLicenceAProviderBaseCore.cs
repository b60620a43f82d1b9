#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Xml.XPath;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Data.SqlClient;
using OA.Layout.Data.SqlClient.Bases;

using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base provider class for the <c>OAWaterLicenceA</c> entity. All core provider methods are in this class. 
	///</summary>
	public abstract class OAWaterLicenceAProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAWaterLicenceA, OA.Layout.Entities.OAWaterLicenceAKey>	
	{
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAWaterLicenceAKey key)
		{
			// The composite key holds a single ID, so deleting by key is the same as deleting by
			// that ID.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		#endregion Delete Methods
		
		#region GetByApplyID

		/// <summary>
		///	Gets rows from the datasource based on the <c>ApplyID</c> column.
		/// </summary>
		/// <param name="applyID">. Foreign Key OAWaterLicence.ID.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWaterLicenceA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicenceA> GetByApplyID(System.Int32? applyID)
		{
			// The total count is discarded; start 0 with pageLength int.MaxValue returns every row
			// for the application.
			int count = -1;
			// applyID may be null, and it is passed through unchanged to the abstract overload.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the <c>ApplyID</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Foreign Key OAWaterLicence.ID.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWaterLicenceA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicenceA> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID)
		{
			int count = -1;
			// Same full, unpaged read as above, but within the given transaction manager.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
				
		/// <summary>
		///	Gets rows from the datasource based on the <c>ApplyID</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Foreign Key OAWaterLicence.ID.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWaterLicenceA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicenceA> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength)
		{
			int count = -1;
			// The paging window is passed through and the total record count is thrown away.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the <c>ApplyID</c> column.
		/// </summary>
		/// <param name="applyID">. Foreign Key OAWaterLicence.ID.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWaterLicenceA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicenceA> GetByApplyID(System.Int32? applyID, int start, int pageLength)
		{
			int count = -1;
			// Runs without a transaction manager and ignores the total count.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the <c>ApplyID</c> column.
		/// </summary>
		/// <param name="applyID">. Foreign Key OAWaterLicence.ID.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWaterLicenceA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicenceA> GetByApplyID(System.Int32? applyID, int start, int pageLength, out int count)
		{
			// Runs without a transaction manager but hands the total count back to the caller.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the <c>ApplyID</c> column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Foreign Key OAWaterLicence.ID.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWaterLicenceA objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicenceA> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength, out int count);
		
		#endregion GetByApplyID
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAWaterLicenceA Get(TransactionManager transactionManager, OA.Layout.Entities.OAWaterLicenceAKey key, int start, int pageLength)
		{
			// The key carries only ID, so a key lookup becomes a lookup by primary key with the
			// same paging window.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OAWaterLicence_A index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAWaterLicenceA"/> class.</returns>
		public OA.Layout.Entities.OAWaterLicenceA GetByID(System.Int32 id)
		{
			int count = -1;
			// Reads from row 0 with no page limit and no transaction manager; the count is
			// discarded.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OAWaterLicence_A index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAWaterLicenceA"/> class.</returns>
		public OA.Layout.Entities.OAWaterLicenceA GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// No transaction manager is used, and the count is discarded.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OAWaterLicence_A index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAWaterLicenceA"/> class.</returns>
		public OA.Layout.Entities.OAWaterLicenceA GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			// A full read within the given transaction manager, with the count discarded.
			return GetByID(transactionManager,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OAWaterLicence_A index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAWaterLicenceA"/> class.</returns>
		public OA.Layout.Entities.OAWaterLicenceA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// The paging window is kept and the total count is dropped.
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OAWaterLicence_A index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAWaterLicenceA"/> class.</returns>
		public OA.Layout.Entities.OAWaterLicenceA GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			// Without a transaction manager, returning the total count to the caller.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key PK_OAWaterLicence_A index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAWaterLicenceA"/> class.</returns>
		public abstract OA.Layout.Entities.OAWaterLicenceA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
						
		#endregion "Get By Index Functions"
	
		#region Fill Methods
		
		/// <summary>
		/// Fill the <c>TList&lt;OAWaterLicenceA&gt;</c> class.	
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OAWaterLicenceA&gt;"/> instance.</returns>	
		public static TList<OAWaterLicenceA> Fill(IDataReader reader, TList<OAWaterLicenceA> rows, int start, int pageLength)
		{
			// i counts skipped rows first, then is reset to count the rows added to the page.
			int i = 0;
			
			// The first start rows are read and discarded. If the reader runs out first, rows is
			// returned unchanged, so a start past the end gives back the collection as passed in.
			while ( i < start )
			{
				if (!reader.Read())
					return rows;	// not enough rows, just return
				++i;
			}
			
			// i is reused as the page counter from zero. The loop stops at pageLength rows or when
			// the reader is exhausted, whichever comes first; start 10 and pageLength 5 add result
			// rows 10 to 14.
			for ( i = 0; i < pageLength && reader.Read(); ++i )
			{
                string cacheKey = null;
                OA.Layout.Entities.OAWaterLicenceA newObj = null;				
                // create the object 
				if (DataRepository.Provider.UseEntityFactory)
				{
                    // With the entity factory on, the cache key is the entity name followed by the
                    // ID, so ID 42 gives "OAWaterLicenceA42"; a null ID yields the suffix 0. Rows
                    // with the same ID resolve to the same cached instance through LocateOrCreate.
                    cacheKey = @"OAWaterLicenceA" + ((reader.IsDBNull(reader.GetOrdinal(@"ID"))) ? 0 : (System.Int32)reader[@"ID"]);
                    newObj = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAWaterLicenceA>(
                    cacheKey.ToString(),
                    "OAWaterLicenceA", DataRepository.Provider.EntityCreationalFactoryType, DataRepository.Provider.EnableEntityTracking); 
				}
				else
				{
					newObj = new OA.Layout.Entities.OAWaterLicenceA();
				}
				
				//Sets the Values and OriginalValues Collection.
				if (!DataRepository.Provider.EnableEntityTracking || (newObj.EntityState == EntityState.Added) )
				{
				    // Entity events stay suppressed while the fields are assigned, so loading a
				    // row does not raise change notifications; they are switched back on after
				    // AcceptChanges.
				    newObj.SuppressEntityEvents = true;
					// ID is cast without a DBNull check, so the query must return a non-null ID
					// column; every other column is mapped to null when it holds DBNull.
					newObj.ID = (System.Int32)reader[@"ID"];
					newObj.ApplyID = (reader.IsDBNull(reader.GetOrdinal(@"ApplyID")))?null:(System.Int32?)reader[@"ApplyID"];
					newObj.FileName = (reader.IsDBNull(reader.GetOrdinal(@"FileName")))?null:(System.String)reader[@"FileName"];
					newObj.Path = (reader.IsDBNull(reader.GetOrdinal(@"Path")))?null:(System.String)reader[@"Path"];
					newObj.FileFlag = (reader.IsDBNull(reader.GetOrdinal(@"FileFlag")))?null:(System.Int32?)reader[@"FileFlag"];
					newObj.Remark = (reader.IsDBNull(reader.GetOrdinal(@"Remark")))?null:(System.String)reader[@"Remark"];
					// cacheKey is still null here when the entity factory is off, so untracked
					// objects carry no tracking key.
					newObj.EntityTrackingKey = cacheKey;
					// AcceptChanges makes the values just read the original values, so the loaded
					// entity does not count as modified.
					newObj.AcceptChanges();
					newObj.SuppressEntityEvents = false;
				}
				// Every row read inside the page is added, whether it was freshly filled or taken
				// as it was from the cache.
				rows.Add(newObj);
			}
			return rows;
		}
		#endregion 
		
		#region RefreshEntity Methods
		/// <summary>
		/// Refreshes the <c>OA.Layout.Entities.OAWaterLicenceA</c> object using the database.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="entity">The <c>OA.Layout.Entities.OAWaterLicenceA</c> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAWaterLicenceA entity)
		{
			// With no row to read the entity is left as it was; only the first row is used.
			if (!reader.Read())
				return;
			
			// ID is cast without a DBNull check, so the refreshing query must return a non-null
			// ID.
			entity.ID = (System.Int32)reader[@"ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal(@"ApplyID")))?null:(System.Int32?)reader[@"ApplyID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal(@"FileName")))?null:(System.String)reader[@"FileName"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal(@"Path")))?null:(System.String)reader[@"Path"];
			entity.FileFlag = (reader.IsDBNull(reader.GetOrdinal(@"FileFlag")))?null:(System.Int32?)reader[@"FileFlag"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal(@"Remark")))?null:(System.String)reader[@"Remark"];
			// Accepting changes after the refresh marks the database values as the entity's
			// original state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <c>OA.Layout.Entities.OAWaterLicenceA</c> object using the DataSet.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <c>OA.Layout.Entities.OAWaterLicenceA</c> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAWaterLicenceA entity)
		{
			// Only the first row of the first table is used; an empty result set throws from the
			// indexer rather than being skipped.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow[@"ID"];
			entity.ApplyID = (Convert.IsDBNull(dataRow[@"ApplyID"]))?null:(System.Int32?)dataRow[@"ApplyID"];
			entity.FileName = (Convert.IsDBNull(dataRow[@"FileName"]))?null:(System.String)dataRow[@"FileName"];
			entity.Path = (Convert.IsDBNull(dataRow[@"Path"]))?null:(System.String)dataRow[@"Path"];
			entity.FileFlag = (Convert.IsDBNull(dataRow[@"FileFlag"]))?null:(System.Int32?)dataRow[@"FileFlag"];
			entity.Remark = (Convert.IsDBNull(dataRow[@"Remark"]))?null:(System.String)dataRow[@"Remark"];
			// As in the reader overload, the refreshed values become the entity's original values.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="IEntity"/> object to load.</param>		
		/// <param name="deep">Boolean. true – to do deep load; false – to shallow load.</param>
		/// <param name="deepLoadType">
		/// Type that defines the different SubEntity Properties (<see cref="DeepLoadType"/>).
		///		<para><c><see cref="DeepLoadType.Default"/> // Default shallow load; </c></para>
		///		<para><c><see cref="DeepLoadType.IncludeChildren"/> // Includes child list in load</c></para>
		///		<para><c><see cref="DeepLoadType.ExcludeChildren"/> // Excludes child list from load</c></para>
		/// </param>
		/// <param name="childTypes">
		/// <see cref="Type"/> array type that contains the Type of child properties that needs to be deep loaded. 
		/// </param>
		/// <param name="innerList"> additional list of child properties to load. </param>
		/// <returns>Returns an instance of the typed Entity class.</returns>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAWaterLicenceA entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{ 
			// A null entity is ignored, so callers can pass an unloaded reference without checking
			// it.
			if (entity == null)
				return;
	
			#region ApplyIDSource	
			// The parent is only loaded when CanDeepLoad allows this property and ApplyIDSource is
			// still empty; an already set source is never replaced.
			if (CanDeepLoad(entity, "OAWaterLicence", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{			
				object[] pkItems = new object[1];
				// A null ApplyID is replaced by 0 for both the cache lookup and the provider call,
				// so an entity without an application is looked up under key 0.
				pkItems[0] = entity.ApplyID ?? 0;
				// The tracked-entity cache is tried first, and the provider is only queried when
				// no cached OAWaterLicence is found for that key.
				OA.Layout.Entities.OAWaterLicence tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAWaterLicence>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAWaterLicence), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAWaterLicenceProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				
				// Recursion continues into the parent only for a deep load and only when a parent
				// was actually found; innerList is passed on unchanged.
				if (deep && entity.ApplyIDSource != null)
				{
					// The same transaction manager, load type and child filters are handed to the
					// parent provider.
					DataRepository.OAWaterLicenceProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
		}
		
		#endregion ApplyIDSource
			
		#region DeepSave

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Uses the data provider's transaction, if one has been established.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OAWaterLicenceA"/> instance.</param>
		/// <param name="deepSaveType">Type that defines the different SubEntity Properties (<see cref="DeepSaveType"/>). 
		/// <para><c><see cref="DeepSaveType.ExcludeChildren"/> // Default shallow save </c></para>
		/// <para><c><see cref="DeepSaveType.IncludeChildren"/> // DeepSave that includes child properties </c></para>
		/// <para><c><see cref="DeepSaveType.ExcludeChildren"/> // DeepSave that excludes child properties</c></para>
		/// </param>
		/// <param name="childTypes">
		/// <see cref="Type"/> array type that contains the Type of child properties that need to be deep Saved.
		/// This is an optional parameter. Pass in null if all child objects to be saved.
		/// </param>
		/// <param name="innerList">
		/// <see cref="Hashtable"/> to make sure we are not working on umpteen levels deep.
		/// </param>
		/// <returns>Returns an instance of the typed Entity class.</returns>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAWaterLicenceA entity, DeepSaveType deepSaveType, System.Type[] childTypes, Hashtable innerList)
		{ 	
			// A null entity is ignored and nothing is saved.
			if (entity == null)
				return;
				
			#region OAWaterLicence _ApplyIDSource
			// The parent is saved either when children are included and "OAWaterLicence" appears
			// in innerList, or when children are excluded and it does not appear there. innerList
			// must not be null, since it is indexed in both branches.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAWaterLicence"] != null) 
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAWaterLicence"] == null))
			{
				// A null ApplyIDSource is skipped, so only a parent that was loaded or assigned
				// gets saved.
				if (entity.ApplyIDSource != null)
				{
					// The parent is saved through its own provider within the same transaction
					// manager.
					DataRepository.OAWaterLicenceProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion ApplyIDSource

			// Save Root Entity through Provider
			Save(transactionManager, entity);
		
		}
		
		#endregion	
	} // end class
	
	#region OAWaterLicenceAProviderBase Class
	///<summary>
	/// This class is the base provider class for the <c>OAWaterLicenceA</c> entity. This class inherits from the core provider class with only the non-generated methods.
	///</summary>
	public abstract class OAWaterLicenceAProviderBase : OAWaterLicenceAProviderBaseCore
	{
		#region Constructor
		/// <summary>
		/// Initializes a new instance of the <see cref="OAWaterLicenceAProviderBase"/> class.
		/// </summary>
		protected OAWaterLicenceAProviderBase() : base()
		{
		}
		#endregion
	} // end class
	#endregion
} // end namespace
