#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Text;

using OA.Layout.Entities;
using OA.Layout.Data;

#endregion

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// An instance of this class represents a set of Get methods that is wrapped around a database table.
	///</summary>
	public abstract class OAGarbageBProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAGarbageB, OA.Layout.Entities.OAGarbageBKey>
	{
	
		#region Get By Index Functions

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAGarbageBKey key)
		{
			// Delegates to the abstract id overload, so only the ID field of the key is used; a
			// null key throws before any database call.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, id);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		#endregion "Get By Index Functions"
		
		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		/// <returns>Returns a collection of OAGarbageB objects</returns>
		public abstract TList<OAGarbageB> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns a collection of OAGarbageB objects</returns>
		public TList<OAGarbageB> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID)
		{
			// The count is discarded; 0 and int.MaxValue ask for every matching row in one page.
			int count = -1;
			// Passing a null applyID is allowed here because the column is nullable for this
			// table.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a collection of OAGarbageB objects</returns>
		public TList<OAGarbageB> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength)
		{
			// The total count is thrown away; callers needing it must use the overload with the
			// out parameter.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns a collection of OAGarbageB objects</returns>
		public TList<OAGarbageB> GetByApplyID(System.Int32? applyID)
		{
			// Same as the transactional overload but with no transaction, and with the whole
			// result as one page.
			int count = -1;
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a collection of OAGarbageB objects</returns>
		public TList<OAGarbageB> GetByApplyID(System.Int32? applyID, int start, int pageLength)
		{
			// Paging is kept while the total count is dropped.
			int count =  -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a collection of OAGarbageB objects</returns>
		public TList<OAGarbageB> GetByApplyID(System.Int32? applyID, int start, int pageLength, out int count)
		{
			// Only adds a null transaction manager; the count comes straight from the abstract
			// implementation.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		#endregion

		#region Get By Unique Key Functions

		#region GetByID

        /// <summary>
        /// Get OAGarbageB by having returned one record, if not found - return null
        /// </summary>		

		public override OAGarbageB Get(TransactionManager transactionManager, OAGarbageBKey key, int start, int pageLength)
		{
			// Only the ID field of the key is used, and the paging values are forwarded unchanged.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// Get OAGarbageB by having returned one record, if not found - return null
		/// </summary>		
		public OAGarbageB GetByID(int id)
		{
			// Asks for the full range starting at row 0, so the first matching row is returned if
			// any exists.
			int count = -1;
			return GetByID(null,id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Get OAGarbageB by having returned one record, if not found - return null
		/// </summary>		
		public OAGarbageB GetByID(int id, int start, int pageLength)
		{
			// With a start above 0 the single matching row is skipped, so this can return null
			// even when the row exists.
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OAGarbageB GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			// The count is ignored; the result is null when no row matches.
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OAGarbageB GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			// The start and pageLength values pass through unchanged, so a start of 1 or more
			// skips the only row.
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OAGarbageB GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			// Runs outside any transaction because the manager is null.
			return GetByID(null, id, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OAGarbageB GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		
		#endregion
		#endregion

		#region Fill Entity Collection

		/// <summary>
		/// Fills a TList&lt;OAGarbageB&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object.</param>
		/// <param name="rows">A collection of OAGarbageB objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OAGarbageB objects.</returns>
		public static TList<OAGarbageB> Fill(IDataReader reader, TList<OAGarbageB> rows, int start, int pageLength)
		{
			// move to the starting row, e.g. skip the first [start] rows
			int i = 0;
			// Skip phase: each skipped row is read and dropped. If the reader runs out first, the
			// list comes back unchanged, so a start past the end gives no rows.
			while (i < start)
			{
				// Running out during the skip returns at once, before the fill loop is reached.
				if (!reader.Read())
					return rows;
				++i;
			}
			
			// fill up to pagelength
			i = 0;
			// A pageLength of 0 or less adds nothing. int.MaxValue means read until the reader is
			// exhausted.
			while (i < pageLength)
			{
				if (!reader.Read())
					break;
				 
					
					// The key stays null when the entity factory is off, and that null is then
					// stored as the tracking key.
					string key = null; 
				
				OAGarbageB c = null;
				// With the factory on, an entity already tracked under the same key is reused
				// rather than created again.
				if (DataRepository.Provider.UseEntityFactory)
				{
				// The key is the type name followed by the ID; a null ID gives 0. For example, ID
				// 42 gives "OAGarbageB42".
				key = new System.Text.StringBuilder("OAGarbageB")
					.Append( (reader.IsDBNull(reader.GetOrdinal("ID")))?((System.Int32)0):(System.Int32)reader["ID"])
					.ToString();	
					// The key string is used as the tracking key, so two rows with the same ID
					// share one instance.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OAGarbageB>(
					key.ToString(), // EntityTrackingKey					
					"OAGarbageB",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking // Should this entity be tracked?
				   );
				}
				else
				{
					c = new OAGarbageB();
				}
				
				// Columns are copied only when tracking is off or the instance is new (Added). An
				// instance that is already tracked keeps its in-memory values, including unsaved
				// edits.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added)
				{
					// Events are turned off during the copy so that setting properties does not
					// raise change notifications.
					c.SuppressEntityEvents = true;
					// ID is read without a null check, so a DBNull ID throws here even though the
					// key step above allowed it.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					// Must be set before AcceptChanges so that the accepted state includes the
					// key.
					c.EntityTrackingKey = key;
					// Marks the freshly loaded values as unchanged, so the row is not treated as
					// modified when saved.
					c.AcceptChanges();
					// Turned back on only after AcceptChanges, so the load does not show up as
					// edits.
					c.SuppressEntityEvents = false;
				}
			   // Added even when the field copy was skipped, so every row read appears in the
			   // result.
			   rows.Add(c);
				++i;
			}
			// The same list that was passed in is returned, so rows are appended to anything it
			// already held.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAGarbageB"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to use to refresh the entity.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAGarbageB"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OAGarbageB entity)
		{
			// Only the first row is used; an empty reader leaves the entity untouched.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			// Resets the change state, so the refreshed values count as the saved baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAGarbageB"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object to use to refresh the entity.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAGarbageB"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OAGarbageB entity)
		{
			// Assumes at least one table with one row; an empty result throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// A DBNull ID fails the cast; the other columns are null-checked.
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collection only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the immediate 
		/// child properties associated with this <see cref="IEntity"/>, but not anymore children.
		/// Because this method is used to walk the object graph, the TransactionManager
		/// must be passed so that the operation is treated as a single transaction.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object for database transaction.</param>
		/// <param name="entity">OAGarbageB instance.</param>
		/// <param name="deep">
		/// If true deep load the child property collections associated with this instance to N levels based on the <see cref="DeepLoadType"/>
		/// </param>
		/// <param name="deepLoadType">
		/// The <see cref="DeepLoadType"/> method used to load the collection of child property.
		/// </param>
		/// <param name="childTypes"> A collection to be deep loaded, only those child properties of current instance whose System.Type exists in 
		/// the <see cref="System.Type"/> array are the ones being loaded, other child properties are ignored.
		/// All other types of child properties in the current instance are ignored.
		/// </param>
		/// <param name="innerList"><see cref="ChildEntityTypesList"/> object for internal used, you can safely pass a NULL value.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OAGarbageB entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
				return;
						
		
			#region OAGarbageBApplyIDSource	
			// Loads the parent only if CanDeepLoad allows it and no parent is attached yet, so a
			// parent that is already set is never reloaded.
			if (CanDeepLoad(entity, "OAGarbage", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as 0, both in the tracker and in the database.
				pkItems[0] = entity.ApplyID ?? 0;
				// A tracked instance found in memory is preferred over a new database read.
				OAGarbage tmpEntity = EntityManager.LocateEntity< OAGarbage>(EntityLocator.ConstructKeyFromPkItems(typeof(OAGarbage), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if(tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAGarbageProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);

				// Recursion continues into the parent only when deep is set and a parent was
				// found.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OAGarbageProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
		}
				
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OAGarbageB object with criteria based of the child 
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary> 
		/// <remarks>
		/// Use this method to Save the object and all the immediate 
		/// child object associated with this <see cref="OA.Layout.Entities.OAGarbageB"/>,
		/// but not anymore children.
		///</remarks>
		/// <param name="entity">OAGarbageB Instance</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method used to load the collection of child property.</param>
		/// <param name="childTypes"> A collection to be deep loaded, only those child properties of current instance whose System.Type exists in 
		/// the <see cref="System.Type"/> array are the ones being loaded, other child properties are ignored.
		/// All other types of child properties in the current instance are ignored.
		/// </param>
		/// <param name="innerList"><see cref="ChildEntityTypesList"/> object for internal used, you can safely pass a NULL value.</param>
		internal override void DeepSave(TransactionManager transactionManager, OAGarbageB entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored and nothing is saved.
			if (entity == null)
				return;
						
			#region OAGarbageBApplyIDSource
			// The parent is saved when the "OAGarbage" entry is present with IncludeChildren, or
			// absent with ExcludeChildren, and only when a parent object is attached. The parent is
			// saved before the row.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAGarbage"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAGarbage"] == null))
				&& entity.ApplyIDSource != null)
			{
				// Uses the same transaction as the row, so both commit or roll back together.
				DataRepository.OAGarbageProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
			#endregion 
			
			// Save the entity via the correct provider, it will be handled via it's Type
			Save(transactionManager, entity);
		}		
		#endregion

	}

#region OAGarbageBFilterBuilder
		
#region OAGarbageBFilterBuilder
	/// <summary>
	/// Used to gerenate a dynamic filter.
	/// 
	/// Use '_' to seperate column name.
	/// 
	/// Valid operators:
	/// 	OR
	/// 	LIKE
	/// 	BETWEEN
	/// 	=
	/// 	<![CDATA[ 
	/// 	<>
	/// 	>
	/// 	>=
	/// 	<
	/// 	<=
	/// ]]>
	/// 
	/// Ex: LastName_Equal_Ar_And_FirstName_Equal_a_OR_HiredDate_LessThan_GreaterThan_And_LastName_Like_this
	/// </summary>
	
	[System.CLSCompliant(true)]
	public class OAGarbageBFilterBuilder : SqlFilterBuilder<OAGarbageBColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="OAGarbageBFilterBuilder"/> class.
		///</summary>
		public OAGarbageBFilterBuilder() : base() { } 
 
		///<summary>
		/// Initializes a new instance of the <c>OAGarbageBFilterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Whether the comparisons ignore case.</param>
		public OAGarbageBFilterBuilder(bool ignoreCase):base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="OAGarbageBFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Whether the comparisons ignore case.</param>
		///<param name="useAnd">Whether the conditions are joined with AND.</param>
		public OAGarbageBFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	#region OAGarbageBParameterBuilder
	
	/// <summary>
	/// Used to gerenate a dynamic filter for Parameterized queries.
	/// 
	/// Use '_' to seperate column name.
	/// 
	/// Valid operators:
	/// 	OR
	/// 	LIKE
	/// 	BETWEEN
	/// 	=
	/// 	<![CDATA[ 
	/// 	<>
	/// 	>
	/// 	>=
	/// 	<
	/// 	<=
	/// ]]>
	/// 
	/// Ex: LastName_Equal_Ar_And_FirstName_Equal_a_OR_HiredDate_LessThan_GreaterThan_And_LastName_Like_this
	/// </summary>
	
	[System.CLSCompliant(true)]
	public class OAGarbageBParameterBuilder : ParameterizedSqlFilterBuilder<OAGarbageBColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="OAGarbageBParameterBuilder"/> class.
		///</summary>
		public OAGarbageBParameterBuilder():base() { }
 
		///<summary>
		/// Initializes a new instance of the <c>OAGarbageBParameterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Whether the comparisons ignore case.</param>
		public OAGarbageBParameterBuilder(bool ignoreCase):base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="OAGarbageBParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Whether the comparisons ignore case.</param>
		///<param name="useAnd">Whether the conditions are joined with AND.</param>
		public OAGarbageBParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
#endregion
}
