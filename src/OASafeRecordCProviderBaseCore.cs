#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OASafeRecordCProviderBase"/> implementation.
	/// It exposes methods to retrieve data from an underlying DataSource (e.g. a database), 
	/// mapping that data to <see cref="OASafeRecordC"/> objects, 
	/// as well as saving, updating and deleting those objects.
	/// </summary>
	[CLSCompliant(true)]
	public abstract class OASafeRecordCProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OASafeRecordC, OA.Layout.Entities.OASafeRecordCKey>
	{
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordCKey key)
		{
			// The composite key is reduced to its single ID column.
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
			// This passes a null transaction manager to the abstract overload.
			return Delete(null, id);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		#endregion Delete Methods
		
		#region Find/Get Methods
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_OASafeRecordC_OASafeRecord index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public TList<OASafeRecordC> GetByApplyID(System.Int32? applyID)
		{
			int count = -1;
			// The -1 is only an initial value, because the out parameter is always assigned by the
			// called overload. Start 0 with length int.MaxValue returns every matching row.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_OASafeRecordC_OASafeRecord index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public TList<OASafeRecordC> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_OASafeRecordC_OASafeRecord index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public TList<OASafeRecordC> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_OASafeRecordC_OASafeRecord index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public TList<OASafeRecordC> GetByApplyID(System.Int32? applyID, int start, int pageLength)
		{
			int count = -1;
			// No transaction manager is passed, so the call is not tied to a caller's transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the FK_OASafeRecordC_OASafeRecord index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of rows in the data source.</param>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public TList<OASafeRecordC> GetByApplyID(System.Int32? applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
				
		/// <summary>
		/// Gets rows from the datasource based on the FK_OASafeRecordC_OASafeRecord index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of rows in the data source.</param>
		/// <returns>Returns an instance of the <see cref="TList"/> class.</returns>
		public abstract TList<OASafeRecordC> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength, out int count);
		
		
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>An instance of the <see cref="OASafeRecordC"/> class that corresponds to the specified primary key.</returns>
		public override OASafeRecordC Get(TransactionManager transactionManager, OASafeRecordCKey key, int start, int pageLength)
		{
			// The paging arguments are passed on to GetByID, although a primary key lookup matches
			// at most one row.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>An instance of the <see cref="OASafeRecordC"/> class that corresponds to the specified primary key.</returns>
		public OASafeRecordC GetByID(System.Int32 id)
		{
			int count = -1;
			// This reads from the first row with no length limit, and the total count is thrown
			// away.
			return GetByID(null, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>An instance of the <see cref="OASafeRecordC"/> class that corresponds to the specified primary key.</returns>
		public OASafeRecordC GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>An instance of the <see cref="OASafeRecordC"/> class that corresponds to the specified primary key.</returns>
		public OASafeRecordC GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>An instance of the <see cref="OASafeRecordC"/> class that corresponds to the specified primary key.</returns>
		public OASafeRecordC GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="OASafeRecordC"/> class that corresponds to the specified primary key.</returns>
		public OASafeRecordC GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="OASafeRecordC"/> class that corresponds to the specified primary key.</returns>
		public abstract OASafeRecordC GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		#endregion Find/Get Methods
		
		#region Helper Functions
				
		/// <summary>
		///		Fill a TList&lt;OASafeRecordC&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataReader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>Breaks the DataReader's ResultSet after the rows are fetched.</remarks>
		public static TList<OASafeRecordC> Fill(IDataReader reader, TList<OASafeRecordC> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// The first start rows are read and thrown away. If the reader runs out first, the
				// list comes back unchanged and nothing is added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// A pageLength of int.MaxValue reads every remaining row. The loop stops at the
			// reader's end, not at the count.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key=null;
				OASafeRecordC entity=null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key joins the type name with the ID, so ID 42 gives
					// "OASafeRecordC42". A null ID would give "OASafeRecordC0", the same key as a
					// row whose ID is 0.
					key = "OASafeRecordC" + (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					
					entity = EntityManager.LocateOrCreate<OASafeRecordC>(
					key.ToString(), // EntityTrackingKey
					"OASafeRecordC",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
				entity = new OASafeRecordC();
				}
				// With tracking on, an instance found in the entity cache is not in the Added
				// state, so its fields are kept as they are and the reader's values are skipped.
				// Only new instances, or every instance when tracking is off, are filled from the
				// row.
				if (!DataRepository.Provider.EnableEntityTracking ||
				entity.EntityState == EntityState.Added)
				{
					// Events stay off while the fields are set, so filling the entity from the row
					// does not look like user edits. They are turned back on after AcceptChanges.
					entity.SuppressEntityEvents = true;
					// ID is cast straight to Int32 with no DBNull check, unlike the other columns.
					entity.ID = (System.Int32)reader["ID"];
					entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
					entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					entity.Sex = (reader.IsDBNull(reader.GetOrdinal("Sex")))?null:(System.String)reader["Sex"];
					entity.Age = (reader.IsDBNull(reader.GetOrdinal("Age")))?null:(System.String)reader["Age"];
					entity.Educational = (reader.IsDBNull(reader.GetOrdinal("Educational")))?null:(System.String)reader["Educational"];
					entity.Duty = (reader.IsDBNull(reader.GetOrdinal("Duty")))?null:(System.String)reader["Duty"];
					entity.Speciality = (reader.IsDBNull(reader.GetOrdinal("Speciality")))?null:(System.String)reader["Speciality"];
					entity.SerialNO = (reader.IsDBNull(reader.GetOrdinal("SerialNO")))?null:(System.String)reader["SerialNO"];
					// When the entity factory is not used, the key stays null and the entity gets
					// a null tracking key.
					entity.EntityTrackingKey = key;
					// This marks the freshly loaded values as the unchanged baseline, so a later
					// save does not treat them as pending changes.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
				}
				// A cached instance is added even when its fields were not refreshed, so the list
				// can hold the same shared object that other callers already use.
				rows.Add(entity);
			}
			return rows;
		}
		
		/// <summary>
		///		Refreshes the <see cref="OASafeRecordC"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, OASafeRecordC entity)
		{
			// Only one row is read. If the reader has none, the entity is left untouched and
			// AcceptChanges is not called.
			if (!reader.Read())
				return; // not enough rows, just return
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Sex = (reader.IsDBNull(reader.GetOrdinal("Sex")))?null:(System.String)reader["Sex"];
			entity.Age = (reader.IsDBNull(reader.GetOrdinal("Age")))?null:(System.String)reader["Age"];
			entity.Educational = (reader.IsDBNull(reader.GetOrdinal("Educational")))?null:(System.String)reader["Educational"];
			entity.Duty = (reader.IsDBNull(reader.GetOrdinal("Duty")))?null:(System.String)reader["Duty"];
			entity.Speciality = (reader.IsDBNull(reader.GetOrdinal("Speciality")))?null:(System.String)reader["Speciality"];
			entity.SerialNO = (reader.IsDBNull(reader.GetOrdinal("SerialNO")))?null:(System.String)reader["SerialNO"];
			// This resets the change state, so the refreshed values count as unchanged.
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="OASafeRecordC"/> object from the <see cref="DataSet"/>.
		/// </summary>
		public static void RefreshEntity(DataSet dataSet, OASafeRecordC entity)
		{
			// Only the first row of the first table is used. An empty table makes Rows[0] throw
			// IndexOutOfRangeException.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			// A DBNull column becomes a null property. Any other value must already have the exact
			// CLR type, or the unboxing cast throws.
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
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
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// 	Use this method to load the child properties in this entity that are lazy loaded. 
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">OASafeRecordC object.</param>
		/// <param name="deep">Boolean. True to deep load nested objects</param>
		/// <param name="deepLoadType">DeepLoadType enumeration</param>
		/// <param name="childTypes">Type array of child object types</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		/// <remarks>
		/// 	This version already has the query criteria. No others can be passed in.
		/// </remarks>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordC entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, OA.Layout.Data.Bases.ChildEntityTypesList innerList)
		{
			// A null entity is ignored, not rejected.
			if (entity == null) return;
			// This code block loads the referenced 'ApplyIDSource' entity, which other key(s) reference.
			if (CanDeepLoad(entity, "OASafeRecord", "ApplyIDSource", deepLoadType, innerList) && entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as key 0.
				pkItems[0] = entity.ApplyID ?? 0;
				// The tracked cache is checked first, so an already loaded parent instance is
				// reused instead of being fetched again.
				OA.Layout.Entities.OASafeRecord tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OASafeRecord>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OASafeRecord), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OASafeRecordProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				
				// Recursion into the parent's own relations happens only when deep is true and a
				// parent was actually found.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OASafeRecordProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="OA.Layout.Entities.OASafeRecordC"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance, this is what makes all of the database calls on the same connection/transaction.</param>
		/// <param name="entity"><see cref="OASafeRecordC"/> entity to save.</param>
		/// <param name="deepSaveType">A <see cref="DeepSaveType"/> instance that indicates if the entity should be deep saved with Inclusion or Exclusion of certain child objects.</param>
		/// <param name="childTypes"><see cref="System.Type"/> Array of Types not to save.</param>
		/// <param name="innerList">A <see cref="Hashtable"/> that is filled with the child list objects defined in the <paramref name="deepSaveType"/>.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordC entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
		// A null entity saves nothing.
		if (entity == null) return;
		#region OASafeRecordIDSource
			// IncludeChildren saves the parent only when "OASafeRecord" is listed in innerList.
			// ExcludeChildren saves it only when it is not listed. In both cases the parent must
			// already be loaded.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OASafeRecord"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OASafeRecord"] == null))
				&& entity.ApplyIDSource != null)
			{
				DataRepository.OASafeRecordProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
		#endregion

		// This entity is saved after its parent, within the same transaction manager.
		Save(transactionManager, entity);
		}
		#endregion
	} // end class
} // end namespace
