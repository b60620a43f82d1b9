using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Internal;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// The base class for all OAAdviceProviderBase implementation classes. 
	///</summary>
	public abstract class OAAdviceProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAAdvice, OA.Layout.Entities.OAAdviceKey>
	{
		#region Abstract methods

		/// <summary>
		///  Delete a row in the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>
		///  Returns true if operation is successful.
		/// </returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 adviceID);
		
		/// <summary>
		///  Gets a row from the DataSource based on the primary key(s). 
		/// </summary>
		/// <returns>A <see cref="OA.Layout.Entities.OAAdvice"/> object.</returns>
		public abstract OA.Layout.Entities.OAAdvice GetByAdviceID(TransactionManager transactionManager, System.Int32 adviceID, int start, int pageLength, out int count);
		
		#endregion
		
		#region Delete Methods
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAAdviceKey key)
		{
			// The composite key is reduced to its AdviceID; this overload and the ones below all
			// end in the abstract Delete that takes a transaction manager and an ID.
			return Delete(transactionManager, key.AdviceID);
		}
		
		/// <summary>
		/// Delete a row in the DataSource.
		/// </summary>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>
		/// Returns true if operation is successful.
		/// </returns>
		public bool Delete(System.Int32 adviceID)
		{
			// A null transaction manager is passed, so the delete runs outside any caller
			// transaction.
			return Delete(null, adviceID);
		}
		#endregion

		#region Get Methods
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>		
		/// <returns>OAAdvice object.</returns>
		public override OA.Layout.Entities.OAAdvice Get(TransactionManager transactionManager, OA.Layout.Entities.OAAdviceKey key, int start, int pageLength)
		{
			// This calls the four-argument overload, which throws away the total count.
			return GetByAdviceID(transactionManager, key.AdviceID, start, pageLength );
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Unique constraint 'PK_OAAdvice'.
		/// </summary>
		/// <param name="adviceID"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="OA.Layout.Entities.OAAdvice"/> object.</returns>
		public OA.Layout.Entities.OAAdvice GetByAdviceID(System.Int32 adviceID)
		{
			// The count is discarded. Start 0 and int.MaxValue as page length mean no rows are
			// skipped and the page is effectively unlimited.
			int count = -1;
			return GetByAdviceID(null,adviceID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Unique constraint 'PK_OAAdvice'.
		/// </summary>
		/// <param name="adviceID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="OA.Layout.Entities.OAAdvice"/> object.</returns>
		public OA.Layout.Entities.OAAdvice GetByAdviceID(System.Int32 adviceID, int start, int pageLength)
		{
			int count = -1;
			return GetByAdviceID(null, adviceID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Unique constraint 'PK_OAAdvice'.
		/// </summary>
		/// <param name="adviceID"></param>
		/// <remarks></remarks>
		/// <returns>A <see cref="OA.Layout.Entities.OAAdvice"/> object.</returns>
		public OA.Layout.Entities.OAAdvice GetByAdviceID(TransactionManager transactionManager, System.Int32 adviceID)
		{
			int count = -1;
			return GetByAdviceID(transactionManager, adviceID, 0, int.MaxValue, out count);
			}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Unique constraint 'PK_OAAdvice'.
		/// </summary>
		/// <param name="adviceID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="OA.Layout.Entities.OAAdvice"/> object.</returns>
		public OA.Layout.Entities.OAAdvice GetByAdviceID(TransactionManager transactionManager, System.Int32 adviceID, int start, int pageLength)
		{
			int count = -1;
			return GetByAdviceID(transactionManager, adviceID, start,pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the DataSource based on the Unique constraint 'PK_OAAdvice'.
		/// </summary>
		/// <param name="adviceID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>A <see cref="OA.Layout.Entities.OAAdvice"/> object.</returns>
		public OA.Layout.Entities.OAAdvice GetByAdviceID(System.Int32 adviceID, int start, int pageLength, out int count)
		{
			return GetByAdviceID(null, adviceID, start, pageLength, out count);
		}

		#endregion
		
		#region Fill Methods
		
		/// <summary>
		/// Fill the <see cref="TList<OAAdvice>"/> From records in the <c>IDataReader.Read()</c> method, 
		/// starting at <c>start</c> row and returning a maximum of <c>pageLength</c> rows.
		/// </summary>
		/// <param name="reader"></param>
		/// <param name="rows"></param>
		/// <param name="start"></param>
		/// <param name="pageLength"></param>
		/// <returns>A <see cref="OA.Layout.Entities.OAAdvice"/> object.</returns>
		public static TList<OAAdvice> Fill(IDataReader reader, TList<OA.Layout.Entities.OAAdvice> rows, int start, int pageLength)
		{
			#region Differed execution code
			
			// Skip rows, execute reader one by one
			int i = 0;
			// The reader is forward-only, so skipping means reading and discarding rows; for
			// example, start 20 reads and drops 20 rows before filling begins.
			while (i < start && reader.Read()) 
			{
				i++;
			}
			#endregion
			#region Fill collections
			
			// fill all rows.
			i = 0;
			// Rows are read strictly forward, so the skip loop above must run first; if the reader
			// runs out while skipping, this loop reads nothing and the list comes back with only
			// what it held on entry.
			while ( i < pageLength && reader.Read())
			{
				// fill next row into new entity
				string key = null;
				OA.Layout.Entities.OAAdvice entity = null;
				
				if( DataRepository.Provider.UseEntityFactory )
				{
				// Create a new key for this entity
				key = "OAAdvice" + ((reader.IsDBNull(reader.GetOrdinal("AdviceID")))?(0):(System.Int32)reader["AdviceID"]);
				// Read entity from EntityManager instead of creating new object
				entity = EntityManager.LocateOrCreate<OA.Layout.Entities.OAAdvice>(
				key.ToString(), // EntityTrackingKey
				"OAAdvice",  //Creational Type
				DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
				DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
				// Always Create a New Object
				entity = new OA.Layout.Entities.OAAdvice();
				}
				// With entity tracking on, an entity that LocateOrCreate found already tracked and
				// not in the Added state is added to the list as it stands, and its fields are not
				// overwritten from this row. Only new or untracked entities get the reader's
				// values.
				if (!DataRepository.Provider.EnableEntityTracking ||
				    EntityState.Added == entity.EntityState)
				{
					// Events are held off while the columns are copied so each assignment does not
					// raise change notifications; they must be turned back on after AcceptChanges,
					// or later edits on this entity go unreported.
					entity.SuppressEntityEvents = true;
					// AdviceID is cast without an IsDBNull check, unlike every other column, so
					// the query must always return a non-null AdviceID.
					entity.AdviceID = (System.Int32)reader["AdviceID"];
					entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					entity.AdviceNo = (reader.IsDBNull(reader.GetOrdinal("AdviceNo")))?null:(System.String)reader["AdviceNo"];
					entity.AdvicerMan = (reader.IsDBNull(reader.GetOrdinal("AdvicerMan")))?null:(System.String)reader["AdvicerMan"];
					entity.InDate = (reader.IsDBNull(reader.GetOrdinal("InDate")))?null:(System.Nullable<System.DateTime>)reader["InDate"];
					entity.AdviceTitle = (reader.IsDBNull(reader.GetOrdinal("AdviceTitle")))?null:(System.String)reader["AdviceTitle"];
					entity.AdviceContent = (reader.IsDBNull(reader.GetOrdinal("AdviceContent")))?null:(System.String)reader["AdviceContent"];
					entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
					entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.Nullable<System.DateTime>)reader["Date1"];
					entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
					entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.Nullable<System.DateTime>)reader["Date2"];
					entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
					entity.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
					entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.Nullable<System.DateTime>)reader["Date3"];
					entity.Result = (reader.IsDBNull(reader.GetOrdinal("Result")))?null:(System.String)reader["Result"];
					entity.RegMan = (reader.IsDBNull(reader.GetOrdinal("RegMan")))?null:(System.String)reader["RegMan"];
					// key stays null when the entity factory is off, so entities built with new
					// carry a null tracking key.
					entity.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged baseline, so a
					// following Save does not treat the loaded row as modified.
					entity.AcceptChanges();
					entity.SuppressEntityEvents = false;
				}
				// The entity is added whether it was filled from this row or taken unchanged from
				// the tracker.
				rows.Add(entity);
				i = i + 1;
			}
			#endregion
			
			// The same list passed in is returned, with the new rows appended after any it already
			// held.
			return rows;
		}
		
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="OAAdvice"/> object from the <see cref="IDataReader"/> object.
		/// </summary>
		/// <param name="reader"><see cref="IDataReader"/> instance that was returned from another Get() method.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAAdvice"/> object.</param>
		public static void RefreshEntity(IDataReader reader,OA.Layout.Entities.OAAdvice entity)
		{
			// Only the next single row is read. If the reader is already past its last row, the
			// entity is left untouched and nothing signals that no refresh took place.
			if (!reader.Read()) return;
			
			entity.AdviceID = (System.Int32)reader["AdviceID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.AdviceNo = (reader.IsDBNull(reader.GetOrdinal("AdviceNo")))?null:(System.String)reader["AdviceNo"];
			entity.AdvicerMan = (reader.IsDBNull(reader.GetOrdinal("AdvicerMan")))?null:(System.String)reader["AdvicerMan"];
			entity.InDate = (reader.IsDBNull(reader.GetOrdinal("InDate")))?null:(System.Nullable<System.DateTime>)reader["InDate"];
			entity.AdviceTitle = (reader.IsDBNull(reader.GetOrdinal("AdviceTitle")))?null:(System.String)reader["AdviceTitle"];
			entity.AdviceContent = (reader.IsDBNull(reader.GetOrdinal("AdviceContent")))?null:(System.String)reader["AdviceContent"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.Nullable<System.DateTime>)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.Nullable<System.DateTime>)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.Nullable<System.DateTime>)reader["Date3"];
			entity.Result = (reader.IsDBNull(reader.GetOrdinal("Result")))?null:(System.String)reader["Result"];
			entity.RegMan = (reader.IsDBNull(reader.GetOrdinal("RegMan")))?null:(System.String)reader["RegMan"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region RefreshEntity
		/// <summary>
		/// Refreshes the <see cref="OAAdvice"/> object from the <see cref="DataSet"/> object.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> instance that was returned from another Get() method.</param>
		/// <param name="entity">A <see cref="OA.Layout.Entities.OAAdvice"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAAdvice entity)
		{
			// Only the first row of the first table is used. An empty table throws here rather
			// than leaving the entity unchanged, which differs from the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.AdviceID = (System.Int32)dataRow["AdviceID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.AdviceNo = Convert.IsDBNull(dataRow["AdviceNo"]) ? null : (System.String)dataRow["AdviceNo"];
			entity.AdvicerMan = Convert.IsDBNull(dataRow["AdvicerMan"]) ? null : (System.String)dataRow["AdvicerMan"];
			entity.InDate = Convert.IsDBNull(dataRow["InDate"]) ? null : (System.Nullable<System.DateTime>)dataRow["InDate"];
			entity.AdviceTitle = Convert.IsDBNull(dataRow["AdviceTitle"]) ? null : (System.String)dataRow["AdviceTitle"];
			entity.AdviceContent = Convert.IsDBNull(dataRow["AdviceContent"]) ? null : (System.String)dataRow["AdviceContent"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Man1 = Convert.IsDBNull(dataRow["Man1"]) ? null : (System.String)dataRow["Man1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.Nullable<System.DateTime>)dataRow["Date1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.Nullable<System.DateTime>)dataRow["Date2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.Man3 = Convert.IsDBNull(dataRow["Man3"]) ? null : (System.String)dataRow["Man3"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.Nullable<System.DateTime>)dataRow["Date3"];
			entity.Result = Convert.IsDBNull(dataRow["Result"]) ? null : (System.String)dataRow["Result"];
			entity.RegMan = Convert.IsDBNull(dataRow["RegMan"]) ? null : (System.String)dataRow["RegMan"];
			entity.AcceptChanges();
		}
		#endregion

		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections of the Entity. 
		/// <see cref="DeepLoadType"/> enum tells us which properties to include or exclude when loading.
		/// <para>Deepload an entity's child property collection more than 1-level. <see cref="DeepLoadType"/> only supports 1-level deep.
		/// DeepLoad methods that loads more than one level deep loads child Collections for the main Collection.</para>
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IEntity"/> Object.</param>
		/// <param name="deep">Whether to do a deep load or not?</param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType.IncludeChildren"/> -Loads the child property collections for the Entity Type.<br/> 
		/// <see cref="DeepLoadType.ExcludeChildren"/> - Excludes the listed property types and loads the rest.
		/// </param>
		/// <param name="childTypes">Child Types that need to be Included or Excluded when loading this Entity.</param>
		/// <param name="innerList">
		/// A <see cref="ChildEntityTypesList"/> that lists all the disabled item when us DeepLoad Methods,
		/// this is used for avoiding infinite loop in DeepLoad
		/// Exemple: When DeepLoad OAAdvice --> OAAdviceFileCollection --> OAAdvice --> Stop as OAAdvice is already on the list.
		/// </param>
 		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAAdvice entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, OA.Layout.Data.Bases.ChildEntityTypesList innerList)
		{
			// A null entity is silently ignored rather than reported as an error.
			if(entity == null)
				return;
				
			#region OAAdviceFileCollection	
			// CanDeepLoad checks the include or exclude list and innerList; that is what stops the
			// OAAdvice to file to OAAdvice cycle described above.
			if (CanDeepLoad(entity, "List<OAAdviceFile>", "OAAdviceFileCollection", deepLoadType, innerList))
			{
				// The collection is replaced outright, so any unsaved changes already in
				// entity.OAAdviceFileCollection are dropped.
				entity.OAAdviceFileCollection = DataRepository.OAAdviceFileProvider.GetByAdviceID(transactionManager, entity.AdviceID);

				// The child deep load is skipped when no files were found, which avoids an empty
				// call into the file provider.
				if (deep && entity.OAAdviceFileCollection.Count > 0)
				{
					DataRepository.OAAdviceFileProvider.DeepLoad(transactionManager, entity.OAAdviceFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}
		
		#endregion "DeepLoad Methods"

		#region DeepSave Methods

		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections of the Entity. 
		/// <see cref="DeepSaveType"/> enum tells us which properties to include or exclude when saving.</remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="IEntity"/> instance.</param>
		/// <param name="deepSaveType">
		/// <see cref="DeepSaveType.IncludeChildren"/> -Saves the listed child property collections for the Entity Type.<br/> 
		/// <see cref="DeepSaveType.ExcludeChildren"/> - Excludes the listed property types and Saves the rest.
		/// </param>
		/// <param name="childTypes">Child types that need to be Included or Excluded when Saving this Entity.</param>
		/// <param name="innerList"><see cref="System.Collections.Hashtable"/> instance.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAAdvice entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored, so nothing is saved and no error is raised.
			if (entity == null)
				return;
				
			// The parent is saved before its files, so a newly inserted suggestion has its
			// AdviceID before that ID is copied onto each child below.
			Save(transactionManager, entity);
			
			#region List<OAAdviceFile>
			// In IncludeChildren mode the files are saved only when innerList names them; in
			// ExcludeChildren mode they are saved only when innerList does not name them.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAAdviceFile>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAAdviceFile>"] == null))
			{			
				foreach(OAAdviceFile child in entity.OAAdviceFileCollection)
				{
					// Every child is stamped with the parent's current AdviceID, so files added to
					// a new suggestion point at the ID assigned by the save above.
					child.AdviceID = entity.AdviceID;					
				}
				
				// The collection is also saved when it is empty but has deleted items, so removing
				// every file still issues the deletes.
				if (entity.OAAdviceFileCollection.Count > 0 || entity.OAAdviceFileCollection.DeletedItems.Count > 0)
					DataRepository.OAAdviceFileProvider.DeepSave(transactionManager, entity.OAAdviceFileCollection, deepSaveType, childTypes);
			}
			#endregion
		}	
		#endregion
	}
	
	#region Helper Functions
	
	#region OAAdviceFilterBuilder
	
	/// <summary>
	/// Represents a filter builder for constructing DataSource specific filters.
	/// </summary>
	/// <remarks>
	/// Represents a collection that distinguishes between AND/OR operators.
	/// Chaining multiple statements to this object results in a filter with the 
	/// operators separating the expressions, in the same order they were appended. 
	/// <para>Chaining multiple operators:</para>
	/// <code>Filter filter = new Filter();
	///filter.Append(OAAdviceColumn.Foo, 1);
	///filter.Or(OAAdviceColumn.Bar, 2);
	///filter.Or(OAAdviceColumn.Bar, 3);</code>
	/// <para>will result in an SQL statement that looks like this (obviously, depending upon the table name and column names)</para>
	/// <code>SELECT * FROM MyTable WHERE (Foo = @FooParam) OR (Bar = @BarParam) OR (Bar = @BarParam)</code>
	/// <para>Use the SqlFilterBuilder helper object to construct advanced SqlParameter filters</para>
	/// </remarks>
	[System.CLSCompliant(true)]
	public class OAAdviceFilterBuilder : SqlFilterBuilder<OAAdviceColumn>
	{
		#region Constructors

		/// <summary>
		/// Creates a new instance of the <see cref="OAAdviceFilterBuilder"/> class.
		/// </summary>
		public OAAdviceFilterBuilder() : base() { }

		/// <summary>
		/// Creates a new instance of the <see cref="OAAdviceFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to respect case.</param>
		public OAAdviceFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Creates a new instance of the <see cref="OAAdviceFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to respect case.</param>
		/// <param name="useAnd">
		/// <para>Set to <c>true</c> to append conditions using the 'AND' operator;</para> 
		/// <para>set to <c>false</c> to append conditions using the 'OR' operator.</para>
		/// </param>
		public OAAdviceFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	#endregion
	
	#region OAAdviceParameterBuilder
	
	/// <summary>
	/// This <c>ParameterizedSqlFilterBuilder</c> helper object is used to construct parameterized SqlParameter filters which can be used against Typed DataSets.
	/// <para>Use the <c>SqlFilterBuilder</c> to append conditions to the helper object, and use the <c>GetParameters()</c> method to retrieve the SqlParameters.</para>
	/// </summary>
	[System.CLSCompliant(true)]
	public class OAAdviceParameterBuilder : ParameterizedSqlFilterBuilder<OAAdviceColumn>
	{
		#region Constructors

		/// <summary>
		/// Creates a new instance of the <see cref="OAAdviceParameterBuilder"/> class.
		/// </summary>
		public OAAdviceParameterBuilder() : base() { }

		/// <summary>
		/// Creates a new instance of the <see cref="OAAdviceParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to respect case.</param>
		public OAAdviceParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Creates a new instance of the <see cref="OAAdviceParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"><see langword="true"/> to ignore case; <see langword="false"/> to respect case.</param>
		/// <param name="useAnd">
		/// <para>Set to <c>true</c> to append conditions using the 'AND' operator;</para> 
		/// <para>set to <c>false</c> to append conditions using the 'OR' operator.</para>
		/// </param>
		public OAAdviceParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion Constructors
	}
	
	#endregion
		
	#endregion
} // end namespace
