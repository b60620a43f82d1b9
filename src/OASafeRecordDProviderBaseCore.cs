using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;

using OA.Layout.Entities;
using OA.Layout.Data;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// The base class that provides core data access of the OASafeRecordD table.
	///</summary>
	public abstract class OASafeRecordDProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OASafeRecordD, OA.Layout.Entities.OASafeRecordDKey>
	{		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="unitID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>		
		public abstract bool Delete(TransactionManager transactionManager, int unitID);
			
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordDKey key)
		{
			// The key holds only UnitID, so deleting by key is the same as deleting by that id.
			return Delete(transactionManager, key.UnitID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="unitID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int unitID)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, unitID);
		}
		#endregion Delete Methods
	
		#region Get By Index Methods

		#region GetByApplyID
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="applyID">. Nullable.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">output parameter for total records</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecordD"/> class.</returns>
		/// <remarks>The overloaded methods support passing an open <see cref="TransactionManager"/> object as the first argument.</remarks>
		public OA.Layout.Entities.TList<OASafeRecordD> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{
			// Without a transaction manager, the query runs outside any caller transaction. count
			// still receives the total.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the 'Search Using OR' parameter type 'ApplyID' column.
		/// </summary>
		/// <param name="applyID">. Nullable.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecordD"/> class.</returns>
		/// <remarks>The overloaded methods support passing an open <see cref="TransactionManager"/> object as the first argument.</remarks>
		public OA.Layout.Entities.TList<OASafeRecordD> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			// The -1 is only a starting value. The out argument overwrites it, and the total is
			// then discarded.
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Nullable.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">output parameter for total records</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecordD"/> class.</returns>
		/// <remarks>The overloaded methods support passing an open <see cref="TransactionManager"/> object as the first argument.</remarks>
		public abstract OA.Layout.Entities.TList<OASafeRecordD> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the 'Search Using OR' parameter type 'ApplyID' column.
		/// </summary>
		/// <param name="applyID">. Nullable.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecordD"/> class.</returns>
		public OA.Layout.Entities.TList<OASafeRecordD> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// int.MaxValue as pageLength means every row for this ApplyID comes back in one page
			// starting at 0.
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Nullable.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecordD"/> class.</returns>
		public OA.Layout.Entities.TList<OASafeRecordD> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// Same as the overload without a transaction, but the query runs inside the given
			// transaction.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its foreign key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Nullable.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecordD"/> class.</returns>
		public OA.Layout.Entities.TList<OASafeRecordD> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		#endregion

		
		#endregion
		
		#region Get By Primary Key(s)

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Skip the first 'n' rows from the start.</param>
		/// <param name="pageLength">Retrieve 'n' rows from the start.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecordD"/> class.</returns>
		/// <remarks>The overloaded methods support passing an open <see cref="TransactionManager"/> object as the first argument.</remarks>
		public override OA.Layout.Entities.OASafeRecordD Get(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordDKey key, int start, int pageLength)
		{
			// Even though paging arguments are passed, the primary-key lookup returns one entity,
			// not a list.
			return GetByUnitID(transactionManager, key.UnitID, start, pageLength);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key(s).
		/// </summary>
		/// <param name="unitID">. Primary Key.</param>
		/// <param name="start">Skip the first 'n' rows from the start.</param>
		/// <param name="pageLength">Retrieve 'n' rows from the start.</param>
		/// <param name="count">output parameter for total records</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecordD"/> class.</returns>
		/// <remarks>The overloaded methods support passing an open <see cref="TransactionManager"/> object as the first argument.</remarks>
		public OA.Layout.Entities.OASafeRecordD GetByUnitID(int unitID, int start, int pageLength, out int count)
		{
			return GetByUnitID(null, unitID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key(s).
		/// </summary>
		/// <param name="unitID">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecordD"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordD GetByUnitID(int unitID)
		{
			int count = -1;
			// Start 0 and int.MaxValue read the whole result, and the total count is discarded.
			return GetByUnitID(null, unitID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key(s).
		/// </summary>
		/// <param name="unitID">. Primary Key.</param>
		/// <param name="start">Skip the first 'n' rows from the start.</param>
		/// <param name="pageLength">Retrieve 'n' rows from the start.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecordD"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordD GetByUnitID(int unitID, int start, int pageLength)
		{
			int count =  -1;
			return GetByUnitID(null, unitID, start, pageLength, out count);
		}
	
		/// <summary>
		///     Gets rows from the datasource based on the 'Search Using OR' parameter type 'UnitID' column.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="unitID">. Primary Key.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecordD"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordD GetByUnitID(TransactionManager transactionManager, int unitID)
		{
			int count = -1;
			// The whole result is read inside the given transaction, and the total count is
			// discarded.
			return GetByUnitID(transactionManager, unitID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="unitID">. Primary Key.</param>
		/// <param name="start">Skip the first 'n' rows from the start.</param>
		/// <param name="pageLength">Retrieve 'n' rows from the start.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecordD"/> class.</returns>
		public OA.Layout.Entities.OASafeRecordD GetByUnitID(TransactionManager transactionManager, int unitID, int start, int pageLength)
		{
			int count = -1;
			return GetByUnitID(transactionManager, unitID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key(s).
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="unitID">. Primary Key.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Retrieve n values.</param>
		/// <param name="count">output parameter for total records</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeRecordD"/> class.</returns>
		/// <remarks>The overloaded methods support passing an open <see cref="TransactionManager"/> object as the first argument.</remarks>
		public abstract OA.Layout.Entities.OASafeRecordD GetByUnitID(TransactionManager transactionManager, int unitID, int start, int pageLength, out int count);
		
		#endregion
		
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;entity> from a DataReader
		/// </summary>
		/// <param name="reader">Source DataReader to load data from</param>
		/// <param name="rows">Supplied Template for the Load</param>
		/// <param name="start">Row to start from, zero based</param>
		/// <param name="pageLength">Number of rows to load</param>
		/// <returns>TList of OASafeRecordD</returns>
		public static TList<OASafeRecordD> Fill(IDataReader reader, TList<OASafeRecordD> rows, int start, int pageLength)
		{
			// advance to the starting row #
			for (int i = 0; i < start; i++)
			{
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			// pageLength is an upper bound. A short result set just ends the loop, and
			// int.MaxValue reads to the end.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				
				string key = null;
				
				OASafeRecordD c = null;
				// The key is built only when the entity factory is used. Otherwise it stays null,
				// and the new entity's EntityTrackingKey is set to null below.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The key is the type name plus the UnitID, e.g. "OASafeRecordD42" for UnitID
					// 42. A null UnitID gives "OASafeRecordD0", but the UnitID read further down
					// would still fail on that null.
					key = new System.Text.StringBuilder("OASafeRecordD")
					.Append(reader.IsDBNull(reader.GetOrdinal("UnitID")) ? 0 : (System.Int32)reader["UnitID"]).ToString();
					c = EntityManager.LocateOrCreate<OASafeRecordD>(
					key.ToString(), // EntityTrackingKey
					"OASafeRecordD",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OASafeRecordD();
				}
				
				// With tracking on, a row whose entity was already located keeps its in-memory
				// values: only a newly created (Added) instance is filled from the reader. Either
				// way, the instance is still added to the page.
				if (!DataRepository.Provider.EnableEntityTracking ||
						c.EntityState == EntityState.Added)
				{
					// Events are suppressed while the columns are copied, so loading a row raises
					// no change notifications. They are turned back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					// UnitID is cast without a DBNull check, so a null primary key throws here.
					// The other columns map DBNull to null.
					c.UnitID = (System.Int32)reader["UnitID"];
					c.ApplyID = Convert.IsDBNull(reader["ApplyID"]) ? null : (System.Nullable<System.Int32>)reader["ApplyID"];
					c.Unit = Convert.IsDBNull(reader["Unit"]) ? null : (System.String)reader["Unit"];
					c.Kind = Convert.IsDBNull(reader["Kind"]) ? null : (System.String)reader["Kind"];
					c.Gread = Convert.IsDBNull(reader["Gread"]) ? null : (System.String)reader["Gread"];
					c.SafeLicence = Convert.IsDBNull(reader["SafeLicence"]) ? null : (System.String)reader["SafeLicence"];
					c.Man = Convert.IsDBNull(reader["Man"]) ? null : (System.String)reader["Man"];
					c.EntityTrackingKey = key;
					// Marks the loaded values as unchanged, so a later save does not treat freshly
					// read data as an edit.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The entity is appended in reader order, whether it was newly filled or came from
				// the tracker.
				rows.Add(c);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OASafeRecordD"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to load data from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OASafeRecordD entity)
		{
			// Reads exactly one row from the reader's current position. With no row left, the
			// entity is left untouched. Unlike Fill, events are not suppressed here.
			if (!reader.Read())
				return;
			
			entity.UnitID = (System.Int32)reader["UnitID"];
			entity.ApplyID = Convert.IsDBNull(reader["ApplyID"]) ? null : (System.Nullable<System.Int32>)reader["ApplyID"];
			entity.Unit = Convert.IsDBNull(reader["Unit"]) ? null : (System.String)reader["Unit"];
			entity.Kind = Convert.IsDBNull(reader["Kind"]) ? null : (System.String)reader["Kind"];
			entity.Gread = Convert.IsDBNull(reader["Gread"]) ? null : (System.String)reader["Gread"];
			entity.SafeLicence = Convert.IsDBNull(reader["SafeLicence"]) ? null : (System.String)reader["SafeLicence"];
			entity.Man = Convert.IsDBNull(reader["Man"]) ? null : (System.String)reader["Man"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OASafeRecordD"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> object to load data from.</param>
		/// <param name="entity">The entity object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OASafeRecordD entity)
		{
			// Only the first row of the first table is used. A DataSet with no table or no row
			// throws here instead of leaving the entity unchanged.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.UnitID = (System.Int32)dataRow["UnitID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			entity.Unit = Convert.IsDBNull(dataRow["Unit"]) ? null : (System.String)dataRow["Unit"];
			entity.Kind = Convert.IsDBNull(dataRow["Kind"]) ? null : (System.String)dataRow["Kind"];
			entity.Gread = Convert.IsDBNull(dataRow["Gread"]) ? null : (System.String)dataRow["Gread"];
			entity.SafeLicence = Convert.IsDBNull(dataRow["SafeLicence"]) ? null : (System.String)dataRow["SafeLicence"];
			entity.Man = Convert.IsDBNull(dataRow["Man"]) ? null : (System.String)dataRow["Man"];
			entity.AcceptChanges();
		}		
		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N-Level deep
		/// </summary>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordD entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{	
			// A null entity is ignored, so callers can pass a missing parent or child without
			// checking it first.
			if (entity == null)
				return;
			#region ApplyIDSource	
			// The parent is loaded only if it is not already set, so a parent assigned earlier is
			// never replaced. The type and property name strings must match the ones callers put
			// in innerList.
			if (CanDeepLoad(entity, "OASafeRecord", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as key 0, both in the entity cache and in the
				// provider call below.
				pkItems[0] = entity.ApplyID ?? 0;
				// The tracked cache is checked first, so an entity already in memory is shared
				// rather than fetched again.
				OA.Layout.Entities.OASafeRecord tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OASafeRecord>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OASafeRecord), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OASafeRecordProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				
				// Recursion into the parent happens only for deep loads, and only when a parent
				// was found.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OASafeRecordProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
			
			#region OASafeRecordECollection
			if (CanDeepLoad(entity, "List<OASafeRecordE>", "OASafeRecordECollection", deepLoadType, innerList)) 
			{
				// Unlike the parent, the child collection is always fetched again and replaces
				// whatever collection the entity held.
				entity.OASafeRecordECollection = DataRepository.OASafeRecordEProvider.GetByUnitID(transactionManager, new System.Nullable<System.Int32>(entity.UnitID));

				// An empty collection is not passed on, so deep loading stops at this level when
				// there are no children.
				if (deep && entity.OASafeRecordECollection.Count > 0)
				{
					DataRepository.OASafeRecordEProvider.DeepLoad(transactionManager, entity.OASafeRecordECollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N-Level deep.
		/// </summary>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OASafeRecordD entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity saves nothing and raises no error.
			if (entity == null)
				return;
			
			#region ApplyIDSource
			// IncludeChildren saves the parent only when its type name is listed in innerList.
			// ExcludeChildren saves it only when the name is absent. The same rule applies to the
			// child collection below.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OASafeRecord"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OASafeRecord"] == null))
				&& entity.ApplyIDSource != null)
			{
				DataRepository.OASafeRecordProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
			#endregion

			// This entity is saved after its parent and before its children. That way its UnitID
			// is set before it is copied into each child below.
			Save(transactionManager, entity);
			
			#region OASafeRecordECollection
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OASafeRecordE>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OASafeRecordE>"] == null))
			{
			
				foreach (OA.Layout.Entities.OASafeRecordE obj in entity.OASafeRecordECollection)
				{
					// Points every child at this row, so children added to the collection are
					// saved under this UnitID.
					obj.UnitID = new System.Nullable<System.Int32>(entity.UnitID);
				}

				// DeletedItems is checked as well, so removals are still saved when the collection
				// is now empty.
				if (entity.OASafeRecordECollection.Count > 0 || entity.OASafeRecordECollection.DeletedItems.Count > 0)
					DataRepository.OASafeRecordEProvider.DeepSave(transactionManager, entity.OASafeRecordECollection, deepSaveType, childTypes);
			}
			#endregion	
		}	
		
		#endregion
	} // end class
	
	#region OASafeRecordDFilterBuilder

	///<summary>
	///Represents a filter to be applied to a DataSource.
	///</summary>
	///<remarks>
	/// This type is CLSCompliant
	///</remarks>
	[CLSCompliant(true)]
	public class OASafeRecordDFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OASafeRecordDColumn>
	{      		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="OASafeRecordDFilterBuilder"/> class
		/// using a SQL filter.
		///</summary>
		public OASafeRecordDFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordDFilterBuilder"/> class
		/// using a SQL filter and explicitly specifying whether to use AND as the logical operator. 
		/// </summary>
		/// <param name="ignoreCase">
		/// A value of <c>true</c> set the ignoreCase flag to true on the string type filter parameters.
		/// When ignoreCase is true, filter evaluation will make case insensitive string comparisons.
		/// </param>
		public OASafeRecordDFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordDFilterBuilder"/> class
		/// using a SQL filter and explicitly specifying whether to use AND as the logical operator. 
		/// </summary>
		/// <param name="ignoreCase">
		/// A value of <c>true</c> set the ignoreCase flag to true on the string type filter parameters.
		/// When ignoreCase is true, filter evaluation will make case insensitive string comparisons.
		/// </param>
		/// <param name="useAnd">
		/// A value of <c>true</c> causes the BooleanExpression to be seperated with " AND ".
		/// A value of <c>false</c> causes the BooleanExpression to be seperated with " OR ".
		/// </param>
		public OASafeRecordDFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion
	
	#region OASafeRecordDParameterBuilder
	
	///<summary>
	///Represents a Parameterized filter to be applied to a DataSource.
	///</summary>
	///<remarks>
	/// This type is CLSCompliant
	///</remarks>
	[CLSCompliant(true)]
	public class OASafeRecordDParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OASafeRecordDColumn>
	{		
		#region Constructors
		///<summary>
		/// Initializes a new instance of the <see cref="OASafeRecordDParameterBuilder"/> class
		/// using a SQL filter.
		///</summary>
		public OASafeRecordDParameterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <see cref="OASafeRecordDParameterBuilder"/> class
		/// using a SQL filter.
		///</summary>
		/// <param name="ignoreCase">
		/// A value of <c>true</c> set the ignoreCase flag to true on the string type filter parameters.
		/// When ignoreCase is true, filter evaluation will make case insensitive string comparisons.
		/// </param>
		public OASafeRecordDParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="OASafeRecordDParameterBuilder"/> class
		/// using a SQL filter.
		///</summary>
		/// <param name="ignoreCase">
		/// A value of <c>true</c> set the ignoreCase flag to true on the string type filter parameters.
		/// When ignoreCase is true, filter evaluation will make case insensitive string comparisons.
		/// </param>
		/// <param name="useAnd">
		/// A value of <c>true</c> causes the BooleanExpression to be seperated with " AND ".
		/// A value of <c>false</c> causes the BooleanExpression to be seperated with " OR ".
		/// </param>
		public OASafeRecordDParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion
} // end namespace
