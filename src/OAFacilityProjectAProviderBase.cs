using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{
	#region OAFacilityProjectAProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="OAFacilityProjectAProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the 'OAFacilityProject_A' table. 
	/// </summary>
	public abstract class OAFacilityProjectAProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAFacilityProjectA, OA.Layout.Entities.OAFacilityProjectAKey>
	{		
		#region Delete
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>	
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAFacilityProjectAKey key)
		{
			// Only the ID part of the key is used for the delete.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, id);
		}
		#endregion Delete
			
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="applyID">. May be null.</param>
		/// <returns>Returns a <see cref="TList"/>.</returns>
		/// <remarks></remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAFacilityProjectA> GetByApplyID(System.Int32? applyID)
		{
			int count = -1;
			// Starting at row 0 with int.MaxValue as the page length returns every matching row.
			// The total count is discarded.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. May be null.</param>
		/// <returns>Returns a <see cref="TList"/>.</returns>
		/// <remarks></remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAFacilityProjectA> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
			
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList"/>.</returns>
		/// <remarks></remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAFacilityProjectA> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="applyID">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a <see cref="TList"/>.</returns>
		/// <remarks></remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAFacilityProjectA> GetByApplyID(System.Int32? applyID, int start, int pageLength)
		{
			int count =  -1;
			// Passing null here means the query runs without a transaction manager.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="applyID">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList"/>.</returns>
		/// <remarks></remarks>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAFacilityProjectA> GetByApplyID(System.Int32? applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. May be null.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a <see cref="TList"/>.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAFacilityProjectA> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength, out int count);
		
		/// <summary>
		///		Get an item from the datsource by passing in a <see cref="EntityKeyBase"/> object.
		/// </summary>
		/// <param name="key"><see cref="EntityKeyBase"/></param>
		/// <returns><see cref="OAFacilityProjectA"/> instance</returns>
		public override OA.Layout.Entities.OAFacilityProjectA Get(TransactionManager transactionManager, OA.Layout.Entities.OAFacilityProjectAKey key, int start, int pageLength)
		{
			// The key's ID goes to the paged ID lookup, so start and pageLength also limit which
			// row a key fetch can return.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
				
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>An instance of the <see cref="OAFacilityProjectA"/> class.</returns>
		public OA.Layout.Entities.OAFacilityProjectA GetByID(System.Int32 id)
		{
			int count = -1;
			// A primary key lookup still goes through the paged overload. Start 0 and int.MaxValue
			// cover all rows, and the count is dropped.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="OAFacilityProjectA"/> class.</returns>
		public OA.Layout.Entities.OAFacilityProjectA GetByID(System.Int32 id, int start, int pageLength)
		{
			// count is left unassigned here because the out parameter in the callee must set it.
			int count;
			return GetByID(null, id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>An instance of the <see cref="OAFacilityProjectA"/> class.</returns>
		public OA.Layout.Entities.OAFacilityProjectA GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="OAFacilityProjectA"/> class.</returns>
		public OA.Layout.Entities.OAFacilityProjectA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="OAFacilityProjectA"/> class.</returns>
		public OA.Layout.Entities.OAFacilityProjectA GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="OAFacilityProjectA"/> class.</returns>
		public abstract OA.Layout.Entities.OAFacilityProjectA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
						
		#endregion "Get By Index Functions"
		
		#region Fill Methods
				
		/// <summary>
		/// 	Fills a <see cref="TList&lt;OAFacilityProjectA&gt;"/> with the records from a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that contains the records do retrieve.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OAFacilityProjectA&gt;"/>.</returns>
		public static TList<OAFacilityProjectA> Fill(IDataReader reader, TList<OAFacilityProjectA> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows before any entity is built; if the reader runs out
				// here, rows comes back with nothing added, so a start past the end yields an
				// unchanged list rather than an error.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
					
			// Reads at most pageLength rows after the skipped ones. With start 20 and pageLength
			// 10, rows 21 to 30 are added, or fewer if the reader ends first. The callers that
			// pass int.MaxValue read to the end.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;
				OA.Layout.Entities.OAFacilityProjectA entity = null;
				
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name plus the ID, so rows with the same ID map
					// to the same tracked entity. A null ID is keyed as 0, so for ID 5 the key is
					// "OAFacilityProjectA5" and for a null ID it is "OAFacilityProjectA0".
					key = "OAFacilityProjectA" + (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					entity = EntityManager.LocateOrCreate<OAFacilityProjectA>(
					key.ToString(),
					"OAFacilityProjectA",
					DataRepository.Provider.EntityCreationalFactoryType,
					DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					entity = new OAFacilityProjectA();
				}
				
				// An entity that the tracker already holds and that is not in the Added state is
				// added to rows as it stands, without being overwritten from the reader. This
				// keeps in-memory state across repeated fetches. Only new or untracked entities
				// are filled.
				if (!DataRepository.Provider.EnableEntityTracking ||
					entity.EntityState == EntityState.Added)
				{					
					// Events stay off while the columns are copied in, so setting each property
					// does not raise change notifications. They are turned back on only after
					// AcceptChanges has marked the entity as unchanged.
					entity.SuppressEntityEvents = true;
					// ID is cast without a DBNull check, so a null ID column throws an
					// InvalidCastException here even though the key above tolerates it as 0.
					entity.ID = (System.Int32)reader["ID"];
					entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
					entity.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
					entity.Zs = (reader.IsDBNull(reader.GetOrdinal("Zs")))?null:(System.String)reader["Zs"];
					entity.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor")))?null:(System.String)reader["Floor"];
					entity.Height = (reader.IsDBNull(reader.GetOrdinal("Height")))?null:(System.String)reader["Height"];
					entity.Structure = (reader.IsDBNull(reader.GetOrdinal("Structure")))?null:(System.String)reader["Structure"];
					entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
					entity.TotleMoney = (reader.IsDBNull(reader.GetOrdinal("TotleMoney")))?null:(System.String)reader["TotleMoney"];
					entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					// The key is null when the entity factory is not used, so entities created
					// directly are not linked to a tracking key.
					entity.EntityTrackingKey = key;
					// Marks the freshly loaded values as the original state, so a later save does
					// not treat a just-read row as modified.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
				}
				// Every row read within the page is added, whether it was filled here or came back
				// already tracked.
				rows.Add(entity);
			}			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OAFacilityProjectA"/> object with the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object that contains the records do refresh.</param>
		/// <param name="entity">The Entity.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAFacilityProjectA entity)
		{
			// Only the first row of the reader is used. If the reader has no row, the entity is
			// left untouched and AcceptChanges is not called.
			if (!reader.Read())
				return;

			// Overwrites every column on the given entity, whatever its tracking state, and then
			// marks it unchanged. Unlike Fill, it does not skip tracked entities.
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
			entity.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
			entity.Zs = (reader.IsDBNull(reader.GetOrdinal("Zs")))?null:(System.String)reader["Zs"];
			entity.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor")))?null:(System.String)reader["Floor"];
			entity.Height = (reader.IsDBNull(reader.GetOrdinal("Height")))?null:(System.String)reader["Height"];
			entity.Structure = (reader.IsDBNull(reader.GetOrdinal("Structure")))?null:(System.String)reader["Structure"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
			entity.TotleMoney = (reader.IsDBNull(reader.GetOrdinal("TotleMoney")))?null:(System.String)reader["TotleMoney"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			entity.AcceptChanges();
		}
			
		/// <summary>
		/// Refreshes the <see cref="OAFacilityProjectA"/> object with the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance that contains the data to refresh.</param>
		/// <param name="entity">The entity.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAFacilityProjectA entity)
		{
			// Reads only the first row of the first table. An empty table makes the Rows[0]
			// indexer throw instead of returning quietly as the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			entity.ID = (System.Int32)dataRow["ID"];
			// DataRow cells hold DBNull.Value for SQL NULL, so each nullable column is tested with
			// Convert.IsDBNull before the cast.
			entity.ApplyID = (Convert.IsDBNull(dataRow["ApplyID"]))?null:(System.Int32?)dataRow["ApplyID"];
			entity.ProjectName = (Convert.IsDBNull(dataRow["ProjectName"]))?null:(System.String)dataRow["ProjectName"];
			entity.Zs = (Convert.IsDBNull(dataRow["Zs"]))?null:(System.String)dataRow["Zs"];
			entity.Floor = (Convert.IsDBNull(dataRow["Floor"]))?null:(System.String)dataRow["Floor"];
			entity.Height = (Convert.IsDBNull(dataRow["Height"]))?null:(System.String)dataRow["Height"];
			entity.Structure = (Convert.IsDBNull(dataRow["Structure"]))?null:(System.String)dataRow["Structure"];
			entity.Area = (Convert.IsDBNull(dataRow["Area"]))?null:(System.String)dataRow["Area"];
			entity.TotleMoney = (Convert.IsDBNull(dataRow["TotleMoney"]))?null:(System.String)dataRow["TotleMoney"];
			entity.Remark = (Convert.IsDBNull(dataRow["Remark"]))?null:(System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		#region DeepLoad
		
		/// <summary>
		/// Returns at once for a null entity, so callers may pass an unloaded reference.
		/// </summary>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAFacilityProjectA entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// Validate it
			if (entity == null)
				return;

			#region ApplyIDSource
			// The parent is loaded only when the deep-load rules allow this property and it is not
			// already set, so an existing ApplyIDSource is never replaced.
			if (CanDeepLoad(entity, "OAFacilityProject", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as 0, both in the entity cache and in the provider
				// call below.
				pkItems[0] = entity.ApplyID ?? 0;
				// Looks in the entity tracker first, so an instance already in memory is reused
				// and no database call is made.
				OA.Layout.Entities.OAFacilityProject tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAFacilityProject>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAFacilityProject), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAFacilityProjectProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
			
				// Recursion continues into the parent only for a deep load and only if a parent
				// was found. The same innerList is passed on, so the depth rules carry through the
				// whole graph.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OAFacilityProjectProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
		}

		#endregion

		#endregion DeepLoad Methods
		
		#region DeepSave Methods
		
		#region DeepSave
		/// <summary>
		/// Deep Save the entire object graph of the OAFacilityProjectA object with criteria based of the child 
		/// type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="OAFacilityProjectA"/> instance</param>
		/// <param name="deepSaveType">Type of deep save. (Save Or Update)</param>
		/// <param name="childTypes"><see cref="Type"/> array of child types to save.</param>
		/// <param name="innerList"><see cref="Hashtable"/> that contains the entities that are managed by this Save Operation.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAFacilityProjectA entity, DeepSaveType deepSaveType, System.Type[] childTypes, Hashtable innerList)
		{	
			// A null entity is ignored, so nothing is saved and no exception is thrown.
			if (entity == null)
			{
				return;
			}
			
			#region ApplyIDSource
			// With IncludeChildren the parent is saved only if "OAFacilityProject" is in
			// innerList. With ExcludeChildren it is saved only if that name is absent. Any other
			// deepSaveType never saves the parent.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAFacilityProject"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAFacilityProject"] == null))
			{
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OAFacilityProjectProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion 
			
			// The entity itself is saved after its parent is considered, so the row is written
			// even when the parent is skipped.
			Save(transactionManager, entity);
			
		}
		#endregion
		
		#endregion DeepSave Methods
	} // end class
	#endregion OAFacilityProjectAProviderBaseCore
	
	#region OAFacilityProjectAProviderBase
	/// <summary>
	/// This class is the base class for any <see cref="OAFacilityProjectAProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the 'OAFacilityProject_A' table.
	/// </summary>
	public abstract class OAFacilityProjectAProviderBase : OA.Layout.Data.Bases.OAFacilityProjectAProviderBaseCore
	{
	} // end class
	#endregion OAFacilityProjectAProviderBase
} // end namespace
