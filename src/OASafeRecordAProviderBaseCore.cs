using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// This class represents the base class for the business object layer related to the OASafeRecordA abstract class.
	/// </summary>
	public abstract class OASafeRecordAProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OASafeRecordA, OA.Layout.Entities.OASafeRecordAKey>
	{
		#region Methods

		#region Delete methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordAKey key)
		{
			// Unwraps the key to its ID so all deletes go through the abstract
			// (transactionManager, id) overload.
			return Delete(transactionManager, key.ID);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager runs the delete without a caller-supplied transaction.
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

		#region Get By Index Functions
		#region GetByApplyID

		/// <summary>
		/// Gets rows from the datasource based on the foreign key to OASafeRecord.
		/// </summary>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OASafeRecordA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordA> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			// This placeholder is never read. The called overload always assigns count.
			int count = -1;
			// A start of 0 and a page length of int.MaxValue return every record for this
			// application in one list.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the foreign key to OASafeRecord.
		/// </summary>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OASafeRecordA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordA> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the foreign key to OASafeRecord.
		/// </summary>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OASafeRecordA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordA> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// Drops the total count. Use the overload with the out parameter when the total is
			// needed for paging.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the foreign key to OASafeRecord.
		/// </summary>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OASafeRecordA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordA> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the foreign key to OASafeRecord.
		/// </summary>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OASafeRecordA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordA> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the foreign key to OASafeRecord.
		/// </summary>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OASafeRecordA objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordA> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);

		#endregion

		#region GetByID

		/// <summary>
		/// Gets rows from the datasource based on the PK index.
		/// </summary>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OASafeRecordA"/> class.</returns>
		public override OA.Layout.Entities.OASafeRecordA Get(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordAKey key, int start, int pageLength)
		{
			// Maps the generic key-based Get onto the typed primary-key lookup.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}

		/// <summary>
		/// Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OASafeRecordA"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordA GetByID(System.Int32 id)
		{
			int count = -1;
			// Requests the full result. Because the ID is the primary key, at most one record is
			// expected.
			return GetByID(null, id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OASafeRecordA"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordA GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OASafeRecordA"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordA GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OASafeRecordA"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OASafeRecordA"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordA GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the primary key index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OASafeRecordA"/> class.</returns>
		public abstract OA.Layout.Entities.OASafeRecordA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);

		#endregion

		#endregion

		#region Fill

		/// <summary>
		/// Refreshes an Entity object with the DataReader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object</param>
		/// <param name="rows">A list of <see cref="OA.Layout.Entities.OASafeRecordA"/> objects.</param>
		/// <remarks>Fills a TList&lt;OASafeRecordA&gt; With the rows in the DataReader.</remarks>
		public static OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordA> Fill(IDataReader reader, OA.Layout.Entities.TList<OA.Layout.Entities.OASafeRecordA> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips start rows first. For example, start 5 and pageLength 5 yield rows 6 to
				// 10. Running out while skipping returns rows with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			for (int i = 0; i < pageLength; i++)
			{
				// Stops as soon as the reader is exhausted, so the last page can be short.
				if (!reader.Read())
					break;

				// Remains null when the entity factory is disabled, and that null ends up as the
				// EntityTrackingKey.
				string key = null;

				OA.Layout.Entities.OASafeRecordA c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// Key format is the type name followed by the ID, for example
					// "OASafeRecordA7". A null ID maps to suffix 0.
					key = "OASafeRecordA"
					+ (reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					// May return an already tracked instance for this key rather than a new
					// object.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OASafeRecordA>(
					key.ToString(), // EntityTrackingKey
					"OASafeRecordA",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity instance
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else {c = new OA.Layout.Entities.OASafeRecordA();}

				// Only new or untracked instances are populated. An existing tracked instance
				// keeps its current values, so pending edits are not lost to the database row.
				if (!DataRepository.Provider.EnableEntityTracking ||
							 c.EntityState == EntityState.Added)
				{
					// Property changes during loading raise no entity events.
					c.SuppressEntityEvents = true;
					// ID has no DBNull guard, so a null ID column makes this cast throw.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
					c.Sex = (reader.IsDBNull(reader.GetOrdinal("Sex"))) ? null : (System.String)reader["Sex"];
					// Age is read as a string, so the column must hold text. A numeric column
					// would make the cast throw.
					c.Age = (reader.IsDBNull(reader.GetOrdinal("Age"))) ? null : (System.String)reader["Age"];
					c.Educational = (reader.IsDBNull(reader.GetOrdinal("Educational"))) ? null : (System.String)reader["Educational"];
					c.Duty = (reader.IsDBNull(reader.GetOrdinal("Duty"))) ? null : (System.String)reader["Duty"];
					c.Speciality = (reader.IsDBNull(reader.GetOrdinal("Speciality"))) ? null : (System.String)reader["Speciality"];
					c.BringUp = (reader.IsDBNull(reader.GetOrdinal("BringUp"))) ? null : (System.String)reader["BringUp"];
					c.EntityTrackingKey = key;
					// Clears the modified state so the loaded entity is not saved again unchanged.
					c.AcceptChanges();
					// Events are turned back on only after the state reset.
					c.SuppressEntityEvents = false;
				}

				// Added even when it was not refilled, so a tracked entity still appears in the
				// page.
				rows.Add(c);
			}

			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OASafeRecordA"/> object with the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to fill the data object with.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OASafeRecordA"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OASafeRecordA entity)
		{
			// Uses only the first row. An empty reader leaves the entity untouched.
			if (!reader.Read())
				return;

			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
			entity.Sex = (reader.IsDBNull(reader.GetOrdinal("Sex"))) ? null : (System.String)reader["Sex"];
			entity.Age = (reader.IsDBNull(reader.GetOrdinal("Age"))) ? null : (System.String)reader["Age"];
			entity.Educational = (reader.IsDBNull(reader.GetOrdinal("Educational"))) ? null : (System.String)reader["Educational"];
			entity.Duty = (reader.IsDBNull(reader.GetOrdinal("Duty"))) ? null : (System.String)reader["Duty"];
			entity.Speciality = (reader.IsDBNull(reader.GetOrdinal("Speciality"))) ? null : (System.String)reader["Speciality"];
			entity.BringUp = (reader.IsDBNull(reader.GetOrdinal("BringUp"))) ? null : (System.String)reader["BringUp"];
			entity.AcceptChanges();
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OASafeRecordA"/> object with the <see cref="DataSet"/> object.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object to fill the data object with.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OASafeRecordA"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OASafeRecordA entity)
		{
			// Assumes at least one table with at least one row. Otherwise the indexer throws.
			DataRow row = dataSet.Tables[0].Rows[0];
			entity.ID = (System.Int32)row["ID"];
			entity.ApplyID = Convert.IsDBNull(row["ApplyID"]) ? null : (System.Int32?)row["ApplyID"];
			entity.Name = Convert.IsDBNull(row["Name"]) ? null : (System.String)row["Name"];
			entity.Sex = Convert.IsDBNull(row["Sex"]) ? null : (System.String)row["Sex"];
			entity.Age = Convert.IsDBNull(row["Age"]) ? null : (System.String)row["Age"];
			entity.Educational = Convert.IsDBNull(row["Educational"]) ? null : (System.String)row["Educational"];
			entity.Duty = Convert.IsDBNull(row["Duty"]) ? null : (System.String)row["Duty"];
			entity.Speciality = Convert.IsDBNull(row["Speciality"]) ? null : (System.String)row["Speciality"];
			entity.BringUp = Convert.IsDBNull(row["BringUp"]) ? null : (System.String)row["BringUp"];
			// The refreshed values become the unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OASafeRecordA"/> object to load.</param>
		/// <param name="deep">Boolean. Whether to recursively deep load nested object graphs. Default=<c>False</c>.</param>
		/// <param name="deepLoadType">Type of the deep load.</param>
		/// <param name="childTypes">Type Array of Child Types to Load.</param>
		/// <param name="innerList">A <see cref="ChildEntityTypesList"/> to skip.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordA entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored, and nothing is loaded.
			if (entity == null)
			{
				return;
			}

			#region OASafeRecordSource
			// The parent is fetched only if the deep-load rules allow it and no parent is attached
			// yet.
			if (CanDeepLoad(entity, "OASafeRecord", "ApplyIDSource", deepLoadType, innerList)
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is used as key 0 for the lookup.
				pkItems[0] = entity.ApplyID ?? 0;
				// Checks the entity store before querying, so a parent already in memory is
				// shared, not loaded again.
				OA.Layout.Entities.OASafeRecord tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OASafeRecord>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OASafeRecord), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OASafeRecordProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				// The same innerList travels down the recursion and limits how far CanDeepLoad
				// lets it go.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OASafeRecordProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion

		}
		#endregion

		#region DeepSave Methods

		#region OASafeRecordProvider

		/// <summary>
		/// Deep Save the entire object graph of the <see cref="OA.Layout.Entities.OASafeRecordA"/> object.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The object to save.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordA entity, DeepSaveType deepSaveType, Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored, and nothing is saved.
			if (entity == null)
			{
				return;
			}

			// Deep Save the <c>OASafeRecord</c> source
			#region OASafeRecordSource
			if (((deepSaveType == DeepSaveType.IncludeChildren) &&
				(innerList["OASafeRecord"] != null)) ||
				((deepSaveType == DeepSaveType.ExcludeChildren) &&
				(innerList["OASafeRecord"] == null)))
			{
				// Only an attached parent is saved. A bare ApplyID value alone causes no save.
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OASafeRecordProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion

			// Save Root Entity through Provider
			Save(transactionManager, entity);
		}
		#endregion
		#endregion

		#endregion
	}
}
