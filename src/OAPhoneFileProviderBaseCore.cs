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
	/// This class is the base class for any <see cref="OAPhoneFileProviderBase"/> implementation.
	/// It exposes methods for the CRUD functionality that can get overridden in a sub-class.
	///</summary>
	public abstract class OAPhoneFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAPhoneFile, OA.Layout.Entities.OAPhoneFileKey>
	{
		#region Abstract Methods
			
		#region Delete
		
		///	<summary>
		///	Deletes a row from the DataSource.
		///	</summary>
		///	<remarks>
		///	After you call the <c cref="Delete(OA.Layout.Entities.OAPhoneFileKey key)"/> method, you need to call the <see cref="IProvider.DeepSave"/> method
		///	of the <see cref="OA.Layout.Entities.OAPhoneFile"/> class to save the changes to the database.
		///	</remarks>
		///	<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///	<param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful otherwise, false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		#endregion Delete
        #region GetByPhoneID
		
		/// <summary>
		///		Gets OAPhoneFile objects from the datasource by PhoneID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="PhoneID"> Ref Type: System.Int32</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
		/// <param name="count">Number of items matching the query.</param>
		/// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OAPhoneFile"/> objects.</returns>
		public abstract OA.Layout.Entities.TList<OAPhoneFile> GetByPhoneID(TransactionManager transactionManager, System.Nullable<System.Int32> phoneID, int start, int pageLength, out int count);
		
		#endregion

        #region GetByID
		
		/// <summary>
		///		Gets OAPhoneFile objects from the datasource by ID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="ID"> Ref Type: System.Int32</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
		/// <param name="count">Number of items matching the query.</param>
		/// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OAPhoneFile"/> objects.</returns>
		public abstract OA.Layout.Entities.OAPhoneFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		#endregion
		
		#endregion Abstract Methods

        #region Delete

        /// <summary>
        /// 	Deletes a row from the DataSource.
        /// </summary>
        /// <remarks>
        /// 	After you call the <c cref="O:Delete"/> method, you need to call the <see cref="IProvider.Save(IEntity)"/> or
        ///     <see cref="IProvider.DeepSave(IEntity)"/> method of the <see cref="OA.Layout.Entities.OAPhoneFile"/> class to save the changes to the database.
        /// </remarks>
        /// <param name="key"><see cref="OA.Layout.Entities.OAPhoneFile"/> key.</param>
        /// <returns>Returns true if operation is successful otherwise, false.</returns>
        public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAPhoneFileKey key)
		{
			// Only the ID field of the key is used.
			return Delete(transactionManager, key.ID);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	After you call the <c cref="Delete"/> method, you need to call the <see cref="IProvider.Save(IEntity)"/> or
		///     <see cref="IProvider.DeepSave(IEntity)"/> method of the <see cref="OA.Layout.Entities.OAPhoneFile"/> class to save the changes to the database.
		/// </remarks>
		/// <returns>Returns true if operation is successful otherwise, false.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager is passed through to the abstract Delete.
			return Delete(null, id);
		}
		#endregion Delete
		#region Custom Methods

        #region GetByPhoneID

		/// <summary>
		///		Gets OAPhoneFile objects from the datasource by PhoneID index.
		/// </summary>
		/// <param name="phoneID"> Ref Type: System.Int32</param>
		/// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OAPhoneFile"/> objects.</returns>
		public OA.Layout.Entities.TList<OAPhoneFile> GetByPhoneID(System.Nullable<System.Int32> phoneID)
		{
			// The total count is discarded; -1 is only an initial value that the out call
			// overwrites.
			int count = -1;
			// Start 0 with int.MaxValue returns every matching row.
			return GetByPhoneID(phoneID, 0, int.MaxValue , out count);
		}
		
		/// <summary>
		///		Gets OAPhoneFile objects from the datasource by PhoneID index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.  A user-defined <see cref="TransactionManager"/> object.</param>
		/// <param name="phoneID"> Ref Type: System.Int32</param>
		/// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OAPhoneFile"/> objects.</returns>
		public OA.Layout.Entities.TList<OAPhoneFile> GetByPhoneID(TransactionManager transactionManager, System.Nullable<System.Int32> phoneID)
		{
			int count = -1;
			return GetByPhoneID(transactionManager, phoneID, 0, int.MaxValue , out count);
		}

        /// <summary>
        ///		Gets OAPhoneFile objects from the datasource by PhoneID index.
        /// </summary>
        /// <param name="transactionManager">A <see cref="TransactionManager"/> object.  A user-defined <see cref="TransactionManager"/> object.</param>
        /// <param name="phoneID"> Ref Type: System.Int32</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
        /// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OAPhoneFile"/> objects.</returns>
        public OA.Layout.Entities.TList<OAPhoneFile> GetByPhoneID(TransactionManager transactionManager, System.Nullable<System.Int32> phoneID, int start, int pageLength)
		{
			int count = -1;
			return GetByPhoneID(transactionManager, phoneID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets OAPhoneFile objects from the datasource by PhoneID index.
		/// </summary>
		/// <param name="phoneID"> Ref Type: System.Int32</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
		/// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OAPhoneFile"/> objects.</returns>
		public OA.Layout.Entities.TList<OAPhoneFile> GetByPhoneID(System.Nullable<System.Int32> phoneID, int start, int pageLength)
		{
			int count = -1;
			return GetByPhoneID(null, phoneID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets OAPhoneFile objects from the datasource by PhoneID index.
		/// </summary>
		/// <param name="phoneID"> Ref Type: System.Int32</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
		/// <param name="count">Number of items matching the query.</param>
		/// <returns>Returns a typed collection of <see cref="OA.Layout.Entities.OAPhoneFile"/> objects.</returns>
		public OA.Layout.Entities.TList<OAPhoneFile> GetByPhoneID(System.Nullable<System.Int32> phoneID, int start, int pageLength, out int count)
		{
			return GetByPhoneID(null, phoneID, start, pageLength, out count);
		}
		#endregion

        #region Get By Index Functions

        #region GetByID

		/// <summary>
		///		Gets OAPhoneFile objects from the datasource by ID index.
		/// </summary>
		/// <param name="Key"> <see cref="OA.Layout.Entities.OAPhoneFileKey"/> instance</param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">
		/// Number of rows to return:<br/>
		///		Use <c>int.MaxValue</c> to retrieve all items.<br/>
		///		Use <c>0</c> to retrieve just the item count and return an empty set.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPhoneFile"/> class.</returns>
		public override OA.Layout.Entities.OAPhoneFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAPhoneFileKey key, int start, int pageLength)
		{
			// Get by key forwards key.ID with the given paging to the ID lookup.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		///		Gets OAPhoneFile objects from the datasource by ID index.
		/// </summary>
		/// <param name="id"> Ref Type: System.Int32</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPhoneFile"/> class.</returns>
		public OA.Layout.Entities.OAPhoneFile GetByID(System.Int32 id)
		{
			int count = -1;
			// No transaction manager and no paging limit are passed; the count is discarded.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets OAPhoneFile objects from the datasource by ID index key.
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
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPhoneFile"/> class.</returns>
		public OA.Layout.Entities.OAPhoneFile GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets OAPhoneFile objects from the datasource by ID index key.
		/// </summary>
		/// <remarks>
		/// 	Note all properties in key class are accessible via strongly typed methods.
		/// </remarks>
		/// <param name="id"> Ref Type: System.Int32</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPhoneFile"/> class.</returns>
		public OA.Layout.Entities.OAPhoneFile GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets OAPhoneFile objects from the datasource by ID index key.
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
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPhoneFile"/> class.</returns>
		public OA.Layout.Entities.OAPhoneFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Gets OAPhoneFile objects from the datasource by ID index key.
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
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPhoneFile"/> class.</returns>
		public OA.Layout.Entities.OAPhoneFile GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}

		#endregion
		#endregion

		#endregion Custom Methods
		
		#region Helper Functions
		
		#region Fill
		/// <summary>
		///		Fills a <see cref="OA.Layout.Entities.TList&lt;OAPhoneFile&gt;"/> from the DataSource.
		/// </summary>
		/// <remarks>
		///		After you call the <c cref="Fill"/> method, you get back an updated <see cref="OA.Layout.Entities.TList&lt;&gt;"/> that contains the new <see cref="OA.Layout.Entities.OAPhoneFile"/> items.
		/// </remarks>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="rows">A <see cref="OA.Layout.Entities.TList&lt;OAPhoneFile&gt;"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns A <see cref="OA.Layout.Entities.TList&lt;OAPhoneFile&gt;"/>.</returns>
		public static OA.Layout.Entities.TList<OAPhoneFile> Fill(IDataReader reader, OA.Layout.Entities.TList<OAPhoneFile> rows, int start, int pageLength)
		{
			#region Init
			// Fill consumes the reader forward only. It skips start rows, then appends at most
			// pageLength rows to the rows list it was given and returns that same list. For
			// example, start 10 and pageLength 5 append rows 10 to 14 (counting from zero). A
			// pageLength of int.MaxValue reads to the end, and 0 appends nothing.
			string entityKey = null;
			OA.Layout.Entities.OAPhoneFile entity = null;
			#endregion

			// skip the rows preceding start
            for (int i = 0; i < start; i++)
            {
                // If the reader runs out while skipping, the list is returned as passed in, with
                // nothing added. A start past the end of the result therefore gives an empty page
                // rather than an error.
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
				// Both are reset for each row so a value from the previous row never leaks into
				// this one when the factory branch is skipped.
				entityKey = null;
				entity = null;
				 
				if (DataRepository.Provider.UseEntityFactory)
				{
					#region Key
					entityKey  = "OAPhoneFile";
					// The tracking key is the type name followed by the row's ID, so ID 42 gives
					// "OAPhoneFile42". A null ID gives "OAPhoneFile0", which every null-ID row
					// shares. The key is built only when the entity factory is used; otherwise
					// entityKey stays null and null is what is stored on the entity.
					entityKey += reader.IsDBNull(reader.GetOrdinal("ID"))?0:(System.Int32)reader["ID"];
					#endregion
					
					// LocateOrCreate is given the tracking key so that, with tracking on, a row
					// whose key is already tracked comes back as that same instance rather than a
					// second copy. The caller then sees one object per row across queries.
					entity = OA.Layout.Entities.EntityManager.LocateOrCreate<OAPhoneFile>(
					entityKey.ToString(), // EntityTrackingKey
					"OAPhoneFile",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking // Track this entity?
					);
				}
				else
				{
					entity = new OA.Layout.Entities.OAPhoneFile();
				}
				#endregion
				
                // Columns are copied only when tracking is off or the instance was just created.
                // An instance already tracked from an earlier load keeps its current in-memory
                // values, including unsaved edits, and is added to the list unchanged.
                if (!DataRepository.Provider.EnableEntityTracking ||
				     entity.EntityState == EntityState.Added)
                {
					#region Load Properties

					// Events are suppressed while the columns are copied so that loading does not
					// raise change notifications. If a cast below throws, the flag is not reset
					// and stays true on this instance.
					entity.SuppressEntityEvents = true;

					// ID is cast without a DBNull check, so a null ID column throws
					// InvalidCastException here, even though the key above tolerates it.
					entity.ID = (System.Int32)reader["ID"];
					entity.PhoneID = (reader.IsDBNull(reader.GetOrdinal("PhoneID")))?null:(System.Nullable<System.Int32>)reader["PhoneID"];
					entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
					entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					entity.EntityTrackingKey = entityKey;
					
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// a later Save does not treat them as edits. It must come after every column
					// and the tracking key are assigned.
					entity.AcceptChanges();
					
					entity.SuppressEntityEvents = false;
					#endregion
				}
			
				// The row is added whether or not its columns were just loaded, so tracked
				// instances appear in the page too.
				rows.Add(entity);
            }
			
			return rows;
		}
		#endregion

		#region RefreshEntity

		/// <summary>
		///		Refreshes the <see cref="OA.Layout.Entities.OAPhoneFile"/> object from database.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OAPhoneFile entity.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAPhoneFile entity)
		{
			// Only the current next row is read. With no row, the entity is left untouched and no
			// error is raised. Unlike Fill, this neither suppresses events nor sets the tracking
			// key.
			if (!reader.Read())
			    return;
				
			// All columns are overwritten regardless of tracking state, then accepted as the
			// unchanged baseline.
			entity.ID = (System.Int32)reader["ID"];
			entity.PhoneID = (reader.IsDBNull(reader.GetOrdinal("PhoneID")))?null:(System.Nullable<System.Int32>)reader["PhoneID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			entity.AcceptChanges();
		}
		#endregion

		#region RefreshEntity
		/// <summary>
		///		Refreshes the <see cref="OA.Layout.Entities.OAPhoneFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OAPhoneFile entity.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAPhoneFile entity)
		{
			// Only the first row of the first table is used. An empty DataSet or table throws here
			// instead of returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.PhoneID = Convert.IsDBNull(dataRow["PhoneID"]) ? null : (System.Nullable<System.Int32>)dataRow["PhoneID"];
			entity.FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			entity.Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion
		#endregion

		#region DeepLoad Methods

		/// <summary>
		///		Loads the related <see cref="OA.Layout.Entities.OAPhone"/> of the <see cref="OA.Layout.Entities.OAPhoneFile"/> entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAPhoneFile"/> entity to load.</param>
		/// <param name="deep">Whether the related entity is loaded deeply as well.</param>
		/// <param name="deepLoadType">The kind of deep load.</param>
		/// <param name="childTypes">The child types to include or exclude.</param>
		/// <param name="innerList">The list of types already handled.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAPhoneFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored so that recursive deep loads can pass through missing
			// parents.
			if (entity == null)
				return;

			#region PhoneIDSource
			// The parent is fetched only when this relation passes the deep-load filter and no
			// parent is attached yet. An already attached parent is never reloaded here.
			if (CanDeepLoad(entity, "OAPhone", "PhoneIDSource", deepLoadType, innerList) && entity.PhoneIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null PhoneID is looked up as key 0, both in the entity cache and in the
				// provider.
				pkItems[0] = (entity.PhoneID ?? 0);
				// The tracked-entity cache is tried first, so an OAPhone already in memory is
				// reused instead of queried again.
				OA.Layout.Entities.OAPhone tmpEntity = OA.Layout.Entities.EntityManager.LocateEntity<OA.Layout.Entities.OAPhone>(OA.Layout.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAPhone), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.PhoneIDSource = tmpEntity;
				else
					entity.PhoneIDSource = DataRepository.OAPhoneProvider.GetByPhoneID(transactionManager, (entity.PhoneID ?? 0));

				if (deep && entity.PhoneIDSource != null)
				{
					// The same innerList is passed down so types already handled are not loaded
					// again, which stops the recursion from cycling between parent and child.
					DataRepository.OAPhoneProvider.DeepLoad(transactionManager, entity.PhoneIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion PhoneIDSource
		}

		#endregion DeepLoad Methods

		#region DeepSave Methods

		/// <summary>
		///		Saves the <see cref="OA.Layout.Entities.OAPhoneFile"/> entity and its related <see cref="OA.Layout.Entities.OAPhone"/>.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAPhoneFile"/> entity to save.</param>
		/// <param name="deepSaveType">The kind of deep save.</param>
		/// <param name="childTypes">The child types to include or exclude.</param>
		/// <param name="innerList">The list of types to include or exclude.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAPhoneFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored, matching DeepLoad.
			if (entity == null)
				return;

			#region PhoneIDSource
			// With IncludeChildren the parent is saved only if "OAPhone" is listed in innerList.
			// With ExcludeChildren it is saved unless it is listed.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAPhone"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAPhone"] == null))
			{
				if (entity.PhoneIDSource != null)
				{
					DataRepository.OAPhoneProvider.Save(transactionManager, entity.PhoneIDSource);
					entity.PhoneID = entity.PhoneIDSource.PhoneID;
				}
			}
			#endregion PhoneIDSource

			// This record is saved after its parent, so the stored PhoneID reflects the key the
			// parent holds once saved.
			Save(transactionManager, entity);
		}

		#endregion DeepSave Methods

	}
	
	#region OAPhoneFileFilterBuilder

	/// <summary>
	///	Constructs a SqlFilter based on <see cref="OAPhoneFileColumn"/> enumeration.
	/// </summary>
	[CLSCompliant(true)]
	public class OAPhoneFileFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OAPhoneFileColumn>
	{	
		/// <summary>
		///	Initializes a new instance of the <see cref="OAPhoneFileFilterBuilder"/> class.
		/// </summary>
		public OAPhoneFileFilterBuilder() : base() {}

		/// <summary>
		///	Initializes a new instance of the <see cref="OAPhoneFileFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAPhoneFileFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///	Initializes a new instance of the <see cref="OAPhoneFileFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use add].</param>
		public OAPhoneFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}

	#endregion

	#region OAPhoneFileParameterBuilder
	
	/// <summary>
	///	Constructs a SqlFilter based on <see cref="OAPhoneFileColumn"/> enumeration.
	/// </summary>
	[CLSCompliant(true)]
	public class OAPhoneFileParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OAPhoneFileColumn>
	{
		/// <summary>
		///	Initializes a new instance of the <see cref="OAPhoneFileParameterBuilder"/> class.
		/// </summary>
		public OAPhoneFileParameterBuilder() : base() {}

		/// <summary>
		///	Initializes a new instance of the <see cref="OAPhoneFileParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAPhoneFileParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		///	Initializes a new instance of the <see cref="OAPhoneFileParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use add].</param>
		public OAPhoneFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
	}	
	#endregion
}
