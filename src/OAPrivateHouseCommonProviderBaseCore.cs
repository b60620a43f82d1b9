using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAPrivateHouseCommonProviderBase"/> implementation.
	/// It exposes methods to deep load the entities.
	///</summary>		
	public abstract class OAPrivateHouseCommonProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAPrivateHouseCommon, OA.Layout.Entities.OAPrivateHouseCommonKey>
	{   
		#region Delete methods 

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseCommonKey key)
		{
			// Only the ID part of the key is used, so the key is reduced to its integer and passed
			// on with the same transaction manager.
			return Delete(transactionManager, key.ID);
		}  


		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int id)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction; the abstract overload decides what null means.
			return Delete(null, id);
		}		
		#endregion Delete methods

			
		#region Get By Foreign Key 	
		
		/// <summary>
		///	Gets OAPrivateHouseCommon objects from the datasource by ApplyID index.	
		/// </summary>
		/// <param name="applyID">Key value @00000001-&gt;@00009999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:8  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPrivateHouseCommon objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public OA.Layout.Entities.TList<OAPrivateHouseCommon> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// The count is thrown away; int.MaxValue as page length with start 0 asks for every
			// matching row.
			int count = -1;
			// This goes through the overload that passes a null transaction manager, so the read
			// is never part of a caller transaction.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets OAPrivateHouseCommon objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">Key value @00000001-&gt;@00009999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:8  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPrivateHouseCommon objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public OA.Layout.Entities.TList<OAPrivateHouseCommon> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// Same as the parameterless form but keeps the caller's transaction manager, so rows
			// written earlier in that transaction can be seen.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets OAPrivateHouseCommon objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="applyID">Key value @00000001-&gt;@00009999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:8  VALUE_PAD_CHAR:0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPrivateHouseCommon objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public OA.Layout.Entities.TList<OAPrivateHouseCommon> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// Paging arguments pass through unchanged; only the total count is dropped.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets OAPrivateHouseCommon objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="applyID">Key value @00000001-&gt;@00009999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:8  VALUE_PAD_CHAR:0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPrivateHouseCommon objects.</returns>
		public OA.Layout.Entities.TList<OAPrivateHouseCommon> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// With no transaction manager, a null is passed in its place for the abstract
			// implementation to handle.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets OAPrivateHouseCommon objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="applyID">Key value @00000001-&gt;@00009999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:8  VALUE_PAD_CHAR:0</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPrivateHouseCommon objects.</returns>
		public OA.Layout.Entities.TList<OAPrivateHouseCommon> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			// The count comes back from the abstract overload; this method only fills in a null
			// transaction manager.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets OAPrivateHouseCommon objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">Key value @00000001-&gt;@00009999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:8  VALUE_PAD_CHAR:0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPrivateHouseCommon objects.</returns>
		public abstract OA.Layout.Entities.TList<OAPrivateHouseCommon> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		#endregion
	
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">OAPrivateHouseCommon  key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override OA.Layout.Entities.OAPrivateHouseCommon Get(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseCommonKey key, int start, int pageLength)
		{
			// The composite key type is reduced to its single ID column; paging values pass
			// through though a primary key lookup gives at most one row.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
			
		/// <summary>
		///	Gets a OAPrivateHouseCommon object from the datasource based on its primary key.	
		/// </summary>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		public OA.Layout.Entities.OAPrivateHouseCommon GetByID(int id)
		{
			int count = -1;
			// Start 0 and int.MaxValue make sure the single matching row is never skipped by
			// paging.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a OAPrivateHouseCommon object from the datasource based on its primary key.	
		/// </summary>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		public OA.Layout.Entities.OAPrivateHouseCommon GetByID(int id, int start, int pageLength)
		{
			int count = -1;
			// Paging still applies here, so a start above 0 can skip the only matching row and
			// give whatever the implementation returns when nothing is read.
			return GetByID(null, id, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets a OAPrivateHouseCommon object from the datasource based on its primary key.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		public OA.Layout.Entities.OAPrivateHouseCommon GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			// Keeps the caller's transaction manager but reads with no paging limit.
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a OAPrivateHouseCommon object from the datasource based on its primary key.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		public OA.Layout.Entities.OAPrivateHouseCommon GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			int count = -1;
			// The total count from the abstract overload is dropped.
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets a OAPrivateHouseCommon object from the datasource based on its primary key.
		/// </summary>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		public OA.Layout.Entities.OAPrivateHouseCommon GetByID(int id, int start, int pageLength, out int count)
		{
			// A null transaction manager is passed, while the count is handed back to the caller.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a OAPrivateHouseCommon object from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		public abstract OA.Layout.Entities.OAPrivateHouseCommon GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
						
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OAPrivateHouseCommon&gt; From a dataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which represents a resultset returned from a database.</param>
		/// <param name="rows">A <see cref="TList&lt;OAPrivateHouseCommon&gt;"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAPrivateHouseCommon objects.</returns>
		public static TList<OAPrivateHouseCommon> Fill(IDataReader reader, TList<OAPrivateHouseCommon> rows, int start, int pageLength)
		{
			// skip the rows that don't match the paging request
			for(int i = 0; i < start && reader.Read(); i++) ;
			
			// iRow counts only rows added in this call, so the page stops after pageLength rows
			// whatever start was; with start 20 and pageLength 10, rows 21 to 30 are read.
			int iRow = 0; // we can't use pageLenght for counting because
			              // it takes nPag * nRegsPerPag but we need 
			              // just nRegsPerPag
			// fill the collection
			while (iRow < pageLength && reader.Read())
			{
				// The key stays null when the entity factory is off, and that null is later
				// written to EntityTrackingKey.
				string key = null;
				
				// The reader was already moved by the skip loop above, so every row read here
				// belongs to the requested page.
				OAPrivateHouseCommon c = null;
				// With the factory on, an entity already tracked under the same key may be
				// returned instead of a new one.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The key is the type name followed by the ID, so ID 7 gives
					// "OAPrivateHouseCommon7"; a null ID gives the same key as ID 0.
					key = new System.Text.StringBuilder("OAPrivateHouseCommon")
					.Append("").Append((reader.IsDBNull(reader.GetOrdinal("ID")))?0:(System.Int32)reader["ID"]).ToString();
					// Whether the located entity is tracked depends on the provider's
					// EnableEntityTracking setting.
					c = EntityManager.LocateOrCreate<OAPrivateHouseCommon>(
					key.ToString(), // EntityTrackingKey
					"OAPrivateHouseCommon",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the factory every row gets a fresh object, which is never shared
					// with other reads.
					c = new OAPrivateHouseCommon();
				}
				
				// A tracked entity that is not in the Added state keeps its in-memory values and
				// is added to the list as it is, so unsaved edits are not overwritten by the
				// database row.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added) // loading is OK if object is New
				{
				
					// Events stay off while the columns are copied, so loading does not raise
					// change notifications for every field.
					c.SuppressEntityEvents = true;
					// ID is cast with no null check, so a null ID column throws here even though
					// the tracking key above allowed for null.
					c.ID = (System.Int32)reader["ID"];
					// Each nullable column is checked with IsDBNull first, because casting DBNull
					// to a nullable int or a string throws.
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Sex = (reader.IsDBNull(reader.GetOrdinal("Sex")))?null:(System.String)reader["Sex"];
					c.Age = (reader.IsDBNull(reader.GetOrdinal("Age")))?null:(System.Nullable<System.Int32>)reader["Age"];
					c.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
					c.Relation = (reader.IsDBNull(reader.GetOrdinal("Relation")))?null:(System.String)reader["Relation"];
					c.Share = (reader.IsDBNull(reader.GetOrdinal("Share")))?null:(System.String)reader["Share"];
					c.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
					
					// This sets the key built above, which is null when the factory is off.
					c.EntityTrackingKey = key;
					// AcceptChanges after loading marks the entity as unchanged, so a later save
					// does not write back values just read.
					c.AcceptChanges();
					// Events come back on only after AcceptChanges, so listeners never see the
					// entity half loaded.
					c.SuppressEntityEvents = false;
				}
				// The row is added even when its fields were not loaded, so the list always holds
				// one entry for each row read.
				rows.Add(c);
				// Only rows actually read count toward pageLength, so a short result set ends the
				// loop early through reader.Read.
				iRow++;
			}
			// The same list that was passed in is returned, with the new rows added after any it
			// already held.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OAPrivateHouseCommon"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which represents a resultset returned from a database.</param>
		/// <param name="entity">A OAPrivateHouseCommon object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAPrivateHouseCommon entity)
		{
			// An empty reader leaves the entity untouched and raises no error.
			if (!reader.Read())
			    return;
			
			// Only the first row is read; any further rows in the reader are ignored.
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Sex = (reader.IsDBNull(reader.GetOrdinal("Sex")))?null:(System.String)reader["Sex"];
			entity.Age = (reader.IsDBNull(reader.GetOrdinal("Age")))?null:(System.Nullable<System.Int32>)reader["Age"];
			entity.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
			entity.Relation = (reader.IsDBNull(reader.GetOrdinal("Relation")))?null:(System.String)reader["Relation"];
			entity.Share = (reader.IsDBNull(reader.GetOrdinal("Share")))?null:(System.String)reader["Share"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			// The refreshed values become the baseline, so the entity counts as unchanged
			// afterwards.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OAPrivateHouseCommon"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance .</param>
		/// <param name="entity">A OAPrivateHouseCommon object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAPrivateHouseCommon entity)
		{
			// This expects at least one table with at least one row; an empty DataSet throws here,
			// unlike the reader overload, which just returns.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// ID is cast directly, so a DBNull in that column throws.
			entity.ID = (System.Int32)dataRow["ID"];
			// Convert.IsDBNull is checked before each cast because a DataRow gives DBNull.Value
			// for SQL nulls.
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Sex = Convert.IsDBNull(dataRow["Sex"]) ? null : (System.String)dataRow["Sex"];
			entity.Age = Convert.IsDBNull(dataRow["Age"]) ? null : (System.Nullable<System.Int32>)dataRow["Age"];
			entity.Unit = Convert.IsDBNull(dataRow["Unit"]) ? null : (System.String)dataRow["Unit"];
			entity.Relation = Convert.IsDBNull(dataRow["Relation"]) ? null : (System.String)dataRow["Relation"];
			entity.Share = Convert.IsDBNull(dataRow["Share"]) ? null : (System.String)dataRow["Share"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			// As with the reader refresh, the loaded values are accepted as unchanged.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OAPrivateHouseCommon object.</param>
		/// <param name="deep">Recursive deep loading is N Level Deep based on the innerList Paramter.</param>
		/// <param name="deepLoadType">The DeepLoad Method to Use.</param>
		/// <param name="childTypes">Type of each child Properties to Load.</param> 
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseCommon entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is simply ignored, so callers can pass the result of a lookup that
			// found nothing.
			if(entity == null)
				return;

			#region ApplyIDSource	
			// The parent is loaded only when asked for and when not already set, so an
			// ApplyIDSource set earlier is never replaced.
			if (CanDeepLoad(entity, "OAPrivateHouse", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				// The key array must have the same shape EntityLocator builds for OAPrivateHouse
				// keys, with a single item.
				object[] pkItems = new object[1];
				// A null ApplyID becomes 0, so the lookup runs for key 0 and does not skip the
				// lookup.
				pkItems[0] = entity.ApplyID ?? default(System.Int32);
				// Checking the entity tracker first avoids a database read when the parent is
				// already in memory.
				OA.Layout.Entities.OAPrivateHouse tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAPrivateHouse>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAPrivateHouse), pkItems), DataRepository.Provider.EnableEntityTracking);
				// A tracked instance is shared, so edits through ApplyIDSource show up in every
				// holder of that parent.
				if (tmpEntity != null)
				    entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAPrivateHouseProvider.GetByApplyID(transactionManager, entity.ApplyID ?? default(System.Int32));
				
				// Recursion only follows a parent that was found, so a missing parent ends the
				// walk here.
				if (deep && entity.ApplyIDSource != null)
				{
					// The same childTypes and innerList go down, so the recursion follows the same
					// type filter at every level.
					DataRepository.OAPrivateHouseProvider.DeepLoad
						(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAPrivateHouseCommon object
		/// with criteria based of the child 
		/// property collections only N Level Deep.based upon the DeepSaveType.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OAPrivateHouseCommon object.</param>
		/// <param name="deepSaveType">The DeepSaveType Method to Use.</param>
		/// <param name="childTypes">Type of each child Properties to Load.</param> 
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseCommon entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// As in DeepLoad, a null entity is a no-op.
			if (entity == null)
				return;

			#region List<Entities.OAPrivateHouse>
			// Save: OAPrivateHouseCommon  ApplyIDSource
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAPrivateHouse"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAPrivateHouse"] == null))
			{
				// The root entity is saved after its parent; the parent is saved only when loaded
				// and when the type rules allow it.
				if (entity.ApplyIDSource != null)
				{
					// The parent is saved under the same transaction manager, so both writes share
					// its outcome.
					DataRepository.OAPrivateHouseProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion

			// Save the root entity
			Save(transactionManager, entity);
		}
		
		#endregion
	} // end class
	
} // end namespace
