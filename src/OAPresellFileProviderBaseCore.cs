#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Security.Permissions;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAPresellFileProviderBase"/> implementation.
	/// It exposes all methods to query/create/update/delete any <see cref="OAPresellFile"/> entity.
	///</summary>
	public abstract class OAPresellFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAPresellFile, OA.Layout.Entities.OAPresellFileKey>
	{
		#region Get methods


		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the primary key(s) of the <see cref="OAPresellFile"/> object specified.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAPresellFileKey key)
		{
			// Passes the key's ID on to the abstract Delete; a null key throws here.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key values
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAPresellFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAPresellFileKey key, int start, int pageLength)
		{
			// The key lookup passes start and pageLength through, so a start above zero can skip
			// the row.
			return GetByID(transactionManager, key.ID, start, pageLength );
		}
		
		#endregion "Get methods"
		#region Find By methods
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 id)
		{
			// With no transaction manager, the concrete provider decides how the delete runs.
			return Delete(null, id);
		}

		#endregion 
		#region Find By methods
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OAPresellFile"/> object.
		/// </summary>
		/// <param name="applyID">. Foreign Key to OAPresell.ApplyID May be null</param>
		/// <returns>A <see cref="OAPresellFile"/> object.</returns>
		public OA.Layout.Entities.TList<OAPresellFile> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// Asks for every matching row starting from the first and discards the -1 count.
			int count = -1;
			// A null applyID is forwarded unchanged; how a null foreign key is matched is left to
			// the concrete provider.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OAPresellFile"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Foreign Key to OAPresell.ApplyID May be null</param>
		/// <returns>A <see cref="OAPresellFile"/> object.</returns>
		public OA.Layout.Entities.TList<OAPresellFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// Same request for all rows, inside the caller's transaction.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OAPresellFile"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Foreign Key to OAPresell.ApplyID May be null</param>
		/// <returns>A <see cref="OAPresellFile"/> object.</returns>
		public OA.Layout.Entities.TList<OAPresellFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// Pages the result but drops the total count.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OAPresellFile"/> object.
		/// </summary>
		/// <param name="applyID">. Foreign Key to OAPresell.ApplyID May be null</param>
		/// <returns>A <see cref="OAPresellFile"/> object.</returns>
		public OA.Layout.Entities.TList<OAPresellFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count =  -1;
			// No transaction manager, and the count is discarded.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OAPresellFile"/> object.
		/// </summary>
		/// <param name="applyID">. Foreign Key to OAPresell.ApplyID May be null</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="OAPresellFile"/> object.</returns>
		public OA.Layout.Entities.TList<OAPresellFile> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			// Only fills in the null transaction manager; the count comes from the abstract
			// overload.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OAPresellFile"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Foreign Key to OAPresell.ApplyID May be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="OAPresellFile"/> object.</returns>
		public abstract OA.Layout.Entities.TList<OAPresellFile> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OAPresellFile"/> object.
		/// </summary>
		/// <param name="id"></param>
		/// <returns>A <see cref="OAPresellFile"/> object.</returns>
		public OA.Layout.Entities.OAPresellFile GetByID(System.Int32 id)
		{
			int count;			
			// Full-range lookup by primary key without a transaction; the out call always assigns
			// count.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OAPresellFile"/> object.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OAPresellFile"/> object.</returns>
		public OA.Layout.Entities.OAPresellFile GetByID(System.Int32 id, int start, int pageLength)
		{
			int count;
			// A start above zero can skip the single matching row.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OAPresellFile"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <returns>A <see cref="OAPresellFile"/> object.</returns>
		public OA.Layout.Entities.OAPresellFile GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count;			
			// Lookup by primary key inside the caller's transaction, with no page limit.
			return GetByID(transactionManager,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OAPresellFile"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OAPresellFile"/> object.</returns>
		public OA.Layout.Entities.OAPresellFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count;
			// Drops the total count reported by the abstract overload.
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
				
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OAPresellFile"/> object.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="OAPresellFile"/> object.</returns>
		public OA.Layout.Entities.OAPresellFile GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			// Adds only the null transaction manager.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OAPresellFile"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="OAPresellFile"/> object.</returns>
		public abstract OA.Layout.Entities.OAPresellFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
						
		#endregion
		
		#region exposed methods
				
		///<summary>
		/// Fill a TList&lt;OAPresellFile&gt; From a pre-loaded DataReader.
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> containing the results from a datasource call.</param>
		///<param name="rows">A list object to fill with data from the <see cref="IDataReader"/>.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public static TList<OAPresellFile> Fill(IDataReader reader, TList<OAPresellFile> rows, int start, int pageLength)
		{
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
				if (!reader.Read())
					return rows;	// not enough rows, just return
			// Reads at most pageLength rows after the skipped ones and stops early at the end of
			// the reader.
			for ( int i = 0; i < pageLength; i++ )
			{
				if (!reader.Read())
					break;
					
				// Remains null when the entity factory is off; that null becomes the tracking key.
				string key = null;				
				
				OAPresellFile c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The key is the type name plus the ID, for example "OAPresellFile7" for ID 7;
					// a DBNull ID gives the suffix 0.
					key = "OAPresellFile"
					+ (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					// With tracking on, an instance already cached for the same key can be
					// returned and shared.
					c = EntityManager.LocateOrCreate<OAPresellFile>(
					key.ToString(), // EntityTrackingKey
					"OAPresellFile",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType,     // Factory used to create entity 
					DataRepository.Provider.EnableEntityTracking);		// Track this entity?
				}
				else
				{
					c = new OA.Layout.Entities.OAPresellFile();
				}
				
				// A tracked instance that is not in the Added state keeps its current fields,
				// including any unsaved edits, and is added to the list unchanged.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
				{
					// Field assignments below raise no entity events.
					c.SuppressEntityEvents = true;

					// ID has no DBNull guard, so a null ID column throws on this cast.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
					c.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					// FileFlag is a nullable integer, so DBNull becomes null rather than 0.
					c.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.Nullable<System.Int32>)reader["FileFlag"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					c.EntityTrackingKey = key;
					// Marks the loaded values as unchanged so Save does not write them back.
					c.AcceptChanges();
					
					// Events resume only after the entity is fully filled and accepted.
					c.SuppressEntityEvents = false;
				}
				
				// Every row that is read is added, whether it was filled here or reused from the
				// cache.
				rows.Add(c);
			} // for
			
			// Returns the list that was passed in, with rows appended.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OAPresellFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="OAPresellFile"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OAPresellFile entity)
		{
			// advance to the starting row
			if(!reader.Read()) return;
			
			// Only the first row is read; an empty reader returns without touching the entity.
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.Nullable<System.Int32>)reader["FileFlag"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			// The refreshed values become the unchanged baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OAPresellFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The <see cref="OAPresellFile"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OAPresellFile entity)
		{
			// Takes table 0, row 0; an empty result throws rather than returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			entity.Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			entity.FileFlag = Convert.IsDBNull(dataRow["FileFlag"]) ? null : (System.Nullable<System.Int32>)dataRow["FileFlag"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			// Clears the change state after the refresh.
			entity.AcceptChanges();
		}
				
		#endregion
			
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the <see cref="IEntity"/> object that is T Type.
		/// 
		/// <para>
		/// Deep Loads the <see cref="IEntity"/> object.
		/// </para>
		/// 
		/// <para>
		/// Use the <see cref="DeepLoadType"/> enumeration to bypass loading 
		/// property collections that might not be necessary in fetching your
		/// <see cref="IEntity"/> object, thus increasing your application performance.
		/// </para>
		/// 
		/// <para>
		/// All <i>managed</i> connections will be closed upon completion.
		/// This method should only be used where Connection Pooling and the overhead of 
		/// opening/closing connections is not prohibitive.  
		/// </para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> or null.</param>
		/// <param name="entity">Entity to load.</param>
		/// <param name="deep">Boolean.  True deep loads all child property collections, otherwise False.</param>
		/// <param name="deepLoadType">The TYPE of members to work with during the deep load.
		/// Choose between <i>Exclude</i> and <i>Include</i>.
		/// In case of <i>Exclude</i>, specify all members to <i>Exclude</i> in the <i>Type[]</i> Array.
		/// In case of <i>Include</i>, specify all members to <i>Include</i> in the <i>Type[]</i> Array</param>
		/// <param name="childTypes">The <see cref="Array"/> of <see cref="Type"/> objects to work with during the deep load.
		/// <para>
		/// Just pass in the (Type) name of the property member in the <see cref="IEntity"/> object.
		/// Make sure your specify the TYPES that matches the DeepLoadType.
		/// That is, if you specify <i>Include</i> for the DeepLoadType, make sure the ChildTypes is also <i>Include</i>.
		/// If you speicfy <i>Exclude</i> for the DeepLoadType, make sure the ChildTypes is also <i>Exlude</i>
		/// </para>
		/// </param>
		/// <param name="innerList">A child class collection <c>Type</c> <see cref="ChildEntityTypesList"/>that tracks the child 
		/// property objects that have been previously loaded in an object graph.
		///</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAPresellFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			#region declarations

			// Receives the OAPresell from the entity cache, if there is one.
			OA.Layout.Entities.OAPresell tmpEntity = null;
			
			#endregion 
						
			// Returns without doing anything when the entity is null.
			if (entity == null)
				return;

			#region OAPresellSource	- OneToOne

			// Loads the parent only when the type rules and innerList allow it and it is not
			// already attached.
			if ( CanDeepLoad(entity, "OAPresell", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null )
			{
				object[] pkItems = new object[1];
				// A null ApplyID becomes key 0 for the cache lookup.
				pkItems[0] = entity.ApplyID ?? 0;
			
				// Checks the entity cache before going to the database.
				tmpEntity = EntityManager.LocateEntity<OAPresell>(EntityLocator.ConstructKeyFromPkItems(typeof(OAPresell), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// if found i.e. non null
				if (tmpEntity != null)
				{   
					entity.ApplyIDSource = tmpEntity;
				}
				else
				{
					// Fetches by ApplyID, with null mapped to 0; a miss leaves ApplyIDSource null,
					// and the deep step below is then skipped.
					entity.ApplyIDSource = DataRepository.OAPresellProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				}

				if(deep && entity.ApplyIDSource != null)
				{
					// Recurses into the parent, sharing innerList so relations already loaded in
					// this graph are tracked.
					DataRepository.OAPresellProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
										
				}
			}

			#endregion
		}
		
		#endregion
		
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the OAPresellFile object with criteria based of the child 
		/// property collections only N Level Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// 	Use this method to Save the child property collections in the <see cref="IEntity"/> object that is T Type.
		/// 
		/// 	<para>
		/// 		Save the <see cref="IEntity"/> object.
		/// 	</para>
		/// 
		/// 	<para>
		/// 		<c>DeepSave</c> will only cascade N (based on <code>DeepSaveType</code>) child property objects types shown below:
		/// 
		///			<list type="table">
		///				<item>
		///					<term>OAPresell</term>
		///					<description>OAPresellFile.ApplyID --> OAPresell.ApplyID</description>
		///				</item>
		///			</list>
		/// 	</para>
		/// 
		/// 	<para>
		/// 	All <i>managed</i> connections will be closed upon completion.
		/// 	This method should only be used where Connection Pooling and the overhead of 
		/// 	opening/closing connections is not prohibitive.  
		/// 	</para>
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">Entity to Save.</param>
		/// <param name="deepSaveType">
		/// 	A <see cref="DeepSaveType"/> that setting the <c>DeepSave</c> behavior.
		///		<para>Include: will Save the specified <code>Type[] childTypes</code></para>
		///		<para>Exclude: will Save the object graph excluding the  specified <code>Type[] childTypes</code></para>
		/// </param>
		/// <param name="childTypes">
		/// The <see cref="Array"/> of <see cref="Type"/> objects to work with during the Deep Save.
		/// </param>
		/// <param name="innerList">A child class object collection <c>Type</c> that tracks the child 
		/// property objects that have been previously saved in an object graph.
		///</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAPresellFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// Nothing is saved for a null entity.
			if (entity == null)
				return;

			#region OAPresellSource
			// Include saves OAPresell only when it is listed in innerList, and Exclude only when
			// it is not; innerList must be non-null.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAPresell"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAPresell"] == null)) 
			{
				if (entity.ApplyIDSource != null)
				{
					// Runs before the root save and uses the same transaction manager.
					DataRepository.OAPresellProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion 

			// Save Root Entity through Provider, passing only the Root Entity 
			// but NOT its Child Collections
			Save(transactionManager, entity);
		}
		#endregion	
	} // end class
} // end namespace
