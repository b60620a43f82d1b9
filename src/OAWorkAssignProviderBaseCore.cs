using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;

#region OA.Layout Namespaces
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion OA.Layout Namespaces
		
namespace OA.Layout.Data.Bases	
{
	#region OAWorkAssignProviderBaseCore
	
	/// <summary>
	/// This class is the base class for any <see cref="OAWorkAssignProviderBase"/> implementation.
	/// </summary>
	public abstract class OAWorkAssignProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAWorkAssign, OA.Layout.Entities.OAWorkAssignKey>
	{
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="workAssignID">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 workAssignID);
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAssignKey key)
		{
			// The composite key is reduced to its single column, WorkAssignID.
			return Delete(transactionManager, key.WorkAssignID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="workAssignID">. Primary Key.</param>
		/// <remarks>
		/// Deletes based on primary key(s).
		/// </remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 workAssignID)
		{
			// A null transaction manager leaves connection handling to the derived implementation.
			return Delete(null, workAssignID);
		}				
		
		#endregion Delete Methods
		
		#region Get Methods
		
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Gets a row from the DataSource based on its primary key.
		/// </remarks>
		/// <returns>An instance of OAWorkAssign class.</returns>
		public override OA.Layout.Entities.OAWorkAssign Get(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAssignKey key, int start, int pageLength)
		{
			// A primary-key lookup, so paging arguments are passed through but at most one row is
			// expected.
			return GetByWorkAssignID(transactionManager, key.WorkAssignID, start, pageLength);
		}				
																					
		/// <summary>
		/// Gets rows from the datasource based on the WorkAssignID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="workAssignID"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of OAWorkAssign class.</returns>
		public abstract OA.Layout.Entities.OAWorkAssign GetByWorkAssignID(TransactionManager transactionManager, System.Int32 workAssignID, int start, int pageLength, out int count);
						
		
		/// <summary>
		/// Gets rows from the datasource based on the WorkAssignID index.
		/// </summary>	
		/// <param name="workAssignID"> Primary Key.</param>
		/// <returns>An instance of  OA.Layout.Entities.OAWorkAssign object.</returns>
		public OA.Layout.Entities.OAWorkAssign GetByWorkAssignID(System.Int32 workAssignID)
		{
			// count is required by the full overload and is discarded here. Starting at 0 with
			// int.MaxValue rows means no paging.
			int count = -1;
			return GetByWorkAssignID(null,workAssignID, 0, int.MaxValue,out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WorkAssignID index.
		/// </summary>
		/// <param name="workAssignID"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of  OA.Layout.Entities.OAWorkAssign object.</returns>
		public OA.Layout.Entities.OAWorkAssign GetByWorkAssignID(System.Int32 workAssignID, int start, int pageLength)
		{
			int count = -1;
			return GetByWorkAssignID(null, workAssignID, start, pageLength,out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WorkAssignID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="workAssignID"> Primary Key.</param>
		/// <returns>An instance of  OA.Layout.Entities.OAWorkAssign object.</returns>
		public OA.Layout.Entities.OAWorkAssign GetByWorkAssignID(TransactionManager transactionManager, System.Int32 workAssignID)
		{
			int count = -1;
			return GetByWorkAssignID(transactionManager, workAssignID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the WorkAssignID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="workAssignID"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of  OA.Layout.Entities.OAWorkAssign object.</returns>
		public OA.Layout.Entities.OAWorkAssign GetByWorkAssignID(TransactionManager transactionManager, System.Int32 workAssignID, int start, int pageLength)
		{
			int count = -1;
			return GetByWorkAssignID(transactionManager, workAssignID, start, pageLength, out count);
		}
		/// <summary>
		/// Gets rows from the datasource based on the WorkAssignID index.
		/// </summary>
		/// <param name="workAssignID"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of OAWorkAssign class.</returns>
		public OA.Layout.Entities.OAWorkAssign GetByWorkAssignID(System.Int32 workAssignID, int start, int pageLength, out int count)
		{
			return GetByWorkAssignID(null, workAssignID, start, pageLength, out count);
		}
			
		
		#endregion Get Methods
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OAWorkAssign&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader to read from</param>
		/// <param name="rows">Collection to fill</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList&lt;OAWorkAssign&gt;"/></returns>
		public static TList<OAWorkAssign> Fill(IDataReader reader, TList<OAWorkAssign> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			for (int i = 0; i < pageLength; i++)
			{
				// The page ends early when the reader runs out of rows, so the list can hold fewer
				// than pageLength entries. With start 20 and pageLength 10 against 25 rows, rows
				// 21 to 25 are added and the loop breaks after the fifth read.
				if (!reader.Read())
					break; // we are done
                    // The key stays null unless the entity factory is in use.
                    string key = null;
					
				OAWorkAssign c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the primary key, so
					// WorkAssignID 42 gives "OAWorkAssign42". A null key column becomes 0, so such
					// rows would all share "OAWorkAssign0".
					key = @"OAWorkAssign"
					+ ((reader.IsDBNull(reader.GetOrdinal("WorkAssignID")))?(System.Int32)0:(System.Int32)reader["WorkAssignID"]).ToString();
					// With tracking on, LocateOrCreate may return an instance that is already
					// cached under this key, so two reads of the same row can yield the same
					// object.
					c = EntityManager.LocateOrCreate<OAWorkAssign>(
					key.ToString(), // EntityTrackingKey
					"OAWorkAssign",    //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Should track this entity?
				}
				else
					c = new OAWorkAssign();
				
                // Columns are copied only into a new entity or when tracking is off. A tracked
                // instance that is already loaded keeps its in-memory values, including unsaved
                // edits, and the reader's values for that row are ignored.
                if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
                {

					// Events are suppressed while the columns are copied so that loading does not
					// raise change notifications. They must be switched back on after
					// AcceptChanges, or later edits would go unnoticed.
					c.SuppressEntityEvents = true;
					// This cast throws InvalidCastException if WorkAssignID is DBNull. Unlike the
					// key built above, it does not map null to 0.
					c.WorkAssignID = (System.Int32)reader["WorkAssignID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.AssignMan = (reader.IsDBNull(reader.GetOrdinal("AssignMan")))?null:(System.String)reader["AssignMan"];
					c.Dept = (reader.IsDBNull(reader.GetOrdinal("Dept")))?null:(System.String)reader["Dept"];
					c.Man = (reader.IsDBNull(reader.GetOrdinal("Man")))?null:(System.String)reader["Man"];
					c.AssignDT = (reader.IsDBNull(reader.GetOrdinal("AssignDT")))?null:(System.DateTime?)reader["AssignDT"];
					c.AssignTitle = (reader.IsDBNull(reader.GetOrdinal("AssignTitle")))?null:(System.String)reader["AssignTitle"];
					c.AssignContent = (reader.IsDBNull(reader.GetOrdinal("AssignContent")))?null:(System.String)reader["AssignContent"];
					c.Result = (reader.IsDBNull(reader.GetOrdinal("Result")))?null:(System.String)reader["Result"];
					// When the entity factory is off, key is still null here, so the entity
					// carries no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// a later Save does not treat them as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;

                }
             
				// A tracked entity that was skipped above is still added, so the list always gets
				// one item per row read.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWorkAssign"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAWorkAssign"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OAWorkAssign entity)
		{
			// Only the current row is read. An empty reader leaves entity untouched and raises no
			// error, and any further rows are ignored.
			if (!reader.Read()) return;
			
			// Unlike Fill, refreshing does not consult entity tracking, so the values are always
			// overwritten and then accepted as unchanged.
			entity.WorkAssignID = (System.Int32)reader["WorkAssignID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.AssignMan = (reader.IsDBNull(reader.GetOrdinal("AssignMan")))?null:(System.String)reader["AssignMan"];
			entity.Dept = (reader.IsDBNull(reader.GetOrdinal("Dept")))?null:(System.String)reader["Dept"];
			entity.Man = (reader.IsDBNull(reader.GetOrdinal("Man")))?null:(System.String)reader["Man"];
			entity.AssignDT = (reader.IsDBNull(reader.GetOrdinal("AssignDT")))?null:(System.DateTime?)reader["AssignDT"];
			entity.AssignTitle = (reader.IsDBNull(reader.GetOrdinal("AssignTitle")))?null:(System.String)reader["AssignTitle"];
			entity.AssignContent = (reader.IsDBNull(reader.GetOrdinal("AssignContent")))?null:(System.String)reader["AssignContent"];
			entity.Result = (reader.IsDBNull(reader.GetOrdinal("Result")))?null:(System.String)reader["Result"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWorkAssign"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAWorkAssign"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OAWorkAssign entity)
		{
			// Only the first row of the first table is used. An empty result throws
			// IndexOutOfRangeException instead of returning, which differs from the reader
			// overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.WorkAssignID = (System.Int32)dataRow["WorkAssignID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.AssignMan = Convert.IsDBNull(dataRow["AssignMan"]) ? null : (System.String)dataRow["AssignMan"];
			entity.Dept = Convert.IsDBNull(dataRow["Dept"]) ? null : (System.String)dataRow["Dept"];
			entity.Man = Convert.IsDBNull(dataRow["Man"]) ? null : (System.String)dataRow["Man"];
			entity.AssignDT = Convert.IsDBNull(dataRow["AssignDT"]) ? null : (System.DateTime?)dataRow["AssignDT"];
			entity.AssignTitle = Convert.IsDBNull(dataRow["AssignTitle"]) ? null : (System.String)dataRow["AssignTitle"];
			entity.AssignContent = Convert.IsDBNull(dataRow["AssignContent"]) ? null : (System.String)dataRow["AssignContent"];
			entity.Result = Convert.IsDBNull(dataRow["Result"]) ? null : (System.String)dataRow["Result"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the 
		/// </summary>
		/// <remarks>Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object model. Be careful to avoid circular loops.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">OA.Layout.Entities.OAWorkAssign object.</param>
		/// <param name="deep">Boolean. True to deep load.</param>
		/// <param name="deepLoadType">Type of deep load method to use</param>
		/// <param name="childTypes">System.Type array of child types to deep load</param>
		/// <param name="innerList">A Hashtable of child types and instances that have already been deep loaded.</param>
		override internal void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAssign entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if(entity == null)
				return;
				
			#region OAWorkAssignFileCollection
			// RelationshipType.OneToMany
			if(CanDeepLoad(entity, "List<OAWorkAssignFile>", "OAWorkAssignFileCollection", deepLoadType, innerList))
			{
				// The child collection is replaced with a fresh query result, so any unsaved child
				// items held on the entity are dropped.
				entity.OAWorkAssignFileCollection = DataRepository.OAWorkAssignFileProvider.GetByAssignID(transactionManager, entity.WorkAssignID);

				// Recursion happens only when deep is set and there are children. innerList is
				// passed along so that types already loaded are not visited again.
				if (deep && entity.OAWorkAssignFileCollection.Count > 0)
				{
					DataRepository.OAWorkAssignFileProvider.DeepLoad(transactionManager, entity.OAWorkAssignFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
			
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAWorkAssign object with criteria based of a passed array of <see cref="IDepthLoad"/> property names.
		/// No wrapping <see cref="TransactionManager"/> is created
		/// this method should always be used within a transaction to ensure database integrity.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">OA.Layout.Entities.OAWorkAssign instance.</param>
		/// <param name="deepSaveType">Type of deep load method to use</param>
		/// <param name="childTypes">Type Array of Child Types to save</param>
		/// <param name="innerList">A Hashtable of child types and instances that have already been saved.</param>
		/// <returns>Success</returns>
		override internal void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAWorkAssign entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if(entity == null)
				return;
			
			// The parent is saved first so that a newly inserted row has its WorkAssignID before
			// it is copied into the children.
			Save(transactionManager, entity);
			
			#region List<OAWorkAssignFile>
			// RelationshipType.OneToMany
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAWorkAssignFile>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAWorkAssignFile>"] == null))
			{
				foreach(OAWorkAssignFile item in entity.OAWorkAssignFileCollection)
				{
					// The parent's key is written into every child so that new children and
					// re-parented items point at this record.
					item.AssignID = entity.WorkAssignID;

				}
				
				// The collection is also saved when it is empty but has deleted items, so that
				// removals reach the database.
				if (entity.OAWorkAssignFileCollection.Count > 0 || entity.OAWorkAssignFileCollection.DeletedItems.Count > 0)
					DataRepository.OAWorkAssignFileProvider.DeepSave(transactionManager, entity.OAWorkAssignFileCollection, deepSaveType, childTypes);
			}			
			#endregion 
			
		}
		#endregion	
		
	}
	
	#endregion OAWorkAssignProviderBaseCore
	
	#region OAWorkAssignFilterBuilder
	
	/// <summary>
	/// Represents a sql filter builder object for improved type checking when querying against a SqlProvider.
	/// </summary>
	[CLSCompliant(true)]
	public class OAWorkAssignFilterBuilder : SqlFilterBuilder<OAWorkAssignColumn>
	{
		/// <summary>
		/// Initializes a new instance of the OAWorkAssignFilterBuilder class.
		/// </summary>
		public OAWorkAssignFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAWorkAssignFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public OAWorkAssignFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAWorkAssignFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public OAWorkAssignFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion OAWorkAssignFilterBuilder
	
	#region OAWorkAssignParameterBuilder
	
	/// <summary>
	/// Represents a parameter builder object for improved type checking when querying against a SqlProvider.
	/// </summary>
	[CLSCompliant(true)]
	public class OAWorkAssignParameterBuilder : ParameterizedSqlFilterBuilder<OAWorkAssignColumn>
	{
		/// <summary>
		/// Initializes a new instance of the OAWorkAssignParameterBuilder class.
		/// </summary>
		public OAWorkAssignParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAWorkAssignParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public OAWorkAssignParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAWorkAssignParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public OAWorkAssignParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion OAWorkAssignParameterBuilder
	
} // end namespace
