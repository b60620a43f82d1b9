#region Using Directives

using System;
using System.Collections;
using System.Data;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OALayoutRYBZProviderBase"/> implementation.
	/// It exposes methods for the CRUD functionality that can get overridden in a sub-class.
	///</summary>
	public abstract class OALayoutRYBZProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutRYBZ, OA.Layout.Entities.OALayoutRYBZKey>
	{
		#region Abstract Methods
			
		#region Delete
		
		///	<summary>
		///	Deletes a row from the DataSource.
		///	</summary>
		///	<remarks>
		///	After you call the <c cref="Delete(OA.Layout.Entities.OALayoutRYBZKey key)"/> method, you need to call the <see cref="IProvider.DeepSave"/> method
		///	of the <see cref="OA.Layout.Entities.OALayoutRYBZ"/> class to save the changes to the database.
		///	</remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful otherwise, false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		#endregion Delete
        #region GetByApplyID
		
		/// <summary>
		///		Gets OALayoutRYBZ objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ApplyID"> Ref Type: System.Int32</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
		/// <param name="count">Number of items matching the query.</param>
		/// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OALayoutRYBZ"/> objects.</returns>
		public abstract OA.Layout.Entities.TList<OALayoutRYBZ> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		#endregion

        #region GetByID
		
		/// <summary>
		///		Gets OALayoutRYBZ objects from the datasource by ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ID"> Ref Type: System.Int32</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
		/// <param name="count">Number of items matching the query.</param>
		/// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OALayoutRYBZ"/> objects.</returns>
		public abstract OA.Layout.Entities.OALayoutRYBZ GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		#endregion
		
		#endregion Abstract Methods

        #region Delete

        /// <summary>
        /// 	Deletes a row from the DataSource.
        /// </summary>
        /// <remarks>
        /// 	After you call the <c cref="O:Delete"/> method, you need to call the <see cref="IProvider.Save(IEntity)"/> or
        ///     <see cref="IProvider.DeepSave(IEntity)"/> method of the <see cref="OA.Layout.Entities.OALayoutRYBZ"/> class to save the changes to the database.
        /// </remarks>
        /// <param name="key"><see cref="OA.Layout.Entities.OALayoutRYBZ"/> key.</param>
        /// <returns>Returns true if operation is successful otherwise, false.</returns>
        public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutRYBZKey key)
		{
			// Only the key's ID is used to pick the row.
			return Delete(transactionManager, key.ID);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	After you call the <c cref="Delete"/> method, you need to call the <see cref="IProvider.Save(IEntity)"/> or
		///     <see cref="IProvider.DeepSave(IEntity)"/> method of the <see cref="OA.Layout.Entities.OALayoutRYBZ"/> class to save the changes to the database.
		/// </remarks>
		/// <returns>Returns true if operation is successful otherwise, false.</returns>
		public bool Delete(System.Int32 id)
		{
			// Passes a null transaction manager to the abstract Delete.
			return Delete(null, id);
		}
		#endregion Delete
		#region Custom Methods

        #region GetByApplyID

		/// <summary>
		///		Gets OALayoutRYBZ objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="applyID"> Ref Type: System.Int32</param>
		/// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OALayoutRYBZ"/> objects.</returns>
		public OA.Layout.Entities.TList<OALayoutRYBZ> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// The count is thrown away; -1 is just the initial value overwritten by the out call.
			int count = -1;
			// Start 0 with int.MaxValue asks for all rows with this ApplyID.
			return GetByApplyID(applyID, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		///		Gets OALayoutRYBZ objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.  A user-defined <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"> Ref Type: System.Int32</param>
		/// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OALayoutRYBZ"/> objects.</returns>
		public OA.Layout.Entities.TList<OALayoutRYBZ> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue , out count);
		}

        /// <summary>
        ///		Gets OALayoutRYBZ objects from the datasource by ApplyID index.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.  A user-defined <see cref="TransactionManager"/> object.</param>
        /// <param name="applyID"> Ref Type: System.Int32</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
        /// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OALayoutRYBZ"/> objects.</returns>
        public OA.Layout.Entities.TList<OALayoutRYBZ> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets OALayoutRYBZ objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="applyID"> Ref Type: System.Int32</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
		/// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OALayoutRYBZ"/> objects.</returns>
		public OA.Layout.Entities.TList<OALayoutRYBZ> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets OALayoutRYBZ objects from the datasource by ApplyID index.
		/// </summary>
		/// <param name="applyID"> Ref Type: System.Int32</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
		/// <param name="count">Number of items matching the query.</param>
		/// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OALayoutRYBZ"/> objects.</returns>
		public OA.Layout.Entities.TList<OALayoutRYBZ> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		#endregion

        #region Get By Index Functions

        #region GetByID

		/// <summary>
		///		Gets OALayoutRYBZ objects from the datasource by ID index.
		/// </summary>
		/// <param name="Key"> <see cref="OA.Layout.Entities.OALayoutRYBZKey"/> instance</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutRYBZ"/> class.</returns>
		public override OA.Layout.Entities.OALayoutRYBZ Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutRYBZKey key, int start, int pageLength)
		{
			// Forwards key.ID with the caller's paging to the ID lookup.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		///		Gets OALayoutRYBZ objects from the datasource by ID index.
		/// </summary>
		/// <param name="id"> Ref Type: System.Int32</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutRYBZ"/> class.</returns>
		public OA.Layout.Entities.OALayoutRYBZ GetByID(System.Int32 id)
		{
			int count = -1;
			// No transaction manager and no paging limit; the count is discarded.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets OALayoutRYBZ objects from the datasource by ID index key.
		/// </summary>
		/// <remarks>
		/// 	Note all properties in key class are accessible via strongly typed methods.
		/// </remarks>
		/// <param name="id"> Ref Type: System.Int32</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutRYBZ"/> class.</returns>
		public OA.Layout.Entities.OALayoutRYBZ GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets OALayoutRYBZ objects from the datasource by ID index key.
		/// </summary>
		/// <remarks>
		/// 	Note all properties in key class are accessible via strongly typed methods.
		/// </remarks>
		/// <param name="id"> Ref Type: System.Int32</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutRYBZ"/> class.</returns>
		public OA.Layout.Entities.OALayoutRYBZ GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets OALayoutRYBZ objects from the datasource by ID index key.
		/// </summary>
		/// <remarks>
		/// 	Note all properties in key class are accessible via strongly typed methods.
		/// </remarks>
		/// <param name="id"> Ref Type: System.Int32</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutRYBZ"/> class.</returns>
		public OA.Layout.Entities.OALayoutRYBZ GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets OALayoutRYBZ objects from the datasource by ID index key.
		/// </summary>
		/// <remarks>
		/// 	Note all properties in key class are accessible via strongly typed methods.
		/// </remarks>
		/// <param name="id"> Ref Type: System.Int32</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
		/// <param name="count">Number of items matching the query.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutRYBZ"/> class.</returns>
		public OA.Layout.Entities.OALayoutRYBZ GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}

		#endregion
		#endregion

		#endregion Custom Methods
		
		#region Helper Functions
		
		#region Fill
		/// <summary>
		///		Fills a <see cref="OA.Layout.Entities.TList&lt;OALayoutRYBZ&gt;"/> from the DataSource.
		/// </summary>
		/// <remarks>
		///		After you call the <c cref="Fill"/> method, you get back an updated <see cref="OA.Layout.Entities.TList&lt;&gt;"/> that contains the new <see cref="OA.Layout.Entities.OALayoutRYBZ"/> items.
		/// </remarks>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="rows">A <see cref="OA.Layout.Entities.TList&lt;OALayoutRYBZ&gt;"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns A <see cref="OA.Layout.Entities.TList&lt;OALayoutRYBZ&gt;"/>.</returns>
		public static OA.Layout.Entities.TList<OALayoutRYBZ> Fill(IDataReader reader, OA.Layout.Entities.TList<OALayoutRYBZ> rows, int start, int pageLength)
		{
			#region Init
			// Fill reads forward only. It skips start rows, then appends up to pageLength rows to
			// the given list and returns the same list. For example, start 20 and pageLength 10
			// append rows 20 to 29 (counting from zero). int.MaxValue reads to the end, and 0
			// appends nothing.
			string entityKey = null;
			OA.Layout.Entities.OALayoutRYBZ entity = null;
			#endregion

			// skip the rows preceding start
            for (int i = 0; i < start; i++)
            {
                // Running out of rows while skipping returns the list unchanged. A start beyond
                // the result gives an empty page, not an error.
                if (!reader.Read())
                    return rows;
            }

            // fetch the rows
            for (int i = 0; i < pageLength; i++)
            {
                // more rows?
                if (!reader.Read())
					break; // no more rows to read
				
				#region Instantiate
				// They are reset each row so nothing from the previous row carries over when the
				// factory is not used.
				entityKey = null;
				entity = null;
				 
				if (DataRepository.Provider.UseEntityFactory)
				{
					#region Key
					entityKey  = "OALayoutRYBZ";
					// The tracking key is the type name followed by the row's ID, so ID 7 gives
					// "OALayoutRYBZ7". A null ID gives "OALayoutRYBZ0", which all null-ID rows
					// share. It is built only under the entity factory; otherwise the key stays
					// null and null is stored on the entity.
					entityKey += reader.IsDBNull(reader.GetOrdinal("ID"))?0:(System.Int32)reader["ID"];
					#endregion
					
					// LocateOrCreate is given the tracking key so that, with tracking on, a row
					// whose key is already tracked comes back as that same instance rather than a
					// new copy. Repeated queries therefore share one object per row.
					entity = OA.Layout.Entities.EntityManager.LocateOrCreate<OALayoutRYBZ>(
					entityKey.ToString(), // EntityTrackingKey
					"OALayoutRYBZ",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking // Track this entity?
					);
				}
				else
				{
					entity = new OA.Layout.Entities.OALayoutRYBZ();
				}
				#endregion
				
                // Columns are copied only when tracking is off or the instance is new. A
                // previously tracked instance keeps its in-memory values, unsaved edits included,
                // and is added as is.
                if (!DataRepository.Provider.EnableEntityTracking ||
				     entity.EntityState == EntityState.Added)
                {
					#region Load Properties

					// Events are suppressed during the copy so loading raises no change
					// notifications. If a cast below throws, the flag remains true on this
					// instance.
					entity.SuppressEntityEvents = true;

					// ID has no DBNull check, so a null ID column throws InvalidCastException,
					// unlike the key built above.
					entity.ID = (System.Int32)reader["ID"];
					entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
					// Total, Bd, Bs and Ws each map DBNull to null independently. No relation
					// between them is enforced here, so Total is not recomputed from the others.
					entity.Total = (reader.IsDBNull(reader.GetOrdinal("Total")))?null:(System.Nullable<System.Int32>)reader["Total"];
					entity.Bd = (reader.IsDBNull(reader.GetOrdinal("Bd")))?null:(System.Nullable<System.Int32>)reader["Bd"];
					entity.Bs = (reader.IsDBNull(reader.GetOrdinal("Bs")))?null:(System.Nullable<System.Int32>)reader["Bs"];
					entity.Ws = (reader.IsDBNull(reader.GetOrdinal("Ws")))?null:(System.Nullable<System.Int32>)reader["Ws"];
					entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
					entity.EntityTrackingKey = entityKey;
					
					// AcceptChanges records the loaded values as unchanged so a later Save does
					// not write them back as edits. It must follow all assignments, the tracking
					// key included.
					entity.AcceptChanges();
					
					entity.SuppressEntityEvents = false;
					#endregion
				}
			
				// Every row read is added, whether freshly loaded or taken from tracking.
				rows.Add(entity);
            }
			
			return rows;
		}
		#endregion

		#region RefreshEntity

		/// <summary>
		///		Refreshes the <see cref="OA.Layout.Entities.OALayoutRYBZ"/> object from database.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OALayoutRYBZ entity.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OALayoutRYBZ entity)
		{
			// Only one row is read. With no row, the entity stays as it was. Events are not
			// suppressed and the tracking key is not touched, unlike in Fill.
			if (!reader.Read())
			    return;
				
			// All columns are overwritten whatever the tracking state, then accepted as the
			// baseline.
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
			entity.Total = (reader.IsDBNull(reader.GetOrdinal("Total")))?null:(System.Nullable<System.Int32>)reader["Total"];
			entity.Bd = (reader.IsDBNull(reader.GetOrdinal("Bd")))?null:(System.Nullable<System.Int32>)reader["Bd"];
			entity.Bs = (reader.IsDBNull(reader.GetOrdinal("Bs")))?null:(System.Nullable<System.Int32>)reader["Bs"];
			entity.Ws = (reader.IsDBNull(reader.GetOrdinal("Ws")))?null:(System.Nullable<System.Int32>)reader["Ws"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
			entity.AcceptChanges();
		}
		#endregion

		#region RefreshEntity
		/// <summary>
		///		Refreshes the <see cref="OA.Layout.Entities.OALayoutRYBZ"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OALayoutRYBZ entity.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OALayoutRYBZ entity)
		{
			// Only the first row of the first table is read. An empty DataSet or table throws
			// rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.Total = Convert.IsDBNull(dataRow["Total"]) ? null : (System.Nullable<System.Int32>)dataRow["Total"];
			entity.Bd = Convert.IsDBNull(dataRow["Bd"]) ? null : (System.Nullable<System.Int32>)dataRow["Bd"];
			entity.Bs = Convert.IsDBNull(dataRow["Bs"]) ? null : (System.Nullable<System.Int32>)dataRow["Bs"];
			entity.Ws = Convert.IsDBNull(dataRow["Ws"]) ? null : (System.Nullable<System.Int32>)dataRow["Ws"];
			entity.Kind = Convert.IsDBNull(dataRow["Kind"]) ? null : (System.String)dataRow["Kind"];
			entity.AcceptChanges();
		}
		#endregion
		#endregion

		#region DeepLoad Methods

		/// <summary>
		///		Loads the related <see cref="OA.Layout.Entities.OALayoutAdd"/> of the <see cref="OA.Layout.Entities.OALayoutRYBZ"/> entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutRYBZ"/> entity to load.</param>
		/// <param name="deep">Whether the related entity is loaded deeply as well.</param>
		/// <param name="deepLoadType">The kind of deep load.</param>
		/// <param name="childTypes">The child types to include or exclude.</param>
		/// <param name="innerList">The list of types already handled.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutRYBZ entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is skipped so recursive deep loads can pass through missing parents.
			if (entity == null)
				return;

			#region ApplyIDSource
			// The parent OALayoutAdd is fetched only if the deep-load filter allows it and none is
			// attached yet. An attached parent is kept as is.
			if (CanDeepLoad(entity, "OALayoutAdd", "ApplyIDSource", deepLoadType, innerList) && entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as key 0 in both the cache and the provider.
				pkItems[0] = (entity.ApplyID ?? 0);
				// In-memory tracked entities are checked first, avoiding a query when the parent
				// is already loaded.
				OA.Layout.Entities.OALayoutAdd tmpEntity = OA.Layout.Entities.EntityManager.LocateEntity<OA.Layout.Entities.OALayoutAdd>(OA.Layout.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutAdd), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OALayoutAddProvider.GetByApplyID(transactionManager, (entity.ApplyID ?? 0));

				if (deep && entity.ApplyIDSource != null)
				{
					// The shared innerList travels down the recursion so already handled types are
					// skipped and parent and child do not load each other endlessly.
					DataRepository.OALayoutAddProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion ApplyIDSource
		}

		#endregion DeepLoad Methods

		#region DeepSave Methods

		/// <summary>
		///		Saves the <see cref="OA.Layout.Entities.OALayoutRYBZ"/> entity and its related <see cref="OA.Layout.Entities.OALayoutAdd"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutRYBZ"/> entity to save.</param>
		/// <param name="deepSaveType">The kind of deep save.</param>
		/// <param name="childTypes">The child types to include or exclude.</param>
		/// <param name="innerList">The list of types to include or exclude.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutRYBZ entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is skipped, as in DeepLoad.
			if (entity == null)
				return;

			// The parent is written first, so the ApplyID written is taken from the saved parent.

			#region ApplyIDSource
			// IncludeChildren saves the parent only when "OALayoutAdd" is in innerList.
			// ExcludeChildren saves it only when it is absent.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutAdd"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutAdd"] == null))
			{
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutAddProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion ApplyIDSource

			Save(transactionManager, entity);
		}

		#endregion DeepSave Methods

	}
	
	#region OALayoutRYBZFilterBuilder

	/// <summary>
	///	Constructs a SqlFilter based on <see cref="OALayoutRYBZColumn"/> enumeration.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutRYBZFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OALayoutRYBZColumn>
	{	
		/// <summary>
		///	Initializes a new instance of the <see cref="OALayoutRYBZFilterBuilder"/> class.
		/// </summary>
		public OALayoutRYBZFilterBuilder() : base() {}

		/// <summary>
		///	Initializes a new instance of the <see cref="OALayoutRYBZFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OALayoutRYBZFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///	Initializes a new instance of the <see cref="OALayoutRYBZFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use add].</param>
		public OALayoutRYBZFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	#endregion

	#region OALayoutRYBZParameterBuilder
	
	/// <summary>
	///	Constructs a SqlFilter based on <see cref="OALayoutRYBZColumn"/> enumeration.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutRYBZParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OALayoutRYBZColumn>
	{
		/// <summary>
		///	Initializes a new instance of the <see cref="OALayoutRYBZParameterBuilder"/> class.
		/// </summary>
		public OALayoutRYBZParameterBuilder() : base() {}

		/// <summary>
		///	Initializes a new instance of the <see cref="OALayoutRYBZParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OALayoutRYBZParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///	Initializes a new instance of the <see cref="OALayoutRYBZParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use add].</param>
		public OALayoutRYBZParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}	
	#endregion
}
