using System;
using System.Data;
using System.Collections;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout;

namespace OA.Layout.Data.Bases
{
#region OAFeedBackProviderBaseCore
	
///<summary>
/// This class is the base class for any <see cref="OAFeedBackProviderBaseCore"/> implementation.
/// It exposes properties relevant to the most commonly overridden behaviors 
/// related to the associated entity type, and controls whether or not to use 
/// the transaction manager or the overridden methods for loading the default 
/// view and loading from SQL.
///</summary>
public abstract class OAFeedBackProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAFeedBack, OA.Layout.Entities.OAFeedBackKey>
{
	#region Delete Methods

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Deletes based on the primary key(s) of the record.
		///</remarks>
		///<param name="transactionManager">The transaction manager.</param>
		///<param name="applyID">Key field of the OAFeedBack table.</param>
		///<returns>Returns true if operation is suceessful.</returns>		
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);

		#endregion
		
	#region Get By Index Functions
	
		/// <summary>
		/// 	Gets records from the datasource based on the primary key values.
		///		Deep load method.
		/// </summary>	
		/// <remarks>
		/// The table records are retrieved based on either the primary key(s).
		/// GetByApplyID function uses the primary key to retrieve records.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="applyID">Key field of the OAFeedBack table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OAFeedBack GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
						
		#endregion
		
		#region Delete By Functions
			
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="key">Key of the OAFeedBack row.</param>
		/// <remarks>Deletes based on the primary key(s) of the record. </remarks>///<returns>Returns true if operation is suceessful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAFeedBackKey key)
		{
			// The key object carries only ApplyID, so deleting by key and deleting by id are the
			// same operation.
			return Delete(transactionManager, key.ApplyID);
		}
			
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="applyID">Key field of the OAFeedBack table.</param>
		/// <remarks>Deletes based on the primary key(s) of the record. </remarks>
		///<returns>Returns true if operation is suceessful.</returns>
		public bool Delete(System.Int32 applyID)
		{
			// A null transaction manager means the work runs outside any caller's transaction.
			return Delete(null, applyID);
		}
		
		#endregion Delete Methods	
			
		#region Get By Index Functions
			
