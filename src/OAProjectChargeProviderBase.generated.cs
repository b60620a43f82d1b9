using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using OA.Layout.Entities;
using OA.Layout.Data;

namespace OA.Layout.Data.Bases
{
#region OAProjectChargeProviderBaseCore
	
		
///<summary>
/// This class is the base class for any <see cref="OAProjectChargeProviderBase"/> implementation. It exposes predefined management methods
///  that can be used for the <see cref="OAProjectCharge"/> entity.
///</summary>
public abstract class OAProjectChargeProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAProjectCharge, OA.Layout.Entities.OAProjectChargeKey>
{
	#region Delete Methods
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successfull.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAProjectChargeKey key)
		{
			// Deletion is keyed on ApplyID alone.
			return Delete(transactionManager, key.ApplyID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="applyID"> Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int applyID)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, applyID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"> Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int applyID);
			
	#endregion
	
	#region Get By Index Methods
		
	#endregion

	#region Get By Foreign Key Functions
	
	#endregion
	
	#region Get by Index Functions

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of Entity class.</returns>
		public override OA.Layout.Entities.OAProjectCharge Get(TransactionManager transactionManager, OA.Layout.Entities.OAProjectChargeKey key, int start, int pageLength)
		{
			// Page bounds are passed to a single-key lookup, so a start past 0 can skip the only
			// row.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="applyID"> Primary Key.</param>
		/// <returns>An instance of the <see cref="OA.Layout.Entities.OAProjectCharge"/> class.</returns>
		public OA.Layout.Entities.OAProjectCharge GetByApplyID(int applyID)
		{
			int count = -1;
			// Start 0 and int.MaxValue read the whole result, and the count is discarded.
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="applyID"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="OA.Layout.Entities.OAProjectCharge"/> class.</returns>
		public OA.Layout.Entities.OAProjectCharge GetByApplyID(int applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"> Primary Key.</param>
		/// <returns>An instance of the <see cref="OA.Layout.Entities.OAProjectCharge"/> class.</returns>
		public OA.Layout.Entities.OAProjectCharge GetByApplyID(TransactionManager transactionManager, int applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>An instance of the <see cref="OA.Layout.Entities.OAProjectCharge"/> class.</returns>
		public OA.Layout.Entities.OAProjectCharge GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 	Gets rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="applyID"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="OA.Layout.Entities.OAProjectCharge"/> class.</returns>
		public OA.Layout.Entities.OAProjectCharge GetByApplyID(int applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"> Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>An instance of the <see cref="OA.Layout.Entities.OAProjectCharge"/> class.</returns>
		public abstract OA.Layout.Entities.OAProjectCharge GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count);
		
	#endregion
	
	#region Helper Functions
			
		/// <summary>
		/// 	Fill a TList&lt;OAProjectCharge&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">Datareader</param>
		/// <param name="rows">The results.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows returned.</param>
		public static TList<OA.Layout.Entities.OAProjectCharge> Fill(IDataReader reader, TList<OA.Layout.Entities.OAProjectCharge> rows, int start, int pageLength)
		{
		    // advance to the starting row
            for (int i = 0; i < start; i++)
                if (!reader.Read())
                    return rows; // not enough rows, just return
            // The read follows the length test, so a page length of 0 reads no row, and a short
            // result simply ends the loop.
            for (int i = 0; i < pageLength && reader.Read(); i++)
            {
                string key = null;
     			
     			OA.Layout.Entities.OAProjectCharge entity = null;
                if (DataRepository.Provider.UseEntityFactory)
                {
                    // A DB null ApplyID gives the key "OAProjectCharge0", which all such rows then
                    // share in the tracker.
                    key = "OAProjectCharge" + ((reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? 0 : (System.Int32)reader["ApplyID"]).ToString();
					// When tracking is on, a previously tracked charge comes back from the
					// tracker, and the state test below decides whether it is reloaded.
					entity = EntityManager.LocateOrCreate<OA.Layout.Entities.OAProjectCharge>(
					key.ToString(), // EntityTrackingKey
					"OAProjectCharge",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else		
				{
					entity = new OA.Layout.Entities.OAProjectCharge();
				}
				
				// A tracked entity not in the Added state keeps its current values and the row is
				// skipped. Only new or untracked instances are filled from the reader.
				if (!DataRepository.Provider.EnableEntityTracking || 
				entity.EntityState == EntityState.Added) // if the entity is New, it is not in the tracking manager, so we load it now 
				{	
					entity.SuppressEntityEvents = true;
					// ApplyID is cast unguarded, so a DB null throws here even though the key line
					// tolerated it.
					entity.ApplyID = (System.Int32)reader["ApplyID"];
					entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					entity.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
					entity.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
					// TotalMoney is read as a string, so the column must hold text. A numeric
					// column type would fail this cast.
					entity.TotalMoney = (reader.IsDBNull(reader.GetOrdinal("TotalMoney")))?null:(System.String)reader["TotalMoney"];
					entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
					// The date columns use nullable casts, so a DB null becomes null rather than
					// DateTime.MinValue.
					entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
					entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
					entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
					entity.EntityTrackingKey = key;
					// Accepting changes makes the loaded values the clean baseline for later
					// saves.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
				}
				
				// Reused tracked instances are added without reload, so a repeated ApplyID adds
				// the same object again.
				rows.Add(entity);
			}
			
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAProjectCharge"/> object from the <see cref="IDataReader"/> starting at the 
		/// starting at the 0 record.
		/// </summary>
		/// <param name="reader">Datareader to load from. Must be positioned on a record.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAProjectCharge"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAProjectCharge entity)
		{
			// The reader must be before its first row, because this call advances it. No row
			// leaves the entity unchanged.
			if (!reader.Read()) return;
			
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
			entity.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
			entity.TotalMoney = (reader.IsDBNull(reader.GetOrdinal("TotalMoney")))?null:(System.String)reader["TotalMoney"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAProjectCharge"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to load from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAProjectCharge"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAProjectCharge entity)
		{
			// An empty first table throws here, unlike the reader overload, which just returns.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.Unit = Convert.IsDBNull(dataRow["Unit"]) ? null : (System.String)dataRow["Unit"];
			entity.ProjectName = Convert.IsDBNull(dataRow["ProjectName"]) ? null : (System.String)dataRow["ProjectName"];
			entity.TotalMoney = Convert.IsDBNull(dataRow["TotalMoney"]) ? null : (System.String)dataRow["TotalMoney"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Man1 = Convert.IsDBNull(dataRow["Man1"]) ? null : (System.String)dataRow["Man1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.DateTime?)dataRow["Date1"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			// Any unsaved edits on the entity are discarded as it becomes unchanged.
			entity.AcceptChanges();
		}

	#endregion

    #region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		///	Use this method to load the child Property collections in the <see cref="IEntity"/> object.
		/// It essentially operates like late-binding except you can choose which properties to late-bind.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="IEntity"/> object to load.</param>
		/// <param name="deep">
		/// 	Deep loading enables you to specify type of composite properties and list to be loaded with entity.
		/// 	If set to <c>true</c> it will load all child property collections for the entity.
		/// </param>
		/// <param name="deepLoadType">
		/// 	Type which will be Included or Excluded in Load 
		/// </param>
		/// <param name="childTypes">
		/// 	<see cref="System.Type"/> Array of Property for <see cref="IEntity"/> Object to include or exclude while Deep Loading
		/// 	This needs to be supplied only for DeepLoadType.Exclude.
		///		Default value for DeepLoadType.Include is null.
		/// </param>
        /// <param name="innerList">
        /// 	<see cref="OA.Layout.Data.ChildEntityTypesList"/> Is used for hierarchy management to prevent infinite Loop
        /// </param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAProjectCharge entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored.
			if (entity == null)
				return;
			
			#region List<OAChargeItem>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<OAChargeItem>", "OAChargeItemCollection", deepLoadType, innerList))
			{
				// The child list is always requeried and overwrites any collection already
				// attached, including unsaved in-memory items.
				entity.OAChargeItemCollection = DataRepository.OAChargeItemProvider.GetByApplyID(transactionManager, entity.ApplyID);

				// Children are deep loaded only when at least one was returned.
				if (deep && entity.OAChargeItemCollection.Count > 0)
				{
					DataRepository.OAChargeItemProvider.DeepLoad(transactionManager, entity.OAChargeItemCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 			
		}
				
		
		/// <summary>
		/// Deep Save the entire object graph of the OAProjectCharge object with criteria based of the child 
		/// Type property types.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAProjectCharge"/> instance</param>
		/// <param name="deepSaveType">Type which will be Included or Excluded in Save</param>
		/// <param name="childTypes">Types for inclusion or exclusion during Deep Save.</param>
		/// <param name="innerList">Types already handled in the current Deep Save.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAProjectCharge entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// Nothing is saved for a null entity.
			if (entity == null)
				return;
				
			// save the entity object
			Save(transactionManager, entity);
				
			#region List<OAChargeItem>
			// Include saves the children only when innerList names the list type, and Exclude only
			// when it does not.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAChargeItem>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAChargeItem>"] == null))
			{
				// update each child parent id with the real parent id (mostly from insert operation)
				foreach (OA.Layout.Entities.OAChargeItem obj in entity.OAChargeItemCollection)
				{
					// The parent is saved first so that an insert has assigned the real ApplyID
					// before it is copied into each child. Reordering these steps would give
					// children a stale or zero parent key.
					obj.ApplyID = entity.ApplyID;
				}

				// The children are also saved when the list is empty but has deletions, so that
				// removed items get deleted. A list with neither is skipped.
				if (entity.OAChargeItemCollection.Count > 0 || entity.OAChargeItemCollection.DeletedItems.Count > 0)
					DataRepository.OAChargeItemProvider.DeepSave(transactionManager, entity.OAChargeItemCollection, deepSaveType, childTypes);				
			}
			#endregion 
			
		}
		#endregion
	
	#region Custom Methods		
	#endregion
} // end class
#endregion OAProjectChargeProviderBaseCore

#region OAProjectChargeProviderBase
/// <summary>
///	This class is the base class for any <see cref="OAProjectChargeProviderBase"/> implementation. 
/// </summary>
/// <remarks>
///	The functionality of the OAProjectChargeProviderBaseCore class can be extended further by 
///	using the <see cref="OAProjectChargeProvider"/> class.
/// </remarks>
/// <seealso cref="OAProjectChargeProvider"/>
public abstract class OAProjectChargeProviderBase : OAProjectChargeProviderBaseCore
{
}
#endregion OAProjectChargeProviderBase

#region OAProjectChargeFilterBuilder
		
/// <summary>
/// Represents a SQL WHERE clause as a type-safe object.
/// <para>Create complex SQL statements through a type-safe object model.</para>
/// <para>Methods can be chained together to create complex nested clauses.</para>
/// </summary>
[System.CLSCompliant(true)]
public class OAProjectChargeFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OAProjectChargeColumn>
{
	#region Constructors
	/// <summary>
	/// Initializes a new instance of the OAProjectChargeFilterBuilder class.
	/// </summary>
	public OAProjectChargeFilterBuilder() : base() { }
	
	/// <summary>
	/// Initializes a new instance of the OAProjectChargeFilterBuilder class with initial value.
	/// </summary>
	public OAProjectChargeFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
	/// <summary>
	/// Initializes a new instance of the OAProjectChargeFilterBuilder class and appends the WHEREstatement.
	/// </summary>
	public OAProjectChargeFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion Constructors
}
#endregion OAProjectChargeFilterBuilder

} // end namespace
