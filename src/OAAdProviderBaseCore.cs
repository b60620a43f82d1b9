using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAAdProviderBase"/> implementation.
	/// It exposes methods to retrieve and deep load <see cref="OAAd"/> instances from the datasource.
	///</summary>
	public abstract class OAAdProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAAd, OA.Layout.Entities.OAAdKey>
	{
		#region Delete Methods
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"></see> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAAdKey key)
		{
			// The composite key reduces to its single ApplyID field.
			return Delete(transactionManager, key.ApplyID);
		}
		
		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		/// <remarks>Deletes based on primary key(s).</remarks>	
		/// <param name="applyID">顺序自增标识</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int applyID)
		{
			// A null transaction manager lets the concrete provider run the delete outside any
			// caller transaction.
			return Delete(null, applyID);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"></see> object.</param>	
		/// <param name="applyID">顺序自增标识</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int applyID);
				
		#endregion Delete Methods

		#region Get By Foreign Key Functions
					
		///<summary>
		/// Retrieves a row from the DataSource based upon the DataSource primary key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"></see> object.</param>
		/// <param name="start">
		/// A zero-based index of the 1st record returned from the current Sql SELECT Statement.
		/// The index of the starting column. In code, this is represented by an <see cref="Int32"/>.
		/// <para>Specify 0 to select rows from the beginning. Valid range is from 0 to <see cref="Int32.MaxValue"/>.</para>
		/// </param>
		/// <param name="pageLength">The maximum number of rows to return in the DataSource from a given select command.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAAd Get(TransactionManager transactionManager, OA.Layout.Entities.OAAdKey key, int start, int pageLength)
		{
			// Paging arguments are passed on unchanged, although a key lookup matches at most one
			// row.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}

		///<summary>
		/// Retrieves a row from the DataSource based upon the DataSource primary key.
		///</summary>
		/// <param name="applyID">顺序自增标识 </param>
		/// <remarks> Based on the primary key(s), returns an instance of the Entity class.</remarks>	
		public OA.Layout.Entities.OAAd GetByApplyID(int applyID)
		{
			// The count out value is discarded; 0 and int.MaxValue ask for every matching row from
			// the start.
			int count = -1;
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// Retrieves a row from the DataSource based upon a unique key.
		///</summary>
		/// <param name="applyID">顺序自增标识</param>
		/// <remarks> Based on the primary key(s), returns an instance of the Entity class.</remarks>	
		public OA.Layout.Entities.OAAd GetByApplyID(int applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based upon a unique key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"></see> object.</param>
		/// <param name="applyID">顺序自增标识</param>
		/// <remarks> Based on the primary key(s), returns an instance of the Entity class.</remarks>
		public OA.Layout.Entities.OAAd GetByApplyID(TransactionManager transactionManager, int applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// Retrieves a row from the DataSource based upon a unique key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"></see> object.</param>
		/// <param name="applyID">顺序自增标识</param>
		/// <remarks> Based on the primary key(s), returns an instance of the Entity class.</remarks>
		public OA.Layout.Entities.OAAd GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}

		///<summary>
		/// Retrieves a row from the DataSource based upon the DataSource  index key.
		///</summary>
		/// <param name="applyID">顺序自增标识</param>
		/// <remarks> Based on the key, returns an instance of the Entity class.</remarks>	
		public OA.Layout.Entities.OAAd GetByApplyID(int applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		
		///<summary>
		/// Retrieves a row from the DataSource based upon the DataSource  index key.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"></see> object.</param>
		/// <param name="applyID">顺序自增标识</param>
		/// <remarks> Based on the key, returns an instance of the Entity class.</remarks>	
		public abstract OA.Layout.Entities.OAAd GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count);

		#endregion Get By Foreign Key Functions
		

		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OAAd&gt; From a Typed DataReader.
		/// </summary>
		/// <param name="reader">An open DataReader</param>
		/// <returns>A Collection of OAAd objects.<see cref="TList&lt;OAAd&gt;"></see></returns>
		/// <remarks>The reader should already be opened before calling this method;
		/// the method skips <paramref name="start"/> rows and then reads up to <paramref name="pageLength"/> rows.</remarks>
		public static TList<OA.Layout.Entities.OAAd> Fill(IDataReader reader, TList<OA.Layout.Entities.OAAd> rows, int start, int pageLength)
		{
			// advance to the starting row
			for(int i=0; i<start && reader.Read(); i++){};
			// Reads at most pageLength rows after the skipped ones. With start 20 and pageLength
			// 10, rows 21 to 30 are returned; a shorter result ends early without error, and a
			// pageLength of 0 adds nothing.
			for (int i = 0; i < pageLength && reader.Read(); i++)
			{ 
				string entityKey = null;
				OA.Layout.Entities.OAAd c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// With the entity factory on, the cache key is "OAAd" plus ApplyID, with a
					// null ApplyID mapped to 0; for ApplyID 42 the key is "OAAd42", so the same
					// row read twice resolves to the same instance.
					entityKey = new System.Text.StringBuilder("OAAd")
									.Append((reader.IsDBNull(reader.GetOrdinal("ApplyID")))?0:(System.Int32)reader["ApplyID"]).ToString();
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAAd>(
					entityKey.ToString(),
					"OAAd",	
					DataRepository.Provider.EntityCreationalFactoryType,
					DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					c = new OA.Layout.Entities.OAAd();
				}
				
				// With tracking on, an instance already located in the cache is returned as it is
				// and its fields are not overwritten, so pending in-memory edits survive a
				// re-read; only a newly created instance (state Added) is filled from the reader.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
				{
					// Events are suppressed while the fields are loaded, so that loading does not
					// raise change notifications; they are switched back on only after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// ApplyID is cast without a null check, so a NULL key column throws here even
					// though the cache key above tolerates it.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.ApplyUnit = (reader.IsDBNull(reader.GetOrdinal("ApplyUnit")))?null:(System.String)reader["ApplyUnit"];
					c.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation")))?null:(System.String)reader["Corporation"];
					c.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
					c.SetUnit = (reader.IsDBNull(reader.GetOrdinal("SetUnit")))?null:(System.String)reader["SetUnit"];
					c.LinkMan = (reader.IsDBNull(reader.GetOrdinal("LinkMan")))?null:(System.String)reader["LinkMan"];
					c.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
					c.SetItem = (reader.IsDBNull(reader.GetOrdinal("SetItem")))?null:(System.String)reader["SetItem"];
					c.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
					c.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
					c.BeginDate = (reader.IsDBNull(reader.GetOrdinal("BeginDate")))?null:(System.DateTime?)reader["BeginDate"];
					c.EndDate = (reader.IsDBNull(reader.GetOrdinal("EndDate")))?null:(System.DateTime?)reader["EndDate"];
					c.Licence = (reader.IsDBNull(reader.GetOrdinal("Licence")))?null:(System.String)reader["Licence"];
					c.AdNO = (reader.IsDBNull(reader.GetOrdinal("AdNO")))?null:(System.String)reader["AdNO"];
					c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					c.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
					c.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					c.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
					c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
					// This stays null when the entity factory is off, so such instances carry no
					// tracking key.
					c.EntityTrackingKey = entityKey;
					// Marks the freshly loaded values as the unchanged baseline, so a later Save
					// does not treat the row as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}				
				// The row is added whether or not it was filled above, so a tracked instance still
				// appears in the page.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAAd"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		///<remarks>
		/// The reader should be open before calling this method; this method reads the next row
		/// from the reader and loads it into the entity.
		/// </remarks>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAAd entity)
		{
			// An exhausted reader leaves the entity untouched and raises no error, so callers
			// cannot tell from this call whether a row was found.
			if (!reader.Read()) return;
			
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.ApplyUnit = (reader.IsDBNull(reader.GetOrdinal("ApplyUnit")))?null:(System.String)reader["ApplyUnit"];
			entity.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation")))?null:(System.String)reader["Corporation"];
			entity.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
			entity.SetUnit = (reader.IsDBNull(reader.GetOrdinal("SetUnit")))?null:(System.String)reader["SetUnit"];
			entity.LinkMan = (reader.IsDBNull(reader.GetOrdinal("LinkMan")))?null:(System.String)reader["LinkMan"];
			entity.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
			entity.SetItem = (reader.IsDBNull(reader.GetOrdinal("SetItem")))?null:(System.String)reader["SetItem"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
			entity.BeginDate = (reader.IsDBNull(reader.GetOrdinal("BeginDate")))?null:(System.DateTime?)reader["BeginDate"];
			entity.EndDate = (reader.IsDBNull(reader.GetOrdinal("EndDate")))?null:(System.DateTime?)reader["EndDate"];
			entity.Licence = (reader.IsDBNull(reader.GetOrdinal("Licence")))?null:(System.String)reader["Licence"];
			entity.AdNO = (reader.IsDBNull(reader.GetOrdinal("AdNO")))?null:(System.String)reader["AdNO"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAAd"/> object from the <see cref="DataSet"/>.
		/// </summary>
		///<remarks>
		/// This method will read the first row of the dataSet table.
		/// </remarks>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAAd entity)
		{
			// Only the first row of the first table is used; an empty table makes this indexer
			// throw instead of returning quietly like the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.ApplyUnit = Convert.IsDBNull(dataRow["ApplyUnit"]) ? null : (System.String)dataRow["ApplyUnit"];
			entity.Corporation = Convert.IsDBNull(dataRow["Corporation"]) ? null : (System.String)dataRow["Corporation"];
			entity.ApplyDate = Convert.IsDBNull(dataRow["ApplyDate"]) ? null : (System.DateTime?)dataRow["ApplyDate"];
			entity.SetUnit = Convert.IsDBNull(dataRow["SetUnit"]) ? null : (System.String)dataRow["SetUnit"];
			entity.LinkMan = Convert.IsDBNull(dataRow["LinkMan"]) ? null : (System.String)dataRow["LinkMan"];
			entity.Tel = Convert.IsDBNull(dataRow["Tel"]) ? null : (System.String)dataRow["Tel"];
			entity.SetItem = Convert.IsDBNull(dataRow["SetItem"]) ? null : (System.String)dataRow["SetItem"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.Area = Convert.IsDBNull(dataRow["Area"]) ? null : (System.String)dataRow["Area"];
			entity.BeginDate = Convert.IsDBNull(dataRow["BeginDate"]) ? null : (System.DateTime?)dataRow["BeginDate"];
			entity.EndDate = Convert.IsDBNull(dataRow["EndDate"]) ? null : (System.DateTime?)dataRow["EndDate"];
			entity.Licence = Convert.IsDBNull(dataRow["Licence"]) ? null : (System.String)dataRow["Licence"];
			entity.AdNO = Convert.IsDBNull(dataRow["AdNO"]) ? null : (System.String)dataRow["AdNO"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Man1 = Convert.IsDBNull(dataRow["Man1"]) ? null : (System.String)dataRow["Man1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.DateTime?)dataRow["Date1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion Fill Methods

		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child
		/// property collection names in <see cref="OAAdChildEntityTypes"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAAd"/> object.</param>
		/// <param name="deep">Boolean. True to deep load entire object graph defined in OAAdChildEntityTypes.</param>
		/// <param name="deepLoadType">Type <see cref="DeepLoadType"/> Enumeration to define load behaviour</param>
		/// <param name="childTypes"><see cref="OAAdChildEntityTypes"/> Array of Types that are child types to deep load</param>
		/// <param name="innerList"><see cref="DeepSession"/> object used for simple circular reference and infinite recursion detection.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAAd entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a no-op, so callers can pass an optional reference without checking
			// it first.
			if(entity == null)
			{
				return;
			}
			#region OAAdTransactFileCollection
			// CanDeepLoad checks the requested child types and the session list, which keeps a
			// graph that refers back to itself from being loaded again without end.
			if (CanDeepLoad(entity, "List<OAAdTransactFile>", "OAAdTransactFileCollection", deepLoadType, innerList))
			{				
				// The collection is always replaced with a fresh query result, so unsaved
				// in-memory children are discarded.
				entity.OAAdTransactFileCollection = DataRepository.OAAdTransactFileProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				// The recursive load runs only when deep is true and there is at least one child
				// to descend into.
				if (deep && entity.OAAdTransactFileCollection.Count > 0)
				{
					DataRepository.OAAdTransactFileProvider.DeepLoad(transactionManager, entity.OAAdTransactFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
			#region OAAdAttachFileCollection
			if (CanDeepLoad(entity, "List<OAAdAttachFile>", "OAAdAttachFileCollection", deepLoadType, innerList))
			{				
				entity.OAAdAttachFileCollection = DataRepository.OAAdAttachFileProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				if (deep && entity.OAAdAttachFileCollection.Count > 0)
				{
					DataRepository.OAAdAttachFileProvider.DeepLoad(transactionManager, entity.OAAdAttachFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAAd object with criteria based of a list of 
		/// child types <see cref="OAAdChildEntityTypes"/>.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAAd"/> object</param>
		/// <param name="deepSaveType">Type <see cref="DeepSaveType"/> Enumeration to define load behaviour</param>
		/// <param name="childTypes"><see cref="OAAdChildEntityTypes"/> List of Types</param>
		/// <param name="innerList">A Hashtable of child types that do not need to be reprocessed</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAAd entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is a no-op; nothing is saved and no child collection is touched.
			if (entity == null)
			{
				return;
			}

			// The parent is saved before its children, so that on insert the ApplyID they copy
			// below is the one the save assigned.
			Save(transactionManager, entity);
			
			#region OAAdTransactFileCollection
			// Children are saved either when the caller lists this collection under
			// IncludeChildren, or when the caller does not exclude it under ExcludeChildren.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAAdTransactFile>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAAdTransactFile>"] == null))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(OA.Layout.Entities.OAAdTransactFile child in entity.OAAdTransactFileCollection)
				{
					// Every child is pointed at the parent's current key, so that a child added
					// under an unsaved parent gets the new key.
					child.ApplyID = entity.ApplyID;
				}
				
				// The child save is skipped only when there is nothing to insert, update or
				// delete; deleted items alone still trigger it, so removals reach the database.
				if (entity.OAAdTransactFileCollection.Count > 0 || entity.OAAdTransactFileCollection.DeletedItems.Count > 0)
				DataRepository.OAAdTransactFileProvider.DeepSave(transactionManager, entity.OAAdTransactFileCollection, deepSaveType, childTypes);
			}			
			#endregion 
			
			#region OAAdAttachFileCollection
			// Same rule as for the processing files: included under IncludeChildren, or not
			// excluded under ExcludeChildren.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAAdAttachFile>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAAdAttachFile>"] == null))
			{
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(OA.Layout.Entities.OAAdAttachFile child in entity.OAAdAttachFileCollection)
				{
					// Attachments take the parent's key after the parent save, for the same reason
					// as the processing files.
					child.ApplyID = entity.ApplyID;
				}
				
				// As with the processing files, a collection holding only deletions is still
				// passed on so those rows are removed.
				if (entity.OAAdAttachFileCollection.Count > 0 || entity.OAAdAttachFileCollection.DeletedItems.Count > 0)
				DataRepository.OAAdAttachFileProvider.DeepSave(transactionManager, entity.OAAdAttachFileCollection, deepSaveType, childTypes);
			}			
			#endregion 
		}
		#endregion
	}
	
	#region OAAdFilterBuilder
	/// <summary>
	/// A strongly-typed builder class for OAAdColumn to aid in the construction of filtered queries on a typed collection.
	/// </summary>
	[CLSCompliant(true)]
	public class OAAdFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OAAdColumn>
	{
		#region Constructors

		/// <summary>
		/// Constructs a new filter builder
		/// </summary>
		public OAAdFilterBuilder() : base() { }

		/// <summary>
		/// Constructs a new filter builder
		/// </summary>
		/// <param name="ignoreCase">Whether to use case-insensitive compares</param>
		public OAAdFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Constructs a new filter builder
		/// </summary>
		/// <param name="ignoreCase">Whether to use case-insensitive compares</param>
		/// <param name="useAnd">Whether to include And. If False, Or is used.</param>
		public OAAdFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	#endregion
	
	#region OAAdParameterBuilder

	/// <summary>
	/// A strongly-typed builder class for OAAdColumn to aid in the construction of filtered queries on a typed collection.
	/// </summary>
	[CLSCompliant(true)]
	public class OAAdParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OAAdColumn>
	{
		#region Constructors

		/// <summary>
		/// Constructs a new filter builder
		/// </summary>
		public OAAdParameterBuilder() : base() { }

		/// <summary>
		/// Constructs a new filter builder
		/// </summary>
		/// <param name="ignoreCase">Whether to use case-insensitive compares</param>
		public OAAdParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Constructs a new filter builder
		/// </summary>
		/// <param name="ignoreCase">Whether to use case-insensitive compares</param>
		/// <param name="useAnd">Whether to include And. If False, Or is used.</param>
		public OAAdParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	#endregion
}
