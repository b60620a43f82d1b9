using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="OAUseLicenceCProvider"/> that 
	/// represents the Data Access Layer for the OAUseLicenceC object.
	///</summary>
	public abstract class OAUseLicenceCProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAUseLicenceC, OA.Layout.Entities.OAUseLicenceCKey>
	{
		#region Delete Methods

		///<summary>
		///	This method deletes records from the underlying data source based on the primary key(s).
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);

		///<summary>
		///	This method deletes records from the underlying data source based on the specified primary key(s).
		///</summary>
		///<returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceCKey key)
		{
			// The key's ID is the only primary-key column, so key-based deletes go through the
			// abstract id overload that the concrete provider implements.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int id)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, id);
		}						
		#endregion Delete Methods
		
		#region Get By Index Functions	
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAUseLicenceC Get(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceCKey key, int start, int pageLength)
		{
			// The key's ID becomes the lookup value, with the caller's paging passed on unchanged.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
			
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).
		///		PagingInfo values are set when the method returns.
		///		No transaction required.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAUseLicenceC GetByID(int id)
		{
			// The count is discarded; start 0 with int.MaxValue as page length means no paging
			// limit.
			int count = -1;
			return GetByID(null, id, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).
		///		PagingInfo values are set when the method returns.
		///		No transaction required.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <remarks>Overload method for paging purposes.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAUseLicenceC GetByID(int id, int start, int pageLength)
		{
			// Paging is honoured, but the total row count is thrown away.
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).
		///		PagingInfo values are set when the method returns.
		///		No transaction required.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAUseLicenceC GetByID(TransactionManager transactionManager, int id)
		{
			// Same as the parameterless overload, but the read takes part in the given
			// transaction.
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).
		///		PagingInfo values are set when the method returns.
		///		No transaction required.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Overload method for paging purposes.</remarks>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAUseLicenceC GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			// The count is initialised only because out arguments must be assigned; its value is
			// ignored.
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).	
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// Paging Information is Set.
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAUseLicenceC GetByID(int id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key(s).	
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// Paging Information is Set.
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OAUseLicenceC GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);

		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		/// 	PagingInfo values are set when the method returns.
		///		No transaction required.
		/// </summary>
		/// <param name="applyID">. </param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseLicenceC objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceC> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// A null applyID is passed through as is, and the concrete provider decides how it
			// matches rows.
			int count = -1;
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		/// 	PagingInfo values are set when the method returns.
		///		No transaction required.
		/// </summary>
		/// <param name="applyID">. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseLicenceC objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceC> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			// Paged variant without a transaction; the total count is dropped.
			int count =  -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		/// 	PagingInfo values are set when the method returns.
		///		No transaction required.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. </param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseLicenceC objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceC> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			// int.MaxValue as page length returns every matching row within the transaction.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		/// 	PagingInfo values are set when the method returns.
		///		No transaction required.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseLicenceC objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceC> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			// The count placeholder satisfies the out parameter and is never read.
			int count =  -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		///	Paging Information is Set.
		/// </summary>
		/// <param name="applyID">. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseLicenceC objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceC> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			// A null transaction manager means this paged read runs on its own connection context.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed field.
		///		Paging Information is Set.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. </param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAUseLicenceC objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceC> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
						
		#endregion
		
		#region Custom Methods
		
		/// <summary>
		/// 	Fill a TList&lt;OAUseLicenceC&gt; From a DataReader. AcceptChanges and fires Entity tracking events. Specifying entities to fetch, paging options, and sql count enabled option
		/// </summary>
		/// <returns>A Collection of OAUseLicenceC objects.</returns>
		public static TList<OAUseLicenceC> Fill(IDataReader reader, TList<OAUseLicenceC> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are skipped by reading them. If the reader runs out first, the
				// list comes back unchanged, not empty-cleared.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
						
			// At most pageLength rows are added. With int.MaxValue the loop only ends when Read
			// returns false.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// The key stays null when the entity factory is off, so EntityTrackingKey is then
				// set to null.
				string key = null;
				
				OAUseLicenceC c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name plus the ID, for example
					// "OAUseLicenceC42". A null ID would give a 0 suffix, and all such rows would
					// share one key.
					key = "OAUseLicenceC" + (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OAUseLicenceC>(
					key.ToString(), // EntityTrackingKey
					"OAUseLicenceC",    //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking // Track this entity?
					);
				}
				else
				{
					c = new OAUseLicenceC();
				}
				
				// A tracked entity that is already loaded (not Added) keeps its in-memory values,
				// and the row's data is ignored. It is still added to the list.
				if (!DataRepository.Provider.EnableEntityTracking ||
				c.EntityState == EntityState.Added)
				{
					// Events are suppressed while fields are copied, so the assignments do not
					// raise change notifications. They are re-enabled after AcceptChanges.
					c.SuppressEntityEvents = true;
					// ID is cast without a DBNull check, so a null ID in the row throws
					// InvalidCastException here.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as unchanged, so a later Save
					// does not treat them as edits.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		///		Refreshes the <see cref="OAUseLicenceC"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="OAUseLicenceC"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAUseLicenceC entity)
		{	
			// The reader is advanced once, and only its first row is used. With no rows, the
			// entity is left untouched.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		///		Refreshes the <see cref="OAUseLicenceC"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="OAUseLicenceC"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAUseLicenceC entity)
		{
			// Only the first row of the first table is used. An empty table throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> to use to load the objects.</param>
		/// <param name="entity">The <see cref="OAUseLicenceC"/> object to deep load.</param>
		/// <param name="deep">Boolean flag used to determine if DeepLoad should be continued down the object graph.</param>
		/// <param name="deepLoadType">Type of DeepLoad values can be: inluce, exclude or EntityType.</param>
		/// <param name="childTypes">This parameter is required if DeepLoadType is Exclude or EntityType.</param>
		/// <param name="innerList">A list of child types for Exlude or EntityType.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceC entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if(entity == null)
			{
				return;
			}

			#region ApplyIDSource	
			if (CanDeepLoad(entity, "OAUseLicence", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as 0, both in the entity cache and in the database.
				pkItems[0] = entity.ApplyID ?? 0;
				// A tracked instance in the entity cache is reused before any database query is
				// made.
				OA.Layout.Entities.OAUseLicence tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAUseLicence>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAUseLicence), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAUseLicenceProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				
				if (deep && entity.ApplyIDSource != null)
				{
					// Recursion continues only when deep is set and the parent was found. The same
					// type and child filters are passed down.
					DataRepository.OAUseLicenceProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}				
			}
			#endregion 
			
		}
		
		
		/// <summary>
		/// Deep Save the entire object graph of the OAUseLicenceC object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <param name="transactionManager">The TransactionManager object to use to load the objects.</param>
		/// <param name="entity">The OAUseLicenceC object to deep load.</param>
		/// <param name="deepSaveType">Type of DeepLoad values can be: itself, itselfOnly, all, allRecursive and custom.</param>
		/// <param name="childTypes">This parameter is required if DeepSaveType is Custom.</param>
		/// <param name="innerList">Name of properties to exclude.</param>
		/// <returns></returns>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceC entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if(entity == null)
			{
				return;
			}
			
			#region ApplyIDSource
			// IncludeChildren saves the source only when its type name is listed; ExcludeChildren
			// saves it only when the name is absent. Other save types skip it.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList[typeof(OA.Layout.Entities.OAUseLicence).Name] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList[typeof(OA.Layout.Entities.OAUseLicence).Name] == null))
			{
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OAUseLicenceProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion

			// The entity itself is always saved, after its related source.
			Save(transactionManager, entity);
		}
		#endregion DeepLoad Methods
	} // end class
} // end namespace
