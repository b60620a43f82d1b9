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
	public abstract class OACompleteRecFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OACompleteRecFile, OA.Layout.Entities.OACompleteRecFileKey>
	{
	
		#region Get By Index Functions

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OACompleteRecFileKey key)
		{
			// Only the ID field of the key reaches the abstract delete; a null key throws.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 id)
		{
			// Runs with a null transaction manager, so it is not part of any caller transaction.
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
		/// <returns>Returns a collection of OACompleteRecFile objects</returns>
		public abstract TList<OACompleteRecFile> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns a collection of OACompleteRecFile objects</returns>
		public TList<OACompleteRecFile> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			// ApplyID is non-nullable here, unlike the garbage detail rows. All rows are requested
			// as one page and the count is dropped.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a collection of OACompleteRecFile objects</returns>
		public TList<OACompleteRecFile> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			// The total count is discarded; use the out overload to get it.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns a collection of OACompleteRecFile objects</returns>
		public TList<OACompleteRecFile> GetByApplyID(System.Int32 applyID)
		{
			// No transaction; the full result comes back as a single page.
			int count = -1;
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a collection of OACompleteRecFile objects</returns>
		public TList<OACompleteRecFile> GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			// Paging is kept while the count is dropped.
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
		/// <returns>Returns a collection of OACompleteRecFile objects</returns>
		public TList<OACompleteRecFile> GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// Only adds a null transaction manager to the abstract call.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		#endregion

		#region Get By Unique Key Functions

		#region GetByID

        /// <summary>
        /// Get OACompleteRecFile by having returned one record, if not found - return null
        /// </summary>		

		public override OACompleteRecFile Get(TransactionManager transactionManager, OACompleteRecFileKey key, int start, int pageLength)
		{
			// Only the ID field of the key is used, with the paging values forwarded.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// Get OACompleteRecFile by having returned one record, if not found - return null
		/// </summary>		
		public OACompleteRecFile GetByID(int id)
		{
			// Starts at row 0 with no limit, so the first match is returned, or null if there is
			// none.
			int count = -1;
			return GetByID(null,id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Get OACompleteRecFile by having returned one record, if not found - return null
		/// </summary>		
		public OACompleteRecFile GetByID(int id, int start, int pageLength)
		{
			// A start of 1 or more skips the single matching row, giving null.
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OACompleteRecFile GetByID(TransactionManager transactionManager, System.Int32 id)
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
		public OACompleteRecFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			// The paging values pass through unchanged.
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
		public OACompleteRecFile GetByID(System.Int32 id, int start, int pageLength, out int count)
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
		public abstract OACompleteRecFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		
		#endregion
		#endregion

		#region Fill Entity Collection

		/// <summary>
		/// Fills a TList&lt;OACompleteRecFile&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object.</param>
		/// <param name="rows">A collection of OACompleteRecFile objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OACompleteRecFile objects.</returns>
		public static TList<OACompleteRecFile> Fill(IDataReader reader, TList<OACompleteRecFile> rows, int start, int pageLength)
		{
			// move to the starting row, e.g. skip the first [start] rows
			int i = 0;
			// Skip phase. If the reader runs out while skipping, the list is returned unchanged,
			// so a start past the end gives no rows.
			while (i < start)
			{
				if (!reader.Read())
					return rows;
				++i;
			}
			
			// fill up to pagelength
			i = 0;
			// A pageLength of 0 or less adds nothing. int.MaxValue reads until the reader is
			// exhausted.
			while (i < pageLength)
			{
				if (!reader.Read())
					break;
				 
					
					// The key stays null when the factory is off, and that null becomes the
					// tracking key.
					string key = null; 
				
				OACompleteRecFile c = null;
				// With the factory on, an instance already tracked under the same key is reused.
				if (DataRepository.Provider.UseEntityFactory)
				{
				// The key is the type name followed by the ID; a null ID gives 0. For example, ID
				// 7 gives "OACompleteRecFile7".
				key = new System.Text.StringBuilder("OACompleteRecFile")
					.Append( (reader.IsDBNull(reader.GetOrdinal("ID")))?((System.Int32)0):(System.Int32)reader["ID"])
					.ToString();	
					// Rows with the same ID resolve to one shared instance through this key.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OACompleteRecFile>(
					key.ToString(), // EntityTrackingKey					
					"OACompleteRecFile",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking // Should this entity be tracked?
				   );
				}
				else
				{
					c = new OACompleteRecFile();
				}
				
				// Fields are copied only when tracking is off or the instance is newly Added.
				// Instances that are already tracked keep their current state.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added)
				{
					// Stops property setters from raising change events during the load.
					c.SuppressEntityEvents = true;
					c.ID = (System.Int32)reader["ID"];
					// ApplyID is cast without a null check, so a DBNull value throws.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
					c.FileNO = (reader.IsDBNull(reader.GetOrdinal("FileNO")))?null:(System.String)reader["FileNO"];
					c.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
					// FileDate can be null. The other nullable columns become null instead of
					// DBNull.
					c.FileDate = (reader.IsDBNull(reader.GetOrdinal("FileDate")))?null:(System.DateTime?)reader["FileDate"];
					// Set before AcceptChanges so the key is part of the accepted state.
					c.EntityTrackingKey = key;
					// Clears the modified flags so the row just loaded is not saved again as an
					// edit.
					c.AcceptChanges();
					// Turned back on only after AcceptChanges, so the load does not show up as
					// edits.
					c.SuppressEntityEvents = false;
				}
			   // Added even when the copy was skipped, so every row read appears in the result.
			   rows.Add(c);
				++i;
			}
			// Returns the caller's list with the new rows appended.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OACompleteRecFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object to use to refresh the entity.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OACompleteRecFile"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OACompleteRecFile entity)
		{
			// Only the first row is read; an empty reader leaves the entity unchanged.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			// ApplyID is required here, and a DBNull value throws on the cast.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
			entity.FileNO = (reader.IsDBNull(reader.GetOrdinal("FileNO")))?null:(System.String)reader["FileNO"];
			entity.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
			entity.FileDate = (reader.IsDBNull(reader.GetOrdinal("FileDate")))?null:(System.DateTime?)reader["FileDate"];
			// The refreshed values become the unchanged baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OACompleteRecFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object to use to refresh the entity.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OACompleteRecFile"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OACompleteRecFile entity)
		{
			// Needs at least one table with one row, otherwise this throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			// Like ID, ApplyID has no DBNull check and must be present.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			entity.FileNO = Convert.IsDBNull(dataRow["FileNO"]) ? null : (System.String)dataRow["FileNO"];
			entity.Unit = Convert.IsDBNull(dataRow["Unit"]) ? null : (System.String)dataRow["Unit"];
			entity.FileDate = Convert.IsDBNull(dataRow["FileDate"]) ? null : (System.DateTime?)dataRow["FileDate"];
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
		/// <param name="entity">OACompleteRecFile instance.</param>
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
		internal override void DeepLoad(TransactionManager transactionManager, OACompleteRecFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored and nothing is loaded.
			if (entity == null)
				return;
						
		
			#region OACompleteRecFileApplyIDSource	
			// The parent is loaded only if CanDeepLoad allows it and none is attached; a parent
			// that is already set is kept.
			if (CanDeepLoad(entity, "OACompleteRec", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// ApplyID is not nullable, so it is used directly, with no fallback to 0.
				pkItems[0] = entity.ApplyID;
				// A tracked parent in memory is used before going to the database.
				OACompleteRec tmpEntity = EntityManager.LocateEntity< OACompleteRec>(EntityLocator.ConstructKeyFromPkItems(typeof(OACompleteRec), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if(tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OACompleteRecProvider.GetByApplyID(transactionManager, entity.ApplyID);

				// Recursion goes into the parent only when deep is set and a parent was found.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OACompleteRecProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
		}
				
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OACompleteRecFile object with criteria based of the child 
		/// property collection only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary> 
		/// <remarks>
		/// Use this method to Save the object and all the immediate 
		/// child object associated with this <see cref="OA.Layout.Entities.OACompleteRecFile"/>,
		/// but not anymore children.
		///</remarks>
		/// <param name="entity">OACompleteRecFile Instance</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method used to load the collection of child property.</param>
		/// <param name="childTypes"> A collection to be deep loaded, only those child properties of current instance whose System.Type exists in 
		/// the <see cref="System.Type"/> array are the ones being loaded, other child properties are ignored.
		/// All other types of child properties in the current instance are ignored.
		/// </param>
		/// <param name="innerList"><see cref="ChildEntityTypesList"/> object for internal used, you can safely pass a NULL value.</param>
		internal override void DeepSave(TransactionManager transactionManager, OACompleteRecFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored and nothing is saved.
			if (entity == null)
				return;
						
			#region OACompleteRecFileApplyIDSource
			// The parent is saved when the "OACompleteRec" entry is present with IncludeChildren,
			// or absent with ExcludeChildren, and only when one is attached. The parent is saved
			// first.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OACompleteRec"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OACompleteRec"] == null))
				&& entity.ApplyIDSource != null)
			{
				// Shares the row's transaction, so both commit or roll back together.
				DataRepository.OACompleteRecProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
			#endregion 
			
			// Save the entity via the correct provider, it will be handled via it's Type
			Save(transactionManager, entity);
		}		
		#endregion

	}

#region OACompleteRecFileFilterBuilder
		
#region OACompleteRecFileFilterBuilder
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
	public class OACompleteRecFileFilterBuilder : SqlFilterBuilder<OACompleteRecFileColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="OACompleteRecFileFilterBuilder"/> class.
		///</summary>
		public OACompleteRecFileFilterBuilder() : base() { } 
 
		///<summary>
		/// Initializes a new instance of the <c>OACompleteRecFileFilterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Whether the comparisons ignore case.</param>
		public OACompleteRecFileFilterBuilder(bool ignoreCase):base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="OACompleteRecFileFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Whether the comparisons ignore case.</param>
		///<param name="useAnd">Whether the conditions are joined with AND.</param>
		public OACompleteRecFileFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	#region OACompleteRecFileParameterBuilder
	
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
	public class OACompleteRecFileParameterBuilder : ParameterizedSqlFilterBuilder<OACompleteRecFileColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="OACompleteRecFileParameterBuilder"/> class.
		///</summary>
		public OACompleteRecFileParameterBuilder():base() { }
 
		///<summary>
		/// Initializes a new instance of the <c>OACompleteRecFileParameterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Whether the comparisons ignore case.</param>
		public OACompleteRecFileParameterBuilder(bool ignoreCase):base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="OACompleteRecFileParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Whether the comparisons ignore case.</param>
		///<param name="useAnd">Whether the conditions are joined with AND.</param>
		public OACompleteRecFileParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
#endregion
}
