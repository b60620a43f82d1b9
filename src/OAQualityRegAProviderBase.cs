#region Using Directives
using System;
using System.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAQualityRegAProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the DataSource that are mapped to a <see cref="OAQualityRegA"/>&lt;/see&gt; Entity
	///</summary>
	public abstract partial class OAQualityRegAProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAQualityRegA, OA.Layout.Entities.OAQualityRegAKey>
	{		
		#region Delete Methods
		
        /// <summary>
        ///	Deletes a row from the DataSource.
        /// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key"><see cref="OAQualityRegAKey"/> key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAQualityRegAKey key)
		{
			// The composite key is reduced to its ID. Key types must therefore expose ID, and the
			// abstract overload does the actual delete.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int id)
		{
			// A null transaction manager lets the implementation run outside any caller
			// transaction.
			return Delete(null, id);
		}
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="applyID">ApplyID</param>
		/// <returns>Returns a typed collection of OAQualityRegA objects.</returns>
		public OA.Layout.Entities.TList<OAQualityRegA> GetByApplyID(System.Nullable<int> applyID)
		{
			// The total count is not needed here. -1 only satisfies definite assignment, since the
			// out call always overwrites it.
			int count = -1;
			// Start 0 with int.MaxValue requests every matching row, in effect turning paging off.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="applyID">ApplyID</param>
		/// <returns>Returns a typed collection of OAQualityRegA objects.</returns>
		public OA.Layout.Entities.TList<OAQualityRegA> GetByApplyID(TransactionManager transactionManager, System.Nullable<int> applyID)
		{
			int count = -1;
			// Same unpaged request as above, inside the caller's transaction.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="applyID">ApplyID</param>
		/// <param name="start">Row number within the resultset where the returned collection begins. Starts at zero.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of OAQualityRegA objects.</returns>
		public OA.Layout.Entities.TList<OAQualityRegA> GetByApplyID(TransactionManager transactionManager, System.Nullable<int> applyID, int start, int pageLength)
		{
			int count = -1;
			// The count is discarded. Callers who need the total use the overload with out count.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="applyID">ApplyID</param>
		/// <param name="start">Row number within the resultset where the returned collection begins. Starts at zero.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns a typed collection of OAQualityRegA objects.</returns>
		public OA.Layout.Entities.TList<OAQualityRegA> GetByApplyID(System.Nullable<int> applyID, int start, int pageLength)
		{
			int count =  -1;
			// No transaction manager is passed, so the query runs on its own connection.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="applyID">ApplyID</param>
		/// <param name="start">Row number within the resultset where the returned collection begins. Starts at zero.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OAQualityRegA objects.</returns>
		public OA.Layout.Entities.TList<OAQualityRegA> GetByApplyID(System.Nullable<int> applyID, int start, int pageLength, out int count)
		{
			// Forwards to the abstract overload, which does the actual query, with no transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Retrieves a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="applyID">ApplyID</param>
		/// <param name="start">Row number within the resultset where the returned collection begins. Starts at zero.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OAQualityRegA objects.</returns>
		public abstract OA.Layout.Entities.TList<OAQualityRegA> GetByApplyID(TransactionManager transactionManager, System.Nullable<int> applyID, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Retrieves a row from the DataSource using a <see cref="OA.Layout.Entities.OAQualityRegAKey"/> key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number within the resultset where the returned collection begins.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <remarks>This Method uses <see cref="OA.Layout.Entities.OAQualityRegAKey"/> key. The key must be casted correctly for composite keywords (Joins).</remarks>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAQualityRegA"/> class.</returns>
		public override OA.Layout.Entities.OAQualityRegA Get(TransactionManager transactionManager, OA.Layout.Entities.OAQualityRegAKey key, int start, int pageLength)
		{
			// Single-record lookup goes through the ID index. The paging values are passed on
			// unchanged.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		#endregion GetBy Foreign Key Functions
		
		#region Get By Index Functions
		
		#region GetByID
		/// <summary>
		/// 	Gets rows from the DataSource based on the 'PK_OA_QualityReg_A' index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAQualityRegA"/> class.</returns>
		public OA.Layout.Entities.OAQualityRegA GetByID(int id)
		{
			int count = -1;
			// A primary-key lookup matches at most one row, so the unpaged request still returns a
			// single entity.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the 'PK_OA_QualityReg_A' index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number within the resultset where the returned collection begins. Starts at zero.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAQualityRegA"/> class.</returns>
		public OA.Layout.Entities.OAQualityRegA GetByID(int id, int start, int pageLength)
		{
			int count = -1;
			// The paging values reach the implementation unchanged. A start above 0 would skip the
			// only row.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the 'PK_OA_QualityReg_A' index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAQualityRegA"/> class.</returns>
		public OA.Layout.Entities.OAQualityRegA GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			// Unpaged lookup by ID within the given transaction.
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the 'PK_OA_QualityReg_A' index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number within the resultset where the returned collection begins. Starts at zero.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAQualityRegA"/> class.</returns>
		public OA.Layout.Entities.OAQualityRegA GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			int count = -1;
			// The count is discarded, while the paging values are kept.
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the 'PK_OA_QualityReg_A' index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number within the resultset where the returned collection begins.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAQualityRegA"/> class.</returns>
		public OA.Layout.Entities.OAQualityRegA GetByID(int id, int start, int pageLength, out int count)
		{
			// Runs without a transaction manager.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the 'PK_OA_QualityReg_A' index.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number within the resultset where the returned collection begins.</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAQualityRegA"/> class.</returns>
		public abstract OA.Layout.Entities.OAQualityRegA GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		
		#region Fill Methods
		
		/// <summary> 
		/// Fill a TList&lt;OAQualityRegA&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">The IDataReader for the data to fill the collection with.</param>
		/// <param name="rows">A collection of OA.Layout.Entities.OAQualityRegA objects to fill with entities based on the IDataReader passed.</param>
		/// <param name="start">The row to start reading from in the IDataReader.</param>
		/// <param name="pageLength">How many rows to read from the IDataReader.</param>
		/// <returns>TList&lt;OAQualityRegA&gt; with the data from the IDataReader.</returns>
		/// <remarks>This overload of fill allows you to pass in a list of objects to fill instead of creating a new object.</remarks>
		public static TList<OAQualityRegA> Fill(IDataReader reader, TList<OAQualityRegA> rows, int start, int pageLength)
		{	
			    // advance to the starting row
			    for (int i = 0; i < start; i++)
			    {
				    // If the reader runs out before reaching start, the list is returned as it was
				    // passed in, with nothing added. For example, start 10 on a 7-row result adds
				    // no rows.
				    if (!reader.Read())
					    return rows;
			    }
	
			    // Reading stops after pageLength rows or at the end of the result, whichever comes
			    // first. With start 0 and int.MaxValue, every remaining row is read.
			    for (int i = 0; i < pageLength; i++)
			    {
				    if (!reader.Read())
					    break;
                                    
                    string key = null;
				    OAQualityRegA c = null;
                    // The setting is read from the current provider for each row, not once per
                    // call.
                    if (DataRepository.Provider.UseEntityFactory)
                    {
					    // The tracking key is the type name followed by the ID, for example ID 42
					    // gives "OAQualityRegA42". A null ID gives the suffix 0, so such rows
					    // would all share one key.
					    key = new System.Text.StringBuilder("OAQualityRegA")
					    .Append(reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
                        // With the entity factory on, a row whose key is already tracked resolves
                        // to that existing instance rather than a new object, so one record is
                        // represented by one object across reads.
                        c = OA.Layout.Entities.EntityManager.LocateOrCreate<OAQualityRegA>(
					    key.ToString(), // EntityTrackingKey
					    "OAQualityRegA",    //Creational Type
					    DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					    DataRepository.Provider.EnableEntityTracking); // Track this entity?
                    }
                    else
                    	c = new OA.Layout.Entities.OAQualityRegA();
                    
				    // Fields are copied only when tracking is off or the entity is newly added, so
				    // an entity already tracked under the same key keeps its in-memory values and
				    // is added to the list as it stands, without being overwritten by the row just
				    // read.
				    if (!DataRepository.Provider.EnableEntityTracking ||
					    c.EntityState == OA.Layout.Entities.EntityState.Added)
				    {
					    // Events are suppressed while the columns are assigned, so loading from
					    // the database is not reported as property edits. They are turned back on
					    // only after AcceptChanges has marked the state as unchanged.
					    c.SuppressEntityEvents = true;
					    // ID is cast without a null check, so a DBNull in this column throws
					    // InvalidCastException, while every other column maps DBNull to null.
					    c.ID = (System.Int32)reader["ID"];
					    c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
					    c.UnitCate = (reader.IsDBNull(reader.GetOrdinal("UnitCate"))) ? null : (System.String)reader["UnitCate"];
					    c.UnitName = (reader.IsDBNull(reader.GetOrdinal("UnitName"))) ? null : (System.String)reader["UnitName"];
					    c.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation"))) ? null : (System.String)reader["Corporation"];
					    c.Gread = (reader.IsDBNull(reader.GetOrdinal("Gread"))) ? null : (System.String)reader["Gread"];
					    c.SerialNo1 = (reader.IsDBNull(reader.GetOrdinal("SerialNo1"))) ? null : (System.String)reader["SerialNo1"];
					    c.Man = (reader.IsDBNull(reader.GetOrdinal("Man"))) ? null : (System.String)reader["Man"];
					    c.SerialNo2 = (reader.IsDBNull(reader.GetOrdinal("SerialNo2"))) ? null : (System.String)reader["SerialNo2"];
					    // When the entity factory is off, the key is still null here, so entities
					    // built that way carry no tracking key.
					    c.EntityTrackingKey = key;
					    // The freshly loaded values become the baseline, so the entity does not
					    // count as changed and a later save will not write them back.
					    c.AcceptChanges();
					    c.SuppressEntityEvents = false;
                    }
				    // Rows are appended to the caller's list, so anything the list already held
				    // stays in front of them.
				    rows.Add(c);
			    }
			    
			    return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAQualityRegA"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read the data from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAQualityRegA"/> object to refresh.</param>
        public new static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAQualityRegA entity)
        {
			// Only the first row is consumed. An empty reader leaves the entity untouched and does
			// not call AcceptChanges.
			if (!reader.Read()) 
				return;
            			
		    // Same column mapping as Fill, but with no tracking check, so any values already on
		    // the entity are always overwritten.
		    entity.ID = (System.Int32)reader["ID"];
		    entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
		    entity.UnitCate = (reader.IsDBNull(reader.GetOrdinal("UnitCate"))) ? null : (System.String)reader["UnitCate"];
		    entity.UnitName = (reader.IsDBNull(reader.GetOrdinal("UnitName"))) ? null : (System.String)reader["UnitName"];
		    entity.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation"))) ? null : (System.String)reader["Corporation"];
		    entity.Gread = (reader.IsDBNull(reader.GetOrdinal("Gread"))) ? null : (System.String)reader["Gread"];
		    entity.SerialNo1 = (reader.IsDBNull(reader.GetOrdinal("SerialNo1"))) ? null : (System.String)reader["SerialNo1"];
		    entity.Man = (reader.IsDBNull(reader.GetOrdinal("Man"))) ? null : (System.String)reader["Man"];
		    entity.SerialNo2 = (reader.IsDBNull(reader.GetOrdinal("SerialNo2"))) ? null : (System.String)reader["SerialNo2"];
			entity.AcceptChanges();
        }
        
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAQualityRegA"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read the data from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAQualityRegA"/> object to refresh.</param>
        public new static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAQualityRegA entity)
        {    
			// Only the first row of the first table is read. An empty table or DataSet throws
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
		    entity.ID = (System.Int32)dataRow["ID"];
		    // Convert.IsDBNull is used because DataRow indexers return DBNull.Value for database
		    // nulls, and casting that to a string or int? would throw.
		    entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
		    entity.UnitCate = Convert.IsDBNull(dataRow["UnitCate"]) ? null : (System.String)dataRow["UnitCate"];
		    entity.UnitName = Convert.IsDBNull(dataRow["UnitName"]) ? null : (System.String)dataRow["UnitName"];
		    entity.Corporation = Convert.IsDBNull(dataRow["Corporation"]) ? null : (System.String)dataRow["Corporation"];
		    entity.Gread = Convert.IsDBNull(dataRow["Gread"]) ? null : (System.String)dataRow["Gread"];
		    entity.SerialNo1 = Convert.IsDBNull(dataRow["SerialNo1"]) ? null : (System.String)dataRow["SerialNo1"];
		    entity.Man = Convert.IsDBNull(dataRow["Man"]) ? null : (System.String)dataRow["Man"];
		    entity.SerialNo2 = Convert.IsDBNull(dataRow["SerialNo2"]) ? null : (System.String)dataRow["SerialNo2"];
			entity.AcceptChanges();
        }
        #endregion Fill Methods
        
        #region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to minimize the amount of data that is being pulled back if you're only interested
		/// in returning an object and it's first level relationship to other child objects.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="OAQualityRegA"/> object to load.</param>
		/// <param name="deep">Boolean. True to recursively deep load the child entity objects.</param> 
		/// <param name="deepLoadType">Type of deep load</param> 
		/// <param name="childTypes">Type array to include or exclude child type objects</param>
		/// <param name="innerList">A collection of existing DeepSession objects.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAQualityRegA entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored rather than reported, so deep loading a missing record is a
			// no-op.
			if (entity == null)
			{
				return;
			}
			
			#region Load PK Property using PK
			// The parent is loaded only when the deep-load rules allow this type and property and
			// it is not already present, so an ApplyIDSource the caller has already set is never
			// replaced.
			if(CanDeepLoad(entity, "OAQualityReg", "ApplyIDSource", deepLoadType, innerList) && entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// The key for the cache lookup is built the same way as the provider call below,
				// using 0 when ApplyID is null, so both paths look up the same value.
				pkItems[0] = entity.ApplyID ?? 0;
				// The entity cache is tried first to avoid a database round trip and to reuse the
				// instance already tracked for that key.
				OA.Layout.Entities.OAQualityReg tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAQualityReg>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAQualityReg), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAQualityRegProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				// Recursion passes the same innerList along, which lets CanDeepLoad in the
				// parent's provider see which types have already been visited.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OAQualityRegProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
					
				}
			}
			#endregion
			
		}
		
		
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAQualityRegA object.
		/// </summary>
		/// <remarks>Includes all related and child objects.</remarks>
		/// <param name="entity">OA.Layout.Entities.OAQualityRegABase instance</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAQualityRegA entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored, so nothing is saved and no exception is raised.
			if (entity == null)
			{
				return;
			}
			
			#region Save Source
			// The parent is saved with IncludeChildren when its type is listed in innerList, or
			// with ExcludeChildren when it is not.
			if (deepSaveType == DeepSaveType.IncludeChildren && innerList["OAQualityReg"] != null
			    || deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAQualityReg"] == null)
			{
				if (entity.ApplyIDSource != null)
				{
					// Only the parent row is saved here, with no recursive DeepSave, so objects
					// linked beyond the parent are not written.
					DataRepository.OAQualityRegProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion
			
			#region Save PK Properties
			// The record itself is saved after its parent. Its own row is written even when the
			// parent is skipped by the include or exclude rule.
			Save(transactionManager, entity);
			#endregion 
		}

        #endregion
	} // end class
	
	#region OAQualityRegAFilterBuilder

	/// <summary>
	/// Class that represents a strongly typed Filter for the Select() method.
	/// </summary>
	[CLSCompliant(true)]
	public partial class OAQualityRegAFilterBuilder : SqlFilterBuilder<OAQualityRegAColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OAQualityRegAFilterBuilder"/> class.
		/// </summary>
		public OAQualityRegAFilterBuilder() : base() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="OAQualityRegAFilterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">Force the SQL LIKE statement to be case insensitive.</param>
        public OAQualityRegAFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="OAQualityRegAFilterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">Force the SQL LIKE statement to be case insensitive.</param>
        /// <param name="useAnd">Use AND instead of OR in the Filter.</param>
        public OAQualityRegAFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}

	#endregion
	
	#region OAQualityRegAParameterBuilder
	
	/// <summary>
	/// Class that represents a strongly typed ParameterCollection for the Select() method.
	/// </summary>
	[CLSCompliant(true)]
	public partial class OAQualityRegAParameterBuilder : ParameterizedSqlFilterBuilder<OAQualityRegAColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OAQualityRegAParameterBuilder"/> class.
		/// </summary>
		public OAQualityRegAParameterBuilder() : base() { }

        /// <summary>
        /// Initializes a new instance of the <see cref="OAQualityRegAParameterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">Force the SQL LIKE statement to be case insensitive.</param>
        public OAQualityRegAParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="OAQualityRegAParameterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">Force the SQL LIKE statement to be case insensitive.</param>
        /// <param name="useAnd">Use AND instead of OR in the Filter.</param>
        public OAQualityRegAParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	#endregion	
} // end namespace
