#region Using Directives
using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections;
using Microsoft.Practices.EnterpriseLibrary.Data;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAInfDispProviderBaseCore"/> implementation.
	/// It exposes predefined formatted query methods based on the columns in the database.
	/// Combined filters are not part of the base implementation.
	///</summary>
	public abstract class OAInfDispProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAInfDisp, OA.Layout.Entities.OAInfDispKey>
	{

		#region Get By Index Functions
		
		/// <summary>
		///		Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAInfDispKey key)
		{
			// The composite key object is reduced to its ApplyID and sent to the abstract Delete,
			// which the concrete provider implements.
			return Delete(transactionManager, key.ApplyID);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(int applyID)
		{
			// A null transaction manager means the delete runs outside any caller transaction.
			return Delete(null, applyID);
		}

		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <remarks>Deletes based on primary key(s).</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, int applyID);
		
		/// <summary>
		/// 	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public override OA.Layout.Entities.OAInfDisp Get(TransactionManager transactionManager, OA.Layout.Entities.OAInfDispKey key, int start, int pageLength)
		{
			// Get by key forwards to GetByApplyID, passing on the paging arguments. The concrete
			// provider decides how start and pageLength apply to a single-row lookup.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
		
		#region GetByApplyID
		
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="OAInfDispColumn.ApplyID"/> column.
        /// </summary>
        /// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAInfDisp GetByApplyID(int applyID)
		{
			// The total count is produced by the full overload but discarded. Start 0 with
			// int.MaxValue requests every row for the key.
			int count = -1;
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}

				
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="OAInfDispColumn.ApplyID"/> column.
        /// </summary>
        /// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAInfDisp GetByApplyID(int applyID, int start, int pageLength)
		{
			// The count is discarded, and there is no transaction manager.
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		///		Gets rows from the datasource based on the <see cref="OAInfDispColumn.ApplyID"/> column.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="applyID">. Primary Key.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAInfDisp GetByApplyID(TransactionManager transactionManager, int applyID)
		{
			// Same as the parameterless form, but the lookup runs within the supplied transaction.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="OAInfDispColumn.ApplyID"/> column.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAInfDisp GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength)
		{
			// The count is discarded and the caller's paging is kept.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
						
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="OAInfDispColumn.ApplyID"/> column.
        /// </summary>
        /// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public OA.Layout.Entities.OAInfDisp GetByApplyID(int applyID, int start, int pageLength, out int count)
		{
			// A null transaction manager means the read is not enlisted in a caller transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
						
		/// <summary>
		///		Gets rows from the datasource based on the <see cref="OAInfDispColumn.ApplyID"/> column.
        /// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
        /// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">Number of rows in the DataSource.</param>
		/// <returns>Returns an instance of the Entity class.</returns>
		public abstract OA.Layout.Entities.OAInfDisp GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count);
		
		#endregion
		#endregion
    
		
		#region Helper Functions

		/// <summary>
		///		Fill a <see cref="TList&lt;OAInfDisp&gt;"/> from a <c>DataReader</c>.
		/// </summary>
		/// <param name="reader">The datareader to read from.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns the filled collection.</returns>
		public static TList<OAInfDisp> Fill(IDataReader reader, TList<OAInfDisp> rows, int start, int pageLength)
		{
            // advance to the starting row
            for (int i = 0; i < start; i++)
            {
                // Skipped rows are consumed from the reader and never mapped. If the reader has
                // start rows or fewer, the collection comes back exactly as it was passed in.
                if (!reader.Read())
                    return rows; // not enough rows, just return
            }
            
            // int.MaxValue as pageLength, as the short overloads pass it, means keep reading until
            // the reader runs out. A pageLength of zero or less adds nothing.
            for (int i = 0; i < pageLength; i++)
            {
                if (!reader.Read()) break;

                string key = null;
				OAInfDisp c = null;
                if (DataRepository.Provider.UseEntityFactory)
                {
                    // The tracking key is the type name followed by ApplyID, so ApplyID 42 gives
                    // "OAInfDisp42". A DBNull ApplyID would give "OAInfDisp0". Rows with equal
                    // ApplyID share one key and so resolve to one tracked instance.
                    key = new System.Text.StringBuilder("OAInfDisp")
							.Append(reader.IsDBNull(reader.GetOrdinal("ApplyID"))?0:(System.Int32)reader["ApplyID"]).ToString();
					// With entity tracking enabled, this can return an instance already held by
					// EntityManager for the same key rather than a new one.
					c = EntityManager.LocateOrCreate<OAInfDisp>(
					key.ToString(), // EntityTrackingKey
					"OAInfDisp",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking);
                }
                else
                {
                    c = new OAInfDisp();
                }
				// Columns are copied only when tracking is off or the instance is newly created
				// (Added). An instance that is already tracked keeps its in-memory values, so
				// unsaved edits made elsewhere are not overwritten by the database row.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added
					)
				{
					// Events are suppressed while the columns are assigned, so the bulk load does
					// not raise per-property change notifications. They must be re-enabled after
					// AcceptChanges, or the entity stays silent.
					c.SuppressEntityEvents = true;
							
	                // ApplyID is cast without a DBNull check, so a null key column in the result
	                // set throws InvalidCastException here.
	                c.ApplyID = (System.Int32)reader["ApplyID"];
				    c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
				    c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
				    c.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
				    c.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
				    c.LinkMan = (reader.IsDBNull(reader.GetOrdinal("LinkMan")))?null:(System.String)reader["LinkMan"];
				    c.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
				    // The nullable DateTime cast unboxes the stored DateTime. Only DBNull is
				    // mapped to null.
				    c.DispDate = (reader.IsDBNull(reader.GetOrdinal("DispDate")))?null:(System.DateTime?)reader["DispDate"];
				    c.Content = (reader.IsDBNull(reader.GetOrdinal("Content")))?null:(System.String)reader["Content"];
				    c.People = (reader.IsDBNull(reader.GetOrdinal("People")))?null:(System.String)reader["People"];
				    c.ReportDate = (reader.IsDBNull(reader.GetOrdinal("ReportDate")))?null:(System.DateTime?)reader["ReportDate"];
				    c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
				    c.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
				    c.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
				    c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
				    c.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
				    c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
				    c.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
				    c.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
				    c.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
				           
					// The key is still null when the entity factory is not used, so untracked
					// entities carry no tracking key.
					c.EntityTrackingKey = key;

					// AcceptChanges marks the freshly loaded values as the unchanged baseline, so
					// a later Save does not treat them as edits. It must come after every
					// assignment above.
					c.AcceptChanges();
					
					c.SuppressEntityEvents = false;
				}
                // The entity is added whether or not it was populated above. Under tracking, two
                // rows with the same ApplyID add the same instance twice.
                rows.Add(c);
			}
			
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAInfDisp"/> object from values in the database.
		/// </summary>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAInfDisp"/> object.</param>
		/// <param name="reader">The datareader to read from.</param>
		public static void RefreshEntity(IDataReader reader, OAInfDisp entity)
		{
			// Only the next row of the reader is consumed. When there is no row, the entity is
			// left untouched and AcceptChanges is not called.
			if (!reader.Read())
				return;

			// Every column is overwritten regardless of pending edits on the entity, unlike Fill,
			// which skips tracked instances.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
			entity.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
			entity.LinkMan = (reader.IsDBNull(reader.GetOrdinal("LinkMan")))?null:(System.String)reader["LinkMan"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind")))?null:(System.String)reader["Kind"];
			entity.DispDate = (reader.IsDBNull(reader.GetOrdinal("DispDate")))?null:(System.DateTime?)reader["DispDate"];
			entity.Content = (reader.IsDBNull(reader.GetOrdinal("Content")))?null:(System.String)reader["Content"];
			entity.People = (reader.IsDBNull(reader.GetOrdinal("People")))?null:(System.String)reader["People"];
			entity.ReportDate = (reader.IsDBNull(reader.GetOrdinal("ReportDate")))?null:(System.DateTime?)reader["ReportDate"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
			
			// The refreshed values become the new unchanged baseline, so earlier unsaved changes
			// are discarded from change tracking.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAInfDisp"/> object from values in the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAInfDisp"/> object.</param>
		/// <param name="dataSet">The dataset to read from.</param>
		public static void RefreshEntity(DataSet dataSet, OAInfDisp entity)
		{
			// This requires at least one table holding at least one row. An empty dataset throws
			// here before the entity is touched. Rows after the first are ignored.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// ApplyID is read without a DBNull check, the same as in Fill.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = (System.Convert.IsDBNull(dataRow["InstanceName"]))?null:(System.String)dataRow["InstanceName"];
			entity.Comment = (System.Convert.IsDBNull(dataRow["Comment"]))?null:(System.String)dataRow["Comment"];
			entity.Unit = (System.Convert.IsDBNull(dataRow["Unit"]))?null:(System.String)dataRow["Unit"];
			entity.Tel = (System.Convert.IsDBNull(dataRow["Tel"]))?null:(System.String)dataRow["Tel"];
			entity.LinkMan = (System.Convert.IsDBNull(dataRow["LinkMan"]))?null:(System.String)dataRow["LinkMan"];
			entity.Kind = (System.Convert.IsDBNull(dataRow["Kind"]))?null:(System.String)dataRow["Kind"];
			entity.DispDate = (System.Convert.IsDBNull(dataRow["DispDate"]))?null:(System.DateTime?)dataRow["DispDate"];
			entity.Content = (System.Convert.IsDBNull(dataRow["Content"]))?null:(System.String)dataRow["Content"];
			entity.People = (System.Convert.IsDBNull(dataRow["People"]))?null:(System.String)dataRow["People"];
			entity.ReportDate = (System.Convert.IsDBNull(dataRow["ReportDate"]))?null:(System.DateTime?)dataRow["ReportDate"];
			entity.Idea1 = (System.Convert.IsDBNull(dataRow["Idea1"]))?null:(System.String)dataRow["Idea1"];
			entity.Man1 = (System.Convert.IsDBNull(dataRow["Man1"]))?null:(System.String)dataRow["Man1"];
			entity.Date1 = (System.Convert.IsDBNull(dataRow["Date1"]))?null:(System.DateTime?)dataRow["Date1"];
			entity.Idea2 = (System.Convert.IsDBNull(dataRow["Idea2"]))?null:(System.String)dataRow["Idea2"];
			entity.Man2 = (System.Convert.IsDBNull(dataRow["Man2"]))?null:(System.String)dataRow["Man2"];
			entity.Date2 = (System.Convert.IsDBNull(dataRow["Date2"]))?null:(System.DateTime?)dataRow["Date2"];
			entity.Idea3 = (System.Convert.IsDBNull(dataRow["Idea3"]))?null:(System.String)dataRow["Idea3"];
			entity.Man3 = (System.Convert.IsDBNull(dataRow["Man3"]))?null:(System.String)dataRow["Man3"];
			entity.Date3 = (System.Convert.IsDBNull(dataRow["Date3"]))?null:(System.DateTime?)dataRow["Date3"];
			
			// The same baseline reset as the reader overload, so the entity reports no changes
			// afterwards.
			entity.AcceptChanges();
		}
		#endregion 
		

		#region DeepLoad / DeepSave Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// <remarks>
		/// Use this method to load the entire object graph at one time.
		/// </remarks>
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="IEntity"/> object to load.</param>
		/// <param name="deep">Boolean Flag to indicate whether to deep load the child property collections (one-to-many and many-to-many associations).</param>
		/// <param name="deepLoadType">DeepLoad Type (Includes, Excludes)</param>
		/// <param name="childTypes"><see cref="Type"/> array of property types to Include or Exclude from deep load</param>
		/// <param name="innerList"><see cref="ChildEntityTypesList"/> collection to exclude from deep loading</param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAInfDisp entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
		{
		    // This entity has no child collections to load, so DeepLoad does nothing for a
		    // non-null entity as well as for null. deep, deepLoadType, childTypes and innerList
		    // have no effect.
		    if(entity == null)
                return;
		}
		#endregion 
		
		#region DeepSave Methods


		/// <summary>
		/// Deep Saves the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <param name="transactionManager">The <see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="IEntity"/> object to save.</param>
		/// <param name="deepSaveType">DeepSave Type (Includes, Excludes)</param>
		/// <param name="childTypes"><see cref="Type"/> array of property types to Include or Exclude from deep save</param>
		/// <param name="innerList"><see cref="ChildEntityTypesList"/> collection to exclude from deep saving</param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAInfDisp entity, DeepSaveType deepSaveType, Type[] childTypes, System.Collections.Hashtable innerList)
		{	
		    // A null entity is ignored rather than passed to Save.
		    if(entity == null)
                return;
			// Only the entity itself is saved, within the caller's transaction if one is given.
			// childTypes, deepSaveType and innerList are not consulted because there are no
			// children.
			Save(transactionManager, entity);
		}
		#endregion
	}
}
