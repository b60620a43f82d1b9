#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Xml.XPath;
using System.Xml.Xsl;
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OALayoutAttchFilesProviderBaseCore"/> implementation.
	/// </summary>
	public abstract class OALayoutAttchFilesProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutAttchFiles, OA.Layout.Entities.OALayoutAttchFilesKey>
	{		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref='TransactionManager'/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutAttchFilesKey key)
		{
			// A composite key call is reduced to its ID, so every delete ends in the abstract
			// overload.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id"> pk, identity. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// With no transaction manager, the delete does not take part in any transaction the
			// caller may hold.
			return Delete(null, id);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref='TransactionManager'/> object.</param>
		/// <param name="id"> pk, identity. Primary Key.</param>
		/// <returns>Returns a true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		#endregion
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutAttchFiles_OALayoutAdd key.
		/// 	Fill the <c>OA.Layout.Entities.TList&lt;OALayoutAttchFiles&gt;</c> class.
		/// </summary>
		/// <param name="applyID"></param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns a collection of <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutAttchFiles> GetByApplyID(System.Nullable<System.Int32> applyID)
		{
			int count = -1;
			// A null applyID is passed on unchanged; how it is matched depends on the abstract
			// overload. Start 0 and int.MaxValue ask for all rows.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutAttchFiles_OALayoutAdd key.
		///	Fill the <c>OA.Layout.Entities.TList&lt;OALayoutAttchFiles&gt;</c> class.
		/// </summary>
		/// <param name="applyID"></param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The starting index of the result set.</param>
		/// <param name="pageLength">The number of rows to return from the starting index.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a collection of <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> class.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutAttchFiles> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutAttchFiles_OALayoutAdd key.
		/// 	Fill the <c>OA.Layout.Entities.TList&lt;OALayoutAttchFiles&gt;</c> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns a collection of <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutAttchFiles> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID)
		{						
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutAttchFiles_OALayoutAdd key.
		/// 	Fill the <c>OA.Layout.Entities.TList&lt;OALayoutAttchFiles&gt;</c> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns a collection of <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutAttchFiles> GetByApplyID(TransactionManager transactionManager, System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count = -1;
			// The count is thrown away; callers that need the total must use an overload with an
			// out parameter.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutAttchFiles_OALayoutAdd key.
		/// 	Fill the <c>OA.Layout.Entities.TList&lt;OALayoutAttchFiles&gt;</c> class.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns a collection of <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutAttchFiles> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength)
		{
			int count =  -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutAttchFiles_OALayoutAdd key.
		/// 	Fill the <c>OA.Layout.Entities.TList&lt;OALayoutAttchFiles&gt;</c> class.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns a collection of <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutAttchFiles> GetByApplyID(System.Nullable<System.Int32> applyID, int start, int pageLength, out int count)
		{			
			// A null transaction manager is passed, and the total row count is handed back through
			// count.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		#endregion

		#region Get By Primary Key Functions
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">The starting index of the result set.</param>
		/// <param name="pageLength">The number of rows to return from the starting index.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OALayoutAttchFiles Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutAttchFilesKey key, int start, int pageLength)
		{
			// Only the ID part of the key is used; the start and page length are passed through
			// unchanged.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OALayoutAttchFiles index.
		/// </summary>
		/// <param name="id"> pk, identity, not null</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> class.</returns>
		public OA.Layout.Entities.OALayoutAttchFiles GetByID(System.Int32 id)
		{
			int count = -1;
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OALayoutAttchFiles index.
		/// </summary>
		/// <param name="id"> pk, identity, not null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> class.</returns>
		public OA.Layout.Entities.OALayoutAttchFiles GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OALayoutAttchFiles index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> pk, identity, not null</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> class.</returns>
		public OA.Layout.Entities.OALayoutAttchFiles GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OALayoutAttchFiles index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> pk, identity, not null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> class.</returns>
		public OA.Layout.Entities.OALayoutAttchFiles GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OALayoutAttchFiles index.
		/// </summary>
		/// <param name="id"> pk, identity, not null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> class.</returns>
		public OA.Layout.Entities.OALayoutAttchFiles GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OALayoutAttchFiles index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"> pk, identity, not null</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> class.</returns>
		public abstract OA.Layout.Entities.OALayoutAttchFiles GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
				
		#endregion
		
		
		#region Fill Methods

		/// <summary>
		/// Fill the Rows in a given .
		/// </summary>
		/// <param name="reader">An IDataReader object.</param>
		/// <param name="rows">A collection of rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		public static OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutAttchFiles> Fill(IDataReader reader, OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutAttchFiles> rows, int start, int pageLength)
		{
			#region Reader Loop Logic
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows happens on the client, one read per skipped row. If the reader
				// ends first, rows comes back unchanged.
				if (!reader.Read()) 
					return rows; // not enough rows, just return
			}
			// int.MaxValue reads to the end of the reader; zero or a negative page length reads
			// nothing after the skip.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) 
					break; // we are done
			
			#endregion
			
				#region Create new instance.
				string key = null;
				OA.Layout.Entities.OALayoutAttchFiles entity = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// For example ID 7 gives the key "OALayoutAttchFiles7". A null ID is turned
					// into 0 in the key.
					key = new System.Text.StringBuilder("OALayoutAttchFiles")
					.Append(reader.IsDBNull(reader.GetOrdinal("ID"))?0:(System.Int32)reader["ID"]).ToString();
					entity = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OALayoutAttchFiles>(
					key.ToString(), // EntityTrackingKey
					"OALayoutAttchFiles",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					// create a new entity rather then an tracked one
					entity = new OA.Layout.Entities.OALayoutAttchFiles();
				}
				#endregion
				
				#region Init Entity.
				// A tracked entity that is not newly Added keeps its in-memory state and the row
				// is ignored. A repeated ID adds the same instance to rows again.
				if (DataRepository.Provider.EnableEntityTracking && entity.EntityState != EntityState.Added)
				{
					// this entity is already tracked, so don't overwrite it's
					// properties with the current data
					// We simply add this entity to our rows collection already configured
					rows.Add(entity);
					continue; 
				}
				
				// set the properties to their respective values obtained from the DataReader
				entity.SuppressEntityEvents = true; // no need to raise entity level events!
				((OA.Layout.Entities.OALayoutAttchFilesBase)entity).ID = (System.Int32)reader["ID"];
				((OA.Layout.Entities.OALayoutAttchFilesBase)entity).ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID")) ? null : (System.Nullable<System.Int32> )reader["ApplyID"]);
				((OA.Layout.Entities.OALayoutAttchFilesBase)entity).FileName = reader.IsDBNull(reader.GetOrdinal("FileName"))?null:(System.String)reader["FileName"];
				((OA.Layout.Entities.OALayoutAttchFilesBase)entity).Path = reader.IsDBNull(reader.GetOrdinal("Path"))?null:(System.String)reader["Path"];
				((OA.Layout.Entities.OALayoutAttchFilesBase)entity).FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag")) ? null : (System.Nullable<System.Int32> )reader["FileFlag"]);
				
				// key is null when the entity factory is off, and the entity is then left without
				// a tracking key.
				entity.EntityTrackingKey = key;;
				// AcceptChanges after the fill makes the loaded values the clean baseline, so Save
				// does not rewrite them.
				entity.AcceptChanges();
				entity.SuppressEntityEvents = false;
				#endregion

				rows.Add(entity);
			} // for pageLength
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> object.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object containing data at the first record.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> object to refresh.</param>
		/// <remarks>After this call, the properties of the <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> type 
		/// are refilled with values from the datasource.</remarks>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OALayoutAttchFiles entity)
		{
			// on first execution, if the reader is not ready, return
			if (!reader.Read())
				return;


			((OA.Layout.Entities.OALayoutAttchFilesBase)entity).ID = (System.Int32)reader["ID"];
			((OA.Layout.Entities.OALayoutAttchFilesBase)entity).ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))?null:(System.Nullable<System.Int32>)reader["ApplyID"]);
			((OA.Layout.Entities.OALayoutAttchFilesBase)entity).FileName = reader.IsDBNull(reader.GetOrdinal("FileName"))?null:(System.String)reader["FileName"];
			((OA.Layout.Entities.OALayoutAttchFilesBase)entity).Path = reader.IsDBNull(reader.GetOrdinal("Path"))?null:(System.String)reader["Path"];
			((OA.Layout.Entities.OALayoutAttchFilesBase)entity).FileFlag = (reader.IsDBNull(reader.GetOrdinal("FileFlag"))?null:(System.Nullable<System.Int32>)reader["FileFlag"]);

			// If the reader has no row the entity is left unchanged; otherwise its loaded values
			// become the unchanged baseline.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> object.
		/// </summary>
		/// <param name="dataSet">a <see cref="System.Data.DataSet"/> object containing data.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> object to refresh.</param>
		/// <remarks>After this call, the properties of the <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> type 
		/// are refilled with values from the datasource.</remarks>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OALayoutAttchFiles entity)
		{
			// Only the first row of the first table is read; an empty result throws.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			((OA.Layout.Entities.OALayoutAttchFilesBase)entity).ID = (System.Int32)dataRow["ID"];
			((OA.Layout.Entities.OALayoutAttchFilesBase)entity).ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Nullable<System.Int32>)dataRow["ApplyID"];
			((OA.Layout.Entities.OALayoutAttchFilesBase)entity).FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			((OA.Layout.Entities.OALayoutAttchFilesBase)entity).Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			((OA.Layout.Entities.OALayoutAttchFilesBase)entity).FileFlag = Convert.IsDBNull(dataRow["FileFlag"]) ? null : (System.Nullable<System.Int32>)dataRow["FileFlag"];

			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Property Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object based on the <see cref="PropertyCollection"/> specified.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutAttchFiles"/> object to load.</param>
		/// <param name="deep">Whether to deep load the loaded related entities as well.</param>
		/// <param name="deepLoadType">Whether the child types are included or excluded.</param>
		/// <param name="childTypes">The child types to include or exclude.</param>
		/// <param name="innerList">The list of child types already processed.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutAttchFiles entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if (entity == null)
				return;

			#region OALayoutAttchFilesProviderBaseCore deep load	

			#region OALayoutAdd
			if (CanDeepLoad(entity, "OALayoutAdd", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as parent key 0, both in the tracked-entity cache
				// and in the database call below.
				pkItems[0] = entity.ApplyID == null?0:entity.ApplyID;
				OA.Layout.Entities.OALayoutAdd tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OALayoutAdd>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutAdd), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
				entity.ApplyIDSource = DataRepository.OALayoutAddProvider.GetByApplyID(transactionManager, entity.ApplyID == null?0:entity.ApplyID.Value);
				
				if (deep && entity.ApplyIDSource != null)
				{
					// The same innerList is passed down so CanDeepLoad can stop loops between
					// related types.
					DataRepository.OALayoutAddProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
							
			}
			#endregion
			
			#endregion OALayoutAttchFilesProviderBaseCore deep load
		}
				
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Saves the OA.Layout.Entities.OALayoutAttchFiles object and, depending on the DeepSaveType
		/// and the inner list, its related OALayoutAdd entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="entity">OA.Layout.Entities.OALayoutAttchFiles instance</param>
		/// <param name="deepSaveType">Whether the listed child types are included or excluded.</param>
		/// <param name="childTypes">The child types to include or exclude.</param>
		/// <param name="innerList">The child types that are listed.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutAttchFiles entity, DeepSaveType deepSaveType, System.Type[] childTypes, Hashtable innerList)
		{			
			if (entity == null)
				return;

			// The attached file is saved after its parent OALayoutAdd, in the caller's
			// transaction if one is given.

			#region OALayoutAdd
			// IncludeChildren saves the parent only if "OALayoutAdd" is listed; ExcludeChildren
			// saves it only if it is absent.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutAdd"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutAdd"] == null))
			{
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutAddProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion

			Save(transactionManager, entity);
		}				
		#endregion
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="OALayoutAttchFilesProviderBase"/> implementation.
	/// </summary>
	public abstract class OALayoutAttchFilesProviderBase : OALayoutAttchFilesProviderBaseCore
	{
	} // end class
} // end namespace
