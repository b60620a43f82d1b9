#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;

using OA.Layout.Data;
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAPrivateHouseStateProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist <see cref="OA.Layout.Entities.OAPrivateHouseState"/> objects to a data source.
	///</summary>
	public abstract class OAPrivateHouseStateProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAPrivateHouseState, OA.Layout.Entities.OAPrivateHouseStateKey>
	{
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row in the '_OAPrivateHouseState'. 
		///		Deletes based on the primary key column 'ID' of the table.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		#endregion Delete Methods

		#region GetByApplyID
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAPrivateHouseState_ApplyID index.
		/// </summary>
		/// <param name="transactionManager">Specifies the <see cref="TransactionManager"/> object in use for this operation.</param>
		/// <param name="applyID"> A <see cref="System.Nullable`1"/> instance that references the 'ApplyID' column.</param>
		/// <param name="start"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance.</param>
		/// <param name="count">How many results there are in total.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.TList&lt;OAPrivateHouseState&gt;"/> instance.</returns>		
		public abstract TList<OAPrivateHouseState> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		#endregion GetByApplyID

		#region Get By Index Functions

		
		#endregion Get By Index Functions
		
		#region GetByID
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OAPrivateHouseState__3E52440B index.
		/// </summary>
		/// <param name="transactionManager">Specifies the <see cref="TransactionManager"/> object in use for this operation.</param>
		/// <param name="id"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance.</param>
		/// <param name="count">How many results there are in total.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPrivateHouseState"/> class.</returns>		
		public abstract OAPrivateHouseState GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		
		#endregion GetByID
		
		#region Delete By Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseStateKey key)
		{
			// Deleting by key forwards only key.ID. The abstract overload does the actual delete.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Deletes a row in the '_OAPrivateHouseState'. 
		///		Deletes based on the primary key column 'ID' of the table.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, id);
		}

		#endregion Delete By Functions

		#region Get By Functions
		
		#region GetByApplyID
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAPrivateHouseState_ApplyID index.
		/// </summary>
		/// <param name="applyID"> A <see cref="System.Nullable`1"/> instance that references the 'ApplyID' column.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.TList&lt;OAPrivateHouseState&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OAPrivateHouseState> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// Start 0 with int.MaxValue as the page length returns every matching row. The total
			// count is discarded.
			int count = -1;
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAPrivateHouseState_ApplyID index.
		/// </summary>
		/// <param name="applyID"> A <see cref="System.Nullable`1"/> instance that references the 'ApplyID' column.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.TList&lt;OAPrivateHouseState&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OAPrivateHouseState> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAPrivateHouseState_ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		/// <param name="applyID"> A <see cref="System.Nullable`1"/> instance that references the 'ApplyID' column.</param>
		/// <param name="start"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.TList&lt;OAPrivateHouseState&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OAPrivateHouseState> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAPrivateHouseState_ApplyID index.
		/// </summary>
		/// <param name="applyID"> A <see cref="System.Nullable`1"/> instance that references the 'ApplyID' column.</param>
		/// <param name="start"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.TList&lt;OAPrivateHouseState&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OAPrivateHouseState> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count =  -1;
			// Null is passed as the transaction manager, and the total count is thrown away.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAPrivateHouseState_ApplyID index.
		/// </summary>
		/// <param name="applyID"> A <see cref="System.Nullable`1"/> instance that references the 'ApplyID' column.</param>
		/// <param name="start"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance.</param>
		/// <param name="count">How many results there are in total.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.TList&lt;OAPrivateHouseState&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OAPrivateHouseState> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		#endregion

			
		#endregion "Get By Functions"
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading, the first row is 0.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAPrivateHouseState Get(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseStateKey key, int start, int pageLength)
		{
			// The key lookup goes through GetByID using only key.ID, and it keeps the caller's
			// paging.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		#endregion Get By Index Functions
		
		#region GetByID
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OAPrivateHouseState__3E52440B index.
		/// </summary>
		/// <param name="id"> A <see cref="System.Int32"/> instance.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAPrivateHouseState"/> class.</returns>
		public OA.Layout.Entities.OAPrivateHouseState GetByID(System.Int32 id)
		{
			int count = -1;
			// Passing int.MaxValue means no row limit. The result is a single entity, not a list.
			return GetByID(null, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OAPrivateHouseState__3E52440B index.
		/// </summary>
		/// <param name="id"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAPrivateHouseState"/> class.</returns>
		public OA.Layout.Entities.OAPrivateHouseState GetByID(System.Int32 id, int start, int pageLength)
		{
			int count =  -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OAPrivateHouseState__3E52440B index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		/// <param name="id"> A <see cref="System.Int32"/> instance.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAPrivateHouseState"/> class.</returns>
		public OA.Layout.Entities.OAPrivateHouseState GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OAPrivateHouseState__3E52440B index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		/// <param name="id"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAPrivateHouseState"/> class.</returns>
		public OA.Layout.Entities.OAPrivateHouseState GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK__OAPrivateHouseState__3E52440B index.
		/// </summary>
		/// <param name="id"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="start"> A <see cref="System.Int32"/> instance.</param>
		/// <param name="pageLength">A <see cref="System.Int32"/> instance.</param>
		/// <param name="count">How many results there are in total.</param>
		/// <returns>Returns a <see cref="OA.Layout.Entities.OAPrivateHouseState"/> class.</returns>
		public OA.Layout.Entities.OAPrivateHouseState GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}

				
		#endregion
		
		#region Fill
		
		/// <summary>
		/// 	Fill a TList&lt;OAPrivateHouseState&gt; From a DbDataReader.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> instance that specifies the result of executing
		///		a SQL query, and also references the row being read.
		///	</param>
		/// <param name="rows">A <see cref="OA.Layout.Entities.TList&lt;OAPrivateHouseState&gt;"/> instance to hold the rows.</param>
		/// <param name="start">An <see cref="System.Int32"/> specifying the starting index.</param>
		/// <param name="pageLength">An <see cref="System.Int32"/> specifying the page positon.</param>
		/// <returns>Refreshes the instance with the <see cref="OA.Layout.Entities.OAPrivateHouseState"/>  instance last read.</returns>
		public static TList<OAPrivateHouseState> Fill(IDataReader reader, TList<OAPrivateHouseState> rows, int start, int pageLength)
		{
			// add the rows
			for (int i = 0; i < start; i++) // seek past the desired position
			{
				// Skipping is done by reading and discarding rows on the client. Start is counted
				// from 0, so start 20 discards rows 0 to 19. A start past the end returns the list
				// unchanged, with no rows added.
				if (!reader.Read()) // advance to the next record
				{
					return rows;
				}
			}

			// populate the rows, after seeking
			for (int i = 0; i < pageLength; i++)
			{
				// Reading stops at pageLength rows or at the end of the reader, whichever comes
				// first. A pageLength of 0 or less adds nothing.
				if (!reader.Read()) // advance to the next record
				{
					break;
				}
				
				// fill the row
				string key = null;
				OAPrivateHouseState tmp = null;
				
				// When the entity factory is on, rows are keyed by type name plus ID, so two reads
				// of the same ID share one tracked instance. For example, ID 42 gives the key
				// "OAPrivateHouseState42". A null ID gives the same key as ID 0.
				if (DataRepository.Provider.UseEntityFactory)
				{
					key = @"OAPrivateHouseState" + (reader.IsDBNull(reader.GetOrdinal(@"ID"))?0:(System.Int32)reader[@"ID"]);
					tmp = EntityManager.LocateOrCreate<OAPrivateHouseState>(key.ToString(), @"OAPrivateHouseState", DataRepository.Provider.EntityCreationalFactoryType, DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					tmp = new OAPrivateHouseState();
				}				
				
				// Columns are copied only into a fresh instance, or into any instance when
				// tracking is off. A tracked instance that was already loaded keeps its current
				// values, so local edits are not overwritten by the reader. That instance is still
				// added to the page.
				if (!DataRepository.Provider.EnableEntityTracking || tmp.EntityState == EntityState.Added)
				{
					// suppress event raising for efficiency
					tmp.SuppressEntityEvents = true;
				
					// ID is cast with no null check, so a null ID throws here. It also throws
					// during key building when the factory is off. The nullable and string columns
					// map DBNull to null instead.
					tmp.ID = (System.Int32)reader[@"ID"];
					tmp.ApplyID = (reader.IsDBNull(reader.GetOrdinal(@"ApplyID")))?null:(System.Nullable<System.Int32>)reader[@"ApplyID"];
					tmp.Courtyard = (reader.IsDBNull(reader.GetOrdinal(@"Courtyard")))?null:(System.String)reader[@"Courtyard"];
					tmp.HouseCate = (reader.IsDBNull(reader.GetOrdinal(@"HouseCate")))?null:(System.String)reader[@"HouseCate"];
					tmp.Kind = (reader.IsDBNull(reader.GetOrdinal(@"Kind")))?null:(System.String)reader[@"Kind"];
					tmp.No = (reader.IsDBNull(reader.GetOrdinal(@"No")))?null:(System.Nullable<System.Int32>)reader[@"No"];
					tmp.Cell = (reader.IsDBNull(reader.GetOrdinal(@"Cell")))?null:(System.Nullable<System.Int32>)reader[@"Cell"];
					tmp.Floor = (reader.IsDBNull(reader.GetOrdinal(@"Floor")))?null:(System.Nullable<System.Int32>)reader[@"Floor"];
					tmp.RoomNo = (reader.IsDBNull(reader.GetOrdinal(@"RoomNo")))?null:(System.Nullable<System.Int32>)reader[@"RoomNo"];
					tmp.Space = (reader.IsDBNull(reader.GetOrdinal(@"Space")))?null:(System.Nullable<System.Int32>)reader[@"Space"];
					tmp.Area = (reader.IsDBNull(reader.GetOrdinal(@"Area")))?null:(System.String)reader[@"Area"];
					tmp.Structure = (reader.IsDBNull(reader.GetOrdinal(@"Structure")))?null:(System.String)reader[@"Structure"];
					tmp.Use = (reader.IsDBNull(reader.GetOrdinal(@"Use")))?null:(System.String)reader[@"Use"];
					tmp.UseStatus = (reader.IsDBNull(reader.GetOrdinal(@"UseStatus")))?null:(System.String)reader[@"UseStatus"];
					tmp.RoomValue = (reader.IsDBNull(reader.GetOrdinal(@"RoomValue")))?null:(System.String)reader[@"RoomValue"];
					tmp.BuildYear = (reader.IsDBNull(reader.GetOrdinal(@"BuildYear")))?null:(System.String)reader[@"BuildYear"];
					tmp.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged, so a later Save
					// does not treat them as edits. Events stay suppressed until this is done, so
					// listeners never see a half-filled row.
					tmp.AcceptChanges();
					tmp.SuppressEntityEvents = false;
				
				}
				
				// The same instance can appear in the list more than once when the reader returns
				// a duplicate ID and the factory is on.
				rows.Add(tmp);
				
			}			
			
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAPrivateHouseState"/> object from a <see cref="System.Data.IDataReader">DataSource</see>.
		/// </summary>
		/// <remarks>
		/// After fetching an instance from the <see cref="OA.Layout.Entities.OAPrivateHouseState"/> object from the datasource using one of the 
		/// Get, Find or GetPaged functions, calling this method will fill the entity with more recent data after the initial fetch. 
		/// </remarks>
		/// <param name="reader">The datasource to sync from.</param>
		/// <param name="entity">The Entity instance to sync.</param>
		public static void RefreshEntity(
			IDataReader reader,
			OAPrivateHouseState entity)
		{
			// With no row to read, the entity is left as it was. Only the first row is copied, and
			// the reader is not advanced further.
			if (!reader.Read())
			{
				return;
			}
			
			entity.ID = (System.Int32)reader[@"ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal(@"ApplyID")))?null:(System.Nullable<System.Int32>)reader[@"ApplyID"];
			entity.Courtyard = (reader.IsDBNull(reader.GetOrdinal(@"Courtyard")))?null:(System.String)reader[@"Courtyard"];
			entity.HouseCate = (reader.IsDBNull(reader.GetOrdinal(@"HouseCate")))?null:(System.String)reader[@"HouseCate"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal(@"Kind")))?null:(System.String)reader[@"Kind"];
			entity.No = (reader.IsDBNull(reader.GetOrdinal(@"No")))?null:(System.Nullable<System.Int32>)reader[@"No"];
			entity.Cell = (reader.IsDBNull(reader.GetOrdinal(@"Cell")))?null:(System.Nullable<System.Int32>)reader[@"Cell"];
			entity.Floor = (reader.IsDBNull(reader.GetOrdinal(@"Floor")))?null:(System.Nullable<System.Int32>)reader[@"Floor"];
			entity.RoomNo = (reader.IsDBNull(reader.GetOrdinal(@"RoomNo")))?null:(System.Nullable<System.Int32>)reader[@"RoomNo"];
			entity.Space = (reader.IsDBNull(reader.GetOrdinal(@"Space")))?null:(System.Nullable<System.Int32>)reader[@"Space"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal(@"Area")))?null:(System.String)reader[@"Area"];
			entity.Structure = (reader.IsDBNull(reader.GetOrdinal(@"Structure")))?null:(System.String)reader[@"Structure"];
			entity.Use = (reader.IsDBNull(reader.GetOrdinal(@"Use")))?null:(System.String)reader[@"Use"];
			entity.UseStatus = (reader.IsDBNull(reader.GetOrdinal(@"UseStatus")))?null:(System.String)reader[@"UseStatus"];
			entity.RoomValue = (reader.IsDBNull(reader.GetOrdinal(@"RoomValue")))?null:(System.String)reader[@"RoomValue"];
			entity.BuildYear = (reader.IsDBNull(reader.GetOrdinal(@"BuildYear")))?null:(System.String)reader[@"BuildYear"];
			// After the refresh, the entity reports no pending changes.
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAPrivateHouseState"/> object from a <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <remarks>
		/// After fetching an instance from the <see cref="OA.Layout.Entities.OAPrivateHouseState"/> object from the datasource using one of the 
		/// Get, Find or GetPaged functions, calling this method will fill the entity with more recent data after the initial fetch. 
		/// </remarks>
		/// <param name="dataSet">The datasource to sync from.</param>
		/// <param name="entity">The Entity instance to sync.</param>
		public static void RefreshEntity(
			DataSet dataSet,
			OAPrivateHouseState entity)
		{
			// Only the first row of the first table is used. An empty table throws here, unlike
			// the reader overload, which just returns.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			// ID has no DBNull check, so a null ID throws on the cast.
			entity.ID = (System.Int32)dataRow[@"ID"];
			entity.ApplyID = (Convert.IsDBNull(dataRow[@"ApplyID"]))?null:(System.Nullable<System.Int32>)dataRow[@"ApplyID"];
			entity.Courtyard = (Convert.IsDBNull(dataRow[@"Courtyard"]))?null:(System.String)dataRow[@"Courtyard"];
			entity.HouseCate = (Convert.IsDBNull(dataRow[@"HouseCate"]))?null:(System.String)dataRow[@"HouseCate"];
			entity.Kind = (Convert.IsDBNull(dataRow[@"Kind"]))?null:(System.String)dataRow[@"Kind"];
			entity.No = (Convert.IsDBNull(dataRow[@"No"]))?null:(System.Nullable<System.Int32>)dataRow[@"No"];
			entity.Cell = (Convert.IsDBNull(dataRow[@"Cell"]))?null:(System.Nullable<System.Int32>)dataRow[@"Cell"];
			entity.Floor = (Convert.IsDBNull(dataRow[@"Floor"]))?null:(System.Nullable<System.Int32>)dataRow[@"Floor"];
			entity.RoomNo = (Convert.IsDBNull(dataRow[@"RoomNo"]))?null:(System.Nullable<System.Int32>)dataRow[@"RoomNo"];
			entity.Space = (Convert.IsDBNull(dataRow[@"Space"]))?null:(System.Nullable<System.Int32>)dataRow[@"Space"];
			entity.Area = (Convert.IsDBNull(dataRow[@"Area"]))?null:(System.String)dataRow[@"Area"];
			entity.Structure = (Convert.IsDBNull(dataRow[@"Structure"]))?null:(System.String)dataRow[@"Structure"];
			entity.Use = (Convert.IsDBNull(dataRow[@"Use"]))?null:(System.String)dataRow[@"Use"];
			entity.UseStatus = (Convert.IsDBNull(dataRow[@"UseStatus"]))?null:(System.String)dataRow[@"UseStatus"];
			entity.RoomValue = (Convert.IsDBNull(dataRow[@"RoomValue"]))?null:(System.String)dataRow[@"RoomValue"];
			entity.BuildYear = (Convert.IsDBNull(dataRow[@"BuildYear"]))?null:(System.String)dataRow[@"BuildYear"];
			entity.AcceptChanges();

		}
		#endregion
				
					
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collection of child entities, and all of the child's child objects. 
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OAPrivateHouseState object.</param>
		/// <param name="deep">Boolean. </param>
		/// <param name="deepLoadType">A <see cref="T:OA.Layout.Data.DeepLoadType"/> instance that indicates whether to deep load the whole object graph defined by child properties or only deep load the property marked for deep loading. </param>
		/// <param name="childTypes">Type[]. </param>
		/// <param name="innerList">A <see cref="T:OA.Layout.Data.ChildEntityTypesList"/> instance that contains a list of properties to deep load. </param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseState entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored, not reported.
			if (entity == null)
			{
				return;
			}
					
			#region ApplyIDSource
			// Loading happens only when the property is allowed for this load type and
			// ApplyIDSource is still null. An already linked house is never replaced, and it is
			// not deep loaded again.
			if (CanDeepLoad(entity, "OAPrivateHouse", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A missing ApplyID is looked up as 0, both in the entity cache and in the
				// provider call below.
				pkItems[0] = entity.ApplyID.HasValue ? entity.ApplyID.Value : 0;
				// The tracked cache is tried first, so a house already in memory is reused rather
				// than queried. The provider call runs within the transaction manager.
				OA.Layout.Entities.OAPrivateHouse tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAPrivateHouse>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAPrivateHouse), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAPrivateHouseProvider.GetByApplyID(transactionManager, entity.ApplyID.HasValue ? entity.ApplyID.Value : 0);
					
				// Recursion into the house happens only for a deep load and only when a house was
				// found.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OAPrivateHouseProvider.DeepLoad
						(transactionManager, 
						entity.ApplyIDSource, 
						deep, 
						deepLoadType, 
						childTypes, 
						innerList
					);
				}
			}
			#endregion 
			
		}
		#endregion
		
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the OAPrivateHouseState object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child collection of child entities, and all of the child's child objects. 
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OAPrivateHouseState object.</param>
		/// <param name="deepSaveType">A <see cref="T:OA.Layout.Data.DeepSaveType"/> instance that indicates whether to deep save the whole object graph defined by child properties or only deep save the property marked for deep saveing. </param>
		/// <param name="childTypes">Type[]. </param>
		/// <param name="innerList">child item list. </param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseState entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity saves nothing.
			if (entity == null)
			{
				return;
			}
			
			#region ApplyIDSource
			// With IncludeChildren, the linked house is saved only when "OAPrivateHouse" is listed
			// in innerList. With ExcludeChildren, it is saved only when that name is not listed.
			// In both cases ApplyIDSource must be non-null.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAPrivateHouse"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAPrivateHouse"] == null))
				&& entity.ApplyIDSource != null)
			{
				// The root row is saved after the linked house, and both use the same transaction
				// manager.
				DataRepository.OAPrivateHouseProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
			#endregion 

			// save the root entity
			Save(transactionManager, entity);
	    		
		}
		#endregion
		
	}
	
	
	///<summary>
	/// This class is the base class for any <see cref="OAPrivateHouseStateProviderBase"/> implementation.
	/// It exposes methods to retrieve and persist <see cref="OA.Layout.Entities.OAPrivateHouseState"/> objects to a data source.
	///</summary>
	public abstract class OAPrivateHouseStateProviderBase : OAPrivateHouseStateProviderBaseCore
	{
	} // end class
} // end namespace
