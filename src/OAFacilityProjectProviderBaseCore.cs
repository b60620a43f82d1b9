using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Security.Principal;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAFacilityProjectProviderBase"/> implementation.
	/// It exposes public methods to access the underlying data source using Typed DataSets
	///</summary>
	public abstract class OAFacilityProjectProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAFacilityProject, OA.Layout.Entities.OAFacilityProjectKey>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="OAFacilityProjectProviderBaseCore"/> class.
		/// </summary>
		protected OAFacilityProjectProviderBaseCore()
		{
		}

		#endregion

		#region Delete Methods

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAFacilityProjectKey key)
		{
			// The key object is reduced to its single primary-key column, ApplyID.
			return Delete(transactionManager, key.ApplyID);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation is successful.</returns>		
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 applyID)
		{
			// A null transaction manager runs the delete outside any transaction.
			return Delete(null, applyID);
		}

		#endregion Delete Methods

		#region Get By Primary Key Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the primary key key fields. 
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">Entity primary key to retrieve</param>
		/// <remarks>Select based on primary key(s).</remarks>
		/// <returns>A <see cref="OA.Layout.Entities.OAFacilityProject"/> object.</returns>
		
		public override OA.Layout.Entities.OAFacilityProject Get(TransactionManager transactionManager, OA.Layout.Entities.OAFacilityProjectKey key, int start, int pageLength)
		{
			// A lookup by key is a lookup by ApplyID with the caller's paging.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAFacilityProject"/> object.</returns>
		public OA.Layout.Entities.OAFacilityProject GetByApplyID(System.Int32 applyID)
		{
			// The count is required by the overload's out parameter and is discarded. A start of 0
			// with int.MaxValue as the page length reads every row.
			int count = -1;
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAFacilityProject"/> class.</returns>
		public OA.Layout.Entities.OAFacilityProject GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			// The total count is not returned to the caller from this overload.
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAFacilityProject"/> object.</returns>
		public OA.Layout.Entities.OAFacilityProject GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			// Reads from the start with no practical page limit, inside the given transaction.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAFacilityProject"/> object.</returns>
		public OA.Layout.Entities.OAFacilityProject GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			// Keeps the caller's paging but drops the total count.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter for total number of records for query</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAFacilityProject"/> class.</returns>
		public OA.Layout.Entities.OAFacilityProject GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// A null transaction manager means no transaction is supplied for the read.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter for total number of records for query</param>
		/// <returns>A <see cref="OA.Layout.Entities.OAFacilityProject"/> object.</returns>
		public abstract OA.Layout.Entities.OAFacilityProject GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
		#endregion

		#region Fill Methods
				
		/// <summary>
		/// Fill the IDataReader with the values from the DataSource
		/// </summary>
		/// <param name="reader">IDataReader object to fill</param>
		/// <param name="rows">The collection object to fill</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		public static TList<OA.Layout.Entities.OAFacilityProject> Fill(IDataReader reader, TList<OA.Layout.Entities.OAFacilityProject> rows, int start, int pageLength)
		{
			// skip the rows before the page starts
			for( int i = 0; i < start; i++)
			{
				// Rows before the page are read and thrown away. If the reader ends before start
				// rows, the list comes back without any rows added.
				if (!reader.Read())
					return rows; // end of data
			}			
			

			// get the rows for this page
			for( int i = 0; i < pageLength && reader.Read(); i++)
			{
				// The key stays null when the entity factory is off, so the EntityTrackingKey
				// assigned below is null in that case.
				string key = null;
                OA.Layout.Entities.OAFacilityProject c = null;
                if (DataRepository.Provider.UseEntityFactory)
                {
	                // The tracking key is the type name followed by the ApplyID, so ApplyID 42
	                // gives "OAFacilityProject42". A null ApplyID would give "OAFacilityProject0".
	                key = new System.Text.StringBuilder("OAFacilityProject")
					.Append(reader.IsDBNull(reader.GetOrdinal("ApplyID")) ? 0 : (System.Int32)reader["ApplyID"])
					.ToString();
	                // With entity tracking on, LocateOrCreate is given this key, so two reads of
	                // the same ApplyID can return the same instance rather than two copies.
	                c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAFacilityProject>(
	                	key.ToString(), // EntityTrackingKey
	                	"OAFacilityProject",	//Creational Type
	                	DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
	                	DataRepository.Provider.EnableEntityTracking
	                	);
                }
                else
				{
					// Without the entity factory, a new instance is created for each row and no
					// shared instance is looked up.
					c = new OA.Layout.Entities.OAFacilityProject();
				}
				
				// Fields are copied only when tracking is off or the located entity is new; a
				// tracked entity already in memory is returned as it stands, so its unsaved edits
				// are not overwritten by the database values.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
                {
                    // Events are suppressed while the columns are copied so that loading does not
                    // raise change notifications; they are switched back on after AcceptChanges.
                    c.SuppressEntityEvents = true;
					// The key column is cast without a DBNull check, unlike every other column
					// below.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = reader.IsDBNull(reader.GetOrdinal("InstanceName")) ? null : (System.String)reader["InstanceName"];
					c.Comment = reader.IsDBNull(reader.GetOrdinal("Comment")) ? null : (System.String)reader["Comment"];
					c.Unit = reader.IsDBNull(reader.GetOrdinal("Unit")) ? null : (System.String)reader["Unit"];
					c.Address = reader.IsDBNull(reader.GetOrdinal("Address")) ? null : (System.String)reader["Address"];
					c.BuildKind = reader.IsDBNull(reader.GetOrdinal("BuildKind")) ? null : (System.String)reader["BuildKind"];
					c.BuildUnit = reader.IsDBNull(reader.GetOrdinal("BuildUnit")) ? null : (System.String)reader["BuildUnit"];
					c.Corporation = reader.IsDBNull(reader.GetOrdinal("Corporation")) ? null : (System.String)reader["Corporation"];
					c.Linkman = reader.IsDBNull(reader.GetOrdinal("Linkman")) ? null : (System.String)reader["Linkman"];
					c.Tel = reader.IsDBNull(reader.GetOrdinal("Tel")) ? null : (System.String)reader["Tel"];
					// Date columns map to nullable DateTime, so DBNull becomes null rather than
					// DateTime.MinValue.
					c.UseDate = reader.IsDBNull(reader.GetOrdinal("UseDate")) ? null : (System.DateTime?)reader["UseDate"];
					c.LhArea = reader.IsDBNull(reader.GetOrdinal("LhArea")) ? null : (System.String)reader["LhArea"];
					c.PzArea = reader.IsDBNull(reader.GetOrdinal("PzArea")) ? null : (System.String)reader["PzArea"];
					c.Idea1 = reader.IsDBNull(reader.GetOrdinal("Idea1")) ? null : (System.String)reader["Idea1"];
					c.Man1 = reader.IsDBNull(reader.GetOrdinal("Man1")) ? null : (System.String)reader["Man1"];
					c.Date1 = reader.IsDBNull(reader.GetOrdinal("Date1")) ? null : (System.DateTime?)reader["Date1"];
					c.Idea2 = reader.IsDBNull(reader.GetOrdinal("Idea2")) ? null : (System.String)reader["Idea2"];
					c.Man2 = reader.IsDBNull(reader.GetOrdinal("Man2")) ? null : (System.String)reader["Man2"];
					c.Date2 = reader.IsDBNull(reader.GetOrdinal("Date2")) ? null : (System.DateTime?)reader["Date2"];
					

					// The tracking key is stored on the entity, so a later LocateOrCreate with the
					// same key can find it.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged baseline, so
					// the entity does not count as modified just because it was filled.
					c.AcceptChanges();
                    
                    // Change events are enabled again once the entity holds the loaded values.
                    c.SuppressEntityEvents = false;
				}
				
				// The entity is added whether or not its fields were refreshed, so a tracked
				// instance still appears in the page.
				rows.Add(c);
			} // end for
			
			// The same list that was passed in is returned, with this page appended to any rows
			// already in it.
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAFacilityProject"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> object to read values from</param>
		/// <param name="entity">The entity object to refresh</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAFacilityProject entity)
		{			
			// If the reader has no row, the entity is left untouched and AcceptChanges is not
			// called.
			if (!reader.Read())
			    return;


			// ApplyID is cast directly and must not be null. The other columns map DBNull to null.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = reader.IsDBNull(reader.GetOrdinal("InstanceName")) ? null : (System.String)reader["InstanceName"];
			entity.Comment = reader.IsDBNull(reader.GetOrdinal("Comment")) ? null : (System.String)reader["Comment"];
			entity.Unit = reader.IsDBNull(reader.GetOrdinal("Unit")) ? null : (System.String)reader["Unit"];
			entity.Address = reader.IsDBNull(reader.GetOrdinal("Address")) ? null : (System.String)reader["Address"];
			entity.BuildKind = reader.IsDBNull(reader.GetOrdinal("BuildKind")) ? null : (System.String)reader["BuildKind"];
			entity.BuildUnit = reader.IsDBNull(reader.GetOrdinal("BuildUnit")) ? null : (System.String)reader["BuildUnit"];
			entity.Corporation = reader.IsDBNull(reader.GetOrdinal("Corporation")) ? null : (System.String)reader["Corporation"];
			entity.Linkman = reader.IsDBNull(reader.GetOrdinal("Linkman")) ? null : (System.String)reader["Linkman"];
			entity.Tel = reader.IsDBNull(reader.GetOrdinal("Tel")) ? null : (System.String)reader["Tel"];
			entity.UseDate = reader.IsDBNull(reader.GetOrdinal("UseDate")) ? null : (System.DateTime?)reader["UseDate"];
			entity.LhArea = reader.IsDBNull(reader.GetOrdinal("LhArea")) ? null : (System.String)reader["LhArea"];
			entity.PzArea = reader.IsDBNull(reader.GetOrdinal("PzArea")) ? null : (System.String)reader["PzArea"];
			entity.Idea1 = reader.IsDBNull(reader.GetOrdinal("Idea1")) ? null : (System.String)reader["Idea1"];
			entity.Man1 = reader.IsDBNull(reader.GetOrdinal("Man1")) ? null : (System.String)reader["Man1"];
			entity.Date1 = reader.IsDBNull(reader.GetOrdinal("Date1")) ? null : (System.DateTime?)reader["Date1"];
			entity.Idea2 = reader.IsDBNull(reader.GetOrdinal("Idea2")) ? null : (System.String)reader["Idea2"];
			entity.Man2 = reader.IsDBNull(reader.GetOrdinal("Man2")) ? null : (System.String)reader["Man2"];
			entity.Date2 = reader.IsDBNull(reader.GetOrdinal("Date2")) ? null : (System.DateTime?)reader["Date2"];
			

			// The refreshed values become the unchanged baseline.
			entity.AcceptChanges();
		}


		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAFacilityProject"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance to read values from</param>
		/// <param name="entity">The entity object to refresh</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAFacilityProject entity)
		{
			// Only the first row of the first table is read. An empty result set throws here
			// rather than leaving the entity unchanged.
			DataRow dataRow = dataSet.Tables[0].Rows[0];

			// ApplyID is cast without a DBNull check, so the row must carry a non-null key.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.Unit = Convert.IsDBNull(dataRow["Unit"]) ? null : (System.String)dataRow["Unit"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.BuildKind = Convert.IsDBNull(dataRow["BuildKind"]) ? null : (System.String)dataRow["BuildKind"];
			entity.BuildUnit = Convert.IsDBNull(dataRow["BuildUnit"]) ? null : (System.String)dataRow["BuildUnit"];
			entity.Corporation = Convert.IsDBNull(dataRow["Corporation"]) ? null : (System.String)dataRow["Corporation"];
			entity.Linkman = Convert.IsDBNull(dataRow["Linkman"]) ? null : (System.String)dataRow["Linkman"];
			entity.Tel = Convert.IsDBNull(dataRow["Tel"]) ? null : (System.String)dataRow["Tel"];
			entity.UseDate = Convert.IsDBNull(dataRow["UseDate"]) ? null : (System.DateTime?)dataRow["UseDate"];
			entity.LhArea = Convert.IsDBNull(dataRow["LhArea"]) ? null : (System.String)dataRow["LhArea"];
			entity.PzArea = Convert.IsDBNull(dataRow["PzArea"]) ? null : (System.String)dataRow["PzArea"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Man1 = Convert.IsDBNull(dataRow["Man1"]) ? null : (System.String)dataRow["Man1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.DateTime?)dataRow["Date1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];

			// The values taken from the DataSet row become the unchanged baseline.
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep based on DeepLoadType.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in the <see cref="IEntity"/> object.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAFacilityProject"/> object to load.</param>
		/// <param name="deep">Boolean. true to recursively load all child property collections</param>
		/// <param name="deepLoadType">Type that determines the child property types to load</param>
		/// <param name="childTypes"><see cref="Array"/> of child <see cref="Type"/> objects of these properties to load.</param>
		/// <param name="innerList">A collection of child types for easy access.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAFacilityProject entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored rather than raising an error.
			if (entity == null)
				return;
				
			#region OAFacilityProjectBCollection	
			// CanDeepLoad decides from deepLoadType and innerList whether this collection is
			// loaded. The string names must match the property and type names used elsewhere.
			if (CanDeepLoad(entity, "List<OAFacilityProjectB>", "OAFacilityProjectBCollection", deepLoadType, innerList))
			{
				// The children are fetched with the same transaction manager, so they see
				// uncommitted rows written in that transaction.
				entity.OAFacilityProjectBCollection = DataRepository.OAFacilityProjectBProvider.GetByApplyID(transactionManager, entity.ApplyID);

				// The child provider recurses only when deep is true and at least one child row
				// came back. An empty collection is still assigned to the entity.
				if (deep && entity.OAFacilityProjectBCollection.Count > 0)
				{
					// The same deep flag, type filters and transaction pass down, so the child
					// levels follow the same rules as this one.
					DataRepository.OAFacilityProjectBProvider.DeepLoad(transactionManager, entity.OAFacilityProjectBCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 			
			
			#region OAFacilityProjectCCollection	
			if (CanDeepLoad(entity, "List<OAFacilityProjectC>", "OAFacilityProjectCCollection", deepLoadType, innerList))
			{
				entity.OAFacilityProjectCCollection = DataRepository.OAFacilityProjectCProvider.GetByApplyID(transactionManager, entity.ApplyID);

				if (deep && entity.OAFacilityProjectCCollection.Count > 0)
				{
					DataRepository.OAFacilityProjectCProvider.DeepLoad(transactionManager, entity.OAFacilityProjectCCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 			
			
			#region OAFacilityProjectACollection	
			if (CanDeepLoad(entity, "List<OAFacilityProjectA>", "OAFacilityProjectACollection", deepLoadType, innerList))
			{
				entity.OAFacilityProjectACollection = DataRepository.OAFacilityProjectAProvider.GetByApplyID(transactionManager, entity.ApplyID);

				if (deep && entity.OAFacilityProjectACollection.Count > 0)
				{
					DataRepository.OAFacilityProjectAProvider.DeepLoad(transactionManager, entity.OAFacilityProjectACollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 			
		}

		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the OAFacilityProject object with criteria based of the child 
		/// property collections only N Level Deep based on DeepSaveType.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections in the object graph to the database.
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAFacilityProject"/> instance</param>
		///<param name="deepSaveType">Type that determines the child property types to Save.</param>
		///<param name="childTypes"><see cref="Array"/> of child <see cref="Type"/> objects of these properties to save.</param>
		///<param name="innerList">A Hashtable of child types for easy access.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAFacilityProject entity, DeepSaveType deepSaveType, Type[] childTypes, Hashtable innerList)
		{
			// A null entity saves nothing, including none of its children.
			if (entity == null)
				return;

			// The parent is saved before its children. Its ApplyID is then copied into each child
			// as the foreign key, so the parent must be saved first.
			Save(transactionManager, entity);


			#region OAFacilityProjectBCollection
			// For IncludeChildren the collection is saved only when its type is listed in
			// innerList. For ExcludeChildren it is saved only when it is not listed.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAFacilityProjectB>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAFacilityProjectB>"] == null))
			{
				// Every child, new or existing, is given the parent's ApplyID before saving.
				foreach(OA.Layout.Entities.OAFacilityProjectB item in entity.OAFacilityProjectBCollection)
				{
					// set fk Value
					item.ApplyID = entity.ApplyID;
				}
				
				// DeepSave on the children runs even for an empty collection when it has deleted
				// items, so removals from the collection still reach the database.
				if (entity.OAFacilityProjectBCollection.Count > 0 || entity.OAFacilityProjectBCollection.DeletedItems.Count > 0)
					DataRepository.OAFacilityProjectBProvider.DeepSave(transactionManager, entity.OAFacilityProjectBCollection, deepSaveType, childTypes);
			}
			#endregion 
			
			#region OAFacilityProjectCCollection
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAFacilityProjectC>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAFacilityProjectC>"] == null))
			{
				// The foreign key is overwritten on each child, so a child moved from another
				// parent is saved under this one.
				foreach(OA.Layout.Entities.OAFacilityProjectC item in entity.OAFacilityProjectCCollection)
				{
					// set fk Value
					item.ApplyID = entity.ApplyID;
				}
				
				if (entity.OAFacilityProjectCCollection.Count > 0 || entity.OAFacilityProjectCCollection.DeletedItems.Count > 0)
					DataRepository.OAFacilityProjectCProvider.DeepSave(transactionManager, entity.OAFacilityProjectCCollection, deepSaveType, childTypes);
			}
			#endregion 
			
			#region OAFacilityProjectACollection
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAFacilityProjectA>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAFacilityProjectA>"] == null))
			{
				// Children are linked by ApplyID alone, which is the parent's only key column.
				foreach(OA.Layout.Entities.OAFacilityProjectA item in entity.OAFacilityProjectACollection)
				{
					// set fk Value
					item.ApplyID = entity.ApplyID;
				}
				
				if (entity.OAFacilityProjectACollection.Count > 0 || entity.OAFacilityProjectACollection.DeletedItems.Count > 0)
					DataRepository.OAFacilityProjectAProvider.DeepSave(transactionManager, entity.OAFacilityProjectACollection, deepSaveType, childTypes);
			}
			#endregion 
			
		}
		
		#endregion
	}
}
