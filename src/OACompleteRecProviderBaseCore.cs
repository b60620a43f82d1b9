using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Serialization;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#region OA.Layout.Data - Provider Base Class
namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OACompleteRecProviderBase"/> implementation.
	/// It provides abstract methods that has to be implemented by subclasses.
	///</summary>
	public abstract class OACompleteRecProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OACompleteRec, OA.Layout.Entities.OACompleteRecKey>
	{		
		#region Abstract methods.
		/// <summary>	
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OACompleteRecKey key)
		{
			// The composite key is reduced to its ApplyID, which is the only key column.
			return Delete(transactionManager, key.ApplyID);
		}	
		
		/// <summary>	
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);
				
		/// <summary>	
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OACompleteRec Get(TransactionManager transactionManager, OA.Layout.Entities.OACompleteRecKey key, int start, int pageLength)
		{
			// Lookup by key goes through the ApplyID lookup with the same paging window.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}	
		
		/// <summary>	
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 applyID)
		{
			// A null transaction manager is passed, so the delete runs without a caller-supplied
			// transaction.
			return Delete(null, applyID);
		}

		/// <summary>	
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACompleteRec GetByApplyID(System.Int32 applyID)
		{
			// The count is required by the full overload but is discarded; start 0 with pageLength
			// int.MaxValue asks for every row.
			int count = -1;
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>	
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACompleteRec GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			// The row count is required by the full overload but is not returned to the caller.
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
				
		/// <summary>	
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACompleteRec GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			// Reads every matching row inside the given transaction; the row count is discarded.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>	
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACompleteRec GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			// The row count is required by the full overload but is not returned to the caller.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);					
		}
		
		/// <summary>	
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OACompleteRec GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// Runs without a caller-supplied transaction while still reporting the row count.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>	
		/// 	Gets rows from the datasource based on the primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out. The number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OACompleteRec GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
		#endregion
			
		#region Helper Functions
		/// <summary>
		/// 	Fill a TList&lt;OACompleteRec&gt; From a DataReader.
		/// </summary>
		/// <param name="reader">A <see cref="System.Data.IDataReader"/> instance which contains the data.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>		
		/// <returns>A <see cref="TList&lt;OACompleteRec&gt;"/> instance.</returns>
		public static TList<OA.Layout.Entities.OACompleteRec> Fill(IDataReader reader, TList<OA.Layout.Entities.OACompleteRec> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping consumes rows one at a time; if the reader holds fewer rows than start,
				// the collection comes back with nothing added from this reader.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			// At most pageLength rows are added after the skipped ones, so start 20 with
			// pageLength 10 reads rows 21 to 30. A pageLength of zero or less adds nothing.
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows before pageLength is reached simply ends the page early.
				if (!reader.Read())
					break; // we are done
				string key = null;
		
				OA.Layout.Entities.OACompleteRec c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// With the entity factory on, the tracking key is the literal "OACompleteRec"
					// followed by ApplyID, so ApplyID 42 gives "OACompleteRec42"; a null ApplyID
					// maps to "OACompleteRec0". Rows read with the factory off keep a null key.
					key = "OACompleteRec"
						+ (reader.IsDBNull(reader.GetOrdinal("ApplyID"))?0:(System.Int32)reader["ApplyID"]).ToString();
					c = EntityManager.LocateOrCreate<OACompleteRec>(
					key.ToString(), // EntityTrackingKey
					"OACompleteRec",	//Creational Type
					DataRepository.Provider.EntityCreationalFactoryType,	// Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OA.Layout.Entities.OACompleteRec();
				}
				
				// A tracked entity that is not in the Added state is reused as it stands and its
				// fields are left untouched, so values changed in memory are not overwritten by
				// this read. It is still added to the page.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added)
				{
					// Events stay suppressed while the columns are copied so that setting each
					// property does not raise change notifications; they are turned back on only
					// after AcceptChanges.
					c.SuppressEntityEvents = true;
				
					// ApplyID is cast without a null check, so a row with a null ApplyID throws
					// here even though the key built above tolerates it.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
					c.ApplyName = (reader.IsDBNull(reader.GetOrdinal("ApplyName")))?null:(System.String)reader["ApplyName"];
					c.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
					c.DesignUnit = (reader.IsDBNull(reader.GetOrdinal("DesignUnit")))?null:(System.String)reader["DesignUnit"];
					c.BuildUnit = (reader.IsDBNull(reader.GetOrdinal("BuildUnit")))?null:(System.String)reader["BuildUnit"];
					c.WatchUnit = (reader.IsDBNull(reader.GetOrdinal("WatchUnit")))?null:(System.String)reader["WatchUnit"];
					c.CheckUnit = (reader.IsDBNull(reader.GetOrdinal("CheckUnit")))?null:(System.String)reader["CheckUnit"];
					c.LayoutNO = (reader.IsDBNull(reader.GetOrdinal("LayoutNO")))?null:(System.String)reader["LayoutNO"];
					c.BuildNO = (reader.IsDBNull(reader.GetOrdinal("BuildNO")))?null:(System.String)reader["BuildNO"];
					c.Report = (reader.IsDBNull(reader.GetOrdinal("Report")))?null:(System.String)reader["Report"];
					c.Jbr1 = (reader.IsDBNull(reader.GetOrdinal("Jbr1")))?null:(System.String)reader["Jbr1"];
					c.Scr1 = (reader.IsDBNull(reader.GetOrdinal("Scr1")))?null:(System.String)reader["Scr1"];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged baseline, so
					// the entity does not look modified merely because it was filled.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Every row read in the page is added, whether it was newly filled or returned
				// already tracked.
				rows.Add(c);
			}
			return rows;
		}
		
		/// <summary>	
		/// Refreshes the <see cref="OA.Layout.Entities.OACompleteRec"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read the next record from.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OACompleteRec entity)
		{ 
			// Only the next record is read; with no record left the entity is left exactly as it
			// was and its change state is not reset.
			if (!reader.Read()) return;
			
			// As in Fill, a null ApplyID makes this cast throw.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.ProjectName = (reader.IsDBNull(reader.GetOrdinal("ProjectName")))?null:(System.String)reader["ProjectName"];
			entity.ApplyName = (reader.IsDBNull(reader.GetOrdinal("ApplyName")))?null:(System.String)reader["ApplyName"];
			entity.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
			entity.DesignUnit = (reader.IsDBNull(reader.GetOrdinal("DesignUnit")))?null:(System.String)reader["DesignUnit"];
			entity.BuildUnit = (reader.IsDBNull(reader.GetOrdinal("BuildUnit")))?null:(System.String)reader["BuildUnit"];
			entity.WatchUnit = (reader.IsDBNull(reader.GetOrdinal("WatchUnit")))?null:(System.String)reader["WatchUnit"];
			entity.CheckUnit = (reader.IsDBNull(reader.GetOrdinal("CheckUnit")))?null:(System.String)reader["CheckUnit"];
			entity.LayoutNO = (reader.IsDBNull(reader.GetOrdinal("LayoutNO")))?null:(System.String)reader["LayoutNO"];
			entity.BuildNO = (reader.IsDBNull(reader.GetOrdinal("BuildNO")))?null:(System.String)reader["BuildNO"];
			entity.Report = (reader.IsDBNull(reader.GetOrdinal("Report")))?null:(System.String)reader["Report"];
			entity.Jbr1 = (reader.IsDBNull(reader.GetOrdinal("Jbr1")))?null:(System.String)reader["Jbr1"];
			entity.Scr1 = (reader.IsDBNull(reader.GetOrdinal("Scr1")))?null:(System.String)reader["Scr1"];
			// The refreshed values become the entity's unchanged state.
			entity.AcceptChanges();
		}

		/// <summary>	
		/// Refreshes the <see cref="OA.Layout.Entities.OACompleteRec"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> instance to read from.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OACompleteRec entity)
		{
			// Only the first row of the first table is used; an empty table throws here and any
			// further rows are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// ApplyID is cast directly, so a DBNull value throws; the other columns map DBNull to
			// null.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.ProjectName = Convert.IsDBNull(dataRow["ProjectName"]) ? null : (System.String)dataRow["ProjectName"];
			entity.ApplyName = Convert.IsDBNull(dataRow["ApplyName"]) ? null : (System.String)dataRow["ApplyName"];
			entity.Unit = Convert.IsDBNull(dataRow["Unit"]) ? null : (System.String)dataRow["Unit"];
			entity.DesignUnit = Convert.IsDBNull(dataRow["DesignUnit"]) ? null : (System.String)dataRow["DesignUnit"];
			entity.BuildUnit = Convert.IsDBNull(dataRow["BuildUnit"]) ? null : (System.String)dataRow["BuildUnit"];
			entity.WatchUnit = Convert.IsDBNull(dataRow["WatchUnit"]) ? null : (System.String)dataRow["WatchUnit"];
			entity.CheckUnit = Convert.IsDBNull(dataRow["CheckUnit"]) ? null : (System.String)dataRow["CheckUnit"];
			entity.LayoutNO = Convert.IsDBNull(dataRow["LayoutNO"]) ? null : (System.String)dataRow["LayoutNO"];
			entity.BuildNO = Convert.IsDBNull(dataRow["BuildNO"]) ? null : (System.String)dataRow["BuildNO"];
			entity.Report = Convert.IsDBNull(dataRow["Report"]) ? null : (System.String)dataRow["Report"];
			entity.Jbr1 = Convert.IsDBNull(dataRow["Jbr1"]) ? null : (System.String)dataRow["Jbr1"];
			entity.Scr1 = Convert.IsDBNull(dataRow["Scr1"]) ? null : (System.String)dataRow["Scr1"];
			// The refreshed values become the entity's unchanged state.
			entity.AcceptChanges();
		}
		#endregion
		#region DeepLoad Methods
		///<summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on DeepLoadType.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child Property collections and the Complex Property collections one level deep only.
		/// It is similar to the Load method but this one recursively loads all the 
		/// Complex Property collection as well , the Regular Child Property collection's Complex Property
		/// collections two level deep. 
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OACompleteRec"/> object to load.</param>
		/// <param name="deep">If TRUE, loads the Current <see cref="IEntity"/>'s child collection with each iteam also loaded with their one level deep data.</param>
		/// <param name="deepLoadType">Type of deepload method to use</param>
		/// <param name="childTypes">
		/// <see cref="Type"/> Array of Entity Types to include or exclude from load
		/// </param>
		/// <param name="innerList">
		/// A collection of child types for easy access.
		/// </param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OACompleteRec entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored rather than treated as an error.
			if(entity == null)
				return;
	
			#region List<OACompleteRecFile>
			// RelationshipType.OneToMany
			if (CanDeepLoad(entity, "List<OACompleteRecFile>", "OACompleteRecFileCollection", deepLoadType, innerList))
			{
				// The file collection is replaced by a fresh read keyed on ApplyID, so any unsaved
				// in-memory files on the entity are dropped.
				entity.OACompleteRecFileCollection = DataRepository.OACompleteRecFileProvider.GetByApplyID(transactionManager, entity.ApplyID);

				// Files are loaded further only when deep loading was requested and at least one
				// file exists.
				if (deep && entity.OACompleteRecFileCollection.Count > 0)
				{
					DataRepository.OACompleteRecFileProvider.DeepLoad(transactionManager, entity.OACompleteRecFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}		
			#endregion
		}

		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OACompleteRec object with criteria based of the child 
		/// property collections only N Levels Deep based on DeepSaveType.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child Property collections and the Complex Property collections one level deep only.
		/// It is similar to the Save method but this one recursively saves all the 
		/// Complex Property collection as well , the Regular Child Property collection's Complex Property
		/// collections two level deep.
		/// See EntityBaseCore's Save methods for general information. 
		/// </remarks>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OACompleteRec"/> instance</param>
		/// <param name="deepSaveType">Type of deepsave method to use</param>
		/// <param name="childTypes">
		/// Array of Entity Types to include or exclude from load
		/// </param>
		/// <param name="innerList">
		/// A Hashtable of child types for easy access.
		/// </param>		
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OACompleteRec entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored rather than treated as an error.
			if(entity == null)
				return;
				
			// The parent is saved first so that its ApplyID is settled before it is copied onto
			// the attached files.
			Save(transactionManager, entity);

			#region List<OACompleteRecFile>
			// Files are saved when children are included and the file list is named in innerList,
			// or when children are excluded and it is not named.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OACompleteRecFile>"] != null) || 
				(deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OACompleteRecFile>"] == null) )

			{
				foreach(OACompleteRecFile obj in entity.OACompleteRecFileCollection)
				{	
			 		// Each file gets the parent's ApplyID so that it stays attached to this record
			 		// when saved.
			 		obj.ApplyID = entity.ApplyID;
			 	}
			 
				// The child save is skipped only when there are neither current files nor removed
				// ones, so deletions alone still reach the data source.
				if(entity.OACompleteRecFileCollection.Count > 0 || entity.OACompleteRecFileCollection.DeletedItems.Count > 0)
					DataRepository.OACompleteRecFileProvider.DeepSave(transactionManager, entity.OACompleteRecFileCollection, deepSaveType, childTypes);
			}
			#endregion
		}
		#endregion
	}//end class
}//end namespace
#endregion

