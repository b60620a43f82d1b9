using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Xml.Serialization;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAPrivateHouseSaleProviderBase"/> implementation.
	/// It exposes public methods to access the business logic that corresponds to the <see cref="OA.Layout.Entities.OAPrivateHouseSale"/> object
	/// and allows developers to extend this class to build customer logic considering
	/// this class as the super class.  
	///</summary>
	public abstract class OAPrivateHouseSaleProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAPrivateHouseSale, OA.Layout.Entities.OAPrivateHouseSaleKey>
	{	
		#region Get from Many To Many Relationship Functions
		#endregion
		
		#region Delete Methods

        ///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="key">The unique identifier of the row to delete.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseSaleKey key)
		{
			return Delete(transactionManager, key.ID);
		}		
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
        /// <param name="id">. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			return this.Delete(null, id);
		}

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		///<returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);

		
		#endregion Delete Methods

		#region Get By Index Functions

		/// <summary>
		/// Gets rows from the datasource based on the ApplyID column.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPrivateHouseSale objects.</returns>
		public TList<OA.Layout.Entities.OAPrivateHouseSale> GetByApplyID(System.Int32? applyID)
		{
			// The count is only a throwaway for the out parameter, and a page of 0 to int.MaxValue
			// asks for every matching row.
			int count = -1;
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ApplyID column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPrivateHouseSale objects.</returns>
		public TList<OA.Layout.Entities.OAPrivateHouseSale> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ApplyID column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPrivateHouseSale objects.</returns>
		public TList<OA.Layout.Entities.OAPrivateHouseSale> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ApplyID column.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPrivateHouseSale objects.</returns>
		public TList<OA.Layout.Entities.OAPrivateHouseSale> GetByApplyID(System.Int32? applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ApplyID column.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPrivateHouseSale objects.</returns>
		public TList<OA.Layout.Entities.OAPrivateHouseSale> GetByApplyID(System.Int32? applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ApplyID column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPrivateHouseSale objects.</returns>
		public abstract TList<OA.Layout.Entities.OAPrivateHouseSale> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength, out int count);

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAPrivateHouseSale Get(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseSaleKey key, int start, int pageLength)
		{
			return GetByID(transactionManager, key.ID, start, pageLength);
		}

		/// <summary>
		/// Gets a row from the datasource based on the primary key ID.
		/// </summary>
		/// <param name="id"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPrivateHouseSale"/> class.</returns>
		public OA.Layout.Entities.OAPrivateHouseSale GetByID(System.Int32 id)
		{
			int count = -1;
			return GetByID(null, id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a row from the datasource based on the primary key ID.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPrivateHouseSale"/> class.</returns>
		public OA.Layout.Entities.OAPrivateHouseSale GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a row from the datasource based on the primary key ID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPrivateHouseSale"/> class.</returns>
		public OA.Layout.Entities.OAPrivateHouseSale GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a row from the datasource based on the primary key ID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPrivateHouseSale"/> class.</returns>
		public OA.Layout.Entities.OAPrivateHouseSale GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a row from the datasource based on the primary key ID.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPrivateHouseSale"/> class.</returns>
		public OA.Layout.Entities.OAPrivateHouseSale GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a row from the datasource based on the primary key ID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPrivateHouseSale"/> class.</returns>
		public abstract OA.Layout.Entities.OAPrivateHouseSale GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);

		#endregion Get By Index Functions

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OAPrivateHouseSale&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">a <see cref="System.Data.IDataReader"/> object to generate from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>TList&lt;OAPrivateHouseSale&gt;</returns>
		public static TList<OA.Layout.Entities.OAPrivateHouseSale> Fill(IDataReader reader, TList<OA.Layout.Entities.OAPrivateHouseSale> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// If the reader runs out while skipping, the list goes back unchanged, so a start
				// past the end gives an empty page rather than an error.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// A pageLength of zero or less adds no rows. Otherwise at most pageLength rows are
			// added after the skipped ones, e.g. start 20 and pageLength 10 reads rows 21 to 30.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				// The key stays null when the entity factory is off, and that null is what gets
				// stored as EntityTrackingKey further down.
				string key = null;
		
				OA.Layout.Entities.OAPrivateHouseSale c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, e.g. ID 42 gives
					// "OAPrivateHouseSale42". A null ID falls back to 0, so every null-ID row
					// shares one key.
					key = "OAPrivateHouseSale"
					+ (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					// With tracking on, this can return an instance that is already cached for the
					// same key, so two reads of one row can give the same object.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAPrivateHouseSale>(
					key.ToString(), // EntityTrackingKey
					"OAPrivateHouseSale",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity instance
					DataRepository.Provider.EnableEntityTracking); // Should this entity be tracked		
				}
				else
				{
					c = new OA.Layout.Entities.OAPrivateHouseSale();
				}
				
				// A tracked entity that is not in the Added state is kept as it is and not
				// overwritten, so pending edits on a cached instance survive the read. It is still
				// added to the list.
				if (!DataRepository.Provider.EnableEntityTracking  || c.EntityState == EntityState.Added)
				{
				    // Events stay off while the columns are copied, so the bulk assignment raises
				    // no per-property change notifications.
				    c.SuppressEntityEvents = true;
					// ID is cast without a DBNull check, so a null ID column throws here, unlike
					// the nullable columns below.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
					c.Courtyard = (reader.IsDBNull(reader.GetOrdinal("Courtyard")))?null:(System.String)reader["Courtyard"];
					c.HouseCate = (reader.IsDBNull(reader.GetOrdinal("HouseCate")))?null:(System.String)reader["HouseCate"];
					c.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
					c.No = (reader.IsDBNull(reader.GetOrdinal("No")))?null:(System.Int32?)reader["No"];
					c.Cell = (reader.IsDBNull(reader.GetOrdinal("Cell")))?null:(System.Int32?)reader["Cell"];
					c.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor")))?null:(System.Int32?)reader["Floor"];
					c.RoomNo = (reader.IsDBNull(reader.GetOrdinal("RoomNo")))?null:(System.Int32?)reader["RoomNo"];
					c.Space = (reader.IsDBNull(reader.GetOrdinal("Space")))?null:(System.Int32?)reader["Space"];
					c.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
					c.Allowance = (reader.IsDBNull(reader.GetOrdinal("Allowance")))?null:(System.String)reader["Allowance"];
					c.SelfFinance = (reader.IsDBNull(reader.GetOrdinal("SelfFinance")))?null:(System.String)reader["SelfFinance"];
					c.Total = (reader.IsDBNull(reader.GetOrdinal("Total")))?null:(System.String)reader["Total"];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged, so a later save
					// does not treat them as edits.
					c.AcceptChanges();
					// Events must be switched back on after AcceptChanges, otherwise the entity
					// would stay silent to later edits.
					c.SuppressEntityEvents = false;
				}
				// Each row read is added, whether it is a fresh entity or a cached one that was
				// skipped above.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAPrivateHouseSale"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">a <see cref="System.Data.IDataReader"/> object to generate from.</param>
		/// <param name="entity">OAPrivateHouseSale entity</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAPrivateHouseSale entity)
		{	
			// Only the next row of the reader is read. With no row, the entity is left untouched
			// and AcceptChanges is not called.
			if (!reader.Read())
				return;
			
			// Unlike Fill, this writes the fields with events enabled and does not set
			// EntityTrackingKey.
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
			entity.Courtyard = (reader.IsDBNull(reader.GetOrdinal("Courtyard")))?null:(System.String)reader["Courtyard"];
			entity.HouseCate = (reader.IsDBNull(reader.GetOrdinal("HouseCate")))?null:(System.String)reader["HouseCate"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
			entity.No = (reader.IsDBNull(reader.GetOrdinal("No")))?null:(System.Int32?)reader["No"];
			entity.Cell = (reader.IsDBNull(reader.GetOrdinal("Cell")))?null:(System.Int32?)reader["Cell"];
			entity.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor")))?null:(System.Int32?)reader["Floor"];
			entity.RoomNo = (reader.IsDBNull(reader.GetOrdinal("RoomNo")))?null:(System.Int32?)reader["RoomNo"];
			entity.Space = (reader.IsDBNull(reader.GetOrdinal("Space")))?null:(System.Int32?)reader["Space"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
			entity.Allowance = (reader.IsDBNull(reader.GetOrdinal("Allowance")))?null:(System.String)reader["Allowance"];
			entity.SelfFinance = (reader.IsDBNull(reader.GetOrdinal("SelfFinance")))?null:(System.String)reader["SelfFinance"];
			entity.Total = (reader.IsDBNull(reader.GetOrdinal("Total")))?null:(System.String)reader["Total"];
			// AcceptChanges clears the dirty state left by the assignments above.
			entity.AcceptChanges();
		}	
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAPrivateHouseSale"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">a <see cref="System.Data.DataSet"/> object to generate from.</param>
		/// <param name="entity">OAPrivateHouseSale entity</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAPrivateHouseSale entity)
		{
			// Only the first row of the first table is used. An empty table or DataSet throws here
			// instead of returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
			entity.Courtyard = Convert.IsDBNull(dataRow["Courtyard"]) ? null : (System.String)dataRow["Courtyard"];
			entity.HouseCate = Convert.IsDBNull(dataRow["HouseCate"]) ? null : (System.String)dataRow["HouseCate"];
			entity.Kind = Convert.IsDBNull(dataRow["Kind"]) ? null : (System.String)dataRow["Kind"];
			entity.No = Convert.IsDBNull(dataRow["No"]) ? null : (System.Int32?)dataRow["No"];
			entity.Cell = Convert.IsDBNull(dataRow["Cell"]) ? null : (System.Int32?)dataRow["Cell"];
			entity.Floor = Convert.IsDBNull(dataRow["Floor"]) ? null : (System.Int32?)dataRow["Floor"];
			entity.RoomNo = Convert.IsDBNull(dataRow["RoomNo"]) ? null : (System.Int32?)dataRow["RoomNo"];
			entity.Space = Convert.IsDBNull(dataRow["Space"]) ? null : (System.Int32?)dataRow["Space"];
			entity.Area = Convert.IsDBNull(dataRow["Area"]) ? null : (System.String)dataRow["Area"];
			entity.Allowance = Convert.IsDBNull(dataRow["Allowance"]) ? null : (System.String)dataRow["Allowance"];
			entity.SelfFinance = Convert.IsDBNull(dataRow["SelfFinance"]) ? null : (System.String)dataRow["SelfFinance"];
			entity.Total = Convert.IsDBNull(dataRow["Total"]) ? null : (System.String)dataRow["Total"];
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods

		// Deep load by key 
	
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OAPrivateHouseSale object.</param>
		/// <param name="deep">
		/// <c>True</c> to deep load the sub-type properties, <c>False</c> to not load the sub-type properties.
		/// Meaning if false, then any nested properties even though specified in the type parameter
		/// will not be loaded.</param>
		/// <param name="deepLoadType">Type of deepload.</param>
		/// <param name="childTypes">
		/// <see cref="Type"/> objects that are to be excluded in DeepLoad.
		/// </param>
		/// <param name="innerList">
		/// A collection of child types for easy access.
		/// </param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseSale entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a no-op, so callers may pass an unloaded reference.
			if (entity == null)
				return;				
							
			#region ApplyIDSource	
			// The parent is loaded only when the deep-load rules allow the OAPrivateHouse type and
			// it is not already attached, so an existing ApplyIDSource is never replaced.
			if (CanDeepLoad(entity, "OAPrivateHouse", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID becomes 0, so the lookup then searches for key 0 rather than
				// being skipped.
				pkItems[0] = entity.ApplyID??default(int);

				// The entity cache is tried first, so a parent already in memory is reused without
				// a database round trip.
				OA.Layout.Entities.OAPrivateHouse tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAPrivateHouse>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAPrivateHouse), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAPrivateHouseProvider.GetByApplyID(transactionManager, entity.ApplyID??default(int));
		
				// Recursion happens only when deep is true and a parent was found. innerList is
				// passed on so the rules for child types carry through the nested loads.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OAPrivateHouseProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion

		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OAPrivateHouseSale object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAPrivateHouseSale"/> instance.</param>
		/// <param name="childTypes">The array list containing the child types of OAPrivateHouseSale to be 
		/// updated/inserted/deleted. The general syntax is to call the Type .ToString() Method. An example 
		/// would be typeof(OAPrivateHouseSale).ToString().</param>	
		/// <param name="innerList">A <see cref="Hashtable"/> object that is to contain all the inner objects 
		/// for the large Deep Save operation.
		/// </param>
		/// <param name="deepSaveType">Type of deepsave <see cref="DeepSaveType"/></param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseSale entity, DeepSaveType deepSaveType, System.Type[] childTypes, Hashtable innerList)
		{	
			// A null entity saves nothing, including its parent.
			if (entity == null)
				return;

			#region ApplyIDSource
			// With IncludeChildren the parent is saved only when "OAPrivateHouse" is listed in
			// innerList; with ExcludeChildren it is saved only when it is not listed. A null
			// ApplyIDSource is never saved.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAPrivateHouse"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAPrivateHouse"] == null))
				&& entity.ApplyIDSource != null)			
			{
				DataRepository.OAPrivateHouseProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}	
			#endregion 

			// Save Root Entity through Provider
			this.Save(transactionManager, entity);
		}	
		#endregion
		
		
	}
}
