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
	/// This class is the base class for any <see cref="OALayoutLicenceCProviderBaseCore"/> implementation.
	/// It exposes predefined (overloaded) versions of the standard methods (e.g. GetAll, GetByPrimaryKey, etc)
	/// that allow a user to more easily call more complex implementation methods.
	///</summary>
	public abstract class OALayoutLicenceCProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutLicenceC, OA.Layout.Entities.OALayoutLicenceCKey>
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
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutLicenceCKey key)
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
			// Runs without a transaction manager.
			return Delete(null, id);
		}
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">The apply identifier.</param>
		/// <param name="start">The ordinal position to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return from the starting point.</param>
		/// <param name="count">number of rows</param>
		/// <returns>A <see cref="TList&lt;OALayoutLicenceC&gt;"/> class that contains row information.</returns>
		/// <remarks>'Gets by' method.</remarks>
		public abstract TList<OALayoutLicenceC> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
			
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="applyID">The apply identifier.</param>
		/// <returns>A <see cref="TList&lt;OALayoutLicenceC&gt;"/> class that contains row information.</returns>
		public TList<OALayoutLicenceC> GetByApplyID(System.Int32 applyID)
		{
			// Start 0 with int.MaxValue as the page length returns every row for this ApplyID.
			// ApplyID is not nullable here, unlike the item id lookup in the other provider.
			int count = -1;
			return GetByApplyID((TransactionManager)null, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">The apply identifier.</param>
		/// <returns>A <see cref="TList&lt;OALayoutLicenceC&gt;"/> class that contains row information.</returns>
		public TList<OALayoutLicenceC> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			// Same as the overload without a transaction, but reads inside the caller's
			// transaction.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">The apply identifier.</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OALayoutLicenceC&gt;"/> class that contains row information.</returns>
		public TList<OALayoutLicenceC> GetByApplyID(TransactionManager transactionManager,System.Int32 applyID, int start, int pageLength)
		{
			// The total count is discarded.
			int count =  -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="applyID">The apply identifier.</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OALayoutLicenceC&gt;"/> class that contains row information.</returns>
		public TList<OALayoutLicenceC> GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			// Paged lookup outside any transaction.
			int count =  -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the data source.
		/// </summary>
		/// <param name="applyID">The apply identifier.</param>
		/// <param name="start">The ordinal position to begin returning results from.</param>
		/// <param name="pageLength">The number of rows to return from the starting point.</param>
		/// <param name="count">number of rows</param>
		/// <returns>A <see cref="TList&lt;OALayoutLicenceC&gt;"/> class that contains row information.</returns>
		/// <remarks>'Gets by' method.</remarks>
		public TList<OALayoutLicenceC> GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// Passes count through so the caller gets the total number of matches.
			return GetByApplyID(null, applyID, start, pageLength, out count);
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
		/// <returns>A <see cref="OALayoutLicenceC"/> class that contains row information.</returns>
		public abstract OA.Layout.Entities.OALayoutLicenceC GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		
		///<summary>
		/// Gets a row from the DataSource based on its key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">A <see cref="OA.Layout.Entities.OALayoutLicenceCKey"/> instance that represents the unique identifier.</param>
		/// <param name="start">The start index of the row to return.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OALayoutLicenceC"/> class that contains row information.</returns>
		public override OA.Layout.Entities.OALayoutLicenceC Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutLicenceCKey key, int start, int pageLength)
		{
			// Key lookup reduces to a lookup by ID.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>A <see cref="OALayoutLicenceC"/> class that contains row information.</returns>
		public OA.Layout.Entities.OALayoutLicenceC GetByID(System.Int32 id)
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
		/// <returns>A <see cref="OALayoutLicenceC"/> class that contains row information.</returns>
		public OA.Layout.Entities.OALayoutLicenceC GetByID(System.Int32 id, int start, int pageLength)
		{
			// The paging arguments are passed through unchanged.
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>A <see cref="OALayoutLicenceC"/> class that contains row information.</returns>
		public OA.Layout.Entities.OALayoutLicenceC GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			// Keeps the caller's transaction.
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
		/// <returns>A <see cref="OALayoutLicenceC"/> class that contains row information.</returns>
		public OA.Layout.Entities.OALayoutLicenceC GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			// The count is dropped.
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
		/// <returns>A <see cref="OALayoutLicenceC"/> class that contains row information.</returns>
		public OA.Layout.Entities.OALayoutLicenceC GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			// Only this overload without a transaction exposes the count.
			return GetByID(null, id, start, pageLength, out count);
		}
		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OALayoutLicenceC&gt; From a Open DataReader
		/// </summary>
		/// <param name="reader">DataReader to Fill from</param>
		/// <param name="rows">TList&lt;OALayoutLicenceC&gt; to fill</param>
		/// <returns>Filled TList&lt;OALayoutLicenceC&gt;</returns>
		public static TList<OALayoutLicenceC> Fill(IDataReader reader, TList<OALayoutLicenceC> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// if we can't advance then return the list
				if (!reader.Read()) 
					return rows;
			}

			// Reads at most pageLength rows after skipping start rows. For example, start 5 and
			// pageLength 5 returns rows 5 to 9, or fewer at the end of the data.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) break;		// IF we are at the end of the dataset, Quit the Read operation
				
				
				// otherwise, create a new instance
				string key = null;
				// The key stays null when the entity factory is off, and the null key is what gets
				// stored below.
				OALayoutLicenceC c = null;
				// With the factory on, rows that share an ID resolve to one tracked instance.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The key is the type name followed by the ID, so ID 7 gives
					// "OALayoutLicenceC7". A null ID is keyed as 0.
					key = new System.Text.StringBuilder("OALayoutLicenceC")
					.Append(reader.IsDBNull(reader.GetOrdinal("ID"))?0:(System.Int32)reader["ID"]).ToString();
					// This may return a cached entity; the state check below protects its fields
					// from being overwritten.
					c = EntityManager.LocateOrCreate<OALayoutLicenceC>(
					key.ToString(), // EntityTrackingKey
					"OALayoutLicenceC",  //Creational Type
					 DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					 DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else 
				{	
					// Without the factory every row creates a new instance.
					c = new OALayoutLicenceC();
				}
				
				// Only new or untracked entities are filled, so a tracked entity keeps the changes
				// held in memory.
				if (!DataRepository.Provider.EnableEntityTracking || (c.EntityState == EntityState.Added))
				{
					// Suppressing events stops change notifications while the fields are loaded.
					c.SuppressEntityEvents = true;
					c.ID = (System.Int32)reader["ID"];
					// ApplyID is cast directly, so this code expects the column never to be NULL;
					// a NULL value would throw.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					// Nullable text columns map DBNull to null.
					c.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					
					
					
					
				
					
					
					
					// Stores the key that was used to locate the entity.
					c.EntityTrackingKey = key;
					// Marks the loaded values as unchanged.
					c.AcceptChanges();
					// Events are turned back on after the entity is consistent.
					c.SuppressEntityEvents = false;
				}
				// Cached instances may be shared with other lists.
				rows.Add(c);
			}
			// Returns the same list that was passed in, with the new rows appended.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutLicenceC"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> object to refresh from the database.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutLicenceC"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OALayoutLicenceC entity)
		{	
			// Only the first row is used. With an empty reader the entity is left unchanged.
			if (!reader.Read()) return;
									
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			
			
			
			
		
			
			
			
			// Clears the dirty state after the refresh.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutLicenceC"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.DataSet"/> object to refresh from the database.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutLicenceC"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OALayoutLicenceC entity)
		{		
			// Assumes at least one row exists; an empty result set throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			// Tests for DBNull before casting, because a DataRow holds DBNull for NULL columns.
			entity.FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			entity.Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			
			
			
			
		
			
			
			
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
		/// Loads the parent <see cref="OA.Layout.Entities.OALayoutLicence"/> referenced by the apply identifier.
		/// </remarks>
		/// <param name="transactionManager">Transaction Manager.</param>
		/// <param name="entity">The associated <see cref="OA.Layout.Entities.OALayoutLicenceC"/> object.</param>
		/// <param name="deep">If Set to false, the Deep Load will only execute one level Deep.</param>
		/// <param name="deepLoadType">Type of DeepLoad to peform.</param>
		/// <param name="childTypes">A list of child types for <see cref="Entities.DeepLoadType.IncludeChildren"/> type.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <seealso cref="IEntity"/>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutLicenceC entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList) 
		{
			// A null entity is ignored.
			if (entity == null)
				return;

			#region Composite Parent
			
			#region ApplyIDSource
			
            // Loads the parent only when allowed and when it is not already set, so repeated loads
            // do not run again.
            if (CanDeepLoad(entity, "OALayoutLicence", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// ApplyID is a non-nullable int, so it is used directly as the lookup key with no
				// fallback to 0.
				pkItems[0] = entity.ApplyID;
				// Checks the cache before going to the database.
				OA.Layout.Entities.OALayoutLicence tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OALayoutLicence>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutLicence), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OALayoutLicenceProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				// Recurses only for deep loads where a parent was found.
				if (deep && entity.ApplyIDSource != null)
				{
					// Shares innerList with the next level so relations already visited are
					// tracked across it.
					DataRepository.OALayoutLicenceProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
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
		/// Deep Save the entire object graph of the OALayoutLicenceC object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="entity"><see cref="OA.Layout.Entities.OALayoutLicenceC"/> instance</param>	
		/// <param name="deepSaveType">Type of Deep Save result in either an Insert or Update of the entity..</param>
		/// <param name="childTypes">A list of child types for <see cref="Entities.DeepSaveType.IncludeChildren"/> type.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutLicenceC entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// Nothing is saved for a null entity.
			if (entity == null)
			{
				return;
			}

			#region Composite Parent

			#region OALayoutLicenceApplyIDSource
			// The parent is saved when IncludeChildren names its type, or when ExcludeChildren
			// does not exclude it. A null parent is never saved.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutLicence"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutLicence"] == null))
				&& entity.ApplyIDSource != null)
			{
				// Runs before the root save, using the same transaction manager.
				DataRepository.OALayoutLicenceProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
			#endregion 
			
			#endregion

			// Save Root Entity through Provider, skipping ChildTypes and InnerList
            Save(transactionManager, entity);
		}
		#endregion

	} // End Class
	
	#region OALayoutLicenceCFilterBuilder

	/// <summary>
	/// Represents a <see langword="class"/> that builds a filter with supplied SQL conjunctions to instantiate and exchange a queryable object.
	/// </summary>
	/// <remarks>It is arbitrarily long set of <c>Predicate</c> clauses that you apply to a method param.</remarks>
	[CLSCompliant(true)]
	public class OALayoutLicenceCFilterBuilder : SqlFilterBuilder<OALayoutLicenceCColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutLicenceCFilterBuilder"/> class.
		/// </summary>
		public OALayoutLicenceCFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutLicenceCFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OALayoutLicenceCFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutLicenceCFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OALayoutLicenceCFilterBuilder(bool ignoreCase, bool useAnd) 
			: base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
	#region OALayoutLicenceCParameterBuilder
	
	/// <summary>
	/// Represents a collection of <see cref="OALayoutLicenceCParameterBuilder"/> objects.
	/// </summary>
	/// <remarks>Used for building strongly typed parameter filters.</remarks>
	[CLSCompliant(true)]
	public class OALayoutLicenceCParameterBuilder : ParameterizedSqlFilterBuilder<OALayoutLicenceCColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutLicenceCParameterBuilder"/> class.
		/// </summary>
		public OALayoutLicenceCParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutLicenceCParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OALayoutLicenceCParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutLicenceCParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OALayoutLicenceCParameterBuilder(bool ignoreCase, bool useAnd) 
			: base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion
	
} // End Namespace
