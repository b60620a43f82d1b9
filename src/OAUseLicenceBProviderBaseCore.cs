using System;
using System.Data;
using System.Data.SqlTypes;
using System.Data.Common;
using System.Collections;

using System.Xml.Serialization;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAUseLicenceBProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the OAT_UseLicenceB_Ex entity.
	///</summary>
	/// <remarks>
	/// This class provides you with additional methods that are not exposed by the plain <see cref="OA.Layout.Data.OAUseLicenceBProviderBase"/> class, 
	/// which can then be customized in the <see cref="OA.Layout.Data.Bases.OAUseLicenceBProviderBase"/> class. 
	///</remarks>
	public abstract class OAUseLicenceBProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAUseLicenceB, OA.Layout.Entities.OAUseLicenceBKey>
	{		
		#region Abstract methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <remarks>Useful if you do not want to load the object before deletion when you already know the primary key</remarks>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key parameter.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Optional. Row number to start the download process, going from the "beginning" of the dataset.</param>
		/// <param name="pageLength">Optional. How many rows to download, starting from the start row.</param>
		/// <returns>Entity found or <c>null</c>.</returns>
		/// <remarks>Useful if you want to select a lot of objects in a single swoop</remarks>
		public abstract OA.Layout.Entities.OAUseLicenceB GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets rows from the datasource based on the mentioned filter.
		/// </summary>
		/// <remarks>Useful if you want to select a lot of objects in a single swoop</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. May be <c>null</c></param>
		/// <param name="start">Optional. Row number to start the download process, going from the "beginning" of the dataset.</param>
		/// <param name="pageLength">Optional. How many rows to download, starting from the start row.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Entity found or <c>null</c>.</returns>
		public abstract TList<OA.Layout.Entities.OAUseLicenceB> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete Methods
		
		///<summary>
		/// 	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>		
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceBKey key)
		{
			// The composite key is reduced to its ID, and the delete goes through the abstract
			// id-based overload.
			return Delete(transactionManager, key.ID);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager is passed, so no caller-supplied transaction is used.
			return Delete(null, id);
		}


		#endregion
		
		#region Get By Foreign Key Functions

		/// <summary>
		///		Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>If entity is not found null is returned.</remarks>
		/// <param name="key">Primary Key.</param>
		/// <param name="start">Optional. Row number to start the download process, going from the "beginning" of the dataset.</param>
		/// <param name="pageLength">Optional. How many rows to download, starting from the start row.</param>
		/// <returns><see cref="OAUseLicenceB"/> object found or null. No side effect if the Entity is null in database.</returns>
		/// <remarks>Useful if you cache some object instances already in memory that you need to fetch from the database to update them.</remarks>
		public override OA.Layout.Entities.OAUseLicenceB Get(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceBKey key, int start, int pageLength)
		{
			// This forwards the key's ID with the caller's paging, and the total count is
			// discarded.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		#endregion 
		
		#region GetByID
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// 	The start and pageLength parameters are set to default values: 0 and Int32.MaxValue.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Useful if you cache some object instances already in memory that you need to fetch from the database to update them.</remarks>
		/// <returns><see cref="OAUseLicenceB"/> object found or null. No side effect if the Entity is null in database.</returns>
		public OA.Layout.Entities.OAUseLicenceB GetByID(System.Int32 id)
		{
			int count;
			// Paging defaults of 0 and Int32.MaxValue mean every matching row is read. The count
			// is thrown away.
			return GetByID(null,id, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Optional. Row number to start the download process, going from the "beginning" of the dataset.</param>
		/// <param name="pageLength">Optional. How many rows to download, starting from the start row.</param>
		/// <remarks>Useful if you cache some object instances already in memory that you need to fetch from the database to update them.</remarks>
		/// <returns><see cref="OAUseLicenceB"/> object found or null. No side effect if the Entity is null in database.</returns>
		public OA.Layout.Entities.OAUseLicenceB GetByID(System.Int32 id, int start, int pageLength)
		{
			int count;
			return GetByID(null, id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// 	The start and pageLength parameters are set to default values: 0 and Int32.MaxValue.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Useful if you cache some object instances already in memory that you need to fetch from the database to update them.</remarks>
		/// <returns><see cref="OAUseLicenceB"/> object found or null. No side effect if the Entity is null in database.</returns>
		public OA.Layout.Entities.OAUseLicenceB GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count;
			return GetByID(transactionManager, id, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Optional. Row number to start the download process, going from the "beginning" of the dataset.</param>
		/// <param name="pageLength">Optional. How many rows to download, starting from the start row.</param>
		/// <returns><see cref="OAUseLicenceB"/> object found or null. No side effect if the Entity is null in database.</returns>
		/// <remarks>Useful if you cache some object instances already in memory that you need to fetch from the database to update them.</remarks>
		public OA.Layout.Entities.OAUseLicenceB GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Optional. Row number to start the download process, going from the "beginning" of the dataset.</param>
		/// <param name="pageLength">Optional. How many rows to download, starting from the start row.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns><see cref="OAUseLicenceB"/> object found or null. No side effect if the Entity is null in database.</returns>
		/// <remarks>Useful if you cache some object instances already in memory that you need to fetch from the database to update them.</remarks>
		public OA.Layout.Entities.OAUseLicenceB GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}


		#endregion
		
		#region GetByApplyID
	
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAT_L_UseLicenceB_OAT_UseLicence key.
		/// </summary>
		/// <param name="applyID"></param> 
		/// <remarks>Useful if you want to select a lot of objects in a single swoop</remarks>
		/// <returns>A <see cref="TList"/>  objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceB> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			int count;
			// A null applyID is passed through to the abstract query as is. Start 0 with
			// Int32.MaxValue returns all matches.
			return GetByApplyID(null, applyID, 0, Int32.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAT_L_UseLicenceB_OAT_UseLicence key.
		/// </summary>
		/// <param name="applyID"></param> 
		/// <param name="start">Optional. Row number to start the download process, going from the "beginning" of the dataset.</param>
		/// <param name="pageLength">Optional. How many rows to download, starting from the start row.</param>
		/// <remarks>Useful if you want to select a lot of objects in a single swoop</remarks>
		/// <returns>A <see cref="TList"/>  objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceB> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAT_L_UseLicenceB_OAT_UseLicence key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param> 
		/// <remarks>Useful if you want to select a lot of objects in a single swoop</remarks>
		/// <returns>A <see cref="TList"/>  objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceB> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count;
			return GetByApplyID(transactionManager, applyID, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAT_L_UseLicenceB_OAT_UseLicence key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Optional. Row number to start the download process, going from the "beginning" of the dataset.</param>
		/// <param name="pageLength">Optional. How many rows to download, starting from the start row.</param>
		/// <remarks>Useful if you want to select a lot of objects in a single swoop</remarks>
		/// <returns>A <see cref="TList"/>  objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceB> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAT_L_UseLicenceB_OAT_UseLicence key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Optional. Row number to start the download process, going from the "beginning" of the dataset.</param>
		/// <param name="pageLength">Optional. How many rows to download, starting from the start row.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Useful if you want to select a lot of objects in a single swoop</remarks>
		/// <returns>A <see cref="TList"/>  objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceB> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		#endregion 
		
		#region Helper Functions
		///<summary>
		///	Fill a TList&lt;OAUseLicenceB&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader from where to fill from.</param>
		/// <param name="rows">The target list to fill in.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to read</param>
		/// <returns></returns> 
		public static TList<OA.Layout.Entities.OAUseLicenceB> Fill(IDataReader reader, TList<OA.Layout.Entities.OAUseLicenceB> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows happens on the client: every row before start is still read from
				// the reader and then discarded. If the reader runs out first, rows comes back
				// unchanged.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// The default pageLength of Int32.MaxValue makes this loop read until the reader is
			// exhausted. For example, start 10 with pageLength 5 returns rows 11 to 15, counting
			// from one.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				string key = null;
				OA.Layout.Entities.OAUseLicenceB c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, so row ID 42 gives the
					// key "OAUseLicenceB42". A null ID gives the key "OAUseLicenceB0". Two rows
					// with the same ID therefore resolve to the same tracked instance.
					key = "OAUseLicenceB" + (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					c = EntityManager.LocateOrCreate<OA.Layout.Entities.OAUseLicenceB>(
					key.ToString(), // EntityTrackingKey
					"OAUseLicenceB",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OA.Layout.Entities.OAUseLicenceB();
				}
				
				// Columns are copied only when tracking is off, or when the located entity is in
				// the Added state (newly created by the factory). An entity that is already
				// tracked keeps its in-memory values, even if the row in the database differs.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added) // if it's a type we track but is newly created
				{
					// Entity events stay suppressed while the columns are assigned, so each
					// assignment does not raise its own notification. They are switched back on
					// only after AcceptChanges has run.
					c.SuppressEntityEvents = true;
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
					c.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					// When the entity factory is off, key is still null here, so the entity gets a
					// null tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged, so a later Save
					// does not treat them as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added even when its columns were not overwritten, so the page
				// always holds one entry per row read.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAUseLicenceB"/> object from
		/// the the specified DataReader. 
		/// </summary>
		/// <param name="reader"><see cref="DataReader"/> to load from.</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAUseLicenceB"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAUseLicenceB entity)
		{
		    // Only the first row of the reader is used. If the reader has no row, the entity is
		    // left untouched and AcceptChanges is not called.
		    if (reader.Read())
		    {
				entity.ID = (System.Int32)reader["ID"];
				entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
				entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
				entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
				entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAUseLicenceB"/> object from
		/// the the specified DataSet. 
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to load from.</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAUseLicenceB"/> object to refresh.</param>
		public static void RefreshEntity(System.Data.DataSet dataSet, OA.Layout.Entities.OAUseLicenceB entity)
		{
			// This overload reads the first row of the first table and does not check for it. An
			// empty DataSet makes this indexer throw.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			// Convert.IsDBNull maps DBNull to a C# null for each column. ID is cast directly, so a
			// DBNull ID would fail the cast.
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			entity.Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections provided in the generated class.
		/// <para>
		/// It recursively walks the full object graph moving across <see cref="TList`1"/> properties res`etting
		/// the filter collection for sub-hierarchies.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> Object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAUseLicenceB"/> object to load.</param>
		/// <param name="deep">A boolean value which indicates whether to recursively walk the entire hierarchy and reset the filters for 
		/// the hierarchied property collections of the full graph.</param>
		/// <param name="deepLoadType">Type of members to load. <see cref="DeepLoadType"/> for loading rules. Pass in DeepLoadType.IncludeChildren or DeepLoadType.ExcludeChildren</param>
		/// <param name="childTypes"><see cref="Type"/> array of Types of child properties to exclude or include (depending on the <c>deepLoadType</c> parameter) when 
		/// deep loading. This should be a strongly typed array for best performance. For example: typeof(Employee), typeof(Address)</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList"/> that is can be used if there are additional object dependenceis that must be loaded.</param> 
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceB entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
		{	
			if(entity == null)
				return;
			
			#region ApplyIDSource	
			// The parent is loaded only when CanDeepLoad permits it and ApplyIDSource is not
			// already set. An existing parent reference is never replaced here.
			if (CanDeepLoad(entity, "OAUseLicence", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as 0, in both the tracked-entity key and the
				// provider call.
				pkItems[0] = entity.ApplyID ?? 0;
				// An instance already held by the EntityManager is reused before the database is
				// queried. This keeps a single object for each parent key.
				OA.Layout.Entities.OAUseLicence tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAUseLicence>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAUseLicence), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAUseLicenceProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				// Recursion into the parent happens only when deep is true and a parent was
				// actually found. The same childTypes and innerList are passed on unchanged.
				if (deep && entity.ApplyIDSource != null) 
				{
					DataRepository.OAUseLicenceProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 

		}
		#endregion

		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAUseLicenceB object with criteria based of the child 
		/// Type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">OA.Layout.Entities.OAUseLicenceB instance</param>
		/// <param name="deepSaveType">Behaves like the deepLoadType. Pass in DeepSaveType.IncludeChildren or DeepSaveType.ExcludeChildren</param>
		/// <param name="childTypes">The types of child properties to include or exclude when saving.</param>
		/// <param name="innerList">A Hashtable of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceB entity, DeepSaveType deepSaveType, Type[] childTypes, Hashtable innerList)
		{
			if (entity == null)
				return;

			#region ApplyIDSource
			// With IncludeChildren, the parent is saved only if innerList contains "OAUseLicence".
			// With ExcludeChildren, it is saved only if innerList lacks that entry.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAUseLicence"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAUseLicence"] == null))
			{
				// A null parent is skipped. The save uses the same transactionManager as the
				// child, so both saves share the caller's transaction.
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OAUseLicenceProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion

			// The entity itself is always saved, after its parent. This happens regardless
			// of deepSaveType.
			Save(transactionManager, entity);
		}
		#endregion
	}
}
