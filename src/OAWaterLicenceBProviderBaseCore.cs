#region Using Directives

using System;
using System.Data;
using System.Collections;
using System.Data.SqlClient;
using System.Data.Common;


using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.SqlClient;
using OA.Layout.Data.Bases;

#endregion

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAWaterLicenceBProviderBase"/> implementation.
	/// It exposes methods to retrieve rows from the table 'OAWaterLicenceB' from the database.
	///</summary>
	///<remarks>
	/// Base abstract data class that exposes the data operation methods for the entity.
	///</remarks>
	public abstract partial class OAWaterLicenceBProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAWaterLicenceB, OA.Layout.Entities.OAWaterLicenceBKey>
	{					
		#region Delete Methods
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="id"> A <see cref="System.Int32"/> instance.</param>
		///<returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		///<summary>
		///	Deletes a row from the DataSource.
		///</summary>
		///<param name="id"> A <see cref="System.Int32"/> instance.</param>
		///<returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager is passed on, and the abstract overload accepts it.
			return Delete(null, id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">An Object value representing the primary key of the entity.</param>
		/// <returns>	
		///		<c>true</c> if delete succeeded; otherwise <c>false</c>.
		///	</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAWaterLicenceBKey key)
		{
			// The composite key object is reduced to its single ID column.
			return Delete(transactionManager, key.ID);
		}
		
		#endregion Delete Methods
		
		#region Get By Foreign Key Functions
		
		#region GetByApplyID
		
		///<summary>
		///	Gets rows from the DataSource based on the FK_OAWaterLicence1_OAWaterLicenceB FOREIGN KEY.
		///</summary>
		///<param name="applyID"></param>
		///<returns>Returns a typed collection of OA.Layout.Entities.OAWaterLicenceB objects.</returns>
		public OA.Layout.Entities.TList<OAWaterLicenceB> GetByApplyID(System.Int32? applyID)
		{
			int count = -1;
			// The -1 is only an initial value, since the out overload assigns count. A start of 0
			// and a length of int.MaxValue request every matching row.
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
		}
				
		///<summary>
		///	Gets rows from the DataSource based on the FK_OAWaterLicence1_OAWaterLicenceB FOREIGN KEY.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="applyID"></param>
		///<returns>Returns a typed collection of OA.Layout.Entities.OAWaterLicenceB objects.</returns>
		public OA.Layout.Entities.TList<OAWaterLicenceB> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID)
		{
			int count = -1;
			// Same full-range request as the overload above, but inside the given transaction.
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets rows from the DataSource based on the FK_OAWaterLicence1_OAWaterLicenceB FOREIGN KEY.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of OA.Layout.Entities.OAWaterLicenceB objects.</returns>
		public OA.Layout.Entities.TList<OAWaterLicenceB> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength)
		{
			int count = -1;
			// The total count from the out overload is discarded. Only the requested page is
			// returned.
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the DataSource based on the FK_OAWaterLicence1_OAWaterLicenceB FOREIGN KEY.
		///</summary>
		///<param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns a typed collection of OA.Layout.Entities.OAWaterLicenceB objects.</returns>
		public OA.Layout.Entities.TList<OAWaterLicenceB> GetByApplyID(System.Int32? applyID, int start, int pageLength)
		{
			int count =  -1;
			// Runs without a transaction manager. The total count is discarded.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
				
		///<summary>
		///	Gets rows from the DataSource based on the FK_OAWaterLicence1_OAWaterLicenceB FOREIGN KEY.
		///</summary>
		///<param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		///<returns>Returns a typed collection of OA.Layout.Entities.OAWaterLicenceB objects.</returns>
		public OA.Layout.Entities.TList<OAWaterLicenceB> GetByApplyID(System.Int32? applyID, int start, int pageLength, out int count)
		{
			// Runs without a transaction manager, and the total row count is passed back to the
			// caller.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets rows from the DataSource based on the FK_OAWaterLicence1_OAWaterLicenceB FOREIGN KEY.
		///</summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		///<returns>Returns a typed collection of OA.Layout.Entities.OAWaterLicenceB objects.</returns>
		/// <remarks>The <see cref="TransactionManager"/> object passed into this method may be null.</remarks>
		public abstract OA.Layout.Entities.TList<OAWaterLicenceB> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength,out int count);
		
		#endregion
		
		#endregion
		
		#region Get Methods
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAWaterLicenceB Get(TransactionManager transactionManager, OA.Layout.Entities.OAWaterLicenceBKey key, int start, int pageLength)
		{
			// Lookup by key goes to GetByID, so start and pageLength still apply to a primary-key
			// query.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		#endregion
		
		#region Get By Index Functions
			
		#region GetByID
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="id"></param>
		///<returns>Returns an instance of OA.Layout.Entities.OAWaterLicenceB class.</returns>
		public OA.Layout.Entities.OAWaterLicenceB GetByID(System.Int32 id)
		{
			int count = -1;
			// Requests every matching row with no transaction. Count is overwritten by the callee.
			return GetByID(null, id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of OA.Layout.Entities.OAWaterLicenceB class.</returns>
		public OA.Layout.Entities.OAWaterLicenceB GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// The paging values pass through unchanged to the out overload. Count is discarded.
			return GetByID(null, id, start, pageLength, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="id"></param>
		///<returns>Returns an instance of OA.Layout.Entities.OAWaterLicenceB class.</returns>
		public OA.Layout.Entities.OAWaterLicenceB GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			// Full range inside the given transaction. Count is discarded.
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		///<returns>Returns an instance of OA.Layout.Entities.OAWaterLicenceB class.</returns>
		public OA.Layout.Entities.OAWaterLicenceB GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			// Count from the out overload is discarded.
			return GetByID(transactionManager, id, start, pageLength, out count);
		}
				
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		///<returns>Returns an instance of OA.Layout.Entities.OAWaterLicenceB class.</returns>
		public OA.Layout.Entities.OAWaterLicenceB GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			// Runs without a transaction manager, and the total count is returned to the caller.
			return GetByID(null, id, start, pageLength, out count);
		}
						
		///<summary>
		///	Gets a row from the DataSource based on its primary key.
		///</summary>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<param name="id"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param> 
		///<returns>Returns an instance of OA.Layout.Entities.OAWaterLicenceB class.</returns>
		public abstract OA.Layout.Entities.OAWaterLicenceB GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		#endregion
		
		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OAWaterLicenceB&gt; From a DataReader
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance which contains data.</param>
		/// <param name="rows">A collection of entities.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to fetch.</param>	
		/// <returns>A <see cref="TList&lt;OAWaterLicenceB&gt;"/> instance.</returns>
		public static TList<OAWaterLicenceB> Fill(IDataReader reader, TList<OAWaterLicenceB> rows, int start, int pageLength)
		{
			// skip the initial indexes
			for (int i = 0; i < start; i++)
			{
				// Skips the first "start" rows. If the reader runs out during the skip, the list
				// is returned exactly as it was passed in, with nothing added.
				if(!reader.Read())
					return rows;
			}

			// Reads at most pageLength rows and stops early when the reader is exhausted. Callers
			// pass int.MaxValue to mean all remaining rows.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break;

				// The key stays null unless the entity factory path below assigns it.
				string key = null;
				
				OAWaterLicenceB entity = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, so ID 42 gives
					// "OAWaterLicenceB42". A null ID falls back to 0, so every such row shares the
					// key "OAWaterLicenceB0" and resolves to the same tracked instance.
					key = string.Concat("OAWaterLicenceB", (reader.IsDBNull(reader.GetOrdinal("ID"))) ? (Int32)0 : (System.Int32)reader["ID"]);
					entity = EntityManager.LocateOrCreate<OAWaterLicenceB>(
					key.ToString(), // EntityTrackingKey
					"OAWaterLicenceB",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used
					DataRepository.Provider.EnableEntityTracking // Track this entity?
					);
				}
				else
					entity = new OAWaterLicenceB();	
					
				// Columns are copied only when tracking is off or the located entity is newly
				// added. An entity already tracked keeps its in-memory values, and the reader row
				// does not overwrite them. It is still added to the result list.
				if (!DataRepository.Provider.EnableEntityTracking ||
					 entity.EntityState == EntityState.Added)
				{
					// Entity events stay suppressed while the columns are assigned, so the bulk
					// load does not raise per-property change notifications. They are turned back
					// on after AcceptChanges.
					entity.SuppressEntityEvents = true;
                    // ID is cast without a null check, so the ID column must hold a value here,
                    // even though the key line above tolerates a null.
                    entity.ID = (System.Int32)reader["ID"];
					entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
					entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
					entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
					// The key is null when the entity factory is not used, so entities built with
					// "new" carry no tracking key.
					entity.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// a later save does not treat them as edits.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
				}
				// The entity is added whether or not its columns were just copied, so a tracked
				// instance appears in the list with its existing state.
				rows.Add(entity);
				
			} // Ending For i

			// return the important information
			return rows;
		} // End Fill
		
		/// <summary>
		/// Refreshes the <see cref="OAWaterLicenceB"/> object from a <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="OAWaterLicenceB"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OAWaterLicenceB entity)
		{
			// Only the next single row is read. With no row left, the entity is left untouched and
			// no error is raised.
			if (!reader.Read()) return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
			// The refreshed values become the unchanged baseline. Any earlier unsaved edits on the
			// entity are replaced by database values.
			entity.AcceptChanges();
		}
				
			
		/// <summary>
		/// Refreshes the <see cref="OAWaterLicenceB"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="OAWaterLicenceB"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OAWaterLicenceB entity)
		{
			// Only the first row of the first table is used. An empty table makes this indexer
			// throw instead of leaving the entity unchanged.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ID = (System.Int32)dataRow["ID"];
			// Unlike the reader overload, these null checks go through Convert.IsDBNull on the row
			// value. This overload does not touch the tracking key or event suppression.
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Remark = Convert.IsDBNull(dataRow["Remark"]) ? null : (System.String)dataRow["Remark"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Properties in this object and its full hierarchy.
		/// This properties include only Foreign Key related child records.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAWaterLicenceB"/> object to load.</param>
		/// <param name="deep">Boolean value used to indicate full load or shallow load.</param>
		/// <param name="deepLoadType">DeepLoad Property Inclusion Type - Include/Exclude.</param>
		/// <param name="childTypes">Type of child Property Types to Include or Exclude.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAWaterLicenceB entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a silent no-op.
			if (entity == null)
				return;
			
			#region OAWaterLicence
			// Deep load child property 'ApplyIDSource'
			if (CanDeepLoad(entity, "OAWaterLicence", "ApplyIDSource", deepLoadType, innerList) && entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				// A null ApplyID is looked up as key 0.
				pkItems[0] = entity.ApplyID ?? 0;
				// The entity cache is checked first, so an already tracked parent is reused and
				// the database query below is skipped.
				OA.Layout.Entities.OAWaterLicence tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAWaterLicence>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAWaterLicence), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAWaterLicenceProvider.GetByApplyID(transactionManager, entity.ApplyID ?? 0);
				
				// The parent's own relations are loaded only when deep is true and a parent was
				// found. The same include/exclude settings and innerList are passed down.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OAWaterLicenceProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object.
		/// </summary>
		/// <remarks>
		/// When <paramref name="deepSaveType"/> using explicit Include mode.		
		/// <para>
		/// Deep Saves an <see cref="OA.Layout.Entities.OAWaterLicenceB"/> instance.
		/// </para>
		/// <para>
		/// When <paramref name="deepSaveType"/> using an explicit Include collection,
		/// only those specified Property types will be saved.
		/// </para>
		/// <para>
		/// When <paramref name="deepSaveType"/> using an explicit Exclude collection,
		/// only the Property types not listed in the Exclude collection will be saved.
		/// </para>
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAWaterLicenceB"/> object to save.</param>	
		/// <param name="deepSaveType">DeepSave PropertyCollection Inclusion Type - Include/Exclude</param>
		/// <param name="childTypes">Type of child Property Types to Include or Exclude</param>
		/// <param name="innerList">A hashtable of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAWaterLicenceB entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is a silent no-op, and nothing is saved.
			if (entity == null)
				return;

			#region OAWaterLicence
			// In Include mode the parent is saved only when "OAWaterLicence" is listed in
			// innerList. In Exclude mode it is saved only when it is not listed.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAWaterLicence"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAWaterLicence"] == null))
			{
				// Save property 'ApplyIDSource'
				if (entity.ApplyIDSource != null)
				{
					// Only an already attached parent is saved. A null ApplyIDSource is not loaded
					// or created here.
					DataRepository.OAWaterLicenceProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion

			// This entity is saved after its parent application, so its ApplyID is written with
			// the saved parent's key.
			Save(transactionManager, entity);
			
		}
		#endregion
	} // End Class
	
	#region OAWaterLicenceBFilterBuilder
	
	///<summary>
	/// This class is used to represent a filter builder for the where clause while
	/// selecting a IDataReader or a DataSet representing entities stored in the underlying 'OAWaterLicenceB' table.
	///</summary>
	[CLSCompliant(true)]
	public partial class OAWaterLicenceBFilterBuilder : SqlFilterBuilder<OAWaterLicenceBColumn>
	{		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <c>OAWaterLicenceBFilterBuilder</c> Class.
		///</summary>
		public OAWaterLicenceBFilterBuilder() : base() { }

		///<summary>
		/// Initializes a new instance of the <c>OAWaterLicenceBFilterBuilder</c> Class.
		///</summary>
		///<param name="ignoreCase">
		/// If true, the SQL equals is used as a case insensitive compare.
		/// If false, the SQL equals is used as a case sensitive compare (Note: this behavior depends on your database's collation settings).
		///</param>
		public OAWaterLicenceBFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		///<summary>
		/// Initializes a new instance of the <c>OAWaterLicenceBFilterBuilder</c> Class.
		///</summary>
		///<param name="ignoreCase">
		/// If true, the SQL equals is used as a case insensitive compare.
		/// If false, the SQL equals is used as a case sensitive compare (Note: this behavior depends on your database's collation settings).
		///</param>
		/// <param name="useAnd">
		/// If true, the SQL where clause uses the AND comparison operator.
		/// If false, the SQL where clause uses the OR comparison operator.
		/// </param>
		public OAWaterLicenceBFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion Constructors
	}//End Class
	
	#endregion
	
	#region OAWaterLicenceBParameterBuilder
	
	///<summary>
	/// This class is used to represent a parameter builder that uses values from OAWaterLicenceBFilterBuilder for the where clause while
	/// selecting a IDataReader or a DataSet representing entities stored in the underlying 'OAWaterLicenceB' table.
	///</summary>
	[CLSCompliant(true)]
	public partial class OAWaterLicenceBParameterBuilder : ParameterizedSqlFilterBuilder<OAWaterLicenceBColumn>
	{		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the <c>OAWaterLicenceBParameterBuilder</c> Class.
		///</summary>
		public OAWaterLicenceBParameterBuilder() : base(){}
		
		///<summary>
		/// Initializes a new instance of the <c>OAWaterLicenceBParameterBuilder</c> Class.
		///</summary>
		///<param name="ignoreCase">
		/// If true, the SQL equals is used as a case insensitive compare.
		/// If false, the SQL equals is used as a case sensitive compare (Note: this behavior depends on your database's collation settings).
		///</param>
		public OAWaterLicenceBParameterBuilder(bool ignoreCase) : base(ignoreCase){}

		///<summary>
		/// Initializes a new instance of the <c>OAWaterLicenceBParameterBuilder</c> Class.
		///</summary>
		///<param name="ignoreCase">
		/// If true, the SQL equals is used as a case insensitive compare.
		/// If false, the SQL equals is used as a case sensitive compare (Note: this behavior depends on your database's collation settings).
		///</param>
		///<param name="useAnd">
		/// If true, the SQL where clause uses the AND comparison operator.
		/// If false, the SQL where clause uses the OR comparison operator.
		///</param>
		public OAWaterLicenceBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}

		#endregion Constructors
	}//End Class
	
	#endregion
} // end namespace