#region OACompleteRecProviderBaseCore FilterBuilder

namespace OA.Layout.Data.Bases
{
	#region OACompleteRecFilterBuilder

	/// <summary>
	/// Used to create a SQL expression with all the filters you want.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OACompleteRecFilterBuilder : SqlFilterBuilder<OACompleteRecColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>OACompleteRecFilterBuilder</c> class.
		/// </summary>
		public OACompleteRecFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <c>OACompleteRecFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">If false, all criteria will be case-sensitive.</param>
		public OACompleteRecFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <c>OACompleteRecFilterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">If false, all criteria will be case-sensitive.</param>
		public OACompleteRecFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion

	} // end class
	#endregion

	#region OACompleteRecParameterBuilder

	/// <summary>
	/// Used to create a SQL expression with all the filters you want and return a list of parameterized SqlParameter objects.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OACompleteRecParameterBuilder : ParameterizedSqlFilterBuilder<OACompleteRecColumn>
	{
	#region Constructors
		/// <summary>
		/// Initializes a new instance of the <c>OACompleteRecParameterBuilder</c> class.
		/// </summary>
		public OACompleteRecParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <c>OACompleteRecParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">If false, all criteria will be case-sensitive.</param>
		public OACompleteRecParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <c>OACompleteRecParameterBuilder</c> class.
		/// </summary>
		/// <param name="ignoreCase">If false, all criteria will be case-sensitive.</param>
		public OACompleteRecParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	#endregion

	} // end class
	#endregion
}
#endregion
