using System;
using System.Data;
using System.Data.SqlTypes;
using System.Xml.XPath;
using System.Data.SqlClient;
using System.Collections;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is used to return OALayoutLicenceA objects.
	///</summary>
	public abstract class OALayoutLicenceAProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutLicenceA, OA.Layout.Entities.OALayoutLicenceAKey>
	{		
		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		/// <remarks>Deletes based on primary key(s).</remarks>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutLicenceAKey key)
		{
			// Composite key overloads reduce to the single ID column, the only primary key part of
			// this table.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int id)
		{
			// A null transaction manager lets the implementation run outside any caller
			// transaction.
			return Delete(null, id);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int id);
		
		#endregion Delete Methods

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID">The ApplyID value.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutLicenceA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutLicenceA> GetByApplyID(int applyID)
		{
			// The count is discarded; start 0 with length int.MaxValue asks for every row of the
			// application.
			int count = -1;
			return GetByApplyID(applyID, 0, int.MaxValue, out count);
			
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> instance.</param>
		/// <param name="applyID">The ApplyID value.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutLicenceA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutLicenceA> GetByApplyID(TransactionManager transactionManager, int applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
			
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/>.</param>
		/// <param name="applyID">The ApplyID value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutLicenceA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutLicenceA> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID">The ApplyID value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutLicenceA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutLicenceA> GetByApplyID(int applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID">The ApplyID value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutLicenceA objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutLicenceA> GetByApplyID(int applyID, int start, int pageLength, out int count)
		{
			
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">The ApplyID value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of OA.Layout.Entities.OALayoutLicenceA objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutLicenceA> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count);
		
		#endregion Get By Index Functions
		
		#region Helper Functions
		#region GetByPrimaryKey

		/// <summary>
		/// 	Gets an OA.Layout.Entities.OALayoutLicenceA object from the DataSource by primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OALayoutLicenceA Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutLicenceAKey key, int start, int pageLength)
		{
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets an OA.Layout.Entities.OALayoutLicenceA object from the DataSource by primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OALayoutLicenceA GetByID(int id)
		{
			// Lookup by primary key returns one entity, so the paging arguments only matter to the
			// abstract implementation; here they ask for everything.
			int count = -1;
			return GetByID(null, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets an OA.Layout.Entities.OALayoutLicenceA object from the DataSource by primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OALayoutLicenceA GetByID(int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets an OA.Layout.Entities.OALayoutLicenceA object from the DataSource by primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OALayoutLicenceA GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets an OA.Layout.Entities.OALayoutLicenceA object from the DataSource by primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OALayoutLicenceA GetByID(TransactionManager transactionManager, int id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id,  start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets an OA.Layout.Entities.OALayoutLicenceA object from the DataSource by primary key.
		/// </summary>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows in the DataSource.  This out parameter gives the row count on return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OALayoutLicenceA GetByID(int id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);	
		}
		
		/// <summary>
		/// 	Gets an OA.Layout.Entities.OALayoutLicenceA object from the DataSource by primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The number of rows in the DataSource.  This out parameter gives the row count on return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OALayoutLicenceA GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);
		#endregion
		
				
		#region Fill Collection
		/// <summary>
		/// Fill a TList&lt;OALayoutLicenceA&gt; From a DataReader
		/// </summary>
		/// <param name="reader">DataReader to fill from</param>
		/// <param name="rows">TList&lt;OALayoutLicenceA&gt; instance to fill</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the filled TList&lt;OALayoutLicenceA&gt;.</returns>
		public static OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutLicenceA> Fill(IDataReader reader, OA.Layout.Entities.TList<OA.Layout.Entities.OALayoutLicenceA> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping rows one Read at a time means paging cost grows with start: start 1000
				// reads and discards 1000 rows before the first one kept. Running out while
				// skipping returns the list unchanged.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			for (int i = 0; i < pageLength; i++)
			{
				// Stops as soon as the reader runs out, so the list can hold fewer than pageLength
				// rows; with pageLength of int.MaxValue every remaining row is read.
				if (!reader.Read())
					break; // we are done
					
					// The key stays null when the entity factory is off, and that null is still
					// written to EntityTrackingKey below.
					string key = null;
					
					OA.Layout.Entities.OALayoutLicenceA c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The tracking key is the literal type name followed by the ID, so ID 42
						// gives "OALayoutLicenceA42"; a null ID gives "OALayoutLicenceA0", which
						// every null-ID row would share.
						key = new System.Text.StringBuilder("OALayoutLicenceA")
						.Append(reader.IsDBNull(reader.GetOrdinal("ID"))?0:(System.Int32)reader["ID"]).ToString();
						c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OALayoutLicenceA>(
						key.ToString(), // EntityTrackingKey
						"OALayoutLicenceA",  //Creational Type
						DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
						DataRepository.Provider.EnableEntityTracking // Track this entity?
						);
					}
					else
					{
						c = new OA.Layout.Entities.OALayoutLicenceA();
					}
					
					// Columns are copied only when tracking is off or the located entity is still
					// new (Added); a tracked entity already in memory is added as is, so edits
					// held on it are not overwritten by the database values.
					if (!DataRepository.Provider.EnableEntityTracking ||
					    c.EntityState == OA.Layout.Entities.EntityState.Added)
					{
					// Events are suppressed while columns are copied so the load is not seen as
					// user edits; AcceptChanges then marks the entity unchanged, and events must
					// be turned back on afterwards or later edits raise none.
					c.SuppressEntityEvents = true;
					// ID and ApplyID are cast without a null check, so a DBNull in either column
					// throws InvalidCastException, whereas the nullable columns below map DBNull
					// to null.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
					c.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind"))) ? null : (System.String)reader["Kind"];
					c.Zs = (reader.IsDBNull(reader.GetOrdinal("Zs"))) ? null : (System.Int32?)reader["Zs"];
					c.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor"))) ? null : (System.Int32?)reader["Floor"];
					c.Height = (reader.IsDBNull(reader.GetOrdinal("Height"))) ? null : (System.Int32?)reader["Height"];
					c.Structure = (reader.IsDBNull(reader.GetOrdinal("Structure"))) ? null : (System.String)reader["Structure"];
					c.Area = (reader.IsDBNull(reader.GetOrdinal("Area"))) ? null : (System.Int32?)reader["Area"];
					c.TotleMoney = (reader.IsDBNull(reader.GetOrdinal("TotleMoney"))) ? null : (System.Int32?)reader["TotleMoney"];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				
				// The row is added even when its columns were not refreshed, so the list always
				// holds one entry per row read.
				rows.Add(c);
			}
			
			return rows;
		}
		#endregion
		
        #region Refresh
        /// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutLicenceA"/> object from the data source.
		/// </summary>
		/// <param name="reader">DataReader to fill from</param>
		/// <param name="entity">OALayoutLicenceA object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OALayoutLicenceA entity)
		{
			// An empty reader leaves the entity untouched and does not call AcceptChanges; only
			// the first row is used.
			if (!reader.Read())
				return;
				
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind"))) ? null : (System.String)reader["Kind"];
			entity.Zs = (reader.IsDBNull(reader.GetOrdinal("Zs"))) ? null : (System.Int32?)reader["Zs"];
			entity.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor"))) ? null : (System.Int32?)reader["Floor"];
			entity.Height = (reader.IsDBNull(reader.GetOrdinal("Height"))) ? null : (System.Int32?)reader["Height"];
			entity.Structure = (reader.IsDBNull(reader.GetOrdinal("Structure"))) ? null : (System.String)reader["Structure"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area"))) ? null : (System.Int32?)reader["Area"];
			entity.TotleMoney = (reader.IsDBNull(reader.GetOrdinal("TotleMoney"))) ? null : (System.Int32?)reader["TotleMoney"];
			// Marks the refreshed values as the saved state, so they are not seen as pending
			// changes on the next save.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutLicenceA"/> object from the DataSet.
		/// </summary>
		/// <param name="dataSet">DataSet to fill from</param>
		/// <param name="entity">OALayoutLicenceA object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OALayoutLicenceA entity)
		{
		    // Assumes at least one table with at least one row; an empty DataSet throws here
		    // instead of returning.
		    DataRow dataRow = dataSet.Tables[0].Rows[0];
		    entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Kind = Convert.IsDBNull(dataRow["Kind"]) ? null : (System.String)dataRow["Kind"];
			entity.Zs = Convert.IsDBNull(dataRow["Zs"]) ? null : (System.Int32?)dataRow["Zs"];
			entity.Floor = Convert.IsDBNull(dataRow["Floor"]) ? null : (System.Int32?)dataRow["Floor"];
			entity.Height = Convert.IsDBNull(dataRow["Height"]) ? null : (System.Int32?)dataRow["Height"];
			entity.Structure = Convert.IsDBNull(dataRow["Structure"]) ? null : (System.String)dataRow["Structure"];
			entity.Area = Convert.IsDBNull(dataRow["Area"]) ? null : (System.Int32?)dataRow["Area"];
			entity.TotleMoney = Convert.IsDBNull(dataRow["TotleMoney"]) ? null : (System.Int32?)dataRow["TotleMoney"];
			entity.AcceptChanges();
		}
		#endregion 		
		
		#region DeepLoad Methods
		/// <summary>
		/// Generic version of Load method that loads all related properites one level down from the current object.
		/// Enums are used to include properties of deeper types.
		/// </summary>
		/// <remarks>
		/// Deep loads are more efficient than calling the Load() method on each property individually.
		/// Please only use the DeepLoad() methods that apply to your object model.
		/// </remarks>
		/// <param name="entity">. </param>
		/// <param name="deep">Boolean. True to deep load child objects.</param>
		/// <param name="deepLoadType">
		/// Flag that indicates how to load properites. 
		/// Inner will load all types in the object graph of childTypes.
		/// Exclude will load all objects in the graph except the types in childTypes.
		/// IncludeChildren will load all child objects that are typeof childtypes.
		/// ExcludeChildren will load all child objects except those that are typeof childtypes.
		/// <seealso cref="DeepLoadType"/>
		/// </param>
		/// <param name="childTypes">Type Array. Array of types to include or exclude in the deep load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutLicenceA entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{	
			// A null entity is ignored rather than raising an error, so callers can pass unloaded
			// references.
			if (entity == null)
				return;
			
			#region OALayoutLicence
			// RelationshipType.OneToOne
			if (CanDeepLoad(entity, "OALayoutLicence", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ApplyID;
				// The tracked entity cache is checked first, keyed on ApplyID as the parent's
				// single key item, to reuse an in-memory instance and avoid a database round trip.
				OA.Layout.Entities.OALayoutLicence tmpEntity = OA.Layout.Entities.EntityManager.LocateEntity<OA.Layout.Entities.OALayoutLicence>(OA.Layout.Entities.EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutLicence), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OALayoutLicenceProvider.GetByApplyID(transactionManager, entity.ApplyID);
				
				// Recursion goes on only when deep is true and a parent was found, passing the
				// same settings down.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutLicenceProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}
		#endregion
		
		#region DeepSave Methods
		/// <summary>
		/// Generic version of DeepSave that Saves all related child properites to the database one level down.
		/// Enums are used to include properties of deeper types.
		/// </summary>
		/// <remarks>
		/// Use this method together with the DeepLoad() method to manage an objects lifetime.
		/// Please only use the DeepSave() methods that apply to your object model.
		/// </remarks>
		/// <param name="entity">The OALayoutLicenceA object to save.</param>
		/// <param name="deepSaveType">
		/// Flag that indicates how to save properites. 
		/// IncludeChildren will save child objects that are typeof childtypes.
		/// ExcludeChildren will save child objects except those that are typeof childtypes.
		/// <seealso cref="DeepSaveType"/>
		/// </param>
		/// <param name="childTypes">Type Array. Array of types to include or exclude in the deep save.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutLicenceA entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
				return;
			
			#region OALayoutLicence
            // IncludeChildren saves the parent only when it is named in innerList, and
            // ExcludeChildren saves it only when it is not named; any other deepSaveType skips it.
            if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutLicence"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutLicence"] == null))
            {
				// A parent that was never loaded or set is not saved.
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutLicenceProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
            }
			#endregion 

			// The row itself is always saved, after its parent, whatever deepSaveType says; only the parent
			// application save depends on the flags.
			this.Save(transactionManager, entity);
		}
		#endregion
		#endregion
	}
	
	#region OALayoutLicenceAFilterBuilder

	///<summary>
	///Strong Typed Filter Builder for the OALayoutLicenceA view
	///</summary>
	[System.CLSCompliant(true)]
	public class OALayoutLicenceAFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OALayoutLicenceAColumn>
	{
		#region Constructors

		///<summary>
		///Initializes a new instance of the OALayoutLicenceAFilterBuilder class.
		///</summary>
		public OALayoutLicenceAFilterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the OALayoutLicenceAFilterBuilder class.
		///</summary>
		///<param name="ignoreCase">Flags that indicate to ignore the casing if the filter values are strings.</param>
		public OALayoutLicenceAFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the OALayoutLicenceAFilterBuilder class.
		///</summary>
		///<param name="ignoreCase">Flags that indicate to ignore the casing if the filter values are strings.</param>
		///<param name="useAnd">Flags that indicate use <c>AND</c> clause instead of <c>OR</c> in queries.</param>
		public OALayoutLicenceAFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // end class
	#endregion

	#region OALayoutLicenceAParameterBuilder

	///<summary>
	///Strong Typed Parameter Builder for the OALayoutLicenceA view
	///</summary>
	[System.CLSCompliant(true)]
	public class OALayoutLicenceAParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OALayoutLicenceAColumn>
	{
		#region Constructors

		///<summary>
		///Initializes a new instance of the OALayoutLicenceAParameterBuilder class.
		///</summary>
		public OALayoutLicenceAParameterBuilder() : base() { }
		
		///<summary>
		///Initializes a new instance of the OALayoutLicenceAParameterBuilder class.
		///</summary>
		///<param name="ignoreCase">Flags that indicate to ignore the casing if the filter values are strings.</param>
		public OALayoutLicenceAParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		///<summary>
		///Initializes a new instance of the OALayoutLicenceAParameterBuilder class.
		///</summary>
		///<param name="ignoreCase">Flags that indicate to ignore the casing if the filter values are strings.</param>
		///<param name="useAnd">Flags that indicate use <c>AND</c> clause instead of <c>OR</c> in queries.</param>
		public OALayoutLicenceAParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	} // end class
	#endregion

} // end namespace