		///<summary>
		/// 	Gets a row from the DataSource based on its primary key.
		///</summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="key">The key of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>Returns an instance of the OAFeedBack class.</returns>
		public override OA.Layout.Entities.OAFeedBack Get(TransactionManager transactionManager, OA.Layout.Entities.OAFeedBackKey key, int start, int pageLength)
		{
			// Get by key passes the paging through to GetByApplyID and drops the total count.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
			
		///<summary>
		/// 	Gets records from the datasource based on the primary key values.
		///		Deep load method.
		/// </summary>
		/// <param name="applyID">Key field of the OAFeedBack table.</param>
		///<remarks>
		///  The table records are retrieved based on the primary key(s).
		///  GetByApplyID function uses the primary key to retrieve records.
		///</remarks>
		/// <returns>Returns an instance of the OAFeedBack class.</returns>		
		public OA.Layout.Entities.OAFeedBack GetByApplyID(System.Int32 applyID)
		{
			// The count output is discarded here. Start 0 with int.MaxValue as page length means
			// no paging limit.
			int count = -1;
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets records from the datasource based on the primary key values.
		///		Deep load method.
		/// </summary>
		/// <param name="applyID">Key field of the OAFeedBack table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		///<remarks>
		///  The table records are retrieved based on the primary key(s).
		///  GetByApplyID function uses the primary key to retrieve records.
		///</remarks>
		/// <returns>Returns an instance of the OAFeedBack class.</returns>
		public OA.Layout.Entities.OAFeedBack GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			// Count is only a placeholder for the out argument and is overwritten by the call.
			int count =  -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets records from the datasource based on the primary key values.
		///		Deep load method.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="applyID">Key field of the OAFeedBack table.</param>
		///<remarks>
		///  The table records are retrieved based on the primary key(s).
		///  GetByApplyID function uses the primary key to retrieve records.
		///</remarks>
		/// <returns>Returns an instance of the OAFeedBack class.</returns>
		public OA.Layout.Entities.OAFeedBack GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			// Same unbounded read as the parameterless overload, but inside the given transaction.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		///<summary>
		/// 	Gets records from the datasource based on the primary key values.
		///		Deep load method.
		/// </summary>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="applyID">Key field of the OAFeedBack table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		///<remarks>
		///  The table records are retrieved based on the primary key(s).
		///  GetByApplyID function uses the primary key to retrieve records.
		///</remarks>
		/// <returns>Returns an instance of the OAFeedBack class.</returns>
		public OA.Layout.Entities.OAFeedBack GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			// Paging is kept and the total count is discarded.
			int count =  -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		///<summary>
		/// 	Gets records from the datasource based on the primary key values.
		///		Deep load method.
		/// </summary>
		/// <param name="applyID">Key field of the OAFeedBack table.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		///<remarks>
		///  The table records are retrieved based on the primary key(s).
		///  GetByApplyID function uses the primary key to retrieve records.
		///</remarks>
		/// <returns>Returns an instance of the OAFeedBack class.</returns>
		public OA.Layout.Entities.OAFeedBack GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// Runs without a transaction but hands the total count back to the caller.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}		
	#endregion Get By Index Functions

	#region Fill Collection
		/// <summary>
		/// 	Fill a TList&lt;OAFeedBack&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance.</param>
		/// <param name="rows">A collection of OAFeedBack objects.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Maximum number of rows to return.</param>
		/// <returns>A collection of OAFeedBack objects.</returns>
		public static TList<OA.Layout.Entities.OAFeedBack> Fill(IDataReader reader, TList<OA.Layout.Entities.OAFeedBack> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping is done by reading and discarding rows, so start 20 costs 20 reads. If
				// the reader runs out first, rows comes back as passed in, with nothing added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Takes at most pageLength rows after the skipped ones; start 20 with pageLength 10
			// yields rows 21 to 30 at most. A pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
				string key = null;				
				OA.Layout.Entities.OAFeedBack c = null;
				// With the entity factory on, rows sharing an ApplyID resolve to the same tracked
				// instance through EntityManager, keyed by the text "OAFeedBack" plus the id, e.g.
				// ApplyID 42 gives "OAFeedBack42". A null ApplyID maps to 0, so every such row
				// shares "OAFeedBack0".
				if (DataRepository.Provider.UseEntityFactory)
				{
					key = new System.Text.StringBuilder("OAFeedBack")
					.Append((reader.IsDBNull(reader.GetOrdinal("ApplyID")))?0:(System.Int32)reader["ApplyID"])
					.ToString();
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAFeedBack>(
					key.ToString(), // EntityTrackingKey
					"OAFeedBack",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking);  // Track this entity?
				}
				else	
				{
					c = new OA.Layout.Entities.OAFeedBack();
				}
				
				// Columns are copied only into fresh entities or when tracking is off. A tracked
				// entity that is not Added is kept as it stands and still added to rows, so
				// reading never overwrites local edits on a tracked instance.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added)
				{
					// Events stay suppressed while the columns are copied so that loading does not
					// fire change notifications; they are turned back on only after AcceptChanges.
					c.SuppressEntityEvents = true;
					// ApplyID has no DBNull check, unlike the key built above, so a null key
					// column makes this cast throw.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.SeviceKind = (reader.IsDBNull(reader.GetOrdinal("SeviceKind")))?null:(System.String)reader["SeviceKind"];
					c.ServiceType = (reader.IsDBNull(reader.GetOrdinal("ServiceType")))?null:(System.String)reader["ServiceType"];
					c.DT = (reader.IsDBNull(reader.GetOrdinal("DT")))?null:(System.DateTime?)reader["DT"];
					c.No = (reader.IsDBNull(reader.GetOrdinal("No")))?null:(System.String)reader["No"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.TelDT = (reader.IsDBNull(reader.GetOrdinal("TelDT")))?null:(System.DateTime?)reader["TelDT"];
					c.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
					c.EventName = (reader.IsDBNull(reader.GetOrdinal("EventName")))?null:(System.String)reader["EventName"];
					c.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
					c.Content = (reader.IsDBNull(reader.GetOrdinal("Content")))?null:(System.String)reader["Content"];
					c.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
					c.CommpleteDT = (reader.IsDBNull(reader.GetOrdinal("CommpleteDT")))?null:(System.DateTime?)reader["CommpleteDT"];
					c.Result = (reader.IsDBNull(reader.GetOrdinal("Result")))?null:(System.String)reader["Result"];
					c.RegMan = (reader.IsDBNull(reader.GetOrdinal("RegMan")))?null:(System.String)reader["RegMan"];
					c.RegDT = (reader.IsDBNull(reader.GetOrdinal("RegDT")))?null:(System.DateTime?)reader["RegDT"];
					// The key is null when the entity factory is off, so such entities carry no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the loaded values as the unchanged baseline, so a later
					// save does not treat a freshly read row as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Instances from the factory may already be in rows or in other callers' lists;
				// Add does not check for duplicates.
				rows.Add(c);
			}
			return rows;
		}
	#endregion
	
	#region Refresh
	
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAFeedBack"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> instance.</param>
		/// <param name="entity">An <see cref="OA.Layout.Entities.OAFeedBack"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAFeedBack entity)
		{
			// Reads one row only. An empty reader leaves the entity untouched and gives no signal
			// of it.
			if (!reader.Read())
				return;
			
			// Column names must match the reader's result set exactly; a missing column makes
			// GetOrdinal throw.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.SeviceKind = (reader.IsDBNull(reader.GetOrdinal("SeviceKind")))?null:(System.String)reader["SeviceKind"];
			entity.ServiceType = (reader.IsDBNull(reader.GetOrdinal("ServiceType")))?null:(System.String)reader["ServiceType"];
			entity.DT = (reader.IsDBNull(reader.GetOrdinal("DT")))?null:(System.DateTime?)reader["DT"];
			entity.No = (reader.IsDBNull(reader.GetOrdinal("No")))?null:(System.String)reader["No"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.TelDT = (reader.IsDBNull(reader.GetOrdinal("TelDT")))?null:(System.DateTime?)reader["TelDT"];
			entity.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
			entity.EventName = (reader.IsDBNull(reader.GetOrdinal("EventName")))?null:(System.String)reader["EventName"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.Content = (reader.IsDBNull(reader.GetOrdinal("Content")))?null:(System.String)reader["Content"];
			entity.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
			entity.CommpleteDT = (reader.IsDBNull(reader.GetOrdinal("CommpleteDT")))?null:(System.DateTime?)reader["CommpleteDT"];
			entity.Result = (reader.IsDBNull(reader.GetOrdinal("Result")))?null:(System.String)reader["Result"];
			entity.RegMan = (reader.IsDBNull(reader.GetOrdinal("RegMan")))?null:(System.String)reader["RegMan"];
			entity.RegDT = (reader.IsDBNull(reader.GetOrdinal("RegDT")))?null:(System.DateTime?)reader["RegDT"];
			// The refreshed values become the entity's unchanged state, with no events suppressed
			// during the copy, unlike Fill.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAFeedBack"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance.</param>
		/// <param name="entity">A OAFeedBack object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAFeedBack entity)
		{
			// Takes the first row of the first table only and throws if either is absent; any
			// further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// As in the reader overload, only ApplyID is cast without a null check.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.SeviceKind = Convert.IsDBNull(dataRow["SeviceKind"]) ? null : (System.String)dataRow["SeviceKind"];
			entity.ServiceType = Convert.IsDBNull(dataRow["ServiceType"]) ? null : (System.String)dataRow["ServiceType"];
			entity.DT = Convert.IsDBNull(dataRow["DT"]) ? null : (System.DateTime?)dataRow["DT"];
			entity.No = Convert.IsDBNull(dataRow["No"]) ? null : (System.String)dataRow["No"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.TelDT = Convert.IsDBNull(dataRow["TelDT"]) ? null : (System.DateTime?)dataRow["TelDT"];
			entity.Tel = Convert.IsDBNull(dataRow["Tel"]) ? null : (System.String)dataRow["Tel"];
			entity.EventName = Convert.IsDBNull(dataRow["EventName"]) ? null : (System.String)dataRow["EventName"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.Content = Convert.IsDBNull(dataRow["Content"]) ? null : (System.String)dataRow["Content"];
			entity.Unit = Convert.IsDBNull(dataRow["Unit"]) ? null : (System.String)dataRow["Unit"];
			entity.CommpleteDT = Convert.IsDBNull(dataRow["CommpleteDT"]) ? null : (System.DateTime?)dataRow["CommpleteDT"];
			entity.Result = Convert.IsDBNull(dataRow["Result"]) ? null : (System.String)dataRow["Result"];
			entity.RegMan = Convert.IsDBNull(dataRow["RegMan"]) ? null : (System.String)dataRow["RegMan"];
			entity.RegDT = Convert.IsDBNull(dataRow["RegDT"]) ? null : (System.DateTime?)dataRow["RegDT"];
			entity.AcceptChanges();
		}
		#endregion
			
	#region DeepLoad Methods
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType" />.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the <see cref="IEntity"/> that is not loaded
		/// when using the regular GetByPrimaryKey method.
		/// 
		/// We use the DeepLoad Type - EXCLUDE, to not load the Parent associations in the Child Types, so we do not end up with
		/// loading infinte loops. For Example, when loading Categories, do we really need to deep load the Products in each Category.
		/// Deep load shoud always use Including strategy when coming from Parent to Child, and use Excluding when coming from Child to Parent.
		/// 
		/// There are exceptions to this rule and will be dealt with case by case when we run into this. Also this behavior can be controlled by the user, 
		/// by loading the parent in the child before making the call to deep load.
		/// 
		/// Finally, Use the transaction object when loving Deep Loading so that you can take advantage of the automatic connection management
		/// by the <see cref="TransactionManager" />.
		/// </remarks>
		/// <param name="transactionManager">An open transaction.</param>
		/// <param name="entity">Entity that should be loaded.</param>
		/// <param name="deep">A flag indicating if the load should be deep.</param>
		/// <param name="deepLoadType">The <see cref="DeepLoadType"/> method to use.</param>
		/// <param name="childTypes">Property Types to Include or Exclude when using DeepLoad.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAFeedBack entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
		}

		#endregion 
		
	#region DeepSave Methods
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAFeedBack object with criteria based of the child 
		/// type property array and DeepSaveType.
		/// </summary>
		/// <remarks>
		/// Use the <see cref="TransactionManager" /> object to perform the save in a single transaction for 
		/// enterprise applications when using Connection Pools.
		/// </remarks>
		/// <param name="transactionManager">An <see cref="TransactionManager"/> object to work in the boundaries of a single transaction.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAFeedBack"/> object that is to be deep saved (persisted).</param>
		/// <param name="deepSaveType">The <see cref="DeepSaveType"/> method to use.</param>
		/// <param name="childTypes">Array of property types to Include or Exclude from the Deep Save.</param>
		/// <param name="innerList">A list of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAFeedBack entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored rather than treated as an error, so a deep save of a
			// missing child does nothing.
			if (entity == null)
			{
				return;
			}
			// Only the entity itself is saved; childTypes, deepSaveType and innerList are not
			// used, since this type has no child collections here.
			Save(transactionManager, entity);
		}
		
		#endregion 

	/// <summary>
	/// Abstract base; concrete providers supply the Delete and GetByApplyID overloads declared
	/// abstract above.
	/// </summary>
	protected OAFeedBackProviderBaseCore(){}
	}
	#endregion

#region OAFeedBackProviderBase

///<summary>
/// This class is the base class for any <see cref="OAFeedBackProviderBase"/> implementation.
///</summary>
public abstract class OAFeedBackProviderBase : OAFeedBackProviderBaseCore
{
	/// <summary>
	/// Extension point over the core class, adding no behaviour of its own.
	/// </summary>
	protected OAFeedBackProviderBase(): base(){}
}
#endregion
}
