#region Using Directives
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	///This class is the base class for any <see cref="OAPhoneProviderBase"/> implementation.
	///It exposes predefined Get, Find, Insert, Update and Delete methods that work on one entity at a time.
	///</summary>
	public abstract class OAPhoneProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAPhone, OA.Layout.Entities.OAPhoneKey>
	{
		#region Get methods

		///<summary>
		///	Deletes a row in the DataSource.
		///<remarks>
		/// Based on the business properties in the OAPhone class and the values passed in <see cref="OA.Layout.Entities.IOAPhone"/>, 
		/// delete the values from the <see cref="OA.Layout.Entities.OAPhone"/> in the database. 
		///</remarks>
		///</summary>
		///<param name="key">The key associated with the entity <see cref='OA.Layout.Entities.OAPhone'/> to be deleted.</param>
		///<param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		///<returns>Returns true if operation is successful otherwise false.</returns>///
		///<remarks>
		///Lookup column(s) are: int PhoneID
		///</remarks>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAPhoneKey key)
		{
			// The composite key carries only PhoneID, so deleting by key is the same as deleting
			// by id.
			return Delete(transactionManager, key.PhoneID);
		}

		/// <summary>
		/// 	Deletes a row in the DataSource.
		///<remarks>
		/// Based on the business properties in the OAPhone class and the values passed in <see cref="OA.Layout.Entities.IOAPhone"/>, 
		/// delete the values from the <see cref="OA.Layout.Entities.OAPhone"/> in the database. 
		///</remarks>
		/// </summary>
		/// <param name="phoneID"></param>
		/// <returns>Returns true if operation is successful otherwise false.</returns>
		public bool Delete(int phoneID)
		{
			// The null transaction manager is passed down unchanged to the abstract overload.
			return Delete(null, phoneID);
		}

		/// <summary>
		/// 	Deletes a row in the DataSource.
		///<remarks>
		/// Based on the business properties in the OAPhone class and the values passed in <see cref="OA.Layout.Entities.IOAPhone"/>, 
		/// delete the values from the <see cref="OA.Layout.Entities.OAPhone"/> in the database. 
		///</remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="phoneID"></param>
		/// <returns>Returns true if operation is successful otherwise false.</returns>	
		public abstract bool Delete(TransactionManager transactionManager, int phoneID);
						
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///<remarks>
		/// Based on the business properties in the OAPhone class and the values passed in <see cref="OA.Layout.Entities.IOAPhone"/>, 
		/// get and return the values from the <see cref="OA.Layout.Entities.OAPhone"/> in the database. 
		///</remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The key associated with the entity to get.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <remarks>
		/// Lookup column(s) are: int PhoneID
		///</remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPhone"/> class.</returns>
		public override OA.Layout.Entities.OAPhone Get(TransactionManager transactionManager, OA.Layout.Entities.OAPhoneKey key, int start, int pageLength)
		{
			// The start and pageLength values are forwarded as given, and the total count is
			// dropped.
			return GetByPhoneID(transactionManager, key.PhoneID, start, pageLength);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///<remarks>
		/// Based on the business properties in the OAPhone class and the values passed in <see cref="OA.Layout.Entities.IOAPhone"/>, 
		/// get and return the values from the <see cref="OA.Layout.Entities.OAPhone"/> in the database. 
		///</remarks>
		/// </summary>
		/// <param name="phoneID"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPhone"/> class.</returns>
		public OA.Layout.Entities.OAPhone GetByPhoneID(int phoneID)
		{
			// Start 0 with int.MaxValue means no paging, and the total count is discarded.
			int count = -1;
			return GetByPhoneID(phoneID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///<remarks>
		/// Based on the business properties in the OAPhone class and the values passed in <see cref="OA.Layout.Entities.IOAPhone"/>, 
		/// get and return the values from the <see cref="OA.Layout.Entities.OAPhone"/> in the database. 
		///</remarks>
		/// </summary>
		/// <param name="phoneID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPhone"/> class.</returns>
		public OA.Layout.Entities.OAPhone GetByPhoneID(int phoneID, int start, int pageLength)
		{
			// The null transaction manager is passed down unchanged to the abstract overload.
			int count = -1;
			return GetByPhoneID(null, phoneID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///<remarks>
		/// Based on the business properties in the OAPhone class and the values passed in <see cref="OA.Layout.Entities.IOAPhone"/>, 
		/// get and return the values from the <see cref="OA.Layout.Entities.OAPhone"/> in the database. 
		///</remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="phoneID"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPhone"/> class.</returns>
		public OA.Layout.Entities.OAPhone GetByPhoneID(TransactionManager transactionManager, int phoneID)
		{
			int count = -1;
			return GetByPhoneID(transactionManager, phoneID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///<remarks>
		/// Based on the business properties in the OAPhone class and the values passed in <see cref="OA.Layout.Entities.IOAPhone"/>, 
		/// get and return the values from the <see cref="OA.Layout.Entities.OAPhone"/> in the database. 
		///</remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="phoneID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPhone"/> class.</returns>
		public OA.Layout.Entities.OAPhone GetByPhoneID(TransactionManager transactionManager, int phoneID, int start, int pageLength)
		{
			int count = -1;
			return GetByPhoneID(transactionManager, phoneID, start, pageLength, out count);
		}
					
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///<remarks>
		/// Based on the business properties in the OAPhone class and the values passed in <see cref="OA.Layout.Entities.IOAPhone"/>, 
		/// get and return the values from the <see cref="OA.Layout.Entities.OAPhone"/> in the database. 
		///</remarks>
		/// </summary>
		/// <param name="phoneID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPhone"/> class.</returns>
		public OA.Layout.Entities.OAPhone GetByPhoneID(int phoneID, int start, int pageLength, out int count)
		{
			return GetByPhoneID(null, phoneID, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the WHERE clause.
		///<remarks>
		/// Based on the business properties in the OAPhone class and the values passed in <see cref="OA.Layout.Entities.IOAPhone"/>, 
		/// get and return the values from the <see cref="OA.Layout.Entities.OAPhone"/> in the database. 
		///</remarks>
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="phoneID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPhone"/> class.</returns>
		public abstract OA.Layout.Entities.OAPhone GetByPhoneID(TransactionManager transactionManager, int phoneID, int start, int pageLength, out int count);
		
		#endregion
		
		#region Helper Functions
		
		/// <summary>
		/// Fill a TList&lt;OAPhone&gt; From a DataReader. If entity tracking is enabled,
		/// tries to resolve to an existing instance of the entity.
		/// </summary>
		/// <param name="reader">DataReader to fill from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row to start from.</param>
		/// <param name="pageLength">Number of rows.</param>
		/// <returns>TList&lt;OAPhone&gt;</returns>
		public static TList<OAPhone> Fill(IDataReader reader, TList<OAPhone> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Paging is done on the client by reading and discarding rows. With start = 20,
				// rows 1 to 20 are skipped. If the reader runs out first, the collection is
				// returned without any rows added.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}

			// With start = 20 and pageLength = 10, rows 21 to 30 are added. A pageLength of
			// int.MaxValue reads until the reader is exhausted.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
					break; // we are done

				string key = null;
				OAPhone c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is "OAPhone" followed by the id, so PhoneID 42 gives
					// "OAPhone42". A NULL id maps to 0 and gives "OAPhone0". Every read of the
					// same row therefore resolves to the same tracked instance.
					key = "OAPhone" + ((reader.IsDBNull(reader.GetOrdinal("PhoneID")))?0:(int)reader["PhoneID"]).ToString();
					c = EntityManager.LocateOrCreate<OAPhone>(
					key.ToString(), // EntityTrackingKey
					"OAPhone",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Track this entity?
				}
				else
				{
					c = new OAPhone();
				}
				
				// The reader's values are copied only when tracking is off or the located instance
				// was just created (state Added). An instance already tracked from an earlier read
				// keeps its in-memory values, including unsaved edits, and is added to the page as
				// it is.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added)
				{
					// Property-change events are held back while the columns are copied, so
					// loading a row does not look like a user edit to listeners.
					c.SuppressEntityEvents = true;
					c.PhoneID = (int)reader["PhoneID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.Dept = (reader.IsDBNull(reader.GetOrdinal("Dept")))?null:(System.String)reader["Dept"];
					c.InDate = (reader.IsDBNull(reader.GetOrdinal("InDate")))?null:(System.DateTime?)reader["InDate"];
					c.Man = (reader.IsDBNull(reader.GetOrdinal("Man")))?null:(System.String)reader["Man"];
					c.PhoneContent = (reader.IsDBNull(reader.GetOrdinal("PhoneContent")))?null:(System.String)reader["PhoneContent"];
					c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					c.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
					c.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					c.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
					c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
					c.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
					c.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
					c.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
					c.Result = (reader.IsDBNull(reader.GetOrdinal("Result")))?null:(System.String)reader["Result"];
					c.RegMan = (reader.IsDBNull(reader.GetOrdinal("RegMan")))?null:(System.String)reader["RegMan"];
					// The key stays null when the entity factory is not used, because only the
					// factory path builds a key.
					c.EntityTrackingKey = key;
					// This marks the freshly loaded values as the unchanged baseline. It must come
					// after all the columns are set, otherwise the entity would report itself as
					// modified and a later save would write it back.
					c.AcceptChanges();
					// Events are turned back on only after AcceptChanges, so no change
					// notifications fire for the load itself.
					c.SuppressEntityEvents = false;
				}
				// The same instance can be added more than once if the result set repeats a
				// PhoneID while tracking is on.
				rows.Add(c);
			} // pageLength

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAPhone"/> object from the <see cref="System.Data.IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="System.Data.IDataReader"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAPhone"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OAPhone entity)
		{
			// Only the first row is consumed. An empty reader leaves the entity untouched, and its
			// change state is not reset either.
			if (!reader.Read())
				return;
			
			// PhoneID is cast directly with no DBNull check, so this column must hold a value in
			// the result.
			entity.PhoneID = (int)reader["PhoneID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.Dept = (reader.IsDBNull(reader.GetOrdinal("Dept")))?null:(System.String)reader["Dept"];
			entity.InDate = (reader.IsDBNull(reader.GetOrdinal("InDate")))?null:(System.DateTime?)reader["InDate"];
			entity.Man = (reader.IsDBNull(reader.GetOrdinal("Man")))?null:(System.String)reader["Man"];
			entity.PhoneContent = (reader.IsDBNull(reader.GetOrdinal("PhoneContent")))?null:(System.String)reader["PhoneContent"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
			entity.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
			entity.Result = (reader.IsDBNull(reader.GetOrdinal("Result")))?null:(System.String)reader["Result"];
			entity.RegMan = (reader.IsDBNull(reader.GetOrdinal("RegMan")))?null:(System.String)reader["RegMan"];
			// Resetting the change state makes the refreshed values the new baseline for later
			// saves.
			entity.AcceptChanges();
		}
			
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAPhone"/> object from the <see cref="System.Data.DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="System.Data.DataSet"/> to read from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAPhone"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OAPhone entity)
		{
			// This expects at least one table with at least one row. An empty result throws from
			// the indexer rather than returning quietly. Only the first row is used.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// PhoneID is cast without a DBNull check, in the same way as the reader overload.
			entity.PhoneID = (int)dataRow["PhoneID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.Dept = Convert.IsDBNull(dataRow["Dept"]) ? null : (System.String)dataRow["Dept"];
			entity.InDate = Convert.IsDBNull(dataRow["InDate"]) ? null : (System.DateTime?)dataRow["InDate"];
			entity.Man = Convert.IsDBNull(dataRow["Man"]) ? null : (System.String)dataRow["Man"];
			entity.PhoneContent = Convert.IsDBNull(dataRow["PhoneContent"]) ? null : (System.String)dataRow["PhoneContent"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Man1 = Convert.IsDBNull(dataRow["Man1"]) ? null : (System.String)dataRow["Man1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.DateTime?)dataRow["Date1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.DateTime?)dataRow["Date3"];
			entity.Man3 = Convert.IsDBNull(dataRow["Man3"]) ? null : (System.String)dataRow["Man3"];
			entity.Result = Convert.IsDBNull(dataRow["Result"]) ? null : (System.String)dataRow["Result"];
			entity.RegMan = Convert.IsDBNull(dataRow["RegMan"]) ? null : (System.String)dataRow["RegMan"];
			entity.AcceptChanges();
		}

		#endregion
		
		#region DeepLoad Methods

		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property exposed by <see cref="OA.Layout.Entities.OAPhone.OAPhoneFileCollection"/>.
		/// <br/>
		/// </summary>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAPhone"/> object for which to get deep loaded.</param>
		/// <param name="deep">True to deep load, false to shallow load.</param>
		/// <param name="deepLoadType">Type that shows inner objects need to be loaded Full/Partial</param>
		/// <param name="childTypes">Type of child objects that need to be loaded</param>
		/// <param name="innerList">Collection of all objects that are deep loaded</param>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAPhone entity, bool deep,  DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored, so callers may pass optional references without checking
			// them first.
			if(entity == null)
				return;

			#region Composite Properties

			
			// Load properties marked for lazy loading
			#region OAPhoneFileCollection
			
			if (CanDeepLoad(entity, "List<OAPhoneFile>", "OAPhoneFileCollection", deepLoadType, innerList))
			{
				// The existing collection is replaced outright, so any unsaved in-memory changes
				// to the attached files are lost.
				entity.OAPhoneFileCollection = DataRepository.OAPhoneFileProvider.GetByPhoneID(transactionManager, entity.PhoneID);

				// Recursion happens only when deep is true and at least one file was returned,
				// which avoids a provider call for an empty list.
				if (deep && entity.OAPhoneFileCollection.Count > 0)
				{
					DataRepository.OAPhoneFileProvider.DeepLoad(transactionManager, entity.OAPhoneFileCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion

			#endregion
		}
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object.
		/// <br/>
		/// </summary>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAPhone"/> object to deep save.</param>
		/// <param name="deepSaveType">Type that shows inner objects need to be saved Full/Partial</param>
		/// <param name="childTypes">Type of child objects that needs is saved</param>
		/// <param name="innerList">Collection of all objects that are deep saved</param>
		/// <param name="transactionManager">A <see cref="OA.Layout.Data.TransactionManager"/> object.</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAPhone entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored and nothing is saved.
			if (entity == null)
				return;

			// Save the entity itself
			Save(transactionManager, entity);
		
			#region Composite Properties
			//Save properties marked for lazy loading
			#region OAPhoneFileCollection
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAPhoneFile>"] != null)
			 || (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAPhoneFile>"] == null))
			{

				// Deep save each of child items 
				
				foreach(OAPhoneFile child in entity.OAPhoneFileCollection)
					child.PhoneID = entity.PhoneID;


				// Files removed from the collection sit in DeletedItems. The provider is still
				// called when the visible list is empty but removals remain, so those deletions
				// reach the database.
				if (entity.OAPhoneFileCollection.Count > 0 || entity.OAPhoneFileCollection.DeletedItems.Count > 0)
					DataRepository.OAPhoneFileProvider.DeepSave(transactionManager, entity.OAPhoneFileCollection, deepSaveType, childTypes);
			}
			#endregion
	
			#endregion
		}
		#endregion
	}
}
