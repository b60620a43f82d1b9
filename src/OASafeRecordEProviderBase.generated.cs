using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using OA.Layout.Entities;
using OA.Layout.Data;

namespace OA.Layout.Data.Bases
{
#region OASafeRecordEProviderBaseCore
	
		
///<summary>
/// This class is the base class for any <see cref="OASafeRecordEProviderBase"/> implementation. It exposes predefined management methods
///  that can be used for the <see cref="OASafeRecordE"/> entity.
///</summary>
public abstract class OASafeRecordEProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OASafeRecordE, OA.Layout.Entities.OASafeRecordEKey>
{
	#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successfull.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordEKey key)
		{
			// Only the ID part of the composite key is used, so any other key fields are ignored
			// when deleting.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id"> Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int id)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
			
	#endregion
	
	#region Get By Index Methods
		
		/// <summary>
		///	Gets a <see cref="OA.Layout.Entities.TList&lt;OASafeRecordE&gt;"/> class.
		/// </summary>
		/// <param name="unitID"></param>
		/// <returns>A <see cref="OA.Layout.Entities.TList&lt;OASafeRecordE&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordE> GetByUnitID(System.Nullable<System.Int32> unitID)
		{
			// The count is discarded here, and the -1 start value is overwritten by the out call.
			int count = -1;
			// Start 0 with a page length of int.MaxValue asks for every matching row. A null
			// unitID is passed through unchanged, so its meaning is set by the implementing
			// provider.
			return GetByUnitID(unitID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="OA.Layout.Entities.TList&lt;OASafeRecordE&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="unitID"></param>
		/// <returns>A <see cref="OA.Layout.Entities.TList&lt;OASafeRecordE&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordE> GetByUnitID(TransactionManager transactionManager, System.Nullable<System.Int32> unitID)
		{
			int count = -1;
			return GetByUnitID(transactionManager, unitID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="OA.Layout.Entities.TList&lt;OASafeRecordE&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="unitID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.TList&lt;OASafeRecordE&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordE> GetByUnitID(TransactionManager transactionManager, System.Nullable<System.Int32> unitID, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitID(transactionManager, unitID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="OA.Layout.Entities.TList&lt;OASafeRecordE&gt;"/> class.
		/// </summary>
		/// <param name="unitID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.TList&lt;OASafeRecordE&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordE> GetByUnitID(System.Nullable<System.Int32> unitID, int start, int pageLength)
		{
			int count = -1;
			// Null transaction manager with an explicit page: the query runs on its own
			// connection.
			return GetByUnitID(null, unitID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="OA.Layout.Entities.TList&lt;OASafeRecordE&gt;"/> class.
		/// </summary>
		/// <param name="unitID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="OA.Layout.Entities.TList&lt;OASafeRecordE&gt;"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordE> GetByUnitID(System.Nullable<System.Int32> unitID, int start, int pageLength, out int count)
		{
			return GetByUnitID(null, unitID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a <see cref="OA.Layout.Entities.TList&lt;OASafeRecordE&gt;"/> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="unitID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="OA.Layout.Entities.TList&lt;OASafeRecordE&gt;"/> class.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordE> GetByUnitID(TransactionManager transactionManager, System.Nullable<System.Int32> unitID, int start, int pageLength, out int count);
		
	#endregion

	#region Get By Foreign Key Functions
	
	#endregion
	
	#region Get by Index Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of Entity class.</returns>
		public override OA.Layout.Entities.OASafeRecordE Get(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordEKey key, int start, int pageLength)
		{
			// The key's ID decides the row, and the page bounds pass through unchanged. So a start
			// past 0 can skip the only matching row and yield no entity.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id"> Primary Key.</param>
		/// <returns>An instance of the <see cref="OA.Layout.Entities.OASafeRecordE"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordE GetByID(int id)
		{
			int count = -1;
			// Zero start and int.MaxValue length read the whole result for a primary-key lookup.
			// The total count is thrown away.
			return GetByID(null, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="OA.Layout.Entities.OASafeRecordE"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordE GetByID(int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> Primary Key.</param>
		/// <returns>An instance of the <see cref="OA.Layout.Entities.OASafeRecordE"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordE GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="OA.Layout.Entities.OASafeRecordE"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordE GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="OA.Layout.Entities.OASafeRecordE"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordE GetByID(int id, int start, int pageLength, out int count)
		{
			// The out count comes from the abstract overload that all the GetByID shortcuts end
			// in.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="OA.Layout.Entities.OASafeRecordE"/> class.</returns>
		public abstract OA.Layout.Entities.OASafeRecordE GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
		
	#endregion
	
	#region Helper Functions
			
		/// <summary>
		/// 	Fill a TList&lt;OASafeRecordE&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader</param>
		/// <param name="rows">The results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows returned.</param>
		public static TList<OA.Layout.Entities.OASafeRecordE> Fill(IDataReader reader, TList<OA.Layout.Entities.OASafeRecordE> rows, int start, int pageLength)
		{
		    // advance to the starting row
            for (int i = 0; i < start; i++)
                if (!reader.Read())
                    return rows; // not enough rows, just return
            // The read happens after the length test, so a page length of 0 consumes no row.
            // Ending the page early leaves the reader open on the next row for the caller.
            for (int i = 0; i < pageLength && reader.Read(); i++)
            {
                // The key stays null when the entity factory is off, and that null is later
                // written into EntityTrackingKey.
                string key = null;
     			
     			OA.Layout.Entities.OASafeRecordE entity = null;
                if (DataRepository.Provider.UseEntityFactory)
                {
                    // A DB null ID makes the key "OASafeRecordE0". Every such row then shares one
                    // tracking slot, for example two null-ID rows map to the same cached entity.
                    key = "OASafeRecordE" + ((reader.IsDBNull(reader.GetOrdinal("ID"))) ? 0 : (System.Int32)reader["ID"]).ToString();
					// With tracking on, an entity already held under this key is returned instead
					// of a new one. Its EntityState then decides below whether the reader's values
					// overwrite it.
					entity = EntityManager.LocateOrCreate<OA.Layout.Entities.OASafeRecordE>(
					key.ToString(), // EntityTrackingKey
					"OASafeRecordE",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else		
				{
					entity = new OA.Layout.Entities.OASafeRecordE();
				}
				
				// With tracking on, an entity already tracked and not in the Added state keeps its
				// in-memory values. The row's columns are skipped and the cached object is added
				// as is.
				if (!DataRepository.Provider.EnableEntityTracking || 
				entity.EntityState == EntityState.Added) // if the entity is New, it is not in the tracking manager, so we load it now 
				{	
					// Events are suppressed while the fields are assigned, so loading does not
					// raise change notifications for each column.
					entity.SuppressEntityEvents = true;
					// ID is cast without a null check, unlike the key above. A DB null here throws
					// InvalidCastException.
					entity.ID = (System.Int32)reader["ID"];
					entity.UnitID = (reader.IsDBNull(reader.GetOrdinal("UnitID")))?null:(System.Int32?)reader["UnitID"];
					entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					entity.Sex = (reader.IsDBNull(reader.GetOrdinal("Sex")))?null:(System.String)reader["Sex"];
					entity.Age = (reader.IsDBNull(reader.GetOrdinal("Age")))?null:(System.String)reader["Age"];
					entity.Educational = (reader.IsDBNull(reader.GetOrdinal("Educational")))?null:(System.String)reader["Educational"];
					entity.Duty = (reader.IsDBNull(reader.GetOrdinal("Duty")))?null:(System.String)reader["Duty"];
					entity.Speciality = (reader.IsDBNull(reader.GetOrdinal("Speciality")))?null:(System.String)reader["Speciality"];
					entity.SerialNO = (reader.IsDBNull(reader.GetOrdinal("SerialNO")))?null:(System.String)reader["SerialNO"];
					entity.EntityTrackingKey = key;
					// AcceptChanges after the load marks the freshly read values as the unchanged
					// baseline, so a later Save does not treat them as edits.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
				}
				
				// Entities are added even when they were reused from the tracker without
				// reloading. The list can therefore hold the same instance twice if the reader
				// repeats an ID.
				rows.Add(entity);
			}
			
			// The same list that was passed in is returned, with the new rows appended to any it
			// already held.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OASafeRecordE"/> object from the <see cref="IDataReader"/> starting at the 
		/// starting at the 0 record.
		/// </summary>
		/// <param name="reader">Datareader to load from. Must be positioned on a record.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OASafeRecordE"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OASafeRecordE entity)
		{
			// This reads one row itself, so the reader must be positioned before the first record
			// rather than on it. With no row the entity is left untouched and nothing is reported.
			if (!reader.Read()) return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.UnitID = (reader.IsDBNull(reader.GetOrdinal("UnitID")))?null:(System.Int32?)reader["UnitID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Sex = (reader.IsDBNull(reader.GetOrdinal("Sex")))?null:(System.String)reader["Sex"];
			entity.Age = (reader.IsDBNull(reader.GetOrdinal("Age")))?null:(System.String)reader["Age"];
			entity.Educational = (reader.IsDBNull(reader.GetOrdinal("Educational")))?null:(System.String)reader["Educational"];
			entity.Duty = (reader.IsDBNull(reader.GetOrdinal("Duty")))?null:(System.String)reader["Duty"];
			entity.Speciality = (reader.IsDBNull(reader.GetOrdinal("Speciality")))?null:(System.String)reader["Speciality"];
			entity.SerialNO = (reader.IsDBNull(reader.GetOrdinal("SerialNO")))?null:(System.String)reader["SerialNO"];
			// Marking the refreshed values as accepted drops any pending edits the entity had
			// before the refresh.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OASafeRecordE"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to load from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OASafeRecordE"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OASafeRecordE entity)
		{
			// Only the first row of the first table is used. An empty table throws
			// IndexOutOfRangeException instead of leaving the entity alone the way the reader
			// overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			// The DataSet path checks nulls with Convert.IsDBNull on the value, because a DataRow
			// has no ordinal-based IsDBNull like the reader.
			entity.UnitID = Convert.IsDBNull(dataRow["UnitID"]) ? null : (System.Int32?)dataRow["UnitID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Sex = Convert.IsDBNull(dataRow["Sex"]) ? null : (System.String)dataRow["Sex"];
			entity.Age = Convert.IsDBNull(dataRow["Age"]) ? null : (System.String)dataRow["Age"];
			entity.Educational = Convert.IsDBNull(dataRow["Educational"]) ? null : (System.String)dataRow["Educational"];
			entity.Duty = Convert.IsDBNull(dataRow["Duty"]) ? null : (System.String)dataRow["Duty"];
			entity.Speciality = Convert.IsDBNull(dataRow["Speciality"]) ? null : (System.String)dataRow["Speciality"];
			entity.SerialNO = Convert.IsDBNull(dataRow["SerialNO"]) ? null : (System.String)dataRow["SerialNO"];
			entity.AcceptChanges();
		}

	#endregion

    #region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		///	Use this method to load the child Property collections in the <see cref="IEntity"/> object.
		/// It essentially operates like late-binding except you can choose which properties to late-bind.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="IEntity"/> object to load.</param>
		/// <param name="deep">
		/// 	Deep loading enables you to specify type of composite properties and list to be loaded with entity.
		/// 	If set to <c>true</c> it will load all child property collections for the entity.
		/// </param>
		/// <param name="deepLoadType">
		/// 	Type which will be Included or Excluded in Load 
		/// </param>
		/// <param name="childTypes">
		/// 	<see cref="System.Type"/> Array of Property for <see cref="IEntity"/> Object to include or exclude while Deep Loading
		/// 	This needs to be supplied only for DeepLoadType.Exclude.
		///		Default value for DeepLoadType.Include is null.
		/// </param>
        /// <param name="innerList">
        /// 	<see cref="OA.Layout.Data.ChildEntityTypesList"/> Is used for hierarchy management to prevent infinite Loop
        /// </param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordE entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a no-op, so callers can pass the result of a lookup that found
			// nothing.
			if (entity == null)
				return;
				
			#region UnitIDSource			
			// The source is fetched only when it is not already set, so an assigned UnitIDSource
			// is never replaced or refreshed by DeepLoad.
			if (CanDeepLoad(entity, "OASafeRecordD", "UnitIDSource", deepLoadType, innerList) 
				&& entity.UnitIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null UnitID is looked up as 0, so an entity with no unit may resolve to
				// whatever record is keyed 0.
				pkItems[0] = entity.UnitID ?? 0;
				// The tracker is checked first so an already loaded OASafeRecordD instance is
				// shared instead of queried again.
				OA.Layout.Entities.OASafeRecordD tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OASafeRecordD>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OASafeRecordD), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.UnitIDSource = tmpEntity;
				else
					entity.UnitIDSource = DataRepository.OASafeRecordDProvider.GetByUnitID(transactionManager, entity.UnitID ?? 0);
				
				// Recursion continues only when deep is set and a source was found. The shared
				// innerList limits how often a type is revisited.
				if (deep && entity.UnitIDSource != null)
				{
					DataRepository.OASafeRecordDProvider.DeepLoad(transactionManager, entity.UnitIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
		}
				
		
		/// <summary>
		/// Deep Save the entire object graph of the OASafeRecordE object with criteria based of the child 
		/// Type property types.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OASafeRecordE"/> instance</param>
		/// <param name="deepSaveType">Type which will be Included or Excluded in Save</param>
		/// <param name="childTypes">Types for inclusion or exclusion during Deep Save.</param>
		/// <param name="innerList">Types already handled in the current Deep Save.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordE entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// Null entities are skipped before anything is written.
			if (entity == null)
				return;
				
			#region OASafeRecordD
			// Include saves the related record only when its type name is in innerList, and
			// Exclude saves it only when the name is absent. A null UnitIDSource is never saved.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OASafeRecordD"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OASafeRecordD"] == null))
				&& entity.UnitIDSource != null)
			{
				DataRepository.OASafeRecordDProvider.Save(transactionManager, entity.UnitIDSource);
				entity.UnitID = entity.UnitIDSource.UnitID;
			}
			#endregion 

			// save the entity object
			Save(transactionManager, entity);
			
		}
		#endregion
	
	#region Custom Methods		
	#endregion
} // end class
#endregion OASafeRecordEProviderBaseCore

#region OASafeRecordEProviderBase
/// <summary>
///	This class is the base class for any <see cref="OASafeRecordEProviderBase"/> implementation. 
/// </summary>
/// <remarks>
///	The functionality of the OASafeRecordEProviderBaseCore class can be extended further by 
///	using the <see cref="OASafeRecordEProvider"/> class.
/// </remarks>
/// <seealso cref="OASafeRecordEProvider"/>
public abstract class OASafeRecordEProviderBase : OASafeRecordEProviderBaseCore
{
}
#endregion OASafeRecordEProviderBase

} // end namespace
