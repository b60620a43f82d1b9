using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Xml.Serialization;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
    
namespace OA.Layout.Data.Bases
{ 
	///<summary>
	/// This class is the base class for any <see cref="OANeedDataProviderBaseCore"/> implementation.
	/// It exposes predefined (overloaded) versions of the standard methods (e.g. GetAll, GetByPrimaryKey, etc)
	/// that allow a user to more easily call more complex implementation methods.
	///</summary>
	public abstract class OANeedDataProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OANeedData, OA.Layout.Entities.OANeedDataKey>
	{
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OANeedDataKey key)
		{
			// Forwards the composite key to the id overload, so a subclass implements only the
			// id-based delete.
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
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, id);
		}
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemID">The item identifier.</param>
		/// <param name="start">The ordinal position to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return from the starting point.</param>
		/// <param name="count">number of rows</param>
		/// <returns>A <see cref="TList&lt;OANeedData&gt;"/> class that contains row information.</returns>
		/// <remarks>'Gets by' method.</remarks>
		public abstract TList<OANeedData> GetByItemID(TransactionManager transactionManager, System.Nullable<System.Int32> itemID, int start, int pageLength, out int count);
			
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="itemID">The item identifier.</param>
		/// <returns>A <see cref="TList&lt;OANeedData&gt;"/> class that contains row information.</returns>
		public TList<OANeedData> GetByItemID(System.Nullable<System.Int32> itemID)
		{
			// The count from the full overload is not passed back to callers of this overload.
			int count = -1;
			// Start 0 with int.MaxValue as the page length asks for every matching row in one
			// page.
			return GetByItemID((TransactionManager)null, itemID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemID">The item identifier.</param>
		/// <returns>A <see cref="TList&lt;OANeedData&gt;"/> class that contains row information.</returns>
		public TList<OANeedData> GetByItemID(TransactionManager transactionManager, System.Nullable<System.Int32> itemID)
		{
			// Same as the overload without a transaction, but enlists in the given transaction
			// manager.
			int count = -1;
			return GetByItemID(transactionManager, itemID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="itemID">The item identifier.</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OANeedData&gt;"/> class that contains row information.</returns>
		public TList<OANeedData> GetByItemID(TransactionManager transactionManager,System.Nullable<System.Int32> itemID, int start, int pageLength)
		{
			// The total count is discarded; use the overload with an out parameter to read it.
			int count =  -1;
			return GetByItemID(transactionManager, itemID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="itemID">The item identifier.</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OANeedData&gt;"/> class that contains row information.</returns>
		public TList<OANeedData> GetByItemID(System.Nullable<System.Int32> itemID, int start, int pageLength)
		{
			int count =  -1;
			// Paged lookup without a transaction; the cast to TransactionManager is not needed
			// because the argument types already pick the abstract overload.
			return GetByItemID(null, itemID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="itemID">The item identifier.</param>
		/// <param name="start">The ordinal position to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return from the starting point.</param>
		/// <param name="count">number of rows</param>
		/// <returns>A <see cref="TList&lt;OANeedData&gt;"/> class that contains row information.</returns>
		/// <remarks>'Gets by' method.</remarks>
		public TList<OANeedData> GetByItemID(System.Nullable<System.Int32> itemID, int start, int pageLength, out int count)
		{
			// Passes count straight through so the caller still gets the total matching rows.
			return GetByItemID(null, itemID, start, pageLength, out count);
		}
		
		
		#endregion Get By Index Functions
		
		#region Get By Foreign Key Functions

		#endregion Get By Foreign Key Functions
	
		#region Get By Index Functions

		#endregion
		
		#region Get By Many To Many Functions

		#endregion
		
		#region Custom Get Functions
		///<summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows in the DataSource that match the criteria.</param>
		/// <returns>A <see cref="OANeedData"/> class that contains row information.</returns>
		public abstract OA.Layout.Entities.OANeedData GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets a row from the DataSource based on its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">A <see cref="OA.Layout.Entities.OANeedDataKey"/> instance that represents the unique identifier.</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OANeedData"/> class that contains row information.</returns>
		public override OA.Layout.Entities.OANeedData Get(TransactionManager transactionManager, OA.Layout.Entities.OANeedDataKey key, int start, int pageLength)
		{
			// The key holds only ID, so a key lookup is the same as a lookup by primary key.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>A <see cref="OANeedData"/> class that contains row information.</returns>
		public OA.Layout.Entities.OANeedData GetByID(System.Int32 id)
		{
			// Uses start 0 and int.MaxValue as the page length, so the single-row result is not
			// cut off by paging.
			int count = -1;
			return GetByID(null, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OANeedData"/> class that contains row information.</returns>
		public OA.Layout.Entities.OANeedData GetByID(System.Int32 id, int start, int pageLength)
		{
			// The paging arguments are kept for symmetry with the other overloads even though a
			// primary key matches at most one row.
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>A <see cref="OANeedData"/> class that contains row information.</returns>
		public OA.Layout.Entities.OANeedData GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			// Keeps the caller's transaction so the read sees uncommitted changes made in it.
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OANeedData"/> class that contains row information.</returns>
		public OA.Layout.Entities.OANeedData GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			// The match count is dropped here.
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows in the DataSource that match the criteria.</param>
		/// <returns>A <see cref="OANeedData"/> class that contains row information.</returns>
		public OA.Layout.Entities.OANeedData GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			// Only this overload without a transaction exposes the total count.
			return GetByID(null, id, start, pageLength, out count);
		}
		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OANeedData&gt; From a Open DataReader
		/// </summary>
		/// <param name="reader">DataReader to Fill from</param>
		/// <param name="rows">TList&lt;OANeedData&gt; to fill</param>
		/// <returns>Filled TList&lt;OANeedData&gt;</returns>
		public static TList<OANeedData> Fill(IDataReader reader, TList<OANeedData> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// if we can't advance then return the list
				if (!reader.Read()) 
					return rows;
			}

			// Reads at most pageLength rows after skipping start rows. For example, start 20 and
			// pageLength 10 skips rows 0 to 19 and returns rows 20 to 29, or fewer if the reader
			// runs out.
			for (int i = 0; i < pageLength; i++)
			{
				// A short final page is normal; the list holds however many rows remained.
				if (!reader.Read()) break;		// IF we are at the end of the dataset, Quit the Read operation
				
				
				// otherwise, create a new instance
				string key = null;
				// The key stays null when the entity factory is off, and the null key is what gets
				// written to EntityTrackingKey below.
				OANeedData c = null;
				// With the factory on, rows that share an ID resolve to the same tracked instance
				// instead of duplicate objects.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, so ID 42 gives
					// "OANeedData42". A null ID is keyed as 0.
					key = new System.Text.StringBuilder("OANeedData")
					.Append(reader.IsDBNull(reader.GetOrdinal("ID"))?0:(System.Int32)reader["ID"]).ToString();
					// This can return an existing cached entity rather than a fresh one, which is
					// why the state check below decides whether to overwrite its fields.
					c = EntityManager.LocateOrCreate<OANeedData>(
					key.ToString(), // EntityTrackingKey
					"OANeedData",  //Creational Type
					 DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					 DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else 
				{	
					// Without the factory every row yields a new, untracked instance.
					c = new OANeedData();
				}
				
				// A tracked entity that already existed is left untouched so edits held in memory
				// are not overwritten by the database row. Only new or untracked instances get
				// their fields filled.
				if (!DataRepository.Provider.EnableEntityTracking || (c.EntityState == EntityState.Added))
				{
					// Suppressing events stops change notifications from firing while the fields
					// are loaded.
					c.SuppressEntityEvents = true;
					// ID is cast without a null check, so a NULL ID column would throw here, even
					// though the key above treats a null ID as 0.
					c.ID = (System.Int32)reader["ID"];
					// Nullable columns map DBNull to null; a direct cast would throw on DBNull.
					c.ItemID = (reader.IsDBNull(reader.GetOrdinal("ItemID")))?(System.Int32?)null:(System.Int32?)reader["ItemID"];
					c.ApplyItem = (reader.IsDBNull(reader.GetOrdinal("ApplyItem")))?null:(System.String)reader["ApplyItem"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					
					
					
					
				
					
					
					
					// Records the key used to locate the entity so the cache and the entity agree.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as unchanged, so a later save
					// does not see them as edits.
					c.AcceptChanges();
					// Events are turned back on only after the entity is in a consistent, accepted
					// state.
					c.SuppressEntityEvents = false;
				}
				// Cached entities are added as they are, so the list may share instances with
				// other lists.
				rows.Add(c);
			}
			// The same list that was passed in is returned, with rows appended after any it
			// already held.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OANeedData"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to refresh from the database.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OANeedData"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OANeedData entity)
		{	
			// Only the first row is read. With an empty reader the entity keeps its current values
			// and its change state.
			if (!reader.Read()) return;
									
			entity.ID = (System.Int32)reader["ID"];
			entity.ItemID = (reader.IsDBNull(reader.GetOrdinal("ItemID")))?(System.Int32?)null:(System.Int32?)reader["ItemID"];
			entity.ApplyItem = (reader.IsDBNull(reader.GetOrdinal("ApplyItem")))?null:(System.String)reader["ApplyItem"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			
			
			
			
		
			
			
			
			// Clears the dirty state, since the values now match the database.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OANeedData"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.DataSet"/> object to refresh from the database.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OANeedData"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OANeedData entity)
		{		
			// Assumes at least one table with at least one row; an empty result throws instead of
			// returning quietly as the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			// A DataRow holds DBNull for missing values, so each nullable column is tested before
			// the cast.
			entity.ItemID = Convert.IsDBNull(dataRow["ItemID"]) ? (System.Int32?)null : (System.Int32?)dataRow["ItemID"];
			entity.ApplyItem = Convert.IsDBNull(dataRow["ApplyItem"]) ? null : (System.String)dataRow["ApplyItem"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			
			
			
			
		
			
			
			
			// Marks the refreshed entity as unchanged.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Loads the parent <see cref="OA.Layout.Entities.OAApplyItem"/> referenced by the item identifier.
		/// </remarks>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="entity">The associated <see cref="OA.Layout.Entities.OANeedData"/> object.</param>
		/// <param name="deep">If Set to false, the Deep Load will only execute one level Deep.</param>
		/// <param name="deepLoadType">Type of DeepLoad to peform.</param>
		/// <param name="childTypes">A list of child types for <see cref="Entities.DeepLoadType.IncludeChildren"/> type.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <seealso cref="IEntity"/>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OANeedData entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList) 
		{
			// A null entity is ignored so callers can pass unloaded references.
			if (entity == null)
				return;

			#region Composite Parent
			
			#region ItemIDSource
			
            // Loads the parent only when this relation is allowed by the load type and lists, and
            // only when it is not already set, which also keeps repeated loads from running again.
            if (CanDeepLoad(entity, "OAApplyItem", "ItemIDSource", deepLoadType, innerList) 
				&& entity.ItemIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ItemID is looked up as key 0, so a record with no item id still triggers
				// a lookup for id 0.
				pkItems[0] = (entity.ItemID ?? 0);
				// Checks the entity cache first to reuse an instance that is already loaded and
				// avoid a database call.
				OA.Layout.Entities.OAApplyItem tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAApplyItem>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAApplyItem), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ItemIDSource = tmpEntity;
				else
					entity.ItemIDSource = DataRepository.OAApplyItemProvider.GetByID(transactionManager, (entity.ItemID ?? 0));
				
				// Recurses only when deep is set and a parent was found; a missing parent stops
				// the recursion.
				if (deep && entity.ItemIDSource != null)
				{
					// Passes the same innerList down so relations already visited are handled by
					// CanDeepLoad at the next level.
					DataRepository.OAApplyItemProvider.DeepLoad(transactionManager, entity.ItemIDSource, deep, deepLoadType, childTypes, innerList);
				}							
			}
			#endregion
			
			#endregion Composite Parent

			#region List<Child>

			#endregion 
		}
		
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OANeedData object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity"><see cref="OA.Layout.Entities.OANeedData"/> instance</param>	
		/// <param name="deepSaveType">Type of Deep Save result in either an Insert or Update of the entity..</param>
		/// <param name="childTypes">A list of child types for <see cref="Entities.DeepSaveType.IncludeChildren"/> type.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OANeedData entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// Nothing is saved for a null entity.
			if (entity == null)
			{
				return;
			}

			#region Composite Parent

			#region OAApplyItemIDSource
			// The parent is saved either when IncludeChildren names its type or when
			// ExcludeChildren does not exclude it. A null parent reference is never saved.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAApplyItem"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAApplyItem"] == null))
				&& entity.ItemIDSource != null)
			{
				// The parent is saved before the root, so within one transaction manager both
				// saves commit or roll back together.
				DataRepository.OAApplyItemProvider.Save(transactionManager, entity.ItemIDSource);
				entity.ItemID = entity.ItemIDSource.ID;
			}
			#endregion 
			
			#endregion

			// Save Root Entity through Provider, skipping ChildTypes and InnerList
            Save(transactionManager, entity);
		}
		#endregion

	} // End Class
	
	#region OANeedDataFilterBuilder

	/// <summary>
	/// Represents a <see langword="class"/> that builds a filter with supplied SQL conjunctions to instantiate and exchange a queryable object.
	/// </summary>
	/// <remarks>It is arbitrarily long set of <c>Predicate</c> clauses that you apply to a method param.</remarks>
	[CLSCompliant(true)]
	public class OANeedDataFilterBuilder : SqlFilterBuilder<OANeedDataColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OANeedDataFilterBuilder"/> class.
		/// </summary>
		public OANeedDataFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OANeedDataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OANeedDataFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OANeedDataFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OANeedDataFilterBuilder(bool ignoreCase, bool useAnd) 
			: base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region OANeedDataParameterBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="OANeedDataParameterBuilder"/> objects.
	/// </summary>
	/// <remarks>Used for building strongly typed parameter filters.</remarks>
	[CLSCompliant(true)]
	public class OANeedDataParameterBuilder : ParameterizedSqlFilterBuilder<OANeedDataColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OANeedDataParameterBuilder"/> class.
		/// </summary>
		public OANeedDataParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OANeedDataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OANeedDataParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OANeedDataParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OANeedDataParameterBuilder(bool ignoreCase, bool useAnd) 
			: base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
} // End Namespace
