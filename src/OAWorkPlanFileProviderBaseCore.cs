using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAWorkPlanFileProviderBase"/> implementation.
	/// It exposes methods to retrieve items and persist changes.
	///</summary>
	public abstract class OAWorkPlanFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAWorkPlanFile, OA.Layout.Entities.OAWorkPlanFileKey>
	{
	
		#region Abstract methods 		
		/// <summary>
		/// Implementations delete the row by primary key. A null transactionManager is what the
		/// overloads without a transaction pass in.
		/// </summary>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		/// <summary>
		/// Implementations return the attachments of one plan, paged by start and pageLength, and
		/// set count to the total number of matching rows.
		/// </summary>
		public abstract TList<OAWorkPlanFile> GetByPalnID(TransactionManager transactionManager, System.Int32? palnID, int start, int pageLength, out int count);
		/// <summary>
		/// Implementations return the single attachment with this primary key. The paging arguments
		/// are passed through unchanged.
		/// </summary>
		public abstract OAWorkPlanFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		
		
		#endregion abstract methods

		#region Delete Methods

		#region DeleteByID
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAWorkPlanFileKey key)
		{
			// The key holds only ID, so deleting by key is the same as deleting by ID.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// Runs without a transaction.
			return Delete(null, id);
		}
		#endregion
		
		#endregion Delete methods	
		
		#region Get By Foreign Key Functions
		
		#region GetByPalnID
		
		/// <summary>
		/// 	Returns a TList of OAWorkPlanFile as a TList.
		/// </summary>
		/// <remarks>This method set paging for the select command.</remarks>
		/// <param name="palnID">. Foreign Key to OAWorkPlan.WorkPlanID.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkPlanFile objects.</returns>
		public OA.Layout.Entities.TList<OAWorkPlanFile> GetByPalnID(System.Nullable<System.Int32> palnID, int start, int pageLength)
		{
			// The initial -1 is never read, because the callee assigns the out parameter.
			int count = -1;
			return GetByPalnID(null, palnID, start, pageLength, out count);
		}
		
		
		/// <summary>
		/// 	Returns a TList of OAWorkPlanFile as a TList.
		/// </summary>
		/// <remarks>This method set paging for the select command.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="palnID">. Foreign Key to OAWorkPlan.WorkPlanID.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkPlanFile objects.</returns>
		public OA.Layout.Entities.TList<OAWorkPlanFile> GetByPalnID(TransactionManager transactionManager, System.Nullable<System.Int32> palnID, int start, int pageLength)
		{
			int count = -1;
			return GetByPalnID(transactionManager, palnID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Returns a TList of OAWorkPlanFile as a TList.
		/// </summary>
		/// <remarks>This method set paging for the select command.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="palnID">. Foreign Key to OAWorkPlan.WorkPlanID.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkPlanFile objects.</returns>
		public OA.Layout.Entities.TList<OAWorkPlanFile> GetByPalnID(TransactionManager transactionManager, System.Nullable<System.Int32> palnID)
		{
			int count = -1;
			// Start 0 and int.MaxValue together read every matching row.
			return GetByPalnID(transactionManager, palnID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns a TList of OAWorkPlanFile as a TList.
		/// </summary>
		/// <remarks>This method set paging for the select command.</remarks>
		/// <param name="palnID">. Foreign Key to OAWorkPlan.WorkPlanID.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkPlanFile objects.</returns>
		public OA.Layout.Entities.TList<OAWorkPlanFile> GetByPalnID(System.Nullable<System.Int32> palnID)
		{
			int count = -1;
			// Runs without a transaction and returns every attachment of the plan.
			return GetByPalnID(null,palnID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Returns a TList of OAWorkPlanFile as a TList.
		/// </summary>
		/// <remarks>This method returns all the available items and count the total items.</remarks>
		/// <param name="palnID">. Foreign Key to OAWorkPlan.WorkPlanID.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The number of total items.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OAWorkPlanFile objects.</returns>
		public OA.Layout.Entities.TList<OAWorkPlanFile> GetByPalnID(System.Nullable<System.Int32> palnID, int start, int pageLength, out int count)
		{
			return GetByPalnID(null, palnID, start, pageLength, out count);
		}

				
		#endregion
		
		#endregion Get By Foreign Key Functions
		
		#region GetByID
		
		/// <summary>
		/// 	Returns an instance of <see cref="OAWorkPlanFile"/> class.
		/// </summary>
		/// <remarks>This method gets unique rows, based on the method criteria.</remarks>
		/// <param name="key">A OA.Layout.Entities.OAWorkPlanFileKey instance</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a OA.Layout.Entities.OAWorkPlanFile object</returns>
		public override OA.Layout.Entities.OAWorkPlanFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAWorkPlanFileKey key, int start, int pageLength )
		{
			// Only key.ID is used from the key.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
			
		
		/// <summary>
		/// 	Gets a instance of <see cref="OAWorkPlanFile"/> class.
		/// </summary>
		/// <remarks>This method gets unique rows, based on the method criteria.</remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a OA.Layout.Entities.OAWorkPlanFile object</returns>
		public OA.Layout.Entities.OAWorkPlanFile GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a instance of <see cref="OAWorkPlanFile"/> class.
		/// </summary>
		/// <remarks>This method gets unique rows, based on the method criteria.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <returns>Returns a OA.Layout.Entities.OAWorkPlanFile object</returns>
		public OA.Layout.Entities.OAWorkPlanFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a instance of <see cref="OAWorkPlanFile"/> class.
		/// </summary>
		/// <remarks>This method gets unique rows, based on the method criteria.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns a OA.Layout.Entities.OAWorkPlanFile object</returns>
		public OA.Layout.Entities.OAWorkPlanFile GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			// Start 0 and int.MaxValue together ask for all rows.
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}		
		
		/// <summary>
		/// 	Gets a instance of <see cref="OAWorkPlanFile"/> class.
		/// </summary>
		/// <remarks>This method gets unique rows, based on the method criteria.</remarks>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns a OA.Layout.Entities.OAWorkPlanFile object</returns>
		public OA.Layout.Entities.OAWorkPlanFile GetByID(System.Int32 id)
		{
			int count = -1;
			return GetByID(null,id, 0, int.MaxValue, out count);
		}			
		
		/// <summary>
		/// 	Gets a instance of <see cref="OAWorkPlanFile"/> class.
		/// </summary>
		/// <remarks>This method gets unique rows, based on the method criteria.</remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">The row number at which to start reading.</param>
		/// <param name="pageLength">The number of rows to return.</param>
		/// <param name="count">The number of total items.</param>
		/// <returns>Returns a OA.Layout.Entities.OAWorkPlanFile object</returns>
		public OA.Layout.Entities.OAWorkPlanFile GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		/// 	Fill a TList&lt;OAWorkPlanFile&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">DataSource.</param>
		/// <param name="rows">TList&lt;OAWorkPlanFile&gt;.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>class TList&lt;OAWorkPlanFile&gt;.</returns>
		public static TList<OAWorkPlanFile> Fill(IDataReader reader, TList<OAWorkPlanFile> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{	if (!reader.Read())
					return rows;  // we are done.
			}
	
			// Stops after pageLength rows or at the end of the reader, whichever comes first. With
			// int.MaxValue the whole remaining result is read.
			for (int i=0; i<pageLength; i++)
			{
				if (!reader.Read())
					break;  // we are done
		
				string key=null;
		
				OAWorkPlanFile c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{			
					// The tracking key is the type name followed by the ID, for example
					// "OAWorkPlanFile" and 42 give "OAWorkPlanFile42". A null ID becomes 0, so
					// every row with a null ID maps to the same key "OAWorkPlanFile0".
					key = "OAWorkPlanFile"
					+ ((reader.IsDBNull(reader.GetOrdinal("ID")))?0:(System.Int32)reader["ID"]).ToString();
					// LocateOrCreate returns the already tracked instance for this key when there
					// is one, so reading the same row twice can give back the same object.
					c = EntityManager.LocateOrCreate<OAWorkPlanFile>(
					key.ToString(), // EntityTrackingKey
					"OAWorkPlanFile",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
					c = new OAWorkPlanFile();
		
					
				// A tracked entity that was already located keeps its current field values and is
				// added to the list unchanged. Only an untracked entity, or one the tracker has
				// just created (state Added), is filled from the reader.
				if (!DataRepository.Provider.EnableEntityTracking || 
					(DataRepository.Provider.EnableEntityTracking &&	c.EntityState == EntityState.Added))
				{
					// Events are suppressed while the columns are copied so that filling does not
					// raise change notifications. They are switched back on only after
					// AcceptChanges, which leaves the entity unchanged rather than modified.
					c.SuppressEntityEvents = true;
					// ID is cast directly, without the DBNull check the other columns get, so this
					// line expects a non-null ID.
					c.ID = (System.Int32)reader["ID"];
					c.PalnID = (reader.IsDBNull(reader.GetOrdinal("PalnID")))?null:(System.Nullable<System.Int32>)reader["PalnID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					// The key stays null when the entity factory is off.
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
			
				// Rows skipped by the tracking check above are still added here, so the list
				// always has one item for each row read.
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWorkPlanFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAWorkPlanFile"/> object to refresh.</param>        
		public static void RefreshEntity(IDataReader reader, OAWorkPlanFile entity)
		{
			// Only the first row is read. If the reader is empty, the entity is left as it was and
			// AcceptChanges is not called.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.PalnID = (reader.IsDBNull(reader.GetOrdinal("PalnID")))?null:(System.Nullable<System.Int32>)reader["PalnID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			// The values just read become the entity's unchanged baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWorkPlanFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAWorkPlanFile"/> object.</param>        
		public static void RefreshEntity(DataSet dataSet, OAWorkPlanFile entity)
		{
			// Only the first row of the first table is used. An empty table throws here instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.PalnID = Convert.IsDBNull(dataRow["PalnID"]) ? null : (System.Nullable<System.Int32>)dataRow["PalnID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion 

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of its child Entities and HasOne Entities
		/// </summary>
		/// <remarks>
		///	Deep load method that recursively walks the graph and loads only the Entities of the following types from the property collection
		///	in the list passed in. 
		///	<code>Type[] { typeof(TList&lt;T&gt;) , typeof(VList&lt;T&gt;) }</code>
		///</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">Entity to load</param>
		/// <param name="deep">Whether we are walking the full object graph</param>
		/// <param name="deepLoadType">DeepLoad method type</param>
		/// <param name="childTypes">Type of child Entity's to load</param>
		/// <param name="innerList">A collection of child Entity's already loaded when walking the graph</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAWorkPlanFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{	
			// A null entity is ignored instead of throwing.
			if (entity == null)
				return;
		
			#region PalnIDSource	
			// The parent plan is loaded only when CanDeepLoad allows it for this type and
			// property, and only if PalnIDSource is not already set. An existing parent object is
			// never replaced.
			if (CanDeepLoad(entity, "OAWorkPlan", "PalnIDSource", deepLoadType, innerList) 
                && entity.PalnIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null PalnID is looked up as 0, both in the tracker and in the provider call
				// below.
				pkItems[0] = (entity.PalnID ?? 0);

				// The tracked parent instance is preferred. The database is queried only when the
				// tracker has no entity for this key.
				OA.Layout.Entities.OAWorkPlan tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAWorkPlan>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAWorkPlan), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PalnIDSource = tmpEntity;
				else
					entity.PalnIDSource = DataRepository.OAWorkPlanProvider.GetByWorkPlanID(transactionManager, entity.PalnID ?? 0);
			
				//Deep load child collections  
				if (deep && entity.PalnIDSource != null)
				{
					// Recursion goes through the same innerList, which lets the walk know which
					// child types have already been loaded.
					DataRepository.OAWorkPlanProvider.DeepLoad(transactionManager, entity.PalnIDSource, deep, deepLoadType, childTypes, innerList);			
				}
			}		
			#endregion 
			
		}
		#endregion

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAWorkPlanFile object with criteria based of its child Entities and HasOne Entities
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">OA.Layout.Entities.OAWorkPlanFile instance</param>
		/// <param name="deepSaveType">Type of DeepSave (EXCLUDE or INCLUDE children)</param>
		/// <param name="childTypes">Type of child Entity's to be saved</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAWorkPlanFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored, so nothing is saved.
			if (entity == null)
			{
				return;
			}

			// The parent plan is saved first, only when the conditions below hold. The attachment
			// itself is always saved afterwards, whatever deepSaveType says.

			#region PalnIDSource
			// With IncludeChildren the parent is saved only when "OAWorkPlan" is listed in
			// innerList. With ExcludeChildren it is saved only when "OAWorkPlan" is not listed. In
			// both cases PalnIDSource must be set.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAWorkPlan"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAWorkPlan"] == null))
				&& entity.PalnIDSource != null)
			{			
				DataRepository.OAWorkPlanProvider.Save(transactionManager, entity.PalnIDSource);
				entity.PalnID = entity.PalnIDSource.WorkPlanID;
			}
			#endregion 	

			Save(transactionManager, entity);

		}		
		#endregion
	}
	
	#region OAWorkPlanFileFilterBuilder
	
	/// <summary>
	/// Builds filter text for this table's columns. All behaviour comes from SqlFilterBuilder.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OAWorkPlanFileFilterBuilder : SqlFilterBuilder<OAWorkPlanFileColumn>
	{
		#region Constructors
		
		public OAWorkPlanFileFilterBuilder() : base() { }
	
		public OAWorkPlanFileFilterBuilder(bool ignoreCase) : base(ignoreCase) {	}
		
		public OAWorkPlanFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
	
	#region OAWorkPlanFileParameterBuilder
	
	/// <summary>
	/// Builds a parameterized filter for this table's columns. All behaviour comes from
	/// ParameterizedSqlFilterBuilder.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OAWorkPlanFileParameterBuilder : ParameterizedSqlFilterBuilder<OAWorkPlanFileColumn>
	{
		#region Constructors
		
		public OAWorkPlanFileParameterBuilder() : base() { }
	
		public OAWorkPlanFileParameterBuilder(bool ignoreCase) : base(ignoreCase) {	}
		
		public OAWorkPlanFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion
	}
	
	#endregion
} // end namespace
