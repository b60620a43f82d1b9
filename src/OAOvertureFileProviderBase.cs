#region Using Directives
using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;

using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any OAOvertureFile provider implementation. It exposes methods to retrieve and manipulate data in the OAOvertureFile table
	/// </summary>
	public abstract class OAOvertureFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAOvertureFile, OA.Layout.Entities.OAOvertureFileKey>
	{
		#region Convenience methods

		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int id)
		{
			// A null transaction manager means the delete runs outside any caller-supplied
			// transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		/// <summary>
		///	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAOvertureFileKey key)
		{
			// The key is reduced to its ID before the delete is forwarded.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAOvertureFile_Overture index.
		/// </summary>
		/// <param name="overtureID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAOvertureFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAOvertureFile> GetByOvertureID(System.Nullable<int> overtureID)
		{
			int count = -1;
			// A start of 0 and a page length of int.MaxValue return every matching row. The total
			// row count is discarded.
			return GetByOvertureID(null, overtureID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAOvertureFile_Overture index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="overtureID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAOvertureFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAOvertureFile> GetByOvertureID(TransactionManager transactionManager, System.Nullable<int> overtureID)
		{
			int count = -1;
			return GetByOvertureID(transactionManager, overtureID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAOvertureFile_Overture index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="overtureID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAOvertureFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAOvertureFile> GetByOvertureID(TransactionManager transactionManager, System.Nullable<int> overtureID, int start, int pageLength)
		{
			int count = -1;
			return GetByOvertureID(transactionManager, overtureID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAOvertureFile_Overture index.
		/// </summary>
		/// <param name="overtureID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAOvertureFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAOvertureFile> GetByOvertureID(System.Nullable<int> overtureID, int start, int pageLength)
		{
			int count =  -1;
			return GetByOvertureID(null, overtureID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAOvertureFile_Overture index.
		/// </summary>
		/// <param name="overtureID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAOvertureFile objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAOvertureFile> GetByOvertureID(System.Nullable<int> overtureID, int start, int pageLength, out int count)
		{
			// This is the same as the transactional form with a null transaction manager, but it
			// returns the total row count to the caller.
			return GetByOvertureID(null, overtureID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the IX_OAOvertureFile_Overture index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="overtureID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
        /// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAOvertureFile objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAOvertureFile> GetByOvertureID(TransactionManager transactionManager, System.Nullable<int> overtureID, int start, int pageLength, out int count);
		

		#endregion

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Retrieves a row from the DataSource.
        ///		</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAOvertureFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAOvertureFileKey key, int start, int pageLength)
		{
			// The key is reduced to its ID and the paging arguments are passed through. The row
			// count from the lookup is not returned.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAOvertureFile index.
		/// </summary>
		/// <param name="id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAOvertureFile GetByID(int id)
		{
			int count = -1;
			// A primary-key lookup is requested without paging limits, because at most one row is
			// expected.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAOvertureFile index.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAOvertureFile GetByID(int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAOvertureFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAOvertureFile GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAOvertureFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAOvertureFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAOvertureFile index.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAOvertureFile GetByID(int id, int start, int pageLength, out int count)
		{
			// This overload alone among the ID lookups without a transaction manager exposes the
			// count.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OAOvertureFile index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OAOvertureFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
						
		/// <summary>
		/// Fill a TList&lt;OAOvertureFile&gt; From a pre-populated DataReader
		/// </summary>
		/// <param name="reader">The reader to fill from</param>
		/// <param name="rows">The collection to fill</param>
		/// <param name="start">The datareader row to start from</param>
		/// <param name="pageLength">The max rows to fill with</param>
		/// <returns>The dynamically created collection made from the IDataReader</returns>
		public static TList<OAOvertureFile> Fill(IDataReader reader, TList<OAOvertureFile> rows, int start, int pageLength)
		{
            // advance to the starting row
            for (int i = 0; i < start; i++)
            {
                // The rows skipped here are consumed from the forward-only reader. For example,
                // start 5 with pageLength 5 discards rows 0 to 4 and fills rows 5 to 9.
                if (!reader.Read())
                {
                    // If the reader runs out before start, the caller's collection is returned
                    // with nothing added from this reader.
                    return rows; // not enough rows, just return
                }
            }
            // The page ends at pageLength rows or at the end of the reader, whichever comes first.
            for (int i = 0; i < pageLength; i++)
            {
				if (!reader.Read())
					break;

                // The key remains null when the entity factory is off, and it is stored as the
                // EntityTrackingKey in that case.
                string key = null;

                OAOvertureFile c = null;
                if (DataRepository.Provider.UseEntityFactory)
                {
                    // The tracking key is the type name followed by the ID, for example
                    // "OAOvertureFile7" for ID 7. A DBNull ID gives a key ending in 0.
                    key = new System.Text.StringBuilder("OAOvertureFile")
					.Append((reader.IsDBNull(reader.GetOrdinal("ID")))?0:(System.Int32)reader["ID"])
					.ToString();
                    // An instance that is already tracked may be returned here instead of a new
                    // object.
                    c = EntityManager.LocateOrCreate<OAOvertureFile>(
					key.ToString(), // EntityTrackingKey
					"OAOvertureFile",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
                }
                else
                {
                	c = new OA.Layout.Entities.OAOvertureFile();
                }
				
                // When tracking is on, an existing entity that is not in the Added state keeps its
                // in-memory values, and this row's data is skipped. It is still added to the page.
                if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added) //if added during this transaction, pull it from the db
                {
					// Change events are held back while the columns are assigned.
					c.SuppressEntityEvents = true;
					
					// ID has no DBNull check, so the column must be non-null in the result set.
					c.ID = (System.Int32)reader["ID"];
					c.OvertureID = (reader.IsDBNull(reader.GetOrdinal("OvertureID")))?null:(System.Int32?)reader["OvertureID"];
					c.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					c.EntityTrackingKey = key;
					// The loaded values become the unchanged baseline, so a later save does not
					// see them as edits.
					c.AcceptChanges(); 
					
					// Events are re-enabled only after the entity is complete and accepted.
					c.SuppressEntityEvents = false;
                }
                // Rows are appended to the caller's collection, so any items it already holds are
                // kept.
                rows.Add(c);
            }
			return rows;
		}
		#endregion

		#region Refresh methods
		
		/// <summary>
		/// Refreshes the <see cref="OAOvertureFile"/> object using the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The IDataReader to read the record from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAOvertureFile entity)
		{
            // One row is consumed at most. An empty reader leaves the entity untouched.
            if (!reader.Read())
                return;

			entity.ID = (System.Int32)reader["ID"];
			entity.OvertureID = (reader.IsDBNull(reader.GetOrdinal("OvertureID")))?null:(System.Int32?)reader["OvertureID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			entity.AcceptChanges(); 		
		}
		
		/// <summary>
		/// Refreshes the <see cref="OAOvertureFile"/> object using the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The DataSet  to read the record from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAOvertureFile entity)
		{
			// Only the first row of the first table is used. An empty table throws here.
			DataRow dataRow = dataSet.Tables[0].Rows[0]; 
			entity.ID = (System.Int32)dataRow["ID"];
			entity.OvertureID = (Convert.IsDBNull(dataRow["OvertureID"]))?null:(System.Int32?)dataRow["OvertureID"];
			entity.FileName = (Convert.IsDBNull(dataRow["FileName"]))?null:(System.String)dataRow["FileName"];
			entity.Path = (Convert.IsDBNull(dataRow["Path"]))?null:(System.String)dataRow["Path"];
			entity.Remark = (Convert.IsDBNull(dataRow["Remark"]))?null:(System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// <para>	
		/// Deep load with property <c>OvertureIDSource</c>.  
		/// Recursively loads the <see cref="OA.Layout.Entities.OAOverture"/> object
		/// </para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAOvertureFile"/> object to load.</param>
		/// <param name="deep">Boolean. Indicates whether to deep load child property collections or not.</param>
		/// <param name="deepLoadType">Sets whether to include or exclude the specified child property collection types in the load</param>
		/// <param name="childTypes">Child Property Collection Types array to Exclude or Include in Load based on the deepLoadType value.</param>
		/// <param name="innerList">A collection of all child objects by type that have already been loaded in Deep mode. This prevents potentially expensive re-reading of the same object from the database, and semi-likely circular reference issues that could occur.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAOvertureFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// Validate the entity object
			if (entity == null)
				return;
			
			#region OvertureIDSource	
			// The parent is loaded only when CanDeepLoad permits it and OvertureIDSource is still
			// null. A value that is already set is kept.
			if (CanDeepLoad(entity, "OAOverture", "OvertureIDSource", deepLoadType, innerList) 
				&& entity.OvertureIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null OvertureID is looked up as key 0.
				pkItems[0] = entity.OvertureID ?? 0;
				// The tracked cache is consulted before the database so that an in-memory instance
				// is reused.
				Layout.Entities.OAOverture tmpEntity = EntityManager.LocateEntity<Layout.Entities.OAOverture>(EntityLocator.ConstructKeyFromPkItems(typeof(Layout.Entities.OAOverture), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.OvertureIDSource = tmpEntity;
				else
					entity.OvertureIDSource = DataRepository.OAOvertureProvider.GetByOvertureID(transactionManager, entity.OvertureID ?? 0);

				// Recursion goes a level deeper only when deep loading was requested and a parent
				// exists, sharing innerList across levels.
				if (deep && entity.OvertureIDSource != null)
				{
					DataRepository.OAOvertureProvider.DeepLoad(transactionManager, entity.OvertureIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}
		#endregion

		#region DeepSave methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to persist the current entity and its related objects.
		/// The entity will be updated if it exists or inserted if it's new. After persisting 
		/// the entity, the related <see cref="OA.Layout.Entities.OAOverture"/> object is persisted.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAOvertureFile"/> object to save.</param>
		/// <param name="deepSaveType">Sets whether to include or exclude the specified child property collection types in the save</param>
		/// <param name="childTypes">Child Property Collection Types array to Exclude or Include in save based on the <paramref name="deepSaveType"/> value.</param>
		/// <param name="innerList">A Hashtable of child objects that have already been Saved. This prevents potential infinite recursive loops and helps ensure 1:1 relationships are intact.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAOvertureFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
				return;
			



			#region List<OAOverture>
			// IncludeChildren saves the parent only if innerList has an "OAOverture" entry.
			// ExcludeChildren saves it only if that entry is absent. A null OvertureIDSource is
			// never saved.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAOverture"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAOverture"] == null))
			&& entity.OvertureIDSource != null)
			{
				// The same transaction manager is used, so the parent save shares the file
				// record's transaction.
				DataRepository.OAOvertureProvider.Save(transactionManager, entity.OvertureIDSource);
				entity.OvertureID = entity.OvertureIDSource.OvertureID;
			}
			#endregion

			// The file record is persisted after its related overture record.
			Save(transactionManager, entity);


			
		}
		#endregion

	}
	
	#region OAOvertureFileFilterBuilder

	/// <summary>
	/// This builder produces filter expressions over OAOvertureFileColumn. The constructors only
	/// forward the case and AND/OR options to the base class.
	/// </summary>
	[CLSCompliant(true)]
	public class OAOvertureFileFilterBuilder : SqlFilterBuilder<OAOvertureFileColumn>
	{
		#region Constructors
		public OAOvertureFileFilterBuilder() : base() { }

		public OAOvertureFileFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public OAOvertureFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion

	#region OAOvertureFileParameterBuilder
	
	/// <summary>
	/// This is the parameterized counterpart of the filter builder over the same columns. It adds
	/// nothing beyond the base constructors.
	/// </summary>
	[CLSCompliant(true)]
	public class OAOvertureFileParameterBuilder : ParameterizedSqlFilterBuilder<OAOvertureFileColumn>
	{
		#region Constructors

		public OAOvertureFileParameterBuilder() : base() { }

		public OAOvertureFileParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		public OAOvertureFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
} // end namespace
