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
	/// This class is the base class for any <see cref="OASafeRecordBProviderBase"/> implementation.
	/// It exposes all methods to query/create/update/delete any <see cref="OASafeRecordB"/> entity.
	///</summary>
	public abstract class OASafeRecordBProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OASafeRecordB, OA.Layout.Entities.OASafeRecordBKey>
	{
		#region Get methods


		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the primary key(s) of the <see cref="OASafeRecordB"/> object specified.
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
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordBKey key)
		{
			// Forwards the key's ID to the abstract Delete, so a key that is null throws here
			// rather than deleting anything.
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
		public override OA.Layout.Entities.OASafeRecordB Get(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordBKey key, int start, int pageLength)
		{
			// The key overload only reads key.ID; start and pageLength pass through unchanged to
			// the ID lookup.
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
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller's transaction.
			return Delete(null, id);
		}

		#endregion 
		#region Find By methods
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OASafeRecordB"/> object.
		/// </summary>
		/// <param name="applyID">. Foreign Key to OASafeRecord.ApplyID May be null</param>
		/// <returns>A <see cref="OASafeRecordB"/> object.</returns>
		public OA.Layout.Entities.TList<OASafeRecordB> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// The count starts at -1 and is discarded; start 0 with int.MaxValue as the page
			// length asks for every matching row.
			int count = -1;
			// A null applyID is passed through as is, so how a missing foreign key is matched
			// depends on the concrete provider.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OASafeRecordB"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Foreign Key to OASafeRecord.ApplyID May be null</param>
		/// <returns>A <see cref="OASafeRecordB"/> object.</returns>
		public OA.Layout.Entities.TList<OASafeRecordB> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// Same all-rows request as the overload above, but inside the caller's transaction
			// when one is given.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OASafeRecordB"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Foreign Key to OASafeRecord.ApplyID May be null</param>
		/// <returns>A <see cref="OASafeRecordB"/> object.</returns>
		public OA.Layout.Entities.TList<OASafeRecordB> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// The total count is thrown away; callers that need it must use the overload with the
			// out parameter.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OASafeRecordB"/> object.
		/// </summary>
		/// <param name="applyID">. Foreign Key to OASafeRecord.ApplyID May be null</param>
		/// <returns>A <see cref="OASafeRecordB"/> object.</returns>
		public OA.Layout.Entities.TList<OASafeRecordB> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count =  -1;
			// Runs without a transaction manager and drops the total count.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OASafeRecordB"/> object.
		/// </summary>
		/// <param name="applyID">. Foreign Key to OASafeRecord.ApplyID May be null</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="OASafeRecordB"/> object.</returns>
		public OA.Layout.Entities.TList<OASafeRecordB> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			// Only adds the null transaction manager; count comes back from the abstract overload.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OASafeRecordB"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Foreign Key to OASafeRecord.ApplyID May be null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="OASafeRecordB"/> object.</returns>
		public abstract OA.Layout.Entities.TList<OASafeRecordB> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OASafeRecordB"/> object.
		/// </summary>
		/// <param name="id"></param>
		/// <returns>A <see cref="OASafeRecordB"/> object.</returns>
		public OA.Layout.Entities.OASafeRecordB GetByID(System.Int32 id)
		{
			int count;			
			// The count is left unassigned here because the out call always sets it before it can
			// be read.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OASafeRecordB"/> object.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OASafeRecordB"/> object.</returns>
		public OA.Layout.Entities.OASafeRecordB GetByID(System.Int32 id, int start, int pageLength)
		{
			int count;
			// Even a primary key lookup goes through start and pageLength, so a start above zero
			// can skip the only row and give no match.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OASafeRecordB"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <returns>A <see cref="OASafeRecordB"/> object.</returns>
		public OA.Layout.Entities.OASafeRecordB GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count;			
			// Lookup in the caller's transaction, reading from the first row with no page limit.
			return GetByID(transactionManager,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OASafeRecordB"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OASafeRecordB"/> object.</returns>
		public OA.Layout.Entities.OASafeRecordB GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count;
			// Discards the total count that the abstract overload reports.
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
				
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OASafeRecordB"/> object.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="OASafeRecordB"/> object.</returns>
		public OA.Layout.Entities.OASafeRecordB GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			// Same as the abstract overload but with no transaction manager.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		///		Retrieves a row from the DataSource and fills a <see cref="OASafeRecordB"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="OASafeRecordB"/> object.</returns>
		public abstract OA.Layout.Entities.OASafeRecordB GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
						
		#endregion
		
		#region exposed methods
				
		///<summary>
		/// Fill a TList&lt;OASafeRecordB&gt; From a pre-loaded DataReader.
		///</summary>
		///<param name="reader">The <see cref="IDataReader"/> containing the results from a datasource call.</param>
		///<param name="rows">A list object to fill with data from the <see cref="IDataReader"/>.</param>
		///<param name="start">Row number at which to start reading.</param>
		///<param name="pageLength">Number of rows to return.</param>
		public static TList<OASafeRecordB> Fill(IDataReader reader, TList<OASafeRecordB> rows, int start, int pageLength)
		{
			// advance to the starting row
			for ( int i = 0; i < start; i++ )
				if (!reader.Read())
					return rows;	// not enough rows, just return
			// Once the start rows are skipped, reads at most pageLength rows and stops early when
			// the reader runs out, so a short last page is normal.
			for ( int i = 0; i < pageLength; i++ )
			{
				if (!reader.Read())
					break;
					
				// Stays null when the entity factory is off, and that null is written into
				// EntityTrackingKey below.
				string key = null;				
				
				OASafeRecordB c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, for example
					// "OASafeRecordB42" for ID 42. A DBNull ID gives the suffix 0.
					key = "OASafeRecordB"
					+ (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					// With tracking on, this can return an instance that is already cached, so two
					// fills of the same ID share one object.
					c = EntityManager.LocateOrCreate<OASafeRecordB>(
					key.ToString(), // EntityTrackingKey
					"OASafeRecordB",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType,     // Factory used to create entity 
					DataRepository.Provider.EnableEntityTracking);		// Track this entity?
				}
				else
				{
					c = new OA.Layout.Entities.OASafeRecordB();
				}
				
				// A tracked instance that is not in the Added state is assumed to be loaded
				// already, so its fields, which may hold unsaved edits, are not overwritten; it is
				// still added to the list.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
				{
					// Entity events stay off while fields are set, so loading does not raise
					// change notifications.
					c.SuppressEntityEvents = true;

					// ID is cast without a DBNull check, so a null ID column throws here even
					// though the key above allowed for it.
					c.ID = (System.Int32)reader["ID"];
					// Each nullable column maps DBNull to null; a straight cast would throw on
					// DBNull.
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Sex = (reader.IsDBNull(reader.GetOrdinal("Sex")))?null:(System.String)reader["Sex"];
					c.Age = (reader.IsDBNull(reader.GetOrdinal("Age")))?null:(System.String)reader["Age"];
					c.Educational = (reader.IsDBNull(reader.GetOrdinal("Educational")))?null:(System.String)reader["Educational"];
					c.Duty = (reader.IsDBNull(reader.GetOrdinal("Duty")))?null:(System.String)reader["Duty"];
					c.Speciality = (reader.IsDBNull(reader.GetOrdinal("Speciality")))?null:(System.String)reader["Speciality"];
					c.BringUp = (reader.IsDBNull(reader.GetOrdinal("BringUp")))?null:(System.String)reader["BringUp"];
					// The key is stored so that later lookups by EntityManager find this instance.
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as unchanged, so a later Save does not treat
					// the row as modified.
					c.AcceptChanges();
					
					// Events come back on only after AcceptChanges, so listeners never see the
					// half-filled state.
					c.SuppressEntityEvents = false;
				}
				
				// A row is added whether it was filled or reused from the cache.
				rows.Add(c);
			} // for
			
			// The same list that was passed in is returned, with the new rows appended after any
			// that were already there.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OASafeRecordB"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load from.</param>
		/// <param name="entity">The <see cref="OASafeRecordB"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OASafeRecordB entity)
		{
			// advance to the starting row
			if(!reader.Read()) return;
			
			// Reads only the first row; extra rows are ignored, and an empty reader leaves the
			// entity as it was.
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Nullable<System.Int32>)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Sex = (reader.IsDBNull(reader.GetOrdinal("Sex")))?null:(System.String)reader["Sex"];
			entity.Age = (reader.IsDBNull(reader.GetOrdinal("Age")))?null:(System.String)reader["Age"];
			entity.Educational = (reader.IsDBNull(reader.GetOrdinal("Educational")))?null:(System.String)reader["Educational"];
			entity.Duty = (reader.IsDBNull(reader.GetOrdinal("Duty")))?null:(System.String)reader["Duty"];
			entity.Speciality = (reader.IsDBNull(reader.GetOrdinal("Speciality")))?null:(System.String)reader["Speciality"];
			entity.BringUp = (reader.IsDBNull(reader.GetOrdinal("BringUp")))?null:(System.String)reader["BringUp"];
			// Clears the change tracking so the refreshed values count as the saved state.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OASafeRecordB"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load from.</param>
		/// <param name="entity">The <see cref="OASafeRecordB"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OASafeRecordB entity)
		{
			// Uses the first row of the first table; an empty table throws instead of returning
			// quietly the way the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Convert.IsDBNull guards the nullable columns; ID is cast directly and needs a value.
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Sex = Convert.IsDBNull(dataRow["Sex"]) ? null : (System.String)dataRow["Sex"];
			entity.Age = Convert.IsDBNull(dataRow["Age"]) ? null : (System.String)dataRow["Age"];
			entity.Educational = Convert.IsDBNull(dataRow["Educational"]) ? null : (System.String)dataRow["Educational"];
			entity.Duty = Convert.IsDBNull(dataRow["Duty"]) ? null : (System.String)dataRow["Duty"];
			entity.Speciality = Convert.IsDBNull(dataRow["Speciality"]) ? null : (System.String)dataRow["Speciality"];
			entity.BringUp = Convert.IsDBNull(dataRow["BringUp"]) ? null : (System.String)dataRow["BringUp"];
			// Accepts the refreshed values as the unchanged baseline.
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
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordB entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			#region declarations

			// Holds the cached OASafeRecord found by key, if there is one.
			OA.Layout.Entities.OASafeRecord tmpEntity = null;
			
			#endregion 
						
			// A null entity is a no-op, so callers can pass lookups that failed.
			if (entity == null)
				return;

			#region OASafeRecordSource	- OneToOne

			// Loads the parent only when the include or exclude rules allow it and it is not
			// already attached; the innerList check limits repeats of the same relation in one
			// graph.
			if ( CanDeepLoad(entity, "OASafeRecord", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null )
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as key 0, which finds a parent only if one is stored
				// under 0.
				pkItems[0] = entity.ApplyID ?? 0;
			
				// Tries the entity cache first, so an instance already tracked is reused without a
				// database call.
				tmpEntity = EntityManager.LocateEntity<OASafeRecord>(EntityLocator.ConstructKeyFromPkItems(typeof(OASafeRecord), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				// if found i.e. non null
				if (tmpEntity != null)
				{   
					entity.ApplyIDSource = tmpEntity;
				}
				else
				{
					// The cache missed, so the parent is fetched by its ApplyID; a null ApplyID
					// again becomes 0, and a miss can leave ApplyIDSource null.
					entity.ApplyIDSource = DataRepository.OASafeRecordProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				}

				if(deep && entity.ApplyIDSource != null)
				{
					// Recurses into the parent with the same innerList, which carries the state of
					// what has already been loaded.
					DataRepository.OASafeRecordProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
										
				}
			}

			#endregion
		}
		
		#endregion
		
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the OASafeRecordB object with criteria based of the child 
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
		///					<term>OASafeRecord</term>
		///					<description>OASafeRecordB.ApplyID --> OASafeRecord.ApplyID</description>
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
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordB entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored, so nothing is saved.
			if (entity == null)
				return;

			#region OASafeRecordSource
			// Include saves the parent only when OASafeRecord appears in innerList, and Exclude
			// only when it does not; innerList is read here without a null check.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OASafeRecord"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OASafeRecord"] == null)) 
			{
				if (entity.ApplyIDSource != null)
				{
					// The parent is saved first, and the root row after it in the same
					// transaction manager.
					DataRepository.OASafeRecordProvider.Save(transactionManager, entity.ApplyIDSource);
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
