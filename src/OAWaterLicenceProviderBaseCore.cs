#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Collections.Generic;

#endregion

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAWaterLicenceProviderBase"/> implementation.
	/// It exposes methods to query the database based on the fields marked as Foreign Key or Index.
	///</summary>
	public abstract class OAWaterLicenceProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAWaterLicence, OA.Layout.Entities.OAWaterLicenceKey>
	{
		#region Get By Index Functions

		///<summary>
		/// Deletes a row from the DataSource.
		///</summary>
		///<remarks>
		/// Deletes based on the ApplyID key.
		///</remarks>
		/// <param name="applyID"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);
		
		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAWaterLicence"/> class.</returns>
		public abstract OA.Layout.Entities.OAWaterLicence GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
				
		/// <summary>
		/// 	Gets rows from the datasource based on the InstanceName field.
		/// </summary>
		/// <param name="instanceName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <remarks></remarks>
		/// <returns>Returns a typed collection of <c>OA.Layout.Entities.OAWaterLicence</c> objects.</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicence> GetByInstanceName(TransactionManager transactionManager, System.String instanceName, int start, int pageLength, out int count);

		/// <summary>
		/// Deletes a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation is successful.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAWaterLicenceKey key)
		{
			// The composite key carries only ApplyID, so deleting by key is the same as deleting
			// by application number.
			return Delete(transactionManager, key.ApplyID);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns true if operation is successful.</returns>
		public bool Delete(System.Int32 applyID)
		{
			// A null transaction manager is passed, so the delete does not run under any
			// caller-supplied transaction.
			return Delete(null, applyID);
		}

		/// <summary>
		/// Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAWaterLicence"/> class.</returns>
		public override OA.Layout.Entities.OAWaterLicence Get(TransactionManager transactionManager, OA.Layout.Entities.OAWaterLicenceKey key, int start, int pageLength)
		{
			// This calls the overload that discards the total count.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAWaterLicence"/> class.</returns>
		public OA.Layout.Entities.OAWaterLicence GetByApplyID(System.Int32 applyID)
		{
			// count only satisfies the out parameter, and the value returned through it is thrown
			// away.
			int count = -1;
			// Starting at row 0 with a page length of int.MaxValue fetches the whole result with
			// no paging.
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAWaterLicence"/> class.</returns>
		public OA.Layout.Entities.OAWaterLicence GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			// The total count returned through the out parameter is not passed on to the caller.
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAWaterLicence"/> class.</returns>
		public OA.Layout.Entities.OAWaterLicence GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			// This behaves like the parameterless overload, but the read runs under the given
			// transaction manager.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAWaterLicence"/> class.</returns>
		public OA.Layout.Entities.OAWaterLicence GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			// The total count is discarded, as in the other shorthand overloads.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="applyID"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAWaterLicence"/> class.</returns>
		public OA.Layout.Entities.OAWaterLicence GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// A null transaction manager is passed, so the read is not enlisted in any caller
			// transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the InstanceName field.
		/// </summary>
		/// <param name="instanceName"></param>
		/// <returns>Returns a typed collection of <c>OA.Layout.Entities.OAWaterLicence</c> objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicence> GetByInstanceName(System.String instanceName)
		{
			// This fetches every row with a matching InstanceName, with no paging and no total
			// count.
			int count = -1;
			return GetByInstanceName(null, instanceName, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the InstanceName field.
		/// </summary>
		/// <param name="instanceName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>OA.Layout.Entities.OAWaterLicence</c> objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicence> GetByInstanceName(System.String instanceName, int start, int pageLength)
		{
			// The page is returned, but the total count is dropped.
			int count = -1;
			return GetByInstanceName(null, instanceName, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the InstanceName field.
		/// </summary>
		/// <param name="instanceName"></param>
		/// <returns>Returns a typed collection of <c>OA.Layout.Entities.OAWaterLicence</c> objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicence> GetByInstanceName(TransactionManager transactionManager, System.String instanceName)
		{
			// The whole result is read under the caller's transaction manager.
			int count = -1;
			return GetByInstanceName(transactionManager, instanceName, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the InstanceName field.
		/// </summary>
		/// <param name="instanceName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>OA.Layout.Entities.OAWaterLicence</c> objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicence> GetByInstanceName(TransactionManager transactionManager, System.String instanceName, int start, int pageLength)
		{
			// The total count is discarded here as well.
			int count = -1;
			return GetByInstanceName(transactionManager, instanceName, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets rows from the datasource based on the InstanceName field.
		/// </summary>
		/// <param name="instanceName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>OA.Layout.Entities.OAWaterLicence</c> objects.</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicence> GetByInstanceName(System.String instanceName, int start, int pageLength, out int count)
		{
			// This is the only overload without a transaction that still hands the total count
			// back to the caller.
			return GetByInstanceName(null, instanceName, start, pageLength, out count);
		}

		#endregion "Get By Index Functions"
		
		#region Fill Methods

		/// <summary>
		/// Fill a typed collection starting at record 'start' and retrieving a maximum of 'pageLength' records.
		/// </summary>
		/// <param name="reader">IDataReader to read data from.</param>
		/// <param name="rows">Collection to be filled</param>
		/// <param name="start">Start row index.</param>
		/// <param name="pageLength">Number of rows to return</param>
		public static OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicence> Fill(IDataReader reader, OA.Layout.Entities.TList<OA.Layout.Entities.OAWaterLicence> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skipping stops early if the reader runs out, so a start past the last row
				// returns the collection unchanged, with no rows added.
				if (!reader.Read())
				{
					return rows; // not enough rows, just return
				}
			}

			// At most pageLength rows are added. The overloads without paging pass int.MaxValue
			// here, which in practice reads every remaining row. A pageLength of zero or less adds
			// nothing.
			for (int i = 0; i < pageLength; i++)
			{
				if (!reader.Read())
				{
					break; // we are done
				}
				
				string key = null;

				OA.Layout.Entities.OAWaterLicence c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is "OAWaterLicence" followed by the ApplyID, so ApplyID 42
					// gives "OAWaterLicence42". A null ApplyID falls back to 0, which makes every
					// such row share the key "OAWaterLicence0".
					key = @"OAWaterLicence" + ((reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? 0 : (System.Int32)reader["ApplyID"]).ToString();
					c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAWaterLicence>(
					key,
					"OAWaterLicence",
					DataRepository.Provider.EntityCreationalFactoryType,
					DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					c = new OA.Layout.Entities.OAWaterLicence();
				}

				// Columns are copied only into a new object, or into one the entity manager
				// reports as Added. When tracking is on, an entity it already holds in any other
				// state is added to the page as it is, so unsaved edits on it are not overwritten
				// by the row just read.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == OA.Layout.Entities.EntityState.Added)
				{
					// Entity events are held off while the columns are copied so the copying
					// raises no change notifications. They are switched back on only after
					// AcceptChanges, so the loaded values count as the unchanged baseline.
					c.SuppressEntityEvents = true;
					// ApplyID is cast with no DBNull check, so a null in this column throws
					// InvalidCastException here even though the tracking key above allows for it.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName"))) ? null : (System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment"))) ? null : (System.String)reader["Comment"];
					c.ApplyUnit = (reader.IsDBNull(reader.GetOrdinal("ApplyUnit"))) ? null : (System.String)reader["ApplyUnit"];
					c.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation"))) ? null : (System.String)reader["Corporation"];
					c.ApplyDT = (reader.IsDBNull(reader.GetOrdinal("ApplyDT"))) ? null : (System.DateTime?)reader["ApplyDT"];
					c.UserName = (reader.IsDBNull(reader.GetOrdinal("UserName"))) ? null : (System.String)reader["UserName"];
					c.Address = (reader.IsDBNull(reader.GetOrdinal("Address"))) ? null : (System.String)reader["Address"];
					c.ManageArea = (reader.IsDBNull(reader.GetOrdinal("ManageArea"))) ? null : (System.String)reader["ManageArea"];
					c.LinkMan = (reader.IsDBNull(reader.GetOrdinal("LinkMan"))) ? null : (System.String)reader["LinkMan"];
					c.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel"))) ? null : (System.String)reader["Tel"];
					c.UseWater = (reader.IsDBNull(reader.GetOrdinal("UseWater"))) ? null : (System.String)reader["UseWater"];
					c.SelferProvide = (reader.IsDBNull(reader.GetOrdinal("SelferProvide"))) ? null : (System.String)reader["SelferProvide"];
					c.OutWater = (reader.IsDBNull(reader.GetOrdinal("OutWater"))) ? null : (System.String)reader["OutWater"];
					c.Industry = (reader.IsDBNull(reader.GetOrdinal("Industry"))) ? null : (System.String)reader["Industry"];
					c.Live = (reader.IsDBNull(reader.GetOrdinal("Live"))) ? null : (System.String)reader["Live"];
					c.OutNum = (reader.IsDBNull(reader.GetOrdinal("OutNum"))) ? null : (System.String)reader["OutNum"];
					c.OutMode = (reader.IsDBNull(reader.GetOrdinal("OutMode"))) ? null : (System.String)reader["OutMode"];
					c.MainSewage = (reader.IsDBNull(reader.GetOrdinal("MainSewage"))) ? null : (System.String)reader["MainSewage"];
					c.Ability = (reader.IsDBNull(reader.GetOrdinal("Ability"))) ? null : (System.String)reader["Ability"];
					c.Technics = (reader.IsDBNull(reader.GetOrdinal("Technics"))) ? null : (System.String)reader["Technics"];
					c.Effect = (reader.IsDBNull(reader.GetOrdinal("Effect"))) ? null : (System.String)reader["Effect"];
					c.HaveCheckUnit = (reader.IsDBNull(reader.GetOrdinal("HaveCheckUnit"))) ? null : (System.Boolean?)reader["HaveCheckUnit"];
					c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1"))) ? null : (System.String)reader["Idea1"];
					c.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1"))) ? null : (System.String)reader["Man1"];
					c.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1"))) ? null : (System.DateTime?)reader["Date1"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2"))) ? null : (System.String)reader["Idea2"];
					c.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2"))) ? null : (System.String)reader["Man2"];
					c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2"))) ? null : (System.DateTime?)reader["Date2"];
					c.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark"))) ? null : (System.String)reader["Remark"];
					// When the entity factory is off, the key stays null, so the entity gets no
					// tracking key.
					c.EntityTrackingKey = key;
					// AcceptChanges makes the values just read the baseline, so a fresh load is
					// not seen as changed and a later save does not write it back.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// Rows are appended, so anything already in the passed collection is kept ahead of
				// the new page.
				rows.Add(c);
			}
			return rows;
		}	
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWaterLicence"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to read data from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAWaterLicence"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAWaterLicence entity)
		{	
			// Only the first row of the reader is used. If the reader has no rows, the entity is
			// left as it was and AcceptChanges is not called.
			if (!reader.Read()) return;
			
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.ApplyUnit = (reader.IsDBNull(reader.GetOrdinal("ApplyUnit")))?null:(System.String)reader["ApplyUnit"];
			entity.Corporation = (reader.IsDBNull(reader.GetOrdinal("Corporation")))?null:(System.String)reader["Corporation"];
			entity.ApplyDT = (reader.IsDBNull(reader.GetOrdinal("ApplyDT")))?null:(System.DateTime?)reader["ApplyDT"];
			entity.UserName = (reader.IsDBNull(reader.GetOrdinal("UserName")))?null:(System.String)reader["UserName"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.ManageArea = (reader.IsDBNull(reader.GetOrdinal("ManageArea")))?null:(System.String)reader["ManageArea"];
			entity.LinkMan = (reader.IsDBNull(reader.GetOrdinal("LinkMan")))?null:(System.String)reader["LinkMan"];
			entity.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
			entity.UseWater = (reader.IsDBNull(reader.GetOrdinal("UseWater")))?null:(System.String)reader["UseWater"];
			entity.SelferProvide = (reader.IsDBNull(reader.GetOrdinal("SelferProvide")))?null:(System.String)reader["SelferProvide"];
			entity.OutWater = (reader.IsDBNull(reader.GetOrdinal("OutWater")))?null:(System.String)reader["OutWater"];
			entity.Industry = (reader.IsDBNull(reader.GetOrdinal("Industry")))?null:(System.String)reader["Industry"];
			entity.Live = (reader.IsDBNull(reader.GetOrdinal("Live")))?null:(System.String)reader["Live"];
			entity.OutNum = (reader.IsDBNull(reader.GetOrdinal("OutNum")))?null:(System.String)reader["OutNum"];
			entity.OutMode = (reader.IsDBNull(reader.GetOrdinal("OutMode")))?null:(System.String)reader["OutMode"];
			entity.MainSewage = (reader.IsDBNull(reader.GetOrdinal("MainSewage")))?null:(System.String)reader["MainSewage"];
			entity.Ability = (reader.IsDBNull(reader.GetOrdinal("Ability")))?null:(System.String)reader["Ability"];
			entity.Technics = (reader.IsDBNull(reader.GetOrdinal("Technics")))?null:(System.String)reader["Technics"];
			entity.Effect = (reader.IsDBNull(reader.GetOrdinal("Effect")))?null:(System.String)reader["Effect"];
			entity.HaveCheckUnit = (reader.IsDBNull(reader.GetOrdinal("HaveCheckUnit")))?null:(System.Boolean?)reader["HaveCheckUnit"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Remark = (reader.IsDBNull(reader.GetOrdinal("Remark")))?null:(System.String)reader["Remark"];
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAWaterLicence"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">The <see cref="DataSet"/> to read data from.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAWaterLicence"/> object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAWaterLicence entity)
		{
			// Only the first row of the first table is read. An empty result set has no row 0, so
			// the indexer throws instead of returning quietly as the reader overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// As in Fill, ApplyID has no DBNull check and a null value throws on the cast.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = (Convert.IsDBNull(dataRow["InstanceName"]))?null:(System.String)dataRow["InstanceName"];
			entity.Comment = (Convert.IsDBNull(dataRow["Comment"]))?null:(System.String)dataRow["Comment"];
			entity.ApplyUnit = (Convert.IsDBNull(dataRow["ApplyUnit"]))?null:(System.String)dataRow["ApplyUnit"];
			entity.Corporation = (Convert.IsDBNull(dataRow["Corporation"]))?null:(System.String)dataRow["Corporation"];
			entity.ApplyDT = (Convert.IsDBNull(dataRow["ApplyDT"]))?null:(System.DateTime?)dataRow["ApplyDT"];
			entity.UserName = (Convert.IsDBNull(dataRow["UserName"]))?null:(System.String)dataRow["UserName"];
			entity.Address = (Convert.IsDBNull(dataRow["Address"]))?null:(System.String)dataRow["Address"];
			entity.ManageArea = (Convert.IsDBNull(dataRow["ManageArea"]))?null:(System.String)dataRow["ManageArea"];
			entity.LinkMan = (Convert.IsDBNull(dataRow["LinkMan"]))?null:(System.String)dataRow["LinkMan"];
			entity.Tel = (Convert.IsDBNull(dataRow["Tel"]))?null:(System.String)dataRow["Tel"];
			entity.UseWater = (Convert.IsDBNull(dataRow["UseWater"]))?null:(System.String)dataRow["UseWater"];
			entity.SelferProvide = (Convert.IsDBNull(dataRow["SelferProvide"]))?null:(System.String)dataRow["SelferProvide"];
			entity.OutWater = (Convert.IsDBNull(dataRow["OutWater"]))?null:(System.String)dataRow["OutWater"];
			entity.Industry = (Convert.IsDBNull(dataRow["Industry"]))?null:(System.String)dataRow["Industry"];
			entity.Live = (Convert.IsDBNull(dataRow["Live"]))?null:(System.String)dataRow["Live"];
			entity.OutNum = (Convert.IsDBNull(dataRow["OutNum"]))?null:(System.String)dataRow["OutNum"];
			entity.OutMode = (Convert.IsDBNull(dataRow["OutMode"]))?null:(System.String)dataRow["OutMode"];
			entity.MainSewage = (Convert.IsDBNull(dataRow["MainSewage"]))?null:(System.String)dataRow["MainSewage"];
			entity.Ability = (Convert.IsDBNull(dataRow["Ability"]))?null:(System.String)dataRow["Ability"];
			entity.Technics = (Convert.IsDBNull(dataRow["Technics"]))?null:(System.String)dataRow["Technics"];
			entity.Effect = (Convert.IsDBNull(dataRow["Effect"]))?null:(System.String)dataRow["Effect"];
			entity.HaveCheckUnit = (Convert.IsDBNull(dataRow["HaveCheckUnit"]))?null:(System.Boolean?)dataRow["HaveCheckUnit"];
			entity.Idea1 = (Convert.IsDBNull(dataRow["Idea1"]))?null:(System.String)dataRow["Idea1"];
			entity.Man1 = (Convert.IsDBNull(dataRow["Man1"]))?null:(System.String)dataRow["Man1"];
			entity.Date1 = (Convert.IsDBNull(dataRow["Date1"]))?null:(System.DateTime?)dataRow["Date1"];
			entity.Idea2 = (Convert.IsDBNull(dataRow["Idea2"]))?null:(System.String)dataRow["Idea2"];
			entity.Man2 = (Convert.IsDBNull(dataRow["Man2"]))?null:(System.String)dataRow["Man2"];
			entity.Date2 = (Convert.IsDBNull(dataRow["Date2"]))?null:(System.DateTime?)dataRow["Date2"];
			entity.Remark = (Convert.IsDBNull(dataRow["Remark"]))?null:(System.String)dataRow["Remark"];
			// The entity takes the refreshed values as its baseline, so a later save does not
			// treat them as changes.
			entity.AcceptChanges();
		}
		
		#endregion Fill Methods

		#region DeepLoad Methods

		/// <summary>
		/// Loads the A and B detail collections that are linked by ApplyID. When deep is set, each
		/// loaded collection is loaded further in turn, with the same childTypes and innerList
		/// passed down.
		/// </summary>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAWaterLicence entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored rather than treated as an error, so callers can pass
			// results that may be missing.
			if (entity == null)
			{
				return;
			}
			
			// Deep load child collections
			// Load DataSource_OAWaterLicenceACollection
			if (CanDeepLoad(entity, "List<OAWaterLicenceA>", "OAWaterLicenceACollection", deepLoadType, innerList))
			{
				// This replaces whatever collection the entity held before, so unsaved changes to
				// its A details are lost.
				entity.OAWaterLicenceACollection = DataRepository.OAWaterLicenceAProvider.GetByApplyID(transactionManager, entity.ApplyID);

				// Recursion is skipped for an empty collection, which avoids a needless call into
				// the child provider.
				if (deep && entity.OAWaterLicenceACollection.Count > 0)
				{
					DataRepository.OAWaterLicenceAProvider.DeepLoad(transactionManager, entity.OAWaterLicenceACollection, deep, deepLoadType, childTypes, innerList);
				}
			}

			// Load DataSource_OAWaterLicenceBCollection
			if (CanDeepLoad(entity, "List<OAWaterLicenceB>", "OAWaterLicenceBCollection", deepLoadType, innerList))
			{
				// This replaces the B collection in the same way, dropping any unsaved changes to
				// it.
				entity.OAWaterLicenceBCollection = DataRepository.OAWaterLicenceBProvider.GetByApplyID(transactionManager, entity.ApplyID);

				if (deep && entity.OAWaterLicenceBCollection.Count > 0)
				{
					DataRepository.OAWaterLicenceBProvider.DeepLoad(transactionManager, entity.OAWaterLicenceBCollection, deep, deepLoadType, childTypes, innerList);
				}
			}

			
		}
		#endregion 
		
		#region DeepSave Methods

		/// <summary>
		/// Saves the licence record first, then its A and B detail collections.
		/// </summary>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAWaterLicence entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
			{
				return;
			}
			
			// The parent is saved before its children because each child takes its ApplyID from
			// the parent in the loops below. A value assigned to the parent during the save
			// reaches the children only because of this order.
			Save(transactionManager, entity);

			// Deep save child collections
			//  Save DataSource_OAWaterLicenceACollection
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAWaterLicenceA>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAWaterLicenceA>"] == null))
			{
				// Each child's ApplyID is reset to the parent's, so the children point at this
				// record even if they were added with a different ApplyID or none.
				foreach(OA.Layout.Entities.OAWaterLicenceA child in entity.OAWaterLicenceACollection)
				{
					child.ApplyID = entity.ApplyID;
				}

				// The child save still runs when the live list is empty but has items marked for
				// deletion, so those deletions are written.
				if (entity.OAWaterLicenceACollection.Count > 0 || entity.OAWaterLicenceACollection.DeletedItems.Count > 0)
				DataRepository.OAWaterLicenceAProvider.DeepSave(transactionManager, entity.OAWaterLicenceACollection, deepSaveType, childTypes);
			}

			//  Save DataSource_OAWaterLicenceBCollection
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAWaterLicenceB>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAWaterLicenceB>"] == null))
			{
				// B children get the parent's ApplyID in the same way as the A children above.
				foreach(OA.Layout.Entities.OAWaterLicenceB child in entity.OAWaterLicenceBCollection)
				{
					child.ApplyID = entity.ApplyID;
				}

				// As with the A collection, pending deletions alone are enough to trigger the
				// save.
				if (entity.OAWaterLicenceBCollection.Count > 0 || entity.OAWaterLicenceBCollection.DeletedItems.Count > 0)
				DataRepository.OAWaterLicenceBProvider.DeepSave(transactionManager, entity.OAWaterLicenceBCollection, deepSaveType, childTypes);
			}

		}		
		#endregion 

		/// <summary>
		/// Initializes a new instance of the <see cref="OAWaterLicenceProviderBaseCore"/> class.
		/// </summary>
		protected OAWaterLicenceProviderBaseCore()
		{
		}
	}
	
} // end namespace
