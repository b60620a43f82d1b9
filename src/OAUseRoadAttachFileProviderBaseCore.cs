#region Using Directives
using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using OA.Layout.Entities;

#endregion
namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAUseRoadAttachFileProviderBase"/> implementation.
	///	It exposes methods to retrieve and manipulate items that are associated with the underlying 'dbo.OAUseRoadAttachFile' table.
	///</summary>
	public abstract class OAUseRoadAttachFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAUseRoadAttachFile, OA.Layout.Entities.OAUseRoadAttachFileKey>
	{		
		#region Cache methods
			
		#endregion Cache methods
		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAUseRoadAttachFileKey key)
		{
			// The composite key here wraps a single ID, so deleting by key is the same as deleting
			// by that ID.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager means the delete runs outside any caller-supplied
			// transaction.
			return Delete(null, id);
		}

		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if success; otherwise, false.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		#endregion

		#region findByApplyID
		
		/// <summary>
		///	Gets rows from the DataSource based on ApplyID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OAUseRoadAttachFile objects.</returns>
		public abstract Layout.Entities.TList<OAUseRoadAttachFile> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
		
		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the DataSource based on ApplyID.
		/// </summary>
		public Layout.Entities.TList<OAUseRoadAttachFile> GetByApplyID(System.Int32 applyID)
		{
			// The count is thrown away; these overloads exist only to supply defaults, from the
			// first row through int.MaxValue rows.
			int count = -1;
			return GetByApplyID(applyID, 0, int.MaxValue ,out count);
		}

		
		/// <summary>
		/// 	Gets rows from the DataSource based on ApplyID.
		/// </summary>
		public Layout.Entities.TList<OAUseRoadAttachFile> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue ,out count);
		}
		
		
		/// <summary>
		/// 	Gets rows from the DataSource based on ApplyID.
		/// </summary>
		public Layout.Entities.TList<OAUseRoadAttachFile> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the DataSource based on ApplyID.
		/// </summary>
		public Layout.Entities.TList<OAUseRoadAttachFile> GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		
		/// <summary>
		/// 	Gets rows from the DataSource based on ApplyID.
		/// </summary>
		public Layout.Entities.TList<OAUseRoadAttachFile> GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		#endregion
		
		#region Get By Foreign Key Functions
		
		#endregion
		
		#region Deep based methods		
		
		#region Get By Indexes

		// Summary: Gets a row from the DataSource based on its Index fields.
		public override OAUseRoadAttachFile Get(TransactionManager transactionManager, OAUseRoadAttachFileKey key, int start, int pageLength)
		{
			// The key is reduced to its single ID column; the start and pageLength values are
			// passed through unchanged.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on the Index Key fields.
		/// </summary>
		/// <param name="id">key.ID Description: </param>
		/// <remarks>
		///		Load the entity property with child object using Query(DeepLoad(method) in the parent object.
		///</remarks> 
		/// <returns>Returns a typed Entities.OAUseRoadAttachFile object.</returns>
		public Layout.Entities.OAUseRoadAttachFile GetByID(System.Int32 id)
		{
			int count = -1;
			return GetByID(null, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on the Index Key fields.
		/// </summary>
		/// <param name="id">key.ID Description: </param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		To load the entity property with child object using Query(DeepLoad(method) in the parent object.
		///</remarks> 
		/// <returns>Returns a typed Entities.OAUseRoadAttachFile object.</returns>		
		public Layout.Entities.OAUseRoadAttachFile GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null,id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on the Index Key fields.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">key.ID Description: </param>
		/// <remarks>
		///		To load the entity property with child object using Query(DeepLoad(method) in the parent object.
		///</remarks> 
		/// <returns>Returns a typed Entities.OAUseRoadAttachFile object.</returns>
		public Layout.Entities.OAUseRoadAttachFile GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on the Index Key fields.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">key.ID Description: </param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		To load the entity property with child object using Query(DeepLoad(method) in the parent object.
		///</remarks> 
		/// <returns>Returns a typed Entities.OAUseRoadAttachFile object.</returns>		
		public Layout.Entities.OAUseRoadAttachFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on the Index Key fields.
		/// </summary>
		/// <param name="id">key.ID Description: </param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks>
		///		To load the entity property with child object using Query(DeepLoad(method) in the parent object.
		///</remarks> 
		/// <returns>Returns a typed Entities.OAUseRoadAttachFile object.</returns>
		public Layout.Entities.OAUseRoadAttachFile GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on the Index Key fields.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">key.ID Description: </param>
		/// <param name="start">Row number within the result set to start reading from.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed Entities.OAUseRoadAttachFile object.</returns>
		public abstract Layout.Entities.OAUseRoadAttachFile GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
						
		#endregion
		
		#region Fill Methods

		/// <summary>
		/// 	Fill the TList&lt;OAUseRoadAttachFile&gt;
		/// 	If the Entity.EntityState == EntityState.Changed, then apply EntityChangedAction change action. 
		/// </summary>
		/// <param name="reader">SqlDataReader to read the Resultset from.</param>
		/// <param name="rows">TList&lt;OAUseRoadAttachFile&gt; to fill.</param>
		/// <param name="start">Row number to start from.</param>
		/// <param name="pageLength">Number of rows to fill.</param>
		/// <returns>Returns the filled TList&lt;OAUseRoadAttachFile&gt;.</returns>
		public static Layout.Entities.TList<OAUseRoadAttachFile> Fill(IDataReader reader, Layout.Entities.TList<OAUseRoadAttachFile> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows by reading them one at a time is the paging mechanism; if the
				// result set has fewer than start rows, the list comes back unchanged and no row
				// is added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
				// pageLength is an upper bound; the loop stops early when the reader runs out, so
				// int.MaxValue as used by the overloads means read to the end.
				for (int i = 0; i < pageLength ; i++) 
				{				
					if (!reader.Read())
						break; // we are done
				
					string key = null;
				
					OAUseRoadAttachFile c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The tracking key is the type name followed by the ID, so ID 42 gives
						// "OAUseRoadAttachFile42"; a null ID turns into 0 and gives
						// "OAUseRoadAttachFile0", so every null-ID row maps to the same key.
						key = "OAUseRoadAttachFile" 
							+ (reader.IsDBNull(reader.GetOrdinal("ID"))?0:(System.Int32)reader["ID"]).ToString();
						c = EntityManager.LocateOrCreate<OAUseRoadAttachFile>(
						key.ToString(), // EntityTrackingKey
						"OAUseRoadAttachFile",	//Creational Type
						DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
						DataRepository.Provider.EnableEntityTracking); // Track this entity?
					}
					else 
						c = new OAUseRoadAttachFile();
				
					// With tracking on, an entity that LocateOrCreate found already tracked keeps
					// its in-memory values and is added as is; only a freshly created (Added)
					// entity, or any entity when tracking is off, is filled from the reader.
					if (!DataRepository.Provider.EnableEntityTracking ||
						c.EntityState == EntityState.Added)
					{
						// Events stay suppressed while the columns are copied in so that loading
						// from the database does not raise change notifications for each property.
						c.SuppressEntityEvents = true;
					
						// ID and ApplyID are cast straight without a null check, so a DBNull in
						// either column throws an InvalidCastException; the other columns map
						// DBNull to null.
						c.ID = (System.Int32)reader["ID"];
						c.ApplyID = (System.Int32)reader["ApplyID"];
						c.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
						c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
						c.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.Int32?)reader["FileFlag"];
						c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
						// When the entity factory is not used, key is still null here, so the
						// entity gets a null tracking key.
						c.EntityTrackingKey = key;
					
						// AcceptChanges marks the freshly loaded values as the unchanged baseline;
						// without it the entity would look modified and could be written back on
						// the next save.
						c.AcceptChanges();
					
						c.SuppressEntityEvents = false;

					}
					// Rows are added whether or not they were filled here, so the list keeps the
					// reader's order and holds one entry per row read.
					rows.Add(c);
				} // for		
				
			return rows;
		}

		/// <summary>
		/// 	Refreshes the <see cref="OA.Layout.Entities.OAUseRoadAttachFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>		
		/// <param name="reader">SqlDataReader to read the Resultset from.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAUseRoadAttachFile"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OAUseRoadAttachFile entity)
		{
			// Only the first row of the reader is used; an empty reader leaves the entity
			// untouched and does not call AcceptChanges.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.Int32?)reader["FileFlag"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			// After a refresh the entity counts as unchanged, so any earlier unsaved edits are
			// treated as already saved.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// 	Refreshes the <see cref="OA.Layout.Entities.OAUseRoadAttachFile"/> object from the <see cref="DataSet"/>.
		/// </summary>		
		/// <param name="dataSet">DataSet instance.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAUseRoadAttachFile"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OAUseRoadAttachFile entity)
		{
			// Tables[0].Rows[0] throws if the DataSet has no table or no row; unlike the reader
			// overload there is no empty check.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			entity.Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			entity.FileFlag = Convert.IsDBNull(dataRow["FileFlag"]) ? null : (System.Int32?)dataRow["FileFlag"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level of Enities
		/// </summary>
		/// <remarks>Use this method with caution as it is possible to DeepLoad with Recursion and traverse an entire object graph.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">OAUseRoadAttachFile instance</param>
		/// <param name="deep">Boolean. True = Deep Load, False = Shallow Load</param>
		/// <param name="deepLoadType">Type of enumeration indicating How SubCollections Well be Loaded.</param>
		/// <param name="childTypes">OAUseRoadAttachFile Property Collection Type Array To Include or Exclude from Load</param> 
		/// <param name="innerList">A list of child types that have already been loaded when deepLoadType is set to"ExcludeChildren".</param>
		/// <remarks>
		///		To load the entity property with child object using Query(DeepLoad(method) in the parent object.
		///	</remarks> 
		/// <returns>Structure is updated with deep loaded child properties.</returns>
		internal override void DeepLoad(TransactionManager transactionManager, OAUseRoadAttachFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if (entity == null)
				return;
			
			#region OAUseRoad
			// The parent is loaded only when deep loading allows this property and it is not
			// already set, so an ApplyIDSource that is already assigned is never replaced or
			// reloaded.
			if (CanDeepLoad(entity, "OAUseRoad", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ApplyID;
				// An OAUseRoad that is already tracked is reused before the database is queried,
				// so the same parent instance is shared across attachments with the same ApplyID.
				OA.Layout.Entities.OAUseRoad tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAUseRoad>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAUseRoad), pkItems), DataRepository.Provider.EnableEntityTracking);
				if(tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAUseRoadProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				// Recursion goes on only when deep is true and a parent was found; a missing
				// parent row simply leaves ApplyIDSource null.
				if (deep && entity.ApplyIDSource != null)
				{
					// The same childTypes and innerList are passed down so that the
					// include/exclude rules and the already-loaded list apply across the whole
					// graph.
					DataRepository.OAUseRoadProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
			
			
		}
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the OAUseRoadAttachFile object with criteria based of a list of 
		/// child property names that are either included or excluded.
		/// </summary>
		/// <remarks>
		/// Use this method with caution as it is possible to DeepSave with Recursion and traverse an entire object graph.
		/// The relationships are not automatically set for you to allow you force some limit in certain situations.
		/// You must set these in the business layer.
		/// </remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="entity">OAUseRoadAttachFile instance</param>
		/// <param name="deepSaveType">Type of enumeration indicating How SubCollections Well be Saved.</param>
		/// <param name="childTypes">OAUseRoadAttachFile Property Collection Type Array To Include or Exclude from Save</param> 
		internal override void DeepSave(TransactionManager transactionManager, OAUseRoadAttachFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
				return;
				
			#region OAUseRoad
			// IncludeChildren saves the parent only when "OAUseRoad" is listed in innerList;
			// ExcludeChildren saves it only when it is not.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAUseRoad"]!=null) ||
				(deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAUseRoad"]==null))
			{
				// Composite Parent Property
				if (entity.ApplyIDSource != null) 
				{
					// Only the parent object is saved here, and ApplyID is then set from it.
					DataRepository.OAUseRoadProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion

			// The attachment is saved after its parent, and its own row is written even if the
			// parent save is skipped.
			Save(transactionManager, entity);
			
		}
		#endregion
	
		#endregion 	
		
		#region Helper Functions
		#endregion
	} // end class
	
	#region OAUseRoadAttachFileFilterBuilder : base SqlFilterBuilder<OAUseRoadAttachFileColumn>

	/// <summary>
	/// Class that Builds a filter/sort clause used in a where statement .
	/// </summary>
	[CLSCompliant(true)]
	public class OAUseRoadAttachFileFilterBuilder : SqlFilterBuilder<OAUseRoadAttachFileColumn>
	{
		#region Constructors
			
		///<summary>
		/// Initializes a new instance of the <c>OAUseRoadAttachFileFilterBuilder</c> class.
		///</summary>
		public OAUseRoadAttachFileFilterBuilder() : base() {}

		///<summary>
		/// Initializes a new instance of the <c>OAUseRoadAttachFileFilterBuilder</c> class.
		///</summary>
		/// <param name="ignoreCase">Make LIKE operations case insensitive if set to <c>true</c>.</param>
		public OAUseRoadAttachFileFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <c>OAUseRoadAttachFileFilterBuilder</c> class.
		///</summary>
		/// <param name="ignoreCase">Make LIKE operations case insensitive if set to <c>true</c>.</param>
		/// <param name="useAnd">use <c>true</c> to apply AND for both where clause and on clause. Otherwise, its <c>false</c>.</param>
		public OAUseRoadAttachFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion Constructors
	}
	
	#endregion OAUseRoadAttachFileFilterBuilder
	
	#region OAUseRoadAttachFileParameterBuilder : base ParameterizedSqlFilterBuilder<OAUseRoadAttachFileColumn>

	/// <summary>
	/// Class that Builds a filter/sort clause with parameters that can be used in a where statement.
	/// </summary>
	[CLSCompliant(true)]
	public class OAUseRoadAttachFileParameterBuilder : ParameterizedSqlFilterBuilder<OAUseRoadAttachFileColumn>
	{
		#region Constructors
			
		///<summary>
		/// Initializes a new instance of the <c>OAUseRoadAttachFileParameterBuilder</c> class.
		///</summary>
		public OAUseRoadAttachFileParameterBuilder() : base() {}

		///<summary>
		/// Initializes a new instance of the <c>OAUseRoadAttachFileParameterBuilder</c> class.
		///</summary>
		/// <param name="ignoreCase">Make LIKE operations case insensitive if set to <c>true</c>.</param>
		public OAUseRoadAttachFileParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		///<summary>
		/// Initializes a new instance of the <c>OAUseRoadAttachFileParameterBuilder</c> class.
		///</summary>
		/// <param name="ignoreCase">Make LIKE operations case insensitive if set to <c>true</c>.</param>
		/// <param name="useAnd">use <c>true</c> to apply AND for both where clause and on clause. Otherwise, its <c>false</c>.</param>
		public OAUseRoadAttachFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion Constructors
	}
	
	#endregion OAUseRoadAttachFileParameterBuilder
}
