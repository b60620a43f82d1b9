using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
	
namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OACivicismAttachFileProviderBase"/> implementation.
	///</summary>
	public abstract partial class OACivicismAttachFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OACivicismAttachFile, OA.Layout.Entities.OACivicismAttachFileKey>
	{	
		
		#region Delete Methods 
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Based on the primary key(s) for the row, delete the corresponding row from the underlying database.</remarks>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OACivicismAttachFileKey key)
		{
			// For this type, the key holds only the ID.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		///		Based on the primary key(s) for the row, delete the corresponding row from the underlying database.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int id)
		{
			// Without a transaction manager, the delete is not part of any caller transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		#endregion

		#region Get By Foreign Key Functions
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the ApplyID.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<OACivicismAttachFile> GetByApplyID(int? applyID)
		{
			// Placeholder overwritten by the out argument. The total is not returned to the
			// caller.
			int count = -1;
			// Start 0 and Int32.MaxValue length mean all attachments for this ApplyID.
			return GetByApplyID(applyID, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the ApplyID.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of Entity objects.</returns>
		public TList<OACivicismAttachFile> GetByApplyID(int? applyID, int start, int pageLength)
		{
			int count = -1;
			// Drops the total count. Use the out overload to get it.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the ApplyID.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<OACivicismAttachFile> GetByApplyID(int? applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		///  	Gets rows from the DataSource based on the ApplyID.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<OACivicismAttachFile> GetByApplyID(TransactionManager transactionManager, int? applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the ApplyID.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public TList<OACivicismAttachFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
						
		#endregion

		#region GetByApplyID 
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading</param>
		/// <param name="pageLength">Number of rows to return</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		public abstract TList<OACivicismAttachFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count);
						
		#endregion

		#region GetByID
		/// <summary>
		/// 	Gets rows from the DataSource specified by the Primary Key(s) 
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the datasource via the PK.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACivicismAttachFile GetByID(int id)
		{
			// The ID lookup still goes through the paged form, and 0 with Int32.MaxValue applies
			// no paging limit.
			int count = -1;
			return GetByID(null,id, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource specified by the Primary Key(s) 
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the datasource via the PK.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACivicismAttachFile GetByID(int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource specified by the Primary Key(s) 
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the datasource via the PK.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACivicismAttachFile GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, Int32.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource specified by the Primary Key(s) 
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the datasource via the PK.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACivicismAttachFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource specified by the Primary Key(s) 
		/// </summary>
		/// <remarks>
		///		Retrieves a row from the datasource via the PK.
		/// </remarks>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACivicismAttachFile GetByID(int id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource specified by the Primary Key(s) 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OACivicismAttachFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
						
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key. 
		/// </summary>
		/// <param name="transactionManager">A TransactionManager object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="key">Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OACivicismAttachFile Get(TransactionManager transactionManager, OA.Layout.Entities.OACivicismAttachFileKey key, int start, int pageLength)
		{
			// Routes the key-based Get to the ID lookup, and the total count is discarded.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}				
						
		#endregion
		
		#region Fill
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OACivicismAttachFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="rows">A <see cref="TList{OACivicismAttachFile}"/> object.</param>
		/// <param name="start">The row index in the recordset for the first row returned.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <returns>An instance of the <see cref="TList{OACivicismAttachFile}"/> class.</returns>
		public static TList<OACivicismAttachFile> Fill(IDataReader reader, TList<OA.Layout.Entities.OACivicismAttachFile> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Rows before start are read and dropped. If the reader ends during the skip, rows
				// comes back unchanged, so asking past the last row yields the list as passed in.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// At most pageLength rows are taken after the skip. Callers wanting everything pass
			// Int32.MaxValue, and a short reader simply ends the loop.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done
					
				// Left null without the entity factory, so the entity then gets a null tracking
				// key.
				string key = null;
				
				OA.Layout.Entities.OACivicismAttachFile c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// Key is the type name plus the ID. ID 7 gives "OACivicismAttachFile7" and a
					// null ID gives "OACivicismAttachFile0". Lookups elsewhere depend on this
					// exact format.
					key = new System.Text.StringBuilder("OACivicismAttachFile")
					.Append(reader.IsDBNull(reader.GetOrdinal("ID"))?0:(System.Int32)reader["ID"])
					.ToString();
					// Reuses the instance already held under this key, or builds a new one through
					// the configured creational factory. Registration follows
					// EnableEntityTracking.
					c = EntityManager.LocateOrCreate<OACivicismAttachFile>(
					key.ToString(), // EntityTrackingKey
					"OACivicismAttachFile",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType,  // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OA.Layout.Entities.OACivicismAttachFile();
				}
				
				// When tracking is enabled and the instance came from the cache in a state other
				// than Added, its current values win over the row just read. This keeps in-memory
				// edits, and the instance is still added to the result.
				if (!DataRepository.Provider.EnableEntityTracking || (c.EntityState == EntityState.Added))
				{			
					// Suppressing events keeps the column assignments from being recorded as
					// edits. They are restored only after the baseline is accepted.
					c.SuppressEntityEvents = true;
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
					c.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
					c.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
					// FileFlag is nullable, so a NULL column stays null here rather than becoming
					// 0.
					c.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.Int32?)reader["FileFlag"];
					c.EntityTrackingKey = key;
					// Without this, the loaded values would be flagged as changes and rewritten on
					// save.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// New entities are appended after whatever the caller's list already held.
				rows.Add(c);
			}
			return rows;
		}
		
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OACivicismAttachFile"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OACivicismAttachFile"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OACivicismAttachFile entity)
		{
			// Reads one row only. If none is available, the entity keeps its previous values
			// silently.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")))?null:(System.Int32?)reader["ApplyID"];
			entity.FileName = (reader.IsDBNull(reader.GetOrdinal("FileName")))?null:(System.String)reader["FileName"];
			entity.Path = (reader.IsDBNull(reader.GetOrdinal("Path")))?null:(System.String)reader["Path"];
			entity.FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")))?null:(System.Int32?)reader["FileFlag"];
			// The refreshed values become the unchanged baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OACivicismAttachFile"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OACivicismAttachFile"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OACivicismAttachFile entity)
		{
			// Reads the first row of the first table only. Extra rows are ignored, and an empty
			// DataSet or table throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
			entity.FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			entity.Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			entity.FileFlag = Convert.IsDBNull(dataRow["FileFlag"]) ? null : (System.Int32?)dataRow["FileFlag"];
			entity.AcceptChanges();
		}
		
		#endregion 
		
		#region DeepLoad

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the <see cref="IEntity"/> object based on the criteria of its child properties only N Levels deep.</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OACivicismAttachFile"/> object to load.</param>
		/// <param name="deep">Boolean: true = Deep Load, false = Shallow Load</param>
		/// <param name="deepLoadType">Type of deep load</param>
		/// <param name="childTypes">Type of child property to exclude or include in load</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OACivicismAttachFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if (entity == null)
				return;
			
			#region ApplyIDSource	
			// Loads the parent only if this relation is allowed for the deep-load type and the
			// parent is not already attached. An attached ApplyIDSource is kept as is.
			if (CanDeepLoad(entity, "OALayoutCivicism", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is treated as 0 for both the cache lookup and the query.
				pkItems[0] = entity.ApplyID ?? default(int);
				// Cached instances are preferred, so no query is made when EntityManager already
				// holds this parent.
				OA.Layout.Entities.OALayoutCivicism tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OALayoutCivicism>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutCivicism), pkItems), DataRepository.Provider.EnableEntityTracking);
				
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OALayoutCivicismProvider.GetByApplyID(transactionManager, entity.ApplyID ?? default(int));
				
				if (deep && entity.ApplyIDSource != null)
				{
					// Continues into the parent with the same innerList, keeping include and
					// exclude rules and visited types consistent down the graph.
					DataRepository.OALayoutCivicismProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}
		#endregion
		
		#region DeepSave

		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OACivicismAttachFile object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Deep Save the <see cref="IEntity"/> object based on the criteria of its child properties only N Levels deep.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">OA.Layout.Entities.OACivicismAttachFile Object to Save.</param>
		/// <param name="deepSaveType">Type of deep save.</param>
		/// <param name="childTypes">Type of child property to exclude or include in save</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OACivicismAttachFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
			{
				return;
			}
			
			// The parent is written first, so this row is saved after it with the parent's key.
			
			#region ApplyIDSource
			// IncludeChildren saves the parent only when its type is in innerList. ExcludeChildren
			// saves it only when its type is absent.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutCivicism"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutCivicism"] == null))
			{
				// Nothing is saved for a parent that was never loaded.
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutCivicismProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion
			
			this.Save(transactionManager, entity);
		}	
		#endregion
	} // end class
	
	#region OACivicismAttachFileFilterBuilder

	/// <summary>
	/// A facility for strongly-typed query expressions referring to the OACivicismAttachFile entity directly.
	/// </summary>
	[CLSCompliant(true)]
	public class OACivicismAttachFileFilterBuilder : SqlFilterBuilder<OACivicismAttachFileColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OACivicismAttachFileFilterBuilder"/> class.
		/// </summary>
		public OACivicismAttachFileFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OACivicismAttachFileFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether string comparisons should ignore case.</param>
		public OACivicismAttachFileFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OACivicismAttachFileFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether string comparisons should ignore case.</param>
		/// <param name="useAnd">If true, multiple expressions will be concatenated with And; otherwise they are combined with Or.</param>
		public OACivicismAttachFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // End Class

	#endregion

	#region OACivicismAttachFileParameterBuilder

	/// <summary>
	/// A facility for strongly-typed query expressions, with parameters referring to the OACivicismAttachFile entity directly.
	/// </summary>
	[CLSCompliant(true)]
	public class OACivicismAttachFileParameterBuilder : ParameterizedSqlFilterBuilder<OACivicismAttachFileColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OACivicismAttachFileParameterBuilder"/> class.
		/// </summary>
		public OACivicismAttachFileParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OACivicismAttachFileParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether string comparisons should ignore case.</param>
		public OACivicismAttachFileParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OACivicismAttachFileParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether string comparisons should ignore case.</param>
		/// <param name="useAnd">If true, multiple expressions will be concatenated with And; otherwise they are combined with Or.</param>
		public OACivicismAttachFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End Class

	#endregion
} // end namespace
