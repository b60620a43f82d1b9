#region Using Directives

using System;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Text;

using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAQualityRegProviderBase"/> implementation.
	/// It exposes predefined Get/GetPaged/Find/Delete/Save methods based on stored procedures available in the database.
	///</summary>
	[CLSCompliant(true)]
	public abstract class OAQualityRegProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAQualityReg, OA.Layout.Entities.OAQualityRegKey>
	{
		#region Get By Index Functions
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAQualityRegKey key)
		{
			// Only the ApplyID part of the key is used for the delete.
			return Delete(transactionManager, key.ApplyID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on primary key(s).
		/// </remarks>
		/// <param name="applyID"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(int applyID)
		{
			// A null transaction manager is passed, leaving the transaction handling to the
			// abstract overload.
			return Delete(null, applyID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// 	Deletes based on primary key(s).
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int applyID);
		
		#region GetByApplyID
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PK_OAQualityReg index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>A <see cref="OA.Layout.Entities.OAQualityReg"/> class object.</returns>
		public OA.Layout.Entities.OAQualityReg GetByApplyID(int applyID)
		{
			int count = -1;
			// The out count is thrown away; start 0 with int.MaxValue as the page length asks for
			// every matching row.
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PK_OAQualityReg index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAQualityReg"/> class object.</returns>
		public OA.Layout.Entities.OAQualityReg GetByApplyID(int applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		/// <summary>
		///	Gets rows from the datasource based on the primary key PK_OAQualityReg index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>A <see cref="OA.Layout.Entities.OAQualityReg"/> class object.</returns>
		public OA.Layout.Entities.OAQualityReg GetByApplyID(TransactionManager transactionManager, int applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PK_OAQualityReg index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAQualityReg"/> class object.</returns>
		public OA.Layout.Entities.OAQualityReg GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PK_OAQualityReg index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAQualityReg"/> class object.</returns>
		public OA.Layout.Entities.OAQualityReg GetByApplyID(int applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PK_OAQualityReg index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The key of the row to get.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAQualityReg"/>.</returns>
		public override OA.Layout.Entities.OAQualityReg Get(TransactionManager transactionManager, OA.Layout.Entities.OAQualityRegKey key, int start, int pageLength)
		{
			// The base Get by key goes through the same ApplyID lookup, so both paths use one
			// query.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
		
		/// <summary>
		///	Gets rows from the datasource based on the primary key PK_OAQualityReg index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of <see cref="OA.Layout.Entities.OAQualityReg"/>.</returns>
		public abstract OA.Layout.Entities.OAQualityReg GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count);
		
		#endregion
		
		#endregion
		
		#region Custom Methods
		
		/// <summary>
		///		Fill a <see cref="TList<OAQualityReg>"/> From a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The IDataReader to fill data from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="TList<OAQualityReg>"/>.</returns>
		public static TList<OA.Layout.Entities.OAQualityReg> Fill(IDataReader reader, TList<OA.Layout.Entities.OAQualityReg> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and dropped. If the reader runs out before reaching
				// start, rows comes back unchanged, without error.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}
			
			// At most pageLength rows are added, and fewer when the reader ends first. With start
			// 20 and pageLength 10, rows 21 to 30 are added.
			for (int i = 0; i < pageLength; i++)
			{				
				if (!reader.Read())
					break;
					
				string key = null;
	
				OA.Layout.Entities.OAQualityReg c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the id, so ApplyID 42 gives
					// "OAQualityReg42"; a null ApplyID becomes 0 here, giving "OAQualityReg0".
					key = new System.Text.StringBuilder("OAQualityReg")
					.Append(reader.IsDBNull(reader.GetOrdinal("ApplyID"))?0:(System.Int32)reader["ApplyID"]).ToString();

					// With tracking enabled, reading the same ApplyID twice returns the one shared
					// instance instead of a second copy.
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OAQualityReg>(
					key.ToString(), // EntityTrackingKey
					"OAQualityReg",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType,  // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking // Track this entity?
					);

				}
				else
				{
					c = new OA.Layout.Entities.OAQualityReg();	
				}				
							
				// Rows that tracking already holds, in any state but Added, are left exactly as
				// they are, so unsaved edits in memory win over the fresh database values; the
				// same instance is still appended to rows.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added)
				{
					// Entity events stay off while the fields are copied in, so no change
					// notification fires for each assigned column; they are turned back on only
					// after the load.
					c.SuppressEntityEvents = true;
					// ApplyID is cast without a null check, so a row whose ApplyID is DBNull
					// throws here, unlike the key built above, which maps it to 0.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
					c.RegNo = (reader.IsDBNull(reader.GetOrdinal("RegNo")))?null:(System.String)reader["RegNo"];
					c.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
					c.Struct = (reader.IsDBNull(reader.GetOrdinal("Struct")))?null:(System.String)reader["Struct"];
					c.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
					c.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor")))?null:(System.String)reader["Floor"];
					c.Size = (reader.IsDBNull(reader.GetOrdinal("Size")))?null:(System.String)reader["Size"];
					c.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
					c.BeginDate = (reader.IsDBNull(reader.GetOrdinal("BeginDate")))?null:(System.DateTime?)reader["BeginDate"];
					c.CompleteDate = (reader.IsDBNull(reader.GetOrdinal("CompleteDate")))?null:(System.DateTime?)reader["CompleteDate"];
					c.SerialNo1 = (reader.IsDBNull(reader.GetOrdinal("SerialNo1")))?null:(System.String)reader["SerialNo1"];
					c.SerialNo2 = (reader.IsDBNull(reader.GetOrdinal("SerialNo2")))?null:(System.String)reader["SerialNo2"];
					c.SerialNo3 = (reader.IsDBNull(reader.GetOrdinal("SerialNo3")))?null:(System.String)reader["SerialNo3"];
					c.RegIdea = (reader.IsDBNull(reader.GetOrdinal("RegIdea")))?null:(System.String)reader["RegIdea"];
					c.RegDate = (reader.IsDBNull(reader.GetOrdinal("RegDate")))?null:(System.DateTime?)reader["RegDate"];
					c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					c.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
					c.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					c.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
					c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
					c.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
					c.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
					c.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
					// When the entity factory is off, key is still null at this point, so the
					// entity is given no tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges runs after every field is set, so the loaded values count as
					// the saved state and the entity is not treated as modified by this load.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// rows is the caller's list and is appended to rather than cleared, so anything it
				// already holds stays in front of the new page.
				rows.Add(c);				
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAQualityReg"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to load data from.</param>		
		/// <param name="entity">The entity to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAQualityReg entity)
		{
			// Only the first row is read. An empty reader leaves the entity untouched and does not
			// call AcceptChanges.
			if (!reader.Read())
				return;
			
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
			entity.RegNo = (reader.IsDBNull(reader.GetOrdinal("RegNo")))?null:(System.String)reader["RegNo"];
			entity.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
			entity.Struct = (reader.IsDBNull(reader.GetOrdinal("Struct")))?null:(System.String)reader["Struct"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor")))?null:(System.String)reader["Floor"];
			entity.Size = (reader.IsDBNull(reader.GetOrdinal("Size")))?null:(System.String)reader["Size"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
			entity.BeginDate = (reader.IsDBNull(reader.GetOrdinal("BeginDate")))?null:(System.DateTime?)reader["BeginDate"];
			entity.CompleteDate = (reader.IsDBNull(reader.GetOrdinal("CompleteDate")))?null:(System.DateTime?)reader["CompleteDate"];
			entity.SerialNo1 = (reader.IsDBNull(reader.GetOrdinal("SerialNo1")))?null:(System.String)reader["SerialNo1"];
			entity.SerialNo2 = (reader.IsDBNull(reader.GetOrdinal("SerialNo2")))?null:(System.String)reader["SerialNo2"];
			entity.SerialNo3 = (reader.IsDBNull(reader.GetOrdinal("SerialNo3")))?null:(System.String)reader["SerialNo3"];
			entity.RegIdea = (reader.IsDBNull(reader.GetOrdinal("RegIdea")))?null:(System.String)reader["RegIdea"];
			entity.RegDate = (reader.IsDBNull(reader.GetOrdinal("RegDate")))?null:(System.DateTime?)reader["RegDate"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAQualityReg"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to load data from.</param>		
		/// <param name="entity">The entity to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAQualityReg entity)
		{
			// Only the first row of the first table is used. An empty table throws here instead of
			// leaving the entity untouched as the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// As in Fill, ApplyID must not be DBNull, because the cast to Int32 throws on it.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.ApplyDate = Convert.IsDBNull(dataRow["ApplyDate"]) ? null : (System.DateTime?)dataRow["ApplyDate"];
			entity.RegNo = Convert.IsDBNull(dataRow["RegNo"]) ? null : (System.String)dataRow["RegNo"];
			entity.ProjectName = Convert.IsDBNull(dataRow["ProjectName"]) ? null : (System.String)dataRow["ProjectName"];
			entity.Struct = Convert.IsDBNull(dataRow["Struct"]) ? null : (System.String)dataRow["Struct"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.Floor = Convert.IsDBNull(dataRow["Floor"]) ? null : (System.String)dataRow["Floor"];
			entity.Size = Convert.IsDBNull(dataRow["Size"]) ? null : (System.String)dataRow["Size"];
			entity.Kind = Convert.IsDBNull(dataRow["Kind"]) ? null : (System.String)dataRow["Kind"];
			entity.BeginDate = Convert.IsDBNull(dataRow["BeginDate"]) ? null : (System.DateTime?)dataRow["BeginDate"];
			entity.CompleteDate = Convert.IsDBNull(dataRow["CompleteDate"]) ? null : (System.DateTime?)dataRow["CompleteDate"];
			entity.SerialNo1 = Convert.IsDBNull(dataRow["SerialNo1"]) ? null : (System.String)dataRow["SerialNo1"];
			entity.SerialNo2 = Convert.IsDBNull(dataRow["SerialNo2"]) ? null : (System.String)dataRow["SerialNo2"];
			entity.SerialNo3 = Convert.IsDBNull(dataRow["SerialNo3"]) ? null : (System.String)dataRow["SerialNo3"];
			entity.RegIdea = Convert.IsDBNull(dataRow["RegIdea"]) ? null : (System.String)dataRow["RegIdea"];
			entity.RegDate = Convert.IsDBNull(dataRow["RegDate"]) ? null : (System.DateTime?)dataRow["RegDate"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Man1 = Convert.IsDBNull(dataRow["Man1"]) ? null : (System.String)dataRow["Man1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.DateTime?)dataRow["Date1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.Man3 = Convert.IsDBNull(dataRow["Man3"]) ? null : (System.String)dataRow["Man3"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.DateTime?)dataRow["Date3"];
			// The refreshed values become the entity's saved state.
			entity.AcceptChanges();
		}
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity" /> object with criteria based by the child property collections.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OAQualityReg object.</param>
		/// <param name="deep">Boolean. A flag that determines wheather to fetch the children.</param>
		/// <param name="deepLoadType">Type of DeepLoad</param>
		/// <param name="childTypes">child Types</param>
		/// <param name="innerList">A collection of child types.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAQualityReg entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{	
			// A null entity is ignored instead of raising an error; DeepSave treats null the same
			// way.
			if (entity == null)
				return;
			
			#region OAQualityRegACollection
			// The detail lines are loaded only when CanDeepLoad allows this collection for the
			// given deepLoadType and innerList.
			if (CanDeepLoad(entity, "List<OAQualityRegA>", "OAQualityRegACollection", deepLoadType, innerList))
			{
				// Load data as per deepLoadType and type exclusions provided.
				entity.OAQualityRegACollection = DataRepository.OAQualityRegAProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				// Deeper levels are loaded only when deep is set and at least one detail line came
				// back.
				if (deep && entity.OAQualityRegACollection.Count > 0)
				{
					DataRepository.OAQualityRegAProvider.DeepLoad(transactionManager, entity.OAQualityRegACollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
		}
		
		/// <summary>
		/// Deep Save the entire object graph of the <see cref="IEntity" /> object with criteria based by the child property collections.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OAQualityReg object.</param>
		/// <param name="deepSaveType">Type of DeepSave</param>
		/// <param name="childTypes">child Types</param>
		/// <param name="innerList">A collection of child types.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAQualityReg entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
				return;
			
			// The parent is saved before its children, so an ApplyID set during the save is in
			// place before it is copied onto the detail lines below.
			Save(transactionManager, entity);
			
			#region List<OAQualityRegA>
			// With IncludeChildren the detail lines are saved only when innerList lists them; with
			// ExcludeChildren they are saved only when it does not.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAQualityRegA>"] != null) ||
				(deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAQualityRegA>"] == null))
			{
				foreach (OA.Layout.Entities.OAQualityRegA obj in entity.OAQualityRegACollection)
				{
					// Each detail line is tied to its parent by copying the parent's ApplyID,
					// overwriting whatever value the line held before.
					obj.ApplyID = entity.ApplyID;
				}
				// The child save is skipped only when there are no current lines and none removed,
				// so a collection whose lines were all removed still has those removals passed on.
				if (entity.OAQualityRegACollection.Count > 0 || entity.OAQualityRegACollection.DeletedItems.Count > 0)
					DataRepository.OAQualityRegAProvider.DeepSave(transactionManager, entity.OAQualityRegACollection, deepSaveType, childTypes);
			}
			#endregion 
		}	

		#endregion
		
		#endregion
	}
}
