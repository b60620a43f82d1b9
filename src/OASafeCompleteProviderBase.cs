#region Using directives

using System;
using System.Data;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{	
	/// <summary>
	///	This class is the base class for any <see cref="OASafeCompleteProviderBase"/> implementation.
	/// </summary>
	public abstract class OASafeCompleteProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OASafeComplete, OA.Layout.Entities.OASafeCompleteKey>
	{
	#region Get methods
		
		/// <summary>
		///  Gets rows from the datasource based on the primary key PK_OASafeComplete index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the search criteria.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeComplete"/> class.</returns>
		public abstract OA.Layout.Entities.OASafeComplete GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);	

		#endregion
		
	#region Delete methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);

		#endregion Delete methods

	#region Custom Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OASafeCompleteKey key)
		{
			// Deleting by key relies only on ApplyID, the single primary key column of
			// PK_OASafeComplete.
			return Delete(transactionManager, key.ApplyID);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns true if operation suceeded.</returns>	
		public bool Delete(System.Int32 applyID)
		{
			// Runs the delete with a null transaction manager.
			return Delete(null, applyID);
		}

		/// <summary>
		/// Returns an <see cref="OA.Layout.Entities.OASafeComplete"/> object from the specified unique identifier.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">A unique identifier for the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeComplete"/> class.</returns>
		public override OA.Layout.Entities.OASafeComplete Get(TransactionManager transactionManager, OA.Layout.Entities.OASafeCompleteKey key, int start, int pageLength)
		{
			// Get by key maps to the primary key lookup. The count from the paged call is not
			// returned.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}

		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_OASafeComplete index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeComplete"/> class.</returns>
		public OA.Layout.Entities.OASafeComplete GetByApplyID(System.Int32 applyID)
		{
			// The row count is discarded. Start 0 with a page length of int.MaxValue means no
			// paging is applied.
			int count = -1;
			// A null transaction manager is passed, so the call runs under no TransactionManager.
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}
	
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_OASafeComplete index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeComplete"/> class.</returns>
		public OA.Layout.Entities.OASafeComplete GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			// The total count is discarded. Callers that need it must use the overload with the
			// out parameter.
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_OASafeComplete index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeComplete"/> class.</returns>
		public OA.Layout.Entities.OASafeComplete GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			// Reads the whole result without paging, but under the caller's transaction manager.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);						
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_OASafeComplete index.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeComplete"/> class.</returns>
		public OA.Layout.Entities.OASafeComplete GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			// The count is discarded, and the start and pageLength values are passed on unchanged.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
			
		}
		
		/// <summary>
		/// Gets rows from the datasource based on the primary key PK_OASafeComplete index.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows matching the search criteria.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OASafeComplete"/> class.</returns>
		public OA.Layout.Entities.OASafeComplete GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// Same as the transaction overload with a null transaction manager. The count comes
			// back to the caller.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		#region Fill Methods
		
		/// <summary>
		/// Fill a TList&lt;OASafeComplete&gt; From a pre-opened <see cref="IDataReader"/>
		/// </summary>
		/// <param name="reader">An open <see cref="IDataReader"/> to get data from.</param>
		/// <param name="rows">TList&lt;OASafeComplete&gt; to fill.</param>
		/// <param name="start">row number to start at.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		///		Use this method if you would like to Fill an existing
		///		TList&lt;OASafeComplete&gt; with the contents of an an existing open
		///		data reader.
		///		You would use this method for example, filtering on multiple tables.
		/// </remarks>
		/// <returns>TList of OASafeComplete</returns>
		public static OA.Layout.Entities.TList<OASafeComplete> Fill(IDataReader reader, OA.Layout.Entities.TList<OASafeComplete> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skips the first start rows. If the reader runs out first, rows comes back
				// unchanged and nothing is added. A start of 0 or less skips nothing.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// Reads at most pageLength rows and stops early when the reader is exhausted. A
			// pageLength of 0 or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read()) break;
				
				string key = null;
				
				OA.Layout.Entities.OASafeComplete c = null;
				// The entity factory path goes through EntityManager so that a tracked instance
				// with the same key can be reused. The else branch always builds a new, untracked
				// instance.
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ApplyID, so ApplyID 42
					// gives "OASafeComplete42". A null ApplyID would give "OASafeComplete0" here.
					// When the entity factory is off, key stays null and the entity's
					// EntityTrackingKey is set to null below.
					key = new System.Text.StringBuilder("OASafeComplete")
							.Append(((reader.IsDBNull(reader.GetOrdinal("ApplyID")))?0:(System.Int32)reader["ApplyID"]).ToString())
							.ToString();
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OASafeComplete>(
					key.ToString(), // EntityTrackingKey
					"OASafeComplete",    //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking);  // Track this entity?
				}
				else
				{
					c = new OA.Layout.Entities.OASafeComplete();
				}
				
				// With entity tracking on, an entity that LocateOrCreate returns in a state other
				// than Added keeps its current in-memory values. The reader's values are not
				// copied over it, but it is still added to rows. Fields are filled from the row
				// only for new entities, or for every entity when tracking is off.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added)
				{
					// Entity events are suppressed while the columns are copied in, so loading a
					// row does not raise change events. They are turned back on only after
					// AcceptChanges.
					c.SuppressEntityEvents = true;
					// ApplyID is cast without a DBNull check, so the reader's ApplyID column must
					// never be null. Otherwise the cast throws.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
					c.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
					c.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
					c.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
					c.Struct = (reader.IsDBNull(reader.GetOrdinal("Struct")))?null:(System.String)reader["Struct"];
					c.Unit1 = (reader.IsDBNull(reader.GetOrdinal("Unit1")))?null:(System.String)reader["Unit1"];
					c.Principa = (reader.IsDBNull(reader.GetOrdinal("Principa")))?null:(System.String)reader["Principa"];
					c.Unit2 = (reader.IsDBNull(reader.GetOrdinal("Unit2")))?null:(System.String)reader["Unit2"];
					c.Majordomo = (reader.IsDBNull(reader.GetOrdinal("Majordomo")))?null:(System.String)reader["Majordomo"];
					c.Unit3 = (reader.IsDBNull(reader.GetOrdinal("Unit3")))?null:(System.String)reader["Unit3"];
					c.Manager = (reader.IsDBNull(reader.GetOrdinal("Manager")))?null:(System.String)reader["Manager"];
					c.BeginDate = (reader.IsDBNull(reader.GetOrdinal("BeginDate")))?null:(System.DateTime?)reader["BeginDate"];
					c.CompleteDate = (reader.IsDBNull(reader.GetOrdinal("CompleteDate")))?null:(System.DateTime?)reader["CompleteDate"];
					c.Summarize = (reader.IsDBNull(reader.GetOrdinal("Summarize")))?null:(System.String)reader["Summarize"];
					c.SumIdea = (reader.IsDBNull(reader.GetOrdinal("SumIdea")))?null:(System.String)reader["SumIdea"];
					c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					c.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
					c.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
					c.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline.
					// This keeps a later save from treating a loaded row as a new or modified one.
					c.AcceptChanges(); 
					c.SuppressEntityEvents = false;
				}
				// Rows are appended to the list the caller passed in. Earlier contents are kept,
				// and the same list is returned.
				rows.Add(c);
			}
			return rows;
		}
		
		#endregion Fill Methods

        /// <summary>
		/// Refreshes a <see cref="OA.Layout.Entities.OASafeComplete"/> object from the DataSource.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> instance to read values from</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OASafeComplete"/> object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OASafeComplete entity)
		{
			// Reads only the next row of the reader, so the caller must not have advanced past it.
			// If there is no row, the entity is left untouched and AcceptChanges is not called.
			if (!reader.Read()) return;
			
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
			entity.Struct = (reader.IsDBNull(reader.GetOrdinal("Struct")))?null:(System.String)reader["Struct"];
			entity.Unit1 = (reader.IsDBNull(reader.GetOrdinal("Unit1")))?null:(System.String)reader["Unit1"];
			entity.Principa = (reader.IsDBNull(reader.GetOrdinal("Principa")))?null:(System.String)reader["Principa"];
			entity.Unit2 = (reader.IsDBNull(reader.GetOrdinal("Unit2")))?null:(System.String)reader["Unit2"];
			entity.Majordomo = (reader.IsDBNull(reader.GetOrdinal("Majordomo")))?null:(System.String)reader["Majordomo"];
			entity.Unit3 = (reader.IsDBNull(reader.GetOrdinal("Unit3")))?null:(System.String)reader["Unit3"];
			entity.Manager = (reader.IsDBNull(reader.GetOrdinal("Manager")))?null:(System.String)reader["Manager"];
			entity.BeginDate = (reader.IsDBNull(reader.GetOrdinal("BeginDate")))?null:(System.DateTime?)reader["BeginDate"];
			entity.CompleteDate = (reader.IsDBNull(reader.GetOrdinal("CompleteDate")))?null:(System.DateTime?)reader["CompleteDate"];
			entity.Summarize = (reader.IsDBNull(reader.GetOrdinal("Summarize")))?null:(System.String)reader["Summarize"];
			entity.SumIdea = (reader.IsDBNull(reader.GetOrdinal("SumIdea")))?null:(System.String)reader["SumIdea"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			// Every property has been overwritten from the row, so accepting changes makes the
			// entity match the database row.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes a <see cref="OA.Layout.Entities.OASafeComplete"/> object from the DataSource.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> instance to read value from</param>		
		/// <param name="entity">A <see cref="OA.Layout.Entities.OASafeComplete"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OASafeComplete entity)
		{
			// Only the first row of the first table is used, and any further rows are ignored. A
			// data set with no table or an empty first table makes this indexer throw. Unlike the
			// reader overload, an empty result is not handled quietly here.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			// As in Fill, ApplyID must not be DBNull. Every other column maps DBNull to null.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = (Convert.IsDBNull(dataRow["InstanceName"]))?null:(System.String)dataRow["InstanceName"];
			entity.Comment = (Convert.IsDBNull(dataRow["Comment"]))?null:(System.String)dataRow["Comment"];
			entity.ProjectName = (Convert.IsDBNull(dataRow["ProjectName"]))?null:(System.String)dataRow["ProjectName"];
			entity.Address = (Convert.IsDBNull(dataRow["Address"]))?null:(System.String)dataRow["Address"];
			entity.Area = (Convert.IsDBNull(dataRow["Area"]))?null:(System.String)dataRow["Area"];
			entity.Kind = (Convert.IsDBNull(dataRow["Kind"]))?null:(System.String)dataRow["Kind"];
			entity.Struct = (Convert.IsDBNull(dataRow["Struct"]))?null:(System.String)dataRow["Struct"];
			entity.Unit1 = (Convert.IsDBNull(dataRow["Unit1"]))?null:(System.String)dataRow["Unit1"];
			entity.Principa = (Convert.IsDBNull(dataRow["Principa"]))?null:(System.String)dataRow["Principa"];
			entity.Unit2 = (Convert.IsDBNull(dataRow["Unit2"]))?null:(System.String)dataRow["Unit2"];
			entity.Majordomo = (Convert.IsDBNull(dataRow["Majordomo"]))?null:(System.String)dataRow["Majordomo"];
			entity.Unit3 = (Convert.IsDBNull(dataRow["Unit3"]))?null:(System.String)dataRow["Unit3"];
			entity.Manager = (Convert.IsDBNull(dataRow["Manager"]))?null:(System.String)dataRow["Manager"];
			entity.BeginDate = (Convert.IsDBNull(dataRow["BeginDate"]))?null:(System.DateTime?)dataRow["BeginDate"];
			entity.CompleteDate = (Convert.IsDBNull(dataRow["CompleteDate"]))?null:(System.DateTime?)dataRow["CompleteDate"];
			entity.Summarize = (Convert.IsDBNull(dataRow["Summarize"]))?null:(System.String)dataRow["Summarize"];
			entity.SumIdea = (Convert.IsDBNull(dataRow["SumIdea"]))?null:(System.String)dataRow["SumIdea"];
			entity.Idea1 = (Convert.IsDBNull(dataRow["Idea1"]))?null:(System.String)dataRow["Idea1"];
			entity.Man1 = (Convert.IsDBNull(dataRow["Man1"]))?null:(System.String)dataRow["Man1"];
			entity.Date1 = (Convert.IsDBNull(dataRow["Date1"]))?null:(System.DateTime?)dataRow["Date1"];
			entity.Man2 = (Convert.IsDBNull(dataRow["Man2"]))?null:(System.String)dataRow["Man2"];
			entity.Idea2 = (Convert.IsDBNull(dataRow["Idea2"]))?null:(System.String)dataRow["Idea2"];
			entity.Date2 = (Convert.IsDBNull(dataRow["Date2"]))?null:(System.DateTime?)dataRow["Date2"];
			// AcceptChanges runs only after all fields are set, so the refreshed entity is left
			// marked unchanged.
			entity.AcceptChanges();
		}
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child collection in this <see cref="IEntity"/>
		/// that are Children of this one. The <see cref="DeepLoadType"/> tells the
		/// load to either Include or Exclude the <see cref="System.Type"/> in the collection.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="IEntity"/> object to load child collections for, based on the
		/// Constraints of <see cref="DeepLoadType"/> and the <see cref="System.Type"/> collection (childTypes).</param>
		/// <param name="deep">Boolean. true if we should automatically load all first level child collections for the type in the <see cref="DeepLoadType"/> list</param>
		/// <param name="deepLoadType">Either Include or Exclude the types listed in the following array.</param>
		/// <param name="childTypes">A <see cref="System.Type"/> Array that is either Excluded or Included in the Load.</param>
		/// <param name="innerList">A internally used hashtable of child types. What this does is prevents the system from continually loading the (n,n) relationships repeatedly.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OASafeComplete entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{ 
			// This entity has no child collections, so there is nothing to deep load beyond the
			// null check. A null entity is ignored.
			if (entity == null)
			{
				return;
			}
		}
		
		
		/// <summary>
		/// Deep Save the entire <see cref="TransactionManager"/> object with criteria based of the child 
		/// property collections only N Levels Deep.
		/// </summary>        
		/// <exception cref="System.Exception">
		/// Delegate Back to the Data Layer for correct Deep Save Order
		/// </exception>		
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OASafeComplete entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored without saving anything.
			if (entity == null)
			{
				return;
			}

			#region OASafeComplete
			// Save Root Entity through Provider
			this.Save(transactionManager, entity);
			#endregion 
		}
		#endregion
		
		#endregion Custom Methods
    } // end class
	
	/// <summary>
	///	This class is the base class for any OASafeComplete provider implementation.
	/// </summary>
	public abstract class OASafeCompleteProviderBase : OASafeCompleteProviderBaseCore
	{
	} // end class
	
	#region OASafeCompleteChildEntityTypes
	
	#endregion	
	
	#region OASafeCompleteFilterBuilder

	/// <summary>
	/// Class that provides an easy way to build a dynamic Where clause
	/// </summary>
	#region OASafeCompleteFilterBuilder
	public class OASafeCompleteFilterBuilder : SqlFilterBuilder<OASafeCompleteColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeCompleteFilterBuilder"/> class.
		/// </summary>
		public OASafeCompleteFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeCompleteFilterBuilder"/> class.
		/// </summary>
		/// <param name="count">Number of parameters</param>
		public OASafeCompleteFilterBuilder(int count) : base(count) { }	
		#endregion
	}
	

	#endregion

	#endregion
	
	#region OASafeCompleteParameterBuilder

	/// <summary>
	/// Class that provides an easy way to build a Parameterize Sql statements.
	/// </summary>		
	#region OASafeCompleteParameterBuilder
	public class OASafeCompleteParameterBuilder : ParameterizedSqlFilterBuilder<OASafeCompleteColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeCompleteParameterBuilder"/> class.
		/// </summary>
		public OASafeCompleteParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeCompleteParameterBuilder"/> class.
		/// </summary>
		/// <param name="count">Number of parameters</param>
		public OASafeCompleteParameterBuilder(int count) : base(count) { }	
		#endregion
	}
	

	#endregion

	#endregion
	
	#region OASafeCompleteSortBuilder
	
	/// <summary>
	/// Class that provides an easy way to build a dynamic Sql sort statement
	/// </summary>
	#region OASafeCompleteSortBuilder
	public class OASafeCompleteSortBuilder : SqlSortBuilder<OASafeCompleteColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeCompleteSortBuilder"/> class.
		/// </summary>
		public OASafeCompleteSortBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeCompleteSortBuilder"/> class.
		/// </summary>
		/// <param name="sortString">A string of comma separated dynamic Sql Sorting Statements!</param>
		public OASafeCompleteSortBuilder(string sortString) : base(sortString) { }		
		#endregion
	}

	#endregion	
	#endregion

} // end namespace
