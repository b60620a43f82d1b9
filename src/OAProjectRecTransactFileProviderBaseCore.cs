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
	/// This class is the base class for any <see cref="OAProjectRecTransactFileProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the OAT_ProjectRec_TransactFile entity.
	///</summary>
	/// <remarks>
	/// This class provides you with additional methods that are not exposed by the plain <see cref="OA.Layout.Data.OAProjectRecTransactFileProviderBase"/> class, 
	/// which can then be customized in the <see cref="OA.Layout.Data.Bases.OAProjectRecTransactFileProviderBase"/> class. 
	///</remarks>
	public abstract class OAProjectRecTransactFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAProjectRecTransactFile, OA.Layout.Entities.OAProjectRecTransactFileKey>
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
		public abstract OA.Layout.Entities.OAProjectRecTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
				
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
		public abstract TList<OA.Layout.Entities.OAProjectRecTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete Methods
		
		///<summary>
		/// 	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>		
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecTransactFileKey key)
		{
			// The key is reduced to its ID, and the delete goes through the abstract id-based
			// overload.
			return Delete(transactionManager, key.ID);
		}
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// Null is passed for the transaction manager, so this delete does not run in a
			// caller-supplied transaction.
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
		/// <returns><see cref="OAProjectRecTransactFile"/> object found or null. No side effect if the Entity is null in database.</returns>
		/// <remarks>Useful if you cache some object instances already in memory that you need to fetch from the database to update them.</remarks>
		public override OA.Layout.Entities.OAProjectRecTransactFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecTransactFileKey key, int start, int pageLength)
		{
			// The key's ID and the caller's paging are forwarded, and the total count is dropped.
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
		/// <returns><see cref="OAProjectRecTransactFile"/> object found or null. No side effect if the Entity is null in database.</returns>
		public OA.Layout.Entities.OAProjectRecTransactFile GetByID(System.Int32 id)
		{
			int count;
			// Defaults of 0 and Int32.MaxValue read every matching row. The count output is
			// discarded.
			return GetByID(null,id, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Optional. Row number to start the download process, going from the "beginning" of the dataset.</param>
		/// <param name="pageLength">Optional. How many rows to download, starting from the start row.</param>
		/// <remarks>Useful if you cache some object instances already in memory that you need to fetch from the database to update them.</remarks>
		/// <returns><see cref="OAProjectRecTransactFile"/> object found or null. No side effect if the Entity is null in database.</returns>
		public OA.Layout.Entities.OAProjectRecTransactFile GetByID(System.Int32 id, int start, int pageLength)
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
		/// <returns><see cref="OAProjectRecTransactFile"/> object found or null. No side effect if the Entity is null in database.</returns>
		public OA.Layout.Entities.OAProjectRecTransactFile GetByID(TransactionManager transactionManager, System.Int32 id)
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
		/// <returns><see cref="OAProjectRecTransactFile"/> object found or null. No side effect if the Entity is null in database.</returns>
		/// <remarks>Useful if you cache some object instances already in memory that you need to fetch from the database to update them.</remarks>
		public OA.Layout.Entities.OAProjectRecTransactFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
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
		/// <returns><see cref="OAProjectRecTransactFile"/> object found or null. No side effect if the Entity is null in database.</returns>
		/// <remarks>Useful if you cache some object instances already in memory that you need to fetch from the database to update them.</remarks>
		public OA.Layout.Entities.OAProjectRecTransactFile GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}


		#endregion
		
		#region GetByApplyID
	
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAT_P_Rec_TransactFile_OAT_P_Rec key.
		/// </summary>
		/// <param name="applyID"></param> 
		/// <remarks>Useful if you want to select a lot of objects in a single swoop</remarks>
		/// <returns>A <see cref="TList"/>  objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecTransactFile> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			int count;
			// A null applyID goes to the abstract query unchanged. All matching rows are returned,
			// and the count is discarded.
			return GetByApplyID(null, applyID, 0, Int32.MaxValue, out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAT_P_Rec_TransactFile_OAT_P_Rec key.
		/// </summary>
		/// <param name="applyID"></param> 
		/// <param name="start">Optional. Row number to start the download process, going from the "beginning" of the dataset.</param>
		/// <param name="pageLength">Optional. How many rows to download, starting from the start row.</param>
		/// <remarks>Useful if you want to select a lot of objects in a single swoop</remarks>
		/// <returns>A <see cref="TList"/>  objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecTransactFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAT_P_Rec_TransactFile_OAT_P_Rec key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param> 
		/// <remarks>Useful if you want to select a lot of objects in a single swoop</remarks>
		/// <returns>A <see cref="TList"/>  objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count;
			return GetByApplyID(transactionManager, applyID, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAT_P_Rec_TransactFile_OAT_P_Rec key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">Optional. Row number to start the download process, going from the "beginning" of the dataset.</param>
		/// <param name="pageLength">Optional. How many rows to download, starting from the start row.</param>
		/// <remarks>Useful if you want to select a lot of objects in a single swoop</remarks>
		/// <returns>A <see cref="TList"/>  objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecTransactFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OAT_P_Rec_TransactFile_OAT_P_Rec key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Optional. Row number to start the download process, going from the "beginning" of the dataset.</param>
		/// <param name="pageLength">Optional. How many rows to download, starting from the start row.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>Useful if you want to select a lot of objects in a single swoop</remarks>
		/// <returns>A <see cref="TList"/>  objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAProjectRecTransactFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		#endregion 
		
		#region Helper Functions
		///<summary>
		///	Fill a TList&lt;OAProjectRecTransactFile&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader from where to fill from.</param>
		/// <param name="rows">The target list to fill in.</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to read</param>
		/// <returns></returns> 
		public static TList<OA.Layout.Entities.OAProjectRecTransactFile> Fill(IDataReader reader, TList<OA.Layout.Entities.OAProjectRecTransactFile> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipped rows are read and discarded on the client, so a large start still pulls
				// those rows from the reader. A short reader returns rows untouched.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			// An Int32.MaxValue pageLength reads to the end. For example, start 20 with pageLength
			// 10 yields rows 21 to 30, counting from one, or fewer if the reader ends.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				string key = null;
				OA.Layout.Entities.OAProjectRecTransactFile c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, so row ID 7 gives the
					// key "OAProjectRecTransactFile7". A null ID yields the suffix 0. Rows sharing
					// an ID resolve to one tracked instance.
					key = "OAProjectRecTransactFile" + (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					c = EntityManager.LocateOrCreate<OA.Layout.Entities.OAProjectRecTransactFile>(
					key.ToString(), // EntityTrackingKey
					"OAProjectRecTransactFile",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OA.Layout.Entities.OAProjectRecTransactFile();
				}
				
				// The reader's columns are written only when tracking is disabled, or when the
				// entity was just created and is still in the Added state. An entity that is
				// already tracked keeps its current in-memory values.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added) // if it's a type we track but is newly created
				{
					// Entity events are suppressed while all ten columns are assigned. They are
					// re-enabled only after AcceptChanges.
					c.SuppressEntityEvents = true;
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
					c.Structure1 = (reader.IsDBNull(reader.GetOrdinal("Structure1")))?null:(System.String)reader["Structure1"];
					c.Structure2 = (reader.IsDBNull(reader.GetOrdinal("Structure2")))?null:(System.String)reader["Structure2"];
					c.Floor1 = (reader.IsDBNull(reader.GetOrdinal("Floor1")))?null:(System.String)reader["Floor1"];
					c.Floor2 = (reader.IsDBNull(reader.GetOrdinal("Floor2")))?null:(System.String)reader["Floor2"];
					c.Height = (reader.IsDBNull(reader.GetOrdinal("Height")))?null:(System.String)reader["Height"];
					c.BDSet = (reader.IsDBNull(reader.GetOrdinal("BDSet")))?null:(System.String)reader["BDSet"];
					// If the entity factory is not used, key is still null, and the entity is
					// given a null tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges makes the loaded values the unchanged baseline, so they are
					// not written back as modifications.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is added whether or not its fields were overwritten. The page
				// therefore contains exactly one item per row consumed.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAProjectRecTransactFile"/> object from
		/// the the specified DataReader. 
		/// </summary>
		/// <param name="reader"><see cref="DataReader"/> to load from.</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAProjectRecTransactFile"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAProjectRecTransactFile entity)
		{
		    // Only one row is consumed. When the reader is empty, the entity keeps its previous
		    // values and its change state.
		    if (reader.Read())
		    {
				entity.ID = (System.Int32)reader["ID"];
				entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
				entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
				entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
				entity.Structure1 = (reader.IsDBNull(reader.GetOrdinal("Structure1")))?null:(System.String)reader["Structure1"];
				entity.Structure2 = (reader.IsDBNull(reader.GetOrdinal("Structure2")))?null:(System.String)reader["Structure2"];
				entity.Floor1 = (reader.IsDBNull(reader.GetOrdinal("Floor1")))?null:(System.String)reader["Floor1"];
				entity.Floor2 = (reader.IsDBNull(reader.GetOrdinal("Floor2")))?null:(System.String)reader["Floor2"];
				entity.Height = (reader.IsDBNull(reader.GetOrdinal("Height")))?null:(System.String)reader["Height"];
				entity.BDSet = (reader.IsDBNull(reader.GetOrdinal("BDSet")))?null:(System.String)reader["BDSet"];
				entity.AcceptChanges();
			}
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAProjectRecTransactFile"/> object from
		/// the the specified DataSet. 
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to load from.</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAProjectRecTransactFile"/> object to refresh.</param>
		public static void RefreshEntity(System.Data.DataSet dataSet, OA.Layout.Entities.OAProjectRecTransactFile entity)
		{
			// This reads only the first row of the first table. A DataSet with no tables or no
			// rows throws here.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			// Every column except ID maps DBNull to null. ID is cast straight to Int32 and assumes
			// a value is present.
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Area = Convert.IsDBNull(dataRow["Area"]) ? null : (System.String)dataRow["Area"];
			entity.Structure1 = Convert.IsDBNull(dataRow["Structure1"]) ? null : (System.String)dataRow["Structure1"];
			entity.Structure2 = Convert.IsDBNull(dataRow["Structure2"]) ? null : (System.String)dataRow["Structure2"];
			entity.Floor1 = Convert.IsDBNull(dataRow["Floor1"]) ? null : (System.String)dataRow["Floor1"];
			entity.Floor2 = Convert.IsDBNull(dataRow["Floor2"]) ? null : (System.String)dataRow["Floor2"];
			entity.Height = Convert.IsDBNull(dataRow["Height"]) ? null : (System.String)dataRow["Height"];
			entity.BDSet = Convert.IsDBNull(dataRow["BDSet"]) ? null : (System.String)dataRow["BDSet"];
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
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAProjectRecTransactFile"/> object to load.</param>
		/// <param name="deep">A boolean value which indicates whether to recursively walk the entire hierarchy and reset the filters for 
		/// the hierarchied property collections of the full graph.</param>
		/// <param name="deepLoadType">Type of members to load. <see cref="DeepLoadType"/> for loading rules. Pass in DeepLoadType.IncludeChildren or DeepLoadType.ExcludeChildren</param>
		/// <param name="childTypes"><see cref="Type"/> array of Types of child properties to exclude or include (depending on the <c>deepLoadType</c> parameter) when 
		/// deep loading. This should be a strongly typed array for best performance. For example: typeof(Employee), typeof(Address)</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList"/> that is can be used if there are additional object dependenceis that must be loaded.</param> 
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecTransactFile entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
		{	
			if(entity == null)
				return;
			
			#region ApplyIDSource	
			// The parent is fetched only when CanDeepLoad allows it and no ApplyIDSource is
			// already attached, so an existing reference is never overwritten.
			if (CanDeepLoad(entity, "OAProjectRec", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID becomes 0 for both the entity-cache key and the provider lookup.
				pkItems[0] = entity.ApplyID ?? 0;
				// A tracked parent instance is reused before any query is made, which keeps object
				// identity for the same key.
				OA.Layout.Entities.OAProjectRec tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAProjectRec>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAProjectRec), pkItems), DataRepository.Provider.EnableEntityTracking); 
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAProjectRecProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				// The recursive load runs only when deep is true and a parent was found. It passes
				// on the same filters and innerList.
				if (deep && entity.ApplyIDSource != null) 
				{
					DataRepository.OAProjectRecProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 

		}
		#endregion

		#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAProjectRecTransactFile object with criteria based of the child 
		/// Type property array and DeepSaveType.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">OA.Layout.Entities.OAProjectRecTransactFile instance</param>
		/// <param name="deepSaveType">Behaves like the deepLoadType. Pass in DeepSaveType.IncludeChildren or DeepSaveType.ExcludeChildren</param>
		/// <param name="childTypes">The types of child properties to include or exclude when saving.</param>
		/// <param name="innerList">A Hashtable of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAProjectRecTransactFile entity, DeepSaveType deepSaveType, Type[] childTypes, Hashtable innerList)
		{
			if (entity == null)
				return;

			#region ApplyIDSource
			// IncludeChildren saves the parent only if innerList has an "OAProjectRec" entry.
			// ExcludeChildren saves it only if that entry is absent.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAProjectRec"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAProjectRec"] == null))
			{
				// A missing parent is skipped. The parent save shares the caller's
				// transactionManager.
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OAProjectRecProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion

			// This entity is saved after its parent on every call, whatever deepSaveType is.
			Save(transactionManager, entity);
		}
		#endregion
	}
}
