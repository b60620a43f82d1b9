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
	/// This class is the base class for any <see cref="OALayoutCompleteBProviderBaseCore"/> implementation.
	/// </summary>
	public abstract class OALayoutCompleteBProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutCompleteB, OA.Layout.Entities.OALayoutCompleteBKey>
	{		
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref='TransactionManager'/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteBKey key)
		{
			// A composite key call is reduced to its ID, so both delete paths end in the same
			// abstract overload.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 id)
		{
			// With no transaction manager, the delete does not join any transaction the caller may
			// hold.
			return Delete(null, id);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref='TransactionManager'/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns a true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		#endregion

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutCompleteB_OALayoutComplete key.
		/// 	Fill the <c>OA.Layout.Entities.TList&lt;OALayoutCompleteB&gt;</c> class.
		/// </summary>
		/// <param name="applyID"></param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns a collection of <see cref="OA.Layout.Entities.OALayoutCompleteB"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteB> GetByApplyID(System.Int32 applyID)
		{
			int count = -1;
			// Passing start 0 and int.MaxValue as the page length asks for every matching row in a
			// single page.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutCompleteB_OALayoutComplete key.
		///	Fill the <c>OA.Layout.Entities.TList&lt;OALayoutCompleteB&gt;</c> class.
		/// </summary>
		/// <param name="applyID"></param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="start">The starting index of the result set.</param>
		/// <param name="pageLength">The number of rows to return from the starting index.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns a collection of <see cref="OA.Layout.Entities.OALayoutCompleteB"/> class.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteB> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutCompleteB_OALayoutComplete key.
		/// 	Fill the <c>OA.Layout.Entities.TList&lt;OALayoutCompleteB&gt;</c> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns a collection of <see cref="OA.Layout.Entities.OALayoutCompleteB"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteB> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{						
			// Passes no count on purpose, so this routes through the four-argument overload and
			// its discarded count.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue);	
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutCompleteB_OALayoutComplete key.
		/// 	Fill the <c>OA.Layout.Entities.TList&lt;OALayoutCompleteB&gt;</c> class.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns a collection of <see cref="OA.Layout.Entities.OALayoutCompleteB"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteB> GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			// The count from the abstract overload is thrown away; callers that need the total
			// must use an overload with an out parameter.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutCompleteB_OALayoutComplete key.
		/// 	Fill the <c>OA.Layout.Entities.TList&lt;OALayoutCompleteB&gt;</c> class.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns a collection of <see cref="OA.Layout.Entities.OALayoutCompleteB"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteB> GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			int count =  -1;
			// A null transaction manager leaves the abstract overload to run the query without a
			// caller-supplied transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the FK_OALayoutCompleteB_OALayoutComplete key.
		/// 	Fill the <c>OA.Layout.Entities.TList&lt;OALayoutCompleteB&gt;</c> class.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns a collection of <see cref="OA.Layout.Entities.OALayoutCompleteB"/> class.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteB> GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{			
			// Same as the overload above, but the total row count is handed back to the caller
			// through count.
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
		public override OA.Layout.Entities.OALayoutCompleteB Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteBKey key, int start, int pageLength)
		{
			// Only the ID part of the key is used; the start and page length are passed through
			// unchanged.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
				
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OALayoutCompleteB index.
		/// </summary>
		/// <param name="id"></param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutCompleteB"/> class.</returns>
		public OA.Layout.Entities.OALayoutCompleteB GetByID(System.Int32 id)
		{
			int count = -1;
			// For a primary key lookup the page covers all rows, so the result is the single
			// matching row or whatever the abstract overload returns when none matches.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OALayoutCompleteB index.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutCompleteB"/> class.</returns>
		public OA.Layout.Entities.OALayoutCompleteB GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OALayoutCompleteB index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutCompleteB"/> class.</returns>
		public OA.Layout.Entities.OALayoutCompleteB GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OALayoutCompleteB index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutCompleteB"/> class.</returns>
		public OA.Layout.Entities.OALayoutCompleteB GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OALayoutCompleteB index.
		/// </summary>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutCompleteB"/> class.</returns>
		public OA.Layout.Entities.OALayoutCompleteB GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the PK_OALayoutCompleteB index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <remarks>This method is generated from a stored procedures in the database</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OALayoutCompleteB"/> class.</returns>
		public abstract OA.Layout.Entities.OALayoutCompleteB GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
				
		#endregion
		
		
		#region Fill Methods

		/// <summary>
		/// Fill the Rows in a given .
		/// </summary>
		/// <param name="reader">An IDataReader object.</param>
		/// <param name="rows">A collection of rows.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to the start reading.</param>
		public static OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteB> Fill(IDataReader reader, OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutCompleteB> rows, int start, int pageLength)
		{
			#region Reader Loop Logic
			
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows happens on the client: each skipped row is still read from the
				// reader, so a large start costs as many reads as its value. If the reader ends
				// first, rows comes back unchanged.
				if (!reader.Read()) 
					return rows; // not enough rows, just return
			}
			// pageLength of int.MaxValue means read until the reader is exhausted; zero or a
			// negative value reads nothing after the skip.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) 
					break; // we are done
			
			#endregion
			
				#region Create new instance.
				// key stays null when the entity factory is off, so entities built here get a null
				// tracking key.
				string key = null;
				OA.Layout.Entities.OALayoutCompleteB entity = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, for example ID 42
					// gives "OALayoutCompleteB42". A null ID turns into 0, so every null-ID row
					// shares one key.
					key = new System.Text.StringBuilder("OALayoutCompleteB")
					.Append(reader.IsDBNull(reader.GetOrdinal("ID"))?0:(System.Int32)reader["ID"]).ToString();
					entity = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OALayoutCompleteB>(
					key.ToString(), // EntityTrackingKey
					"OALayoutCompleteB",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					// create a new entity rather then an tracked one
					entity = new OA.Layout.Entities.OALayoutCompleteB();
				}
				#endregion
				
				#region Init Entity.
				// An entity that was already tracked and is not newly Added keeps its in-memory
				// values, including unsaved edits, and the row's data is skipped. The same
				// instance may then appear in rows more than once if the reader returns the same
				// ID twice.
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
				((OA.Layout.Entities.OALayoutCompleteBBase)entity).ID = (System.Int32)reader["ID"];
				((OA.Layout.Entities.OALayoutCompleteBBase)entity).ApplyID = (System.Int32)reader["ApplyID"];
				((OA.Layout.Entities.OALayoutCompleteBBase)entity).FileName = reader.IsDBNull(reader.GetOrdinal("FileName"))?null:(System.String)reader["FileName"];
				((OA.Layout.Entities.OALayoutCompleteBBase)entity).Path = reader.IsDBNull(reader.GetOrdinal("Path"))?null:(System.String)reader["Path"];
				((OA.Layout.Entities.OALayoutCompleteBBase)entity).Remark = reader.IsDBNull(reader.GetOrdinal("Remark"))?null:(System.String)reader["Remark"];
				
				// The tracking key has to be set before AcceptChanges so that the entity is
				// registered under the key built from this row.
				entity.EntityTrackingKey = key;;
				// AcceptChanges marks the freshly read values as unchanged, so a later Save does
				// not write them back.
				entity.AcceptChanges();
				// Events are turned back on only after AcceptChanges, so listeners never see the
				// half-filled entity.
				entity.SuppressEntityEvents = false;
				#endregion

				rows.Add(entity);
			} // for pageLength
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutCompleteB"/> object.
		/// </summary>
		/// <param name="reader">An <see cref="IDataReader"/> object containing data at the first record.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutCompleteB"/> object to refresh.</param>
		/// <remarks>After this call, the properties of the <see cref="OA.Layout.Entities.OALayoutCompleteB"/> type 
		/// are refilled with values from the datasource.</remarks>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OALayoutCompleteB entity)
		{
			// on first execution, if the reader is not ready, return
			if (!reader.Read())
				return;


			((OA.Layout.Entities.OALayoutCompleteBBase)entity).ID = (System.Int32)reader["ID"];
			((OA.Layout.Entities.OALayoutCompleteBBase)entity).ApplyID = (System.Int32)reader["ApplyID"];
			((OA.Layout.Entities.OALayoutCompleteBBase)entity).FileName = reader.IsDBNull(reader.GetOrdinal("FileName"))?null:(System.String)reader["FileName"];
			((OA.Layout.Entities.OALayoutCompleteBBase)entity).Path = reader.IsDBNull(reader.GetOrdinal("Path"))?null:(System.String)reader["Path"];
			((OA.Layout.Entities.OALayoutCompleteBBase)entity).Remark = reader.IsDBNull(reader.GetOrdinal("Remark"))?null:(System.String)reader["Remark"];

			// The values read from the database become the baseline, so the entity is no longer
			// dirty. If the reader has no row, the entity is left exactly as it was.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutCompleteB"/> object.
		/// </summary>
		/// <param name="dataSet">a <see cref="System.Data.DataSet"/> object containing data.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutCompleteB"/> object to refresh.</param>
		/// <remarks>After this call, the properties of the <see cref="OA.Layout.Entities.OALayoutCompleteB"/> type 
		/// are refilled with values from the datasource.</remarks>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OALayoutCompleteB entity)
		{
			// Only the first row of the first table is used; an empty table throws instead of
			// returning.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			((OA.Layout.Entities.OALayoutCompleteBBase)entity).ID = (System.Int32)dataRow["ID"];
			((OA.Layout.Entities.OALayoutCompleteBBase)entity).ApplyID = (System.Int32)dataRow["ApplyID"];
			((OA.Layout.Entities.OALayoutCompleteBBase)entity).FileName = Convert.IsDBNull(dataRow["FileName"]) ? null : (System.String)dataRow["FileName"];
			((OA.Layout.Entities.OALayoutCompleteBBase)entity).Path = Convert.IsDBNull(dataRow["Path"]) ? null : (System.String)dataRow["Path"];
			((OA.Layout.Entities.OALayoutCompleteBBase)entity).Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];

			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Property Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object based on the <see cref="PropertyCollection"/> specified.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OALayoutCompleteB"/> object to load.</param>
		/// <param name="deep">Whether to deep load the loaded related entities as well.</param>
		/// <param name="deepLoadType">Whether the child types are included or excluded.</param>
		/// <param name="childTypes">The child types to include or exclude.</param>
		/// <param name="innerList">The list of child types already processed.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteB entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored, so a caller may pass the result of a lookup that found
			// nothing.
			if (entity == null)
				return;

			#region OALayoutCompleteBProviderBaseCore deep load	

			#region OALayoutComplete
			// The parent is loaded only when it is not already attached, so a parent set by hand
			// is never replaced.
			if (CanDeepLoad(entity, "OALayoutComplete", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ApplyID;
				// A tracked parent instance is reused before the database is asked, so the record
				// and any other holder share one object.
				OA.Layout.Entities.OALayoutComplete tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OALayoutComplete>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutComplete), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
				entity.ApplyIDSource = DataRepository.OALayoutCompleteProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				// The recursive load gets the same innerList, which lets CanDeepLoad stop cycles
				// back to types already processed.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutCompleteProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
							
			}
			#endregion
			
			#endregion OALayoutCompleteBProviderBaseCore deep load
		}
				
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Saves the OA.Layout.Entities.OALayoutCompleteB object and, depending on the DeepSaveType
		/// and the inner list, its related OALayoutComplete entity.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>	
		/// <param name="entity">OA.Layout.Entities.OALayoutCompleteB instance</param>
		/// <param name="deepSaveType">Whether the listed child types are included or excluded.</param>
		/// <param name="childTypes">The child types to include or exclude.</param>
		/// <param name="innerList">The child types that are listed.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutCompleteB entity, DeepSaveType deepSaveType, System.Type[] childTypes, Hashtable innerList)
		{			
			if (entity == null)
				return;

			#region OALayoutComplete
			// IncludeChildren saves the parent only when its type is listed; ExcludeChildren saves
			// it only when it is not listed.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutComplete"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutComplete"] == null))
			{
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutCompleteProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion

			// The record is saved after its parent, so a parent saved here inside the same
			// transaction is written before the record's own row.
			Save(transactionManager, entity);
		}				
		#endregion
	} // end class

	///<summary>
	/// This class is the base class for any <see cref="OALayoutCompleteBProviderBase"/> implementation.
	/// </summary>
	public abstract class OALayoutCompleteBProviderBase : OALayoutCompleteBProviderBaseCore
	{
	} // end class
} // end namespace
