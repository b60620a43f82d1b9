using System; 
using System.Data;
using System.Data.SqlClient;
using System.Xml.Serialization;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	///	This class is the base class for any <see cref="OALayoutXMZBProviderBase"/> implementation. It exposes predefined Data Access Methods
	///	that work with strongly typed entities as parameters and not with <see cref="SqlParameter"/> objects.
	///	Override this class to extend the behavior of a <see cref="ProviderBase"/>.
	///</summary>
	public abstract class OALayoutXMZBProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutXMZB, OA.Layout.Entities.OALayoutXMZBKey>
	{
		#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutXMZBKey key)
		{
			// The key carries only ID, so deleting by key is the same as deleting by that ID.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int id)
		{
			// Passes null for the transaction manager; use the two-argument overload to run this
			// delete inside a transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		#endregion
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID foreign key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutXMZB objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutXMZB> GetByApplyID(System.Nullable<int> applyID)
		{
			// count is only an out slot and is discarded; start 0 with int.MaxValue as page length
			// asks for every row with this ApplyID.
			int count = -1;
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutXMZB objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutXMZB> GetByApplyID(TransactionManager transactionManager, System.Nullable<int> applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
			
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutXMZB objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutXMZB> GetByApplyID(TransactionManager transactionManager, System.Nullable<int> applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID foreign key.
		/// 	Paging is supported.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutXMZB objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutXMZB> GetByApplyID(System.Nullable<int> applyID, int start, int pageLength)
		{
			int count = -1;
			// Same as the transactional overload but with a null transaction manager; the total
			// row count is dropped.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID foreign key.
		/// 	Paging is supported.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutXMZB objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutXMZB> GetByApplyID(System.Nullable<int> applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID foreign key.
		/// 	Paging is supported.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutXMZB objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutXMZB> GetByApplyID(TransactionManager transactionManager, System.Nullable<int> applyID, int start, int pageLength, out int count);
				
		#endregion Get By Foreign Key Functions
				
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	Load by primary key.
		/// <remarks>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>		
		public OA.Layout.Entities.OALayoutXMZB GetByID(int id)
		{
			int count = -1;
			// Returns a single entity; start 0 and int.MaxValue are passed only because the
			// abstract overload takes paging arguments.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	Load by primary key.
		/// <remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>

		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OALayoutXMZB Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutXMZBKey key, int start, int pageLength)
		{
			// Maps the generic key lookup onto GetByID; start and pageLength are passed through
			// unchanged.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	Load by primary key.
		/// <remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OALayoutXMZB GetByID(int id, int start, int pageLength)
		{
			int count =  -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	Load by primary key.
		/// <remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>

		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OALayoutXMZB GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	Load by primary key.
		/// <remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OALayoutXMZB GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			// No initial value is needed because count is an out argument.
			int count;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	Load by primary key.
		/// <remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OALayoutXMZB GetByID(int id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength , out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <remarks>
		/// 	Load by primary key.
		/// <remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OALayoutXMZB GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
		
		#region Helper Functions

		
		/// <summary>
		/// 	Fill a TList&lt;OALayoutXMZB&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object.</param>
		/// <param name="rows">A collection of OALayoutXMZB objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OALayoutXMZB objects.</returns>
		public static TList<OALayoutXMZB> Fill(IDataReader reader, TList<OALayoutXMZB> rows, int start, int pageLength)
		{
			 // The provider is read once here so the factory and tracking settings stay the same
			 // for every row in this call.
			 NetTiersProvider currentProvider = DataRepository.Provider;
			 int pagematch = 0;
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the reader ends first, rows is returned with
				// nothing added; for example, start 20 on a 15-row result adds no rows.
				if (!reader.Read())
					return rows;// not enough rows, just return
			}
            
            // loop through the rows we want
            while (pagematch < pageLength)
            {
                // if there are no more records, stop
                if (!reader.Read())
                    break;

				// create a new entity
				string entityKey = null;
				OA.Layout.Entities.OALayoutXMZB c = null;
				
				// use the factory
				if ( currentProvider.UseEntityFactory )
				{
					// Builds the tracking key from the type name and ID, with a null ID treated as
					// 0; ID 42 gives "OALayoutXMZB42". Rows with the same key resolve to the same
					// instance.
					entityKey = "OALayoutXMZB" +
						((reader.IsDBNull(reader.GetOrdinal("ID"))) ? 0 : (System.Int32)reader["ID"]).ToString();

					// LocateOrCreate may hand back an instance that is already tracked. That is
					// why the fill below only runs for new entities when tracking is on.
					c = Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OALayoutXMZB>(
						entityKey.ToString(),
						"OALayoutXMZB",
						DataRepository.Provider.EntityCreationalFactoryType,
						currentProvider.EnableEntityTracking);
				}
				else
				{
					// Without the factory every row gets a fresh object, and entityKey stays null,
					// so EntityTrackingKey ends up null.
					c = new OA.Layout.Entities.OALayoutXMZB();
				}	

				// if a new entity was just created, we need to fill it
				if ( !currentProvider.EnableEntityTracking || c.EntityState == EntityState.Added )
				{
					// Events are suppressed while the entity is filled from the reader and
					// switched back on after AcceptChanges. ID is read with no DBNull check, so
					// the ID column must never be null.
					c.SuppressEntityEvents = true;
					
					// set properties
					c.ID = (System.Int32)reader["ID"];
					// The (Int32) unboxing needs the column to hold a boxed Int32 exactly; any
					// other numeric type throws InvalidCastException. DBNull becomes null.
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Nullable<System.Int32>)((System.Int32)reader["ApplyID"]);
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
					c.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind"))) ? null : (System.String)reader["Kind"];
					c.Zs = (reader.IsDBNull(reader.GetOrdinal("Zs"))) ? null : (System.Nullable<System.Int32>)((System.Int32)reader["Zs"]);
					c.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor"))) ? null : (System.Nullable<System.Int32>)((System.Int32)reader["Floor"]);
					c.Height = (reader.IsDBNull(reader.GetOrdinal("Height"))) ? null : (System.Nullable<System.Int32>)((System.Int32)reader["Height"]);
					c.Structure = (reader.IsDBNull(reader.GetOrdinal("Structure"))) ? null : (System.String)reader["Structure"];
					c.Area = (reader.IsDBNull(reader.GetOrdinal("Area"))) ? null : (System.Nullable<System.Int32>)((System.Int32)reader["Area"]);
					c.Investment = (reader.IsDBNull(reader.GetOrdinal("Investment"))) ? null : (System.String)reader["Investment"];
					c.HoldArea = (reader.IsDBNull(reader.GetOrdinal("HoldArea"))) ? null : (System.Nullable<System.Int32>)((System.Int32)reader["HoldArea"]);
					// Kept on the entity so later lookups by this key find the same instance.
					c.EntityTrackingKey = entityKey;

					// Marks the values just read as the entity's unchanged baseline, so a fresh
					// load is not seen as an edit.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;				
					
                }
				// An already-tracked entity that was not refilled is added with its in-memory
				// values, not the values in this row.
				rows.Add(c);
				
				// increment our counter
				++pagematch;
            }
			
			// The caller's list is appended to, never cleared, so existing items stay ahead of the
			// new page.
			return rows;
        }
		
		
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutXMZB"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OALayoutXMZB"/> object.</param>
		public static void RefreshEntity(System.Data.IDataReader reader, OA.Layout.Entities.OALayoutXMZB entity)
		{
			// Only the first row is used; an empty reader leaves the entity untouched. This path
			// does not set EntityTrackingKey or suppress events.
			if (!reader.Read())
				return;	
			
			
			// ID has no DBNull check here either, so a null ID throws.
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Nullable<System.Int32>)((System.Int32)reader["ApplyID"]);
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind"))) ? null : (System.String)reader["Kind"];
			entity.Zs = (reader.IsDBNull(reader.GetOrdinal("Zs"))) ? null : (System.Nullable<System.Int32>)((System.Int32)reader["Zs"]);
			entity.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor"))) ? null : (System.Nullable<System.Int32>)((System.Int32)reader["Floor"]);
			entity.Height = (reader.IsDBNull(reader.GetOrdinal("Height"))) ? null : (System.Nullable<System.Int32>)((System.Int32)reader["Height"]);
			entity.Structure = (reader.IsDBNull(reader.GetOrdinal("Structure"))) ? null : (System.String)reader["Structure"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area"))) ? null : (System.Nullable<System.Int32>)((System.Int32)reader["Area"]);
			entity.Investment = (reader.IsDBNull(reader.GetOrdinal("Investment"))) ? null : (System.String)reader["Investment"];
			entity.HoldArea = (reader.IsDBNull(reader.GetOrdinal("HoldArea"))) ? null : (System.Nullable<System.Int32>)((System.Int32)reader["HoldArea"]);
			
			// Resets change tracking so the refreshed values count as unchanged.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutXMZB"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OALayoutXMZB"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OALayoutXMZB entity)
		{			
			// Takes the first row of the first table; an empty DataSet or table throws instead of
			// returning quietly like the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			// Unboxing straight to Nullable<Int32> works only when the cell holds an Int32.
			entity.ApplyID = (Convert.IsDBNull(dataRow["ApplyID"])) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.Name = (Convert.IsDBNull(dataRow["Name"])) ? null : (System.String)dataRow["Name"];
			entity.Kind = (Convert.IsDBNull(dataRow["Kind"])) ? null : (System.String)dataRow["Kind"];
			entity.Zs = (Convert.IsDBNull(dataRow["Zs"])) ? null : (System.Nullable<System.Int32>)dataRow["Zs"];
			entity.Floor = (Convert.IsDBNull(dataRow["Floor"])) ? null : (System.Nullable<System.Int32>)dataRow["Floor"];
			entity.Height = (Convert.IsDBNull(dataRow["Height"])) ? null : (System.Nullable<System.Int32>)dataRow["Height"];
			entity.Structure = (Convert.IsDBNull(dataRow["Structure"])) ? null : (System.String)dataRow["Structure"];
			entity.Area = (Convert.IsDBNull(dataRow["Area"])) ? null : (System.Nullable<System.Int32>)dataRow["Area"];
			entity.Investment = (Convert.IsDBNull(dataRow["Investment"])) ? null : (System.String)dataRow["Investment"];
			entity.HoldArea = (Convert.IsDBNull(dataRow["HoldArea"])) ? null : (System.Nullable<System.Int32>)dataRow["HoldArea"];
			
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collection in the case the Entity was not previously
		/// loaded using a Deep Load. This will neccessitate another trip to the database.
		/// </remarks>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutXMZB"/> object to load.</param>
		/// <param name="deep">Boolean. True = Deep Load, False -  Shallow Load</param>
		/// <param name="deepLoadType">Type of Deep Load</param>
		/// <param name="childTypes">Array of <see cref="Type"/> Objects</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList"/> instance.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutXMZB entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList) 
		{			
            // A null entity is ignored so callers can pass an unchecked child reference.
            if (entity == null)
                return;
		
			#region OALayoutAddSource	
			// Loads the OALayoutAdd parent only when CanDeepLoad allows it and it is not already
			// attached; an existing ApplyIDSource is never replaced.
			if (CanDeepLoad(entity, "OALayoutAdd", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{				
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as 0.
				pkItems[0] = entity.ApplyID ?? 0;
				// Checks tracked entities first so a parent already in memory is reused without a
				// database call.
				OA.Layout.Entities.OALayoutAdd tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OALayoutAdd>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutAdd), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OALayoutAddProvider.GetByApplyID(transactionManager, (entity.ApplyID ?? 0));
				
				// Recurses only for a deep load that found a parent, passing the same childTypes
				// and innerList down.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutAddProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
					
				}
			}
			#endregion 
			
		}
		#endregion	
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OALayoutXMZB object with criteria based of a child
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child collection in the case the Entity was not previously
		/// loaded using a Deep Load, or was a Shallow Load.
		/// </remarks>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutXMZB"/> object to save.</param>
		/// <param name="deepSaveType">Type of Deep Save.</param>
		/// <param name="childTypes">Array of <see cref="Type"/> Objects.</param>
		/// <param name="innerList">A <see cref="Hashtable"/> instance or null.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutXMZB entity, DeepSaveType deepSaveType,Type[] childTypes, Hashtable innerList)
		{
			// A null entity is ignored.
			if (entity == null)
				return;

			#region OALayoutAddSource
			// && binds tighter than ||. IncludeChildren saves the parent only when innerList has
			// "OALayoutAdd"; ExcludeChildren saves it only when that key is absent. innerList is
			// read only when deepSaveType is one of these two values.
			if  (deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutAdd"] != null || 
				 deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutAdd"] == null)
			{
				if (entity.ApplyIDSource != null)
				{
					// Nothing is saved when no parent is attached.
					DataRepository.OALayoutAddProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion 

			// The entity itself is saved after the OALayoutAdd it references.
			Save(transactionManager, entity);
			
		}		
		#endregion
	} // end class

	
	#region OALayoutXMZBFilterBuilder

	/// <summary>
	/// Builds WHERE text over OALayoutXMZBColumn for Find; each constructor passes ignoreCase and
	/// useAnd to the base.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutXMZBFilterBuilder : SqlFilterBuilder<OALayoutXMZBColumn>
	{		
		#region Constructors

		/// <summary>
		///	Initializes a new instance of the <see cref="OALayoutXMZBFilterBuilder"/> class.
		///</summary>"
		public OALayoutXMZBFilterBuilder() : base()
		{
		}

		/// <summary>
		///	Initializes a new instance of the <see cref="OALayoutXMZBFilterBuilder"/> class.
		///</summary>"
		///<param name="ignoreCase">specifies whether to Ignore the Case in the string comparisons.</param>
		public OALayoutXMZBFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		///	Initializes a new instance of the <see cref="OALayoutXMZBFilterBuilder"/> class.
		///</summary>"
		///<param name="ignoreCase">specifies whether to Ignore the Case in the string comparisons.</param>
		///<param name="useAnd">Specifies whether to use the AND or OR operator.</param>
		public OALayoutXMZBFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors
	}
	#endregion
	
	#region OALayoutXMZBParameterBuilder
	
	/// <summary>
	/// The parameterized counterpart of OALayoutXMZBFilterBuilder; constructor arguments go to the
	/// base unchanged.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutXMZBParameterBuilder : ParameterizedSqlFilterBuilder<OALayoutXMZBColumn>
	{		
		#region Constructors
		
		/// <summary>
		///	Initializes a new instance of the <see cref="OALayoutXMZBParameterBuilder"/> class.
		///</summary>"
		public OALayoutXMZBParameterBuilder() : base()
		{
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="OALayoutXMZBParameterBuilder"/> class.
		///</summary>"
		///<param name="ignoreCase">specifies whether to Ignore the Case in the string comparisons.</param>
		public OALayoutXMZBParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="OALayoutXMZBParameterBuilder"/> class.
		///</summary>"
		///<param name="ignoreCase">specifies whether to Ignore the Case in the string comparisons.</param>
		///<param name="useAnd">Specifies whether to use the AND or OR operator.</param>
		public OALayoutXMZBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors
	}
	#endregion
}
