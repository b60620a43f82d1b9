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
	/// This class is the base class for any <see cref="OALayoutYCLProviderBase"/> implementation.
	/// It exposes methods to deep load the entities.
	///</summary>		
	public abstract class OALayoutYCLProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutYCL, OA.Layout.Entities.OALayoutYCLKey>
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
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutYCLKey key)
		{
			// The key object is reduced to its single ID value.
			return Delete(transactionManager, key.ID);
		}  


		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int id)
		{
			// A null transaction manager is passed, so this delete is not part of any caller
			// transaction.
			return Delete(null, id);
		}		
		#endregion Delete methods

			
		#region Get By Foreign Key 	
		
		/// <summary>
		///	Gets OALayoutYCL objects from the datasource by ApplyID index.	
		/// </summary>
		/// <param name="applyID">Key value @00000001-&gt;@00009999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:8  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutYCL objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public OA.Layout.Entities.TList<OALayoutYCL> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// Start 0 with int.MaxValue returns every row for the application, and the count is
			// dropped.
			int count = -1;
			// This calls the overload that passes a null transaction manager.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets OALayoutYCL objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">Key value @00000001-&gt;@00009999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:8  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutYCL objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public OA.Layout.Entities.TList<OALayoutYCL> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// Keeps the caller's transaction manager and reads with no paging limit.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets OALayoutYCL objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>		
		/// <param name="applyID">Key value @00000001-&gt;@00009999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:8  VALUE_PAD_CHAR:0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutYCL objects.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public OA.Layout.Entities.TList<OALayoutYCL> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// Paging passes through unchanged; the total count is dropped.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets OALayoutYCL objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="applyID">Key value @00000001-&gt;@00009999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:8  VALUE_PAD_CHAR:0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutYCL objects.</returns>
		public OA.Layout.Entities.TList<OALayoutYCL> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// A null transaction manager is passed to the abstract implementation.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets OALayoutYCL objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="applyID">Key value @00000001-&gt;@00009999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:8  VALUE_PAD_CHAR:0</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutYCL objects.</returns>
		public OA.Layout.Entities.TList<OALayoutYCL> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			// Only the transaction manager is filled in; the count comes back from the abstract
			// overload.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets OALayoutYCL objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">Key value @00000001-&gt;@00009999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:8  VALUE_PAD_CHAR:0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutYCL objects.</returns>
		public abstract OA.Layout.Entities.TList<OALayoutYCL> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		#endregion
	
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">OALayoutYCL  key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		/// <exception cref="System.Data.SqlClient.SqlException"></exception>
		public override OA.Layout.Entities.OALayoutYCL Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutYCLKey key, int start, int pageLength)
		{
			// Uses only the ID from the key; the paging values pass through to the ID lookup.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
			
		/// <summary>
		///	Gets a OALayoutYCL object from the datasource based on its primary key.	
		/// </summary>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		public OA.Layout.Entities.OALayoutYCL GetByID(int id)
		{
			int count = -1;
			// Start 0 and int.MaxValue keep paging from hiding the single row.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a OALayoutYCL object from the datasource based on its primary key.	
		/// </summary>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		public OA.Layout.Entities.OALayoutYCL GetByID(int id, int start, int pageLength)
		{
			int count = -1;
			// A start above 0 can skip the only matching row.
			return GetByID(null, id, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets a OALayoutYCL object from the datasource based on its primary key.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		public OA.Layout.Entities.OALayoutYCL GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			// Keeps the caller's transaction manager with no paging limit.
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a OALayoutYCL object from the datasource based on its primary key.	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		public OA.Layout.Entities.OALayoutYCL GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			int count = -1;
			// The total count from the abstract overload is dropped.
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets a OALayoutYCL object from the datasource based on its primary key.
		/// </summary>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>		
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		public OA.Layout.Entities.OALayoutYCL GetByID(int id, int start, int pageLength, out int count)
		{
			// A null transaction manager is passed, and the count goes back to the caller.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets a OALayoutYCL object from the datasource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">Key value @0001-&gt;@9999文本框(int)  自动添加半角0的实现方式 VALUE_PAD_LEFT  VALUE_LENGTH:4  VALUE_PAD_CHAR:0</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class related to the primary key.</returns>
		public abstract OA.Layout.Entities.OALayoutYCL GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
						
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OALayoutYCL&gt; From a dataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which represents a resultset returned from a database.</param>
		/// <param name="rows">A <see cref="TList&lt;OALayoutYCL&gt;"/> instance.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutYCL objects.</returns>
		public static TList<OALayoutYCL> Fill(IDataReader reader, TList<OALayoutYCL> rows, int start, int pageLength)
		{
			// skip the rows that don't match the paging request
			for(int i = 0; i < start && reader.Read(); i++) ;
			
			// iRow counts only rows added after skipping, so the page size is pageLength; with
			// start 5 and pageLength 5, rows 6 to 10 are added.
			int iRow = 0; // we can't use pageLenght for counting because
							// it takes nPag * nRegsPerPag but we need 
							// just nRegsPerPag
			// fill the collection
			while (iRow < pageLength && reader.Read())
			{
				// The key stays null when the entity factory is off.
				string key = null;
				
				// The reader has already moved past the skipped rows.
				OALayoutYCL c = null;
				// With the factory on, an already tracked instance with the same key can be
				// reused.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The key is the type name plus the ID, so ID 12 gives "OALayoutYCL12"; a null
					// ID maps to the same key as 0.
					key = new System.Text.StringBuilder("OALayoutYCL")
					.Append("").Append((reader.IsDBNull(reader.GetOrdinal("ID")))?0:(System.Int32)reader["ID"]).ToString();
					// Tracking for this entity follows the provider's EnableEntityTracking
					// setting.
					c = EntityManager.LocateOrCreate<OALayoutYCL>(
					key.ToString(), // EntityTrackingKey
					"OALayoutYCL",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					// Without the factory each row gets its own new instance.
					c = new OALayoutYCL();
				}
				
				// A tracked entity that is not new keeps its in-memory state and is not reloaded
				// from the row.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added) // loading is OK if object is New
				{
				
					// Events are suppressed so copying the columns does not raise change
					// notifications.
					c.SuppressEntityEvents = true;
					// ID is cast with no null check, so a null ID throws here.
					c.ID = (System.Int32)reader["ID"];
					// Each nullable column is checked for DBNull first, because a direct cast of
					// DBNull throws.
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
					c.Traffic = (reader.IsDBNull(reader.GetOrdinal("Traffic")))?null:(System.String)reader["Traffic"];
					c.TrafficMode = (reader.IsDBNull(reader.GetOrdinal("TrafficMode")))?null:(System.String)reader["TrafficMode"];
					
					// This is null when the entity factory is off.
					c.EntityTrackingKey = key;
					// Marks the freshly loaded entity as unchanged, so saving does not write back
					// the values just read.
					c.AcceptChanges();
					// Events are turned back on only once the entity is fully loaded and accepted.
					c.SuppressEntityEvents = false;
				}
				// Entities that were not reloaded are still added, so every row read counts.
				rows.Add(c);
				// A result set with fewer rows than pageLength ends the loop through reader.Read.
				iRow++;
			}
			// The list passed in is returned with the new rows added after its existing ones.
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OALayoutYCL"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which represents a resultset returned from a database.</param>
		/// <param name="entity">A OALayoutYCL object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OALayoutYCL entity)
		{
			// With no row the entity is left as it is.
			if (!reader.Read())
			    return;
			
			// Only the current first row is used.
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.Traffic = (reader.IsDBNull(reader.GetOrdinal("Traffic")))?null:(System.String)reader["Traffic"];
			entity.TrafficMode = (reader.IsDBNull(reader.GetOrdinal("TrafficMode")))?null:(System.String)reader["TrafficMode"];
			// The refreshed state is accepted as the new baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OALayoutYCL"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance .</param>
		/// <param name="entity">A OALayoutYCL object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OALayoutYCL entity)
		{
			// An empty DataSet or table throws here, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// ID has no DBNull check, so a null there throws.
			entity.ID = (System.Int32)dataRow["ID"];
			// Convert.IsDBNull guards each nullable cast from DataRow values.
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.Traffic = Convert.IsDBNull(dataRow["Traffic"]) ? null : (System.String)dataRow["Traffic"];
			entity.TrafficMode = Convert.IsDBNull(dataRow["TrafficMode"]) ? null : (System.String)dataRow["TrafficMode"];
			// The row values are accepted as unchanged state.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>	
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OALayoutYCL object.</param>
		/// <param name="deep">Recursive deep loading is N Level Deep based on the innerList Paramter.</param>
		/// <param name="deepLoadType">The DeepLoad Method to Use.</param>
		/// <param name="childTypes">Type of each child Properties to Load.</param> 
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutYCL entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity does nothing.
			if(entity == null)
				return;

			#region ApplyIDSource	
			// The parent OALayoutAdd is fetched only when asked for and not already set, so an
			// existing ApplyIDSource is never replaced.
			if (CanDeepLoad(entity, "OALayoutAdd", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				// A single-item key array matches how EntityLocator builds OALayoutAdd keys.
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as 0 and is not skipped.
				pkItems[0] = entity.ApplyID ?? default(System.Int32);
				// The entity tracker is tried before the database, so no query runs when the
				// parent is cached.
				OA.Layout.Entities.OALayoutAdd tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OALayoutAdd>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutAdd), pkItems), DataRepository.Provider.EnableEntityTracking);
				// A cached parent is shared, so changes to it are seen wherever it is referenced.
				if (tmpEntity != null)
				    entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OALayoutAddProvider.GetByApplyID(transactionManager, entity.ApplyID ?? default(System.Int32));
				
				// Recursion stops when no parent was found.
				if (deep && entity.ApplyIDSource != null)
				{
					// The same type filters go down with each level of recursion.
					DataRepository.OALayoutAddProvider.DeepLoad
						(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OALayoutYCL object
		/// with criteria based of the child 
		/// property collections only N Level Deep.based upon the DeepSaveType.
		///	</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OALayoutYCL object.</param>
		/// <param name="deepSaveType">The DeepSaveType Method to Use.</param>
		/// <param name="childTypes">Type of each child Properties to Load.</param> 
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutYCL entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is a no-op.
			if (entity == null)
				return;

			#region List<Entities.OALayoutAdd>
			// Save: OALayoutYCL  ApplyIDSource
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutAdd"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutAdd"] == null))
			{
				// The parent is saved before the root, and only when the type rules
				// allow it and it has been loaded.
				if (entity.ApplyIDSource != null)
				{
					// The parent is saved under the same transaction manager as the root.
					DataRepository.OALayoutAddProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion

			// Save the root entity
			Save(transactionManager, entity);
		}
		
		#endregion
	} // end class
	
		#region OALayoutYCLFilterBuilder

	/// <summary>
	/// Class to aid in the creation of SQL Parameterized filters.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutYCLFilterBuilder : SqlFilterBuilder<OALayoutYCLColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the OALayoutYCLFilterBuilder class.
		/// </summary>
		public OALayoutYCLFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OALayoutYCLFilterBuilder class.
		/// </summary>
		public OALayoutYCLFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OALayoutYCLFilterBuilder class.
		/// </summary>
		public OALayoutYCLFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	} // End Class
	
	#endregion
	
	#region OALayoutYCLParameterBuilder

	/// <summary>
	/// Class to aid in the creation of SQL Parameterized filters.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutYCLParameterBuilder : ParameterizedSqlFilterBuilder<OALayoutYCLColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the OALayoutYCLParameterBuilder class.
		/// </summary>
		public OALayoutYCLParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OALayoutYCLParameterBuilder class.
		/// </summary>
		public OALayoutYCLParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OALayoutYCLParameterBuilder class.
		/// </summary>
		public OALayoutYCLParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors	
	} // End Class
	
	#endregion
	
} // end namespace
