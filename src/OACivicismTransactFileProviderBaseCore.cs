using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
	
namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OACivicismTransactFileProviderBase"/> implementation.
	///</summary>
	public abstract partial class OACivicismTransactFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OACivicismTransactFile, OA.Layout.Entities.OACivicismTransactFileKey>
	{	
		
		#region Delete Methods 
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Based on the primary key(s) for the row, delete the corresponding row from the underlying database.</remarks>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OACivicismTransactFileKey key)
		{
			// The key's ID is the whole primary key for this type.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Based on the primary key(s) for the row, delete the corresponding row from the underlying database.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int id)
		{
			// A null transaction manager means the delete runs without a caller-supplied
			// transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		#endregion

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the ApplyID.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<OACivicismTransactFile> GetByApplyID(int? applyID)
		{
			// Placeholder only. The out argument overwrites it, and the total is discarded.
			int count = -1;
			// Page 0 with Int32.MaxValue length returns every row for this ApplyID.
			return GetByApplyID(applyID, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the ApplyID.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of Entity objects.</returns>
		public TList<OACivicismTransactFile> GetByApplyID(int? applyID, int start, int pageLength)
		{
			int count = -1;
			// The total count from the query is dropped here. Use the overload with out count when
			// paging UIs need it.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the ApplyID.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<OACivicismTransactFile> GetByApplyID(int? applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///  	Gets rows from the DataSource based on the ApplyID.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<OACivicismTransactFile> GetByApplyID(TransactionManager transactionManager, int? applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the ApplyID.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<OACivicismTransactFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
						
		#endregion

		#region GetByApplyID 
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public abstract TList<OACivicismTransactFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count);
						
		#endregion

		#region GetByID
		/// <summary>
		/// 	Gets rows from the DataSource specified by the Primary Key(s) 
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the datasource via the PK.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACivicismTransactFile GetByID(int id)
		{
			// Paging arguments are passed to the lookup even though it is by primary key. 0 and
			// Int32.MaxValue take whatever the query returns.
			int count = -1;
			return GetByID(null,id, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource specified by the Primary Key(s) 
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the datasource via the PK.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACivicismTransactFile GetByID(int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource specified by the Primary Key(s) 
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the datasource via the PK.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACivicismTransactFile GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource specified by the Primary Key(s) 
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the datasource via the PK.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACivicismTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource specified by the Primary Key(s) 
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the datasource via the PK.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACivicismTransactFile GetByID(int id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource specified by the Primary Key(s) 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OACivicismTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key. 
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="key">Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OACivicismTransactFile Get(TransactionManager transactionManager, OA.Layout.Entities.OACivicismTransactFileKey key, int start, int pageLength)
		{
			// Maps the generic key-based Get onto the ID lookup and discards the total count.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}				
						
		#endregion
		
		#region Fill
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OACivicismTransactFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="rows">A <see cref="TList{OACivicismTransactFile}"/> object.</param>
		/// <param name="start">The row index in the recordset for the first row returned.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <returns>An instance of the <see cref="TList{OACivicismTransactFile}"/> class.</returns>
		public static TList<OACivicismTransactFile> Fill(IDataReader reader, TList<OA.Layout.Entities.OACivicismTransactFile> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skip the first start rows without materialising them. If the reader runs out
				// first, rows is returned unchanged, so a start past the end gives back the
				// caller's list as it came in.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// pageLength caps the rows taken after the skip. Overloads pass Int32.MaxValue to mean
			// all remaining rows. Stopping early when the reader ends is normal, not an error.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// Stays null when the entity factory is off, so EntityTrackingKey is then set to
				// null below.
				string key = null;
				
				OA.Layout.Entities.OACivicismTransactFile c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// Tracking key is the type name followed by the ID. For example, ID 42 gives
					// "OACivicismTransactFile42" and a null ID gives "OACivicismTransactFile0".
					// The same key must be built wherever this entity is looked up, or the cache
					// misses.
					key = new System.Text.StringBuilder("OACivicismTransactFile")
					.Append(reader.IsDBNull(reader.GetOrdinal("ID"))?0:(System.Int32)reader["ID"])
					.ToString();
					// Returns the cached instance for this key if one exists, otherwise creates
					// one through the configured factory. Whether it is registered for later
					// lookups depends on EnableEntityTracking.
					c = EntityManager.LocateOrCreate<OACivicismTransactFile>(
					key.ToString(), // EntityTrackingKey
					"OACivicismTransactFile",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType,  // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OA.Layout.Entities.OACivicismTransactFile();
				}
				
				// With tracking on, a located entity that is not in the Added state is an instance
				// already held by EntityManager. Its fields are left as they are, not overwritten
				// from this row, so pending edits on it survive. It is still added to rows.
				if (!DataRepository.Provider.EnableEntityTracking || (c.EntityState == EntityState.Added))
				{			
					// Events stay suppressed while the columns are copied, so these property sets
					// are not reported as user edits. They are switched back on only after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.EntityTrackingKey = key;
					// Marks the freshly read values as the unchanged baseline. Without this, every
					// filled entity would look modified and would be written back on the next
					// save.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Rows are appended, so entries already in the caller's list are kept ahead of the
				// new page.
				rows.Add(c);
			}
			return rows;
		}
		
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OACivicismTransactFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OACivicismTransactFile"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OACivicismTransactFile entity)
		{
			// Consumes exactly one row from the reader. With no row, the entity is left untouched
			// and nothing signals that.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			// Clears change tracking so the refreshed values count as the saved state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OACivicismTransactFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OACivicismTransactFile"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OACivicismTransactFile entity)
		{
			// Only the first row of the first table is used, and any other rows are ignored. An
			// empty table or an empty DataSet throws rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.AcceptChanges();
		}
		
		#endregion 
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="IEntity"/> object based on the criteria of its child properties only N Levels deep.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OACivicismTransactFile"/> object to load.</param>
		/// <param name="deep">Boolean: true = Deep Load, false = Shallow Load</param>
		/// <param name="deepLoadType">Type of deep load</param>
		/// <param name="childTypes">Type of child property to exclude or include in load</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OACivicismTransactFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if (entity == null)
				return;
			
			#region ApplyIDSource	
			// Runs only when the type rules allow this relation and the parent is not yet loaded.
			// An ApplyIDSource that is already set is never replaced or reloaded.
			if (CanDeepLoad(entity, "OALayoutCivicism", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as 0, so both the cache lookup and the query use key
				// 0 in that case.
				pkItems[0] = entity.ApplyID ?? default(int);
				// The cache is checked before the database, so an instance already held by
				// EntityManager is shared and no query is issued.
				OA.Layout.Entities.OALayoutCivicism tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OALayoutCivicism>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutCivicism), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OALayoutCivicismProvider.GetByApplyID(transactionManager, entity.ApplyID ?? default(int));
				
				if (deep && entity.ApplyIDSource != null)
				{
					// Recurses into the parent with the same innerList, so type rules and the set
					// of visited types carry through the whole graph.
					DataRepository.OALayoutCivicismProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OACivicismTransactFile object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Deep Save the <see cref="IEntity"/> object based on the criteria of its child properties only N Levels deep.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">OA.Layout.Entities.OACivicismTransactFile Object to Save.</param>
		/// <param name="deepSaveType">Type of deep save.</param>
		/// <param name="childTypes">Type of child property to exclude or include in save</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OACivicismTransactFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
			{
				return;
			}
			
			// The parent is saved before this record, and its key is copied into ApplyID before
			// this row is stored.
			#region ApplyIDSource
			// IncludeChildren saves the parent only when its type is listed in innerList.
			// ExcludeChildren saves it only when it is not listed.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutCivicism"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutCivicism"] == null))
			{
				// A parent that was never loaded is skipped, so a shallow entity saves only
				// itself.
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutCivicismProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion
			
			this.Save(transactionManager, entity);
		}	
		#endregion
	} // end class
	
	#region OACivicismTransactFileFilterBuilder

	/// <summary>
	/// A facility for strongly-typed query expressions referring to the OACivicismTransactFile entity directly.
	/// </summary>
	[CLSCompliant(true)]
	public class OACivicismTransactFileFilterBuilder : SqlFilterBuilder<OACivicismTransactFileColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OACivicismTransactFileFilterBuilder"/> class.
		/// </summary>
		public OACivicismTransactFileFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OACivicismTransactFileFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether string comparisons should ignore case.</param>
		public OACivicismTransactFileFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OACivicismTransactFileFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether string comparisons should ignore case.</param>
		/// <param name="useAnd">If true, multiple expressions will be concatenated with And; otherwise they are combined with Or.</param>
		public OACivicismTransactFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // End Class

	#endregion

	#region OACivicismTransactFileParameterBuilder

	/// <summary>
	/// A facility for strongly-typed query expressions, with parameters referring to the OACivicismTransactFile entity directly.
	/// </summary>
	[CLSCompliant(true)]
	public class OACivicismTransactFileParameterBuilder : ParameterizedSqlFilterBuilder<OACivicismTransactFileColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OACivicismTransactFileParameterBuilder"/> class.
		/// </summary>
		public OACivicismTransactFileParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OACivicismTransactFileParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether string comparisons should ignore case.</param>
		public OACivicismTransactFileParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OACivicismTransactFileParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether string comparisons should ignore case.</param>
		/// <param name="useAnd">If true, multiple expressions will be concatenated with And; otherwise they are combined with Or.</param>
		public OACivicismTransactFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class

	#endregion
} // end namespace
