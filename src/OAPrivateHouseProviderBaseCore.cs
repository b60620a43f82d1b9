using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.SqlTypes;
using System.Collections;
using System.Collections.Generic;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#region OA.Layout.Data.OAPrivateHouseProviderBase
namespace OA.Layout.Data.Bases
{
	#region OAPrivateHouseProviderBaseCore
	/// <summary>
	/// This class is the base class for any <see cref="OAPrivateHouseProviderBase"/> implementation.
	/// It exposes methods to Insert, Update, Delete and Get an <see cref="OAPrivateHouse"/>
	/// object based on the primary key(s),
	/// as well as methods to Save an <see cref="OAPrivateHouse"/> object.
	/// It also overrides the Find methods to call the Find methods in the derived class with the same name. <br/><br/>
	/// 
	/// You should not modify this code. If you need to add more database access code or functionality,
	/// you need to do it in the <see cref="OAPrivateHouseProviderBase"/> class.
	///	<br/><br/>
	/// This is based on an implementation of the Microsoft Provider Pattern as found in the
	/// Microsoft Data Access Application Block.
	/// </summary>
	public abstract class OAPrivateHouseProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAPrivateHouse, OA.Layout.Entities.OAPrivateHouseKey>
	{
		#region Delete Methods
		
		/// <summary>
		///	Deletes a row from the <see cref="OA.Layout.Entities.OAPrivateHouse"/> table. 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="applyID"> Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, int applyID);
			
		/// <summary>
		///	Deletes a row from the <see cref="OA.Layout.Entities.OAPrivateHouse"/> table. 
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key"> Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s) of the OAPrivateHouse object.</remarks>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseKey key)
		{
            // This delegates to the abstract ApplyID overload, so a derived provider implements
            // only that one.
            return Delete(transactionManager, key.ApplyID );
		}

		/// <summary>
		/// Deletes a row from the OAPrivateHouse table using the given primary key.
		/// </summary>
		/// <param name="applyID"> Primary Key.</param>
		public bool Delete(int applyID)
		{
			// No TransactionManager is passed here, so the delete does not join a caller's
			// transaction.
			return Delete(null, applyID);
		}

		#endregion Delete Methods

		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the key parameters.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="key"><see cref="OA.Layout.Entities.OAPrivateHouseKey"/> key</param>
		/// <param name="start"> Start index.</param>
		/// <param name="pageLength"> Number of rows to return.</param>
		/// <returns>Returns an instance of the <see cref="OA.Layout.Entities.OAPrivateHouse"/> class.</returns>
		public override OA.Layout.Entities.OAPrivateHouse Get(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouseKey key, int start, int pageLength)
		{
			// The key's ApplyID is used for the lookup. Paging arguments are passed through,
			// though at most one row matches a primary key.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
						
		/// <summary>
		/// 	Gets the <c>OA.Layout.Entities.OAPrivateHouse</c> row with the given ApplyID.
		/// </summary>
		public OA.Layout.Entities.OAPrivateHouse GetByApplyID(Int32 applyID)
		{
			// The value -1 only satisfies definite assignment, because the called overload sets
			// count. A start of 0 with a pageLength of int.MaxValue means no paging.
			int count = -1;
			// Any total count the call reports is discarded.
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
			
		}

		/// <summary>
		/// 	Gets the <c>OA.Layout.Entities.OAPrivateHouse</c> row with the given ApplyID.
		/// </summary>
		public OA.Layout.Entities.OAPrivateHouse GetByApplyID(Int32 applyID, int start, int pageLength)
		{
			// The count from the paged call is discarded. Callers who need it use the overload
			// with the out parameter.
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets the <c>OA.Layout.Entities.OAPrivateHouse</c> row with the given ApplyID.
		/// </summary>
		public OA.Layout.Entities.OAPrivateHouse GetByApplyID(TransactionManager transactionManager, Int32 applyID)
		{
			// Same as the parameterless paging form, but inside the given TransactionManager.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets the <c>OA.Layout.Entities.OAPrivateHouse</c> row with the given ApplyID.
		/// </summary>
		public OA.Layout.Entities.OAPrivateHouse GetByApplyID(TransactionManager transactionManager, Int32 applyID, int start, int pageLength)
		{
			// The count is discarded here as well. Only the entity is returned.
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// 	Gets the <c>OA.Layout.Entities.OAPrivateHouse</c> row with the given ApplyID.
		/// </summary>
		public OA.Layout.Entities.OAPrivateHouse GetByApplyID(Int32 applyID, int start, int pageLength, out int count)
		{
			// Without a TransactionManager the lookup runs outside any caller transaction while
			// still reporting count.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets the <c>OA.Layout.Entities.OAPrivateHouse</c> row with the given ApplyID.
		/// </summary>
		public abstract OA.Layout.Entities.OAPrivateHouse GetByApplyID(TransactionManager transactionManager, Int32 applyID, int start, int pageLength, out int count);

		#endregion

		#region Fill Methods
		
		/// <summary>
		/// Fill the IList with OA.Layout.Entities.OAPrivateHouse objects.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="rows">A <see cref="TList{OAPrivateHouse}"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to read.</param>
		public static TList<OAPrivateHouse> Fill(IDataReader reader, TList<OAPrivateHouse> rows, int start, int pageLength)
		{
			// Fill pages on the client. It reads and discards the first start rows, then keeps at
			// most pageLength rows. With start 10 and pageLength 5 it returns rows 11 to 15 of the
			// result.
			int currentRow = 0;
			
			while ( currentRow < start )
			{
				// If the reader holds no more than start rows, rows is returned as passed in, with
				// nothing added.
				if ( !reader.Read() )
					return rows;					
				currentRow++;
			}
			// The counter is reused for the page. From here it counts rows kept, not rows read.
			currentRow = 0;
			
			while (currentRow < pageLength)
			{
				// Running out of rows before pageLength only ends the page early and is not an
				// error.
				if (!reader.Read())
					break;
				string key = null;
				
				OAPrivateHouse c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// When entity factory tracking is on, the tracking key is "OAPrivateHouse"
					// plus the ApplyID, so ApplyID 42 gives "OAPrivateHouse42" and a null ApplyID
					// gives "OAPrivateHouse0". Two rows with the same ApplyID therefore map to one
					// tracked instance.
					key = string.Concat("OAPrivateHouse", ""+((reader.IsDBNull(reader.GetOrdinal("ApplyID")))?0:(System.Int32)reader["ApplyID"]));
					c = EntityManager.LocateOrCreate<OAPrivateHouse>(
					key.ToString(), // EntityTrackingKey
					"OAPrivateHouse",	// Schema Qualified Entity Name
					DataRepository.Provider.EntityCreationalFactoryType,
					DataRepository.Provider.EnableEntityTracking);
				}
				else
					c = new OAPrivateHouse();
				

				// Columns are copied only into a fresh object or when tracking is off. A tracked
				// instance that is not in the Added state is returned as it already is, without
				// the reader's values, but it is still added to rows below.
				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
				{
					// Events stay suppressed while dozens of properties are assigned, so listeners
					// do not see a change notification for each column of a row that is only being
					// loaded.
					c.SuppressEntityEvents = true;
					// This is the only cast here without a DBNull check, so a null ApplyID column
					// throws InvalidCastException at this point, even though the key built above
					// tolerates it.
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
					c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
					c.Sex = (reader.IsDBNull(reader.GetOrdinal("Sex")))?null:(System.String)reader["Sex"];
					c.Age = (reader.IsDBNull(reader.GetOrdinal("Age")))?null:(System.Int32?)reader["Age"];
					c.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
					c.Address1 = (reader.IsDBNull(reader.GetOrdinal("Address1")))?null:(System.String)reader["Address1"];
					c.Address2 = (reader.IsDBNull(reader.GetOrdinal("Address2")))?null:(System.String)reader["Address2"];
					c.Address3 = (reader.IsDBNull(reader.GetOrdinal("Address3")))?null:(System.String)reader["Address3"];
					c.Address4 = (reader.IsDBNull(reader.GetOrdinal("Address4")))?null:(System.String)reader["Address4"];
					c.HouseSourceDT = (reader.IsDBNull(reader.GetOrdinal("HouseSourceDT")))?null:(System.DateTime?)reader["HouseSourceDT"];
					c.RegFee = (reader.IsDBNull(reader.GetOrdinal("RegFee")))?null:(System.String)reader["RegFee"];
					c.SurveyFee = (reader.IsDBNull(reader.GetOrdinal("SurveyFee")))?null:(System.String)reader["SurveyFee"];
					c.Fee = (reader.IsDBNull(reader.GetOrdinal("Fee")))?null:(System.String)reader["Fee"];
					c.TotalFee = (reader.IsDBNull(reader.GetOrdinal("TotalFee")))?null:(System.String)reader["TotalFee"];
					c.AuditFeeDT = (reader.IsDBNull(reader.GetOrdinal("AuditFeeDT")))?null:(System.DateTime?)reader["AuditFeeDT"];
					c.CheckMan = (reader.IsDBNull(reader.GetOrdinal("CheckMan")))?null:(System.String)reader["CheckMan"];
					c.ContractDT = (reader.IsDBNull(reader.GetOrdinal("ContractDT")))?null:(System.DateTime?)reader["ContractDT"];
					c.Price = (reader.IsDBNull(reader.GetOrdinal("Price")))?null:(System.String)reader["Price"];
					c.ContractKind = (reader.IsDBNull(reader.GetOrdinal("ContractKind")))?null:(System.String)reader["ContractKind"];
					c.TaxRate = (reader.IsDBNull(reader.GetOrdinal("TaxRate")))?null:(System.String)reader["TaxRate"];
					c.Taxation = (reader.IsDBNull(reader.GetOrdinal("Taxation")))?null:(System.String)reader["Taxation"];
					c.ContractMemo = (reader.IsDBNull(reader.GetOrdinal("ContractMemo")))?null:(System.String)reader["ContractMemo"];
					c.RepairDT = (reader.IsDBNull(reader.GetOrdinal("RepairDT")))?null:(System.DateTime?)reader["RepairDT"];
					c.RepairMan = (reader.IsDBNull(reader.GetOrdinal("RepairMan")))?null:(System.String)reader["RepairMan"];
					c.DrawingDT = (reader.IsDBNull(reader.GetOrdinal("DrawingDT")))?null:(System.DateTime?)reader["DrawingDT"];
					c.DrawingMan = (reader.IsDBNull(reader.GetOrdinal("DrawingMan")))?null:(System.String)reader["DrawingMan"];
					c.AuditDT = (reader.IsDBNull(reader.GetOrdinal("AuditDT")))?null:(System.DateTime?)reader["AuditDT"];
					c.AuditMan = (reader.IsDBNull(reader.GetOrdinal("AuditMan")))?null:(System.String)reader["AuditMan"];
					c.NoticeDT = (reader.IsDBNull(reader.GetOrdinal("NoticeDT")))?null:(System.DateTime?)reader["NoticeDT"];
					c.NoticeMan = (reader.IsDBNull(reader.GetOrdinal("NoticeMan")))?null:(System.String)reader["NoticeMan"];
					c.SendDT = (reader.IsDBNull(reader.GetOrdinal("SendDT")))?null:(System.DateTime?)reader["SendDT"];
					c.SendMan = (reader.IsDBNull(reader.GetOrdinal("SendMan")))?null:(System.String)reader["SendMan"];
					c.ReceiveDT = (reader.IsDBNull(reader.GetOrdinal("ReceiveDT")))?null:(System.DateTime?)reader["ReceiveDT"];
					c.ReceiveMan = (reader.IsDBNull(reader.GetOrdinal("ReceiveMan")))?null:(System.String)reader["ReceiveMan"];
					c.HouseArea = (reader.IsDBNull(reader.GetOrdinal("HouseArea")))?null:(System.String)reader["HouseArea"];
					c.GroundArea = (reader.IsDBNull(reader.GetOrdinal("GroundArea")))?null:(System.String)reader["GroundArea"];
					c.GroundAreaDetail = (reader.IsDBNull(reader.GetOrdinal("GroundAreaDetail")))?null:(System.String)reader["GroundAreaDetail"];
					c.CertificateNo = (reader.IsDBNull(reader.GetOrdinal("CertificateNo")))?null:(System.String)reader["CertificateNo"];
					c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
					c.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
					// Date1, Date2 and Date3 are read as strings, unlike the DT columns, which are
					// read as nullable DateTime.
					c.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.String)reader["Date1"];
					c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
					c.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
					c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.String)reader["Date2"];
					c.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
					c.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
					c.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.String)reader["Date3"];
					// This is null whenever UseEntityFactory is off, because key is only built in
					// the factory branch.
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly loaded values as the unchanged baseline.
					// Without it a later Save would treat every loaded row as modified.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The same rows list passed in is appended to and returned, so rows already in it
				// are kept ahead of the new ones.
				rows.Add(c);
				currentRow++;
			}
			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAPrivateHouse"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">A <see cref="IDataReader"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OAPrivateHouse object.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAPrivateHouse entity)
		{
			// Only the current next row is read. An empty reader leaves the entity untouched and
			// does not call AcceptChanges. Extra rows are ignored.
			if ( !reader.Read())
				return;
			
			// The same non-null rule for ApplyID applies here as in Fill. A DBNull value throws on
			// the cast.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Sex = (reader.IsDBNull(reader.GetOrdinal("Sex")))?null:(System.String)reader["Sex"];
			entity.Age = (reader.IsDBNull(reader.GetOrdinal("Age")))?null:(System.Int32?)reader["Age"];
			entity.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
			entity.Address1 = (reader.IsDBNull(reader.GetOrdinal("Address1")))?null:(System.String)reader["Address1"];
			entity.Address2 = (reader.IsDBNull(reader.GetOrdinal("Address2")))?null:(System.String)reader["Address2"];
			entity.Address3 = (reader.IsDBNull(reader.GetOrdinal("Address3")))?null:(System.String)reader["Address3"];
			entity.Address4 = (reader.IsDBNull(reader.GetOrdinal("Address4")))?null:(System.String)reader["Address4"];
			entity.HouseSourceDT = (reader.IsDBNull(reader.GetOrdinal("HouseSourceDT")))?null:(System.DateTime?)reader["HouseSourceDT"];
			entity.RegFee = (reader.IsDBNull(reader.GetOrdinal("RegFee")))?null:(System.String)reader["RegFee"];
			entity.SurveyFee = (reader.IsDBNull(reader.GetOrdinal("SurveyFee")))?null:(System.String)reader["SurveyFee"];
			entity.Fee = (reader.IsDBNull(reader.GetOrdinal("Fee")))?null:(System.String)reader["Fee"];
			entity.TotalFee = (reader.IsDBNull(reader.GetOrdinal("TotalFee")))?null:(System.String)reader["TotalFee"];
			entity.AuditFeeDT = (reader.IsDBNull(reader.GetOrdinal("AuditFeeDT")))?null:(System.DateTime?)reader["AuditFeeDT"];
			entity.CheckMan = (reader.IsDBNull(reader.GetOrdinal("CheckMan")))?null:(System.String)reader["CheckMan"];
			entity.ContractDT = (reader.IsDBNull(reader.GetOrdinal("ContractDT")))?null:(System.DateTime?)reader["ContractDT"];
			entity.Price = (reader.IsDBNull(reader.GetOrdinal("Price")))?null:(System.String)reader["Price"];
			entity.ContractKind = (reader.IsDBNull(reader.GetOrdinal("ContractKind")))?null:(System.String)reader["ContractKind"];
			entity.TaxRate = (reader.IsDBNull(reader.GetOrdinal("TaxRate")))?null:(System.String)reader["TaxRate"];
			entity.Taxation = (reader.IsDBNull(reader.GetOrdinal("Taxation")))?null:(System.String)reader["Taxation"];
			entity.ContractMemo = (reader.IsDBNull(reader.GetOrdinal("ContractMemo")))?null:(System.String)reader["ContractMemo"];
			entity.RepairDT = (reader.IsDBNull(reader.GetOrdinal("RepairDT")))?null:(System.DateTime?)reader["RepairDT"];
			entity.RepairMan = (reader.IsDBNull(reader.GetOrdinal("RepairMan")))?null:(System.String)reader["RepairMan"];
			entity.DrawingDT = (reader.IsDBNull(reader.GetOrdinal("DrawingDT")))?null:(System.DateTime?)reader["DrawingDT"];
			entity.DrawingMan = (reader.IsDBNull(reader.GetOrdinal("DrawingMan")))?null:(System.String)reader["DrawingMan"];
			entity.AuditDT = (reader.IsDBNull(reader.GetOrdinal("AuditDT")))?null:(System.DateTime?)reader["AuditDT"];
			entity.AuditMan = (reader.IsDBNull(reader.GetOrdinal("AuditMan")))?null:(System.String)reader["AuditMan"];
			entity.NoticeDT = (reader.IsDBNull(reader.GetOrdinal("NoticeDT")))?null:(System.DateTime?)reader["NoticeDT"];
			entity.NoticeMan = (reader.IsDBNull(reader.GetOrdinal("NoticeMan")))?null:(System.String)reader["NoticeMan"];
			entity.SendDT = (reader.IsDBNull(reader.GetOrdinal("SendDT")))?null:(System.DateTime?)reader["SendDT"];
			entity.SendMan = (reader.IsDBNull(reader.GetOrdinal("SendMan")))?null:(System.String)reader["SendMan"];
			entity.ReceiveDT = (reader.IsDBNull(reader.GetOrdinal("ReceiveDT")))?null:(System.DateTime?)reader["ReceiveDT"];
			entity.ReceiveMan = (reader.IsDBNull(reader.GetOrdinal("ReceiveMan")))?null:(System.String)reader["ReceiveMan"];
			entity.HouseArea = (reader.IsDBNull(reader.GetOrdinal("HouseArea")))?null:(System.String)reader["HouseArea"];
			entity.GroundArea = (reader.IsDBNull(reader.GetOrdinal("GroundArea")))?null:(System.String)reader["GroundArea"];
			entity.GroundAreaDetail = (reader.IsDBNull(reader.GetOrdinal("GroundAreaDetail")))?null:(System.String)reader["GroundAreaDetail"];
			entity.CertificateNo = (reader.IsDBNull(reader.GetOrdinal("CertificateNo")))?null:(System.String)reader["CertificateNo"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Man1 = (reader.IsDBNull(reader.GetOrdinal("Man1")))?null:(System.String)reader["Man1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.String)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Man2 = (reader.IsDBNull(reader.GetOrdinal("Man2")))?null:(System.String)reader["Man2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.String)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Man3 = (reader.IsDBNull(reader.GetOrdinal("Man3")))?null:(System.String)reader["Man3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.String)reader["Date3"];
			
			// This resets change tracking, so the refreshed values count as the saved state.
			entity.AcceptChanges();
		}
		
				/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAPrivateHouse"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet">A <see cref="DataSet"/> object.</param>
		/// <param name="entity">OA.Layout.Entities.OAPrivateHouse object.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAPrivateHouse entity)
		{
			// This takes the first row of the first table only. An empty DataSet, or a table with
			// no rows, throws an index exception instead of returning quietly as the reader
			// overload does.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Sex = Convert.IsDBNull(dataRow["Sex"]) ? null : (System.String)dataRow["Sex"];
			entity.Age = Convert.IsDBNull(dataRow["Age"]) ? null : (System.Int32?)dataRow["Age"];
			entity.Unit = Convert.IsDBNull(dataRow["Unit"]) ? null : (System.String)dataRow["Unit"];
			entity.Address1 = Convert.IsDBNull(dataRow["Address1"]) ? null : (System.String)dataRow["Address1"];
			entity.Address2 = Convert.IsDBNull(dataRow["Address2"]) ? null : (System.String)dataRow["Address2"];
			entity.Address3 = Convert.IsDBNull(dataRow["Address3"]) ? null : (System.String)dataRow["Address3"];
			entity.Address4 = Convert.IsDBNull(dataRow["Address4"]) ? null : (System.String)dataRow["Address4"];
			entity.HouseSourceDT = Convert.IsDBNull(dataRow["HouseSourceDT"]) ? null : (System.DateTime?)dataRow["HouseSourceDT"];
			entity.RegFee = Convert.IsDBNull(dataRow["RegFee"]) ? null : (System.String)dataRow["RegFee"];
			entity.SurveyFee = Convert.IsDBNull(dataRow["SurveyFee"]) ? null : (System.String)dataRow["SurveyFee"];
			entity.Fee = Convert.IsDBNull(dataRow["Fee"]) ? null : (System.String)dataRow["Fee"];
			entity.TotalFee = Convert.IsDBNull(dataRow["TotalFee"]) ? null : (System.String)dataRow["TotalFee"];
			entity.AuditFeeDT = Convert.IsDBNull(dataRow["AuditFeeDT"]) ? null : (System.DateTime?)dataRow["AuditFeeDT"];
			entity.CheckMan = Convert.IsDBNull(dataRow["CheckMan"]) ? null : (System.String)dataRow["CheckMan"];
			entity.ContractDT = Convert.IsDBNull(dataRow["ContractDT"]) ? null : (System.DateTime?)dataRow["ContractDT"];
			entity.Price = Convert.IsDBNull(dataRow["Price"]) ? null : (System.String)dataRow["Price"];
			entity.ContractKind = Convert.IsDBNull(dataRow["ContractKind"]) ? null : (System.String)dataRow["ContractKind"];
			entity.TaxRate = Convert.IsDBNull(dataRow["TaxRate"]) ? null : (System.String)dataRow["TaxRate"];
			entity.Taxation = Convert.IsDBNull(dataRow["Taxation"]) ? null : (System.String)dataRow["Taxation"];
			entity.ContractMemo = Convert.IsDBNull(dataRow["ContractMemo"]) ? null : (System.String)dataRow["ContractMemo"];
			entity.RepairDT = Convert.IsDBNull(dataRow["RepairDT"]) ? null : (System.DateTime?)dataRow["RepairDT"];
			entity.RepairMan = Convert.IsDBNull(dataRow["RepairMan"]) ? null : (System.String)dataRow["RepairMan"];
			entity.DrawingDT = Convert.IsDBNull(dataRow["DrawingDT"]) ? null : (System.DateTime?)dataRow["DrawingDT"];
			entity.DrawingMan = Convert.IsDBNull(dataRow["DrawingMan"]) ? null : (System.String)dataRow["DrawingMan"];
			entity.AuditDT = Convert.IsDBNull(dataRow["AuditDT"]) ? null : (System.DateTime?)dataRow["AuditDT"];
			entity.AuditMan = Convert.IsDBNull(dataRow["AuditMan"]) ? null : (System.String)dataRow["AuditMan"];
			entity.NoticeDT = Convert.IsDBNull(dataRow["NoticeDT"]) ? null : (System.DateTime?)dataRow["NoticeDT"];
			entity.NoticeMan = Convert.IsDBNull(dataRow["NoticeMan"]) ? null : (System.String)dataRow["NoticeMan"];
			entity.SendDT = Convert.IsDBNull(dataRow["SendDT"]) ? null : (System.DateTime?)dataRow["SendDT"];
			entity.SendMan = Convert.IsDBNull(dataRow["SendMan"]) ? null : (System.String)dataRow["SendMan"];
			entity.ReceiveDT = Convert.IsDBNull(dataRow["ReceiveDT"]) ? null : (System.DateTime?)dataRow["ReceiveDT"];
			entity.ReceiveMan = Convert.IsDBNull(dataRow["ReceiveMan"]) ? null : (System.String)dataRow["ReceiveMan"];
			entity.HouseArea = Convert.IsDBNull(dataRow["HouseArea"]) ? null : (System.String)dataRow["HouseArea"];
			entity.GroundArea = Convert.IsDBNull(dataRow["GroundArea"]) ? null : (System.String)dataRow["GroundArea"];
			entity.GroundAreaDetail = Convert.IsDBNull(dataRow["GroundAreaDetail"]) ? null : (System.String)dataRow["GroundAreaDetail"];
			entity.CertificateNo = Convert.IsDBNull(dataRow["CertificateNo"]) ? null : (System.String)dataRow["CertificateNo"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Man1 = Convert.IsDBNull(dataRow["Man1"]) ? null : (System.String)dataRow["Man1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.String)dataRow["Date1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Man2 = Convert.IsDBNull(dataRow["Man2"]) ? null : (System.String)dataRow["Man2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.String)dataRow["Date2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.Man3 = Convert.IsDBNull(dataRow["Man3"]) ? null : (System.String)dataRow["Man3"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.String)dataRow["Date3"];
			
			// As in the reader overload, the refreshed values become the unchanged baseline.
			entity.AcceptChanges();
		}

		#endregion Fill Methods		
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <remarks>
		/// Use this method to iterate through and load the entire object graph by walking the 
		/// object graph only retrieving objects that have not already been loaded. 
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity"><see cref="OA.Layout.Entities.OAPrivateHouse"/> object.</param>
		/// <param name="deep">True to retrieve the entire object graph, false to be non-recursive, retrieving only this object's properties.</param>
		/// <param name="deepLoadType">Type of deep load method to use.</param>
		/// <param name="childTypes">Type array to Exclude/Include. This method will not load child collections with types contained in the array.</param> 
		/// <param name="innerList">A collection of child types for easy access.</param> 
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouse entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is a no-op rather than an error, so callers may pass the result of a
			// lookup that found nothing.
			if (entity == null)
				return;
			
			#region OAPrivateHouseSaleCollection
			// CanDeepLoad decides from deepLoadType and innerList whether this child collection is
			// loaded. Each of the four collections is checked on its own.
			if (CanDeepLoad(entity, "List<OAPrivateHouseSale>", "OAPrivateHouseSaleCollection", deepLoadType, innerList))
			{
				// The child rows are fetched by the parent's ApplyID and replace whatever
				// collection the entity held before.
				entity.OAPrivateHouseSaleCollection = DataRepository.OAPrivateHouseSaleProvider.GetByApplyID(transactionManager, entity.ApplyID);

				// Recursion into the children happens only when deep is set and something was
				// loaded. The same childTypes and innerList are passed down unchanged.
				if (deep && entity.OAPrivateHouseSaleCollection.Count > 0)
				{
					DataRepository.OAPrivateHouseSaleProvider.DeepLoad(transactionManager, entity.OAPrivateHouseSaleCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
			#region OAPrivateHouseRightCollection
			if (CanDeepLoad(entity, "List<OAPrivateHouseRight>", "OAPrivateHouseRightCollection", deepLoadType, innerList))
			{
				// The rights collection follows the same pattern as the sale collection: it is
				// replaced by the rows for this ApplyID.
				entity.OAPrivateHouseRightCollection = DataRepository.OAPrivateHouseRightProvider.GetByApplyID(transactionManager, entity.ApplyID);

				if (deep && entity.OAPrivateHouseRightCollection.Count > 0)
				{
					DataRepository.OAPrivateHouseRightProvider.DeepLoad(transactionManager, entity.OAPrivateHouseRightCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
			#region OAPrivateHouseStateCollection
			if (CanDeepLoad(entity, "List<OAPrivateHouseState>", "OAPrivateHouseStateCollection", deepLoadType, innerList))
			{
				// The state collection is replaced by the rows for this ApplyID.
				entity.OAPrivateHouseStateCollection = DataRepository.OAPrivateHouseStateProvider.GetByApplyID(transactionManager, entity.ApplyID);

				if (deep && entity.OAPrivateHouseStateCollection.Count > 0)
				{
					DataRepository.OAPrivateHouseStateProvider.DeepLoad(transactionManager, entity.OAPrivateHouseStateCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
			#region OAPrivateHouseCommonCollection
			if (CanDeepLoad(entity, "List<OAPrivateHouseCommon>", "OAPrivateHouseCommonCollection", deepLoadType, innerList))
			{
				// The shared-part collection is replaced by the rows for this ApplyID.
				entity.OAPrivateHouseCommonCollection = DataRepository.OAPrivateHouseCommonProvider.GetByApplyID(transactionManager, entity.ApplyID);

				if (deep && entity.OAPrivateHouseCommonCollection.Count > 0)
				{
					DataRepository.OAPrivateHouseCommonProvider.DeepLoad(transactionManager, entity.OAPrivateHouseCommonCollection, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
		}
		
		#endregion 
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the entire object graph of the OA.Layout.Entities.OAPrivateHouse object with criteria based of the child 
		/// property collections only N Level Deep.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>		
		/// <param name="entity"><see cref="OA.Layout.Entities.OAPrivateHouse"/> object.</param>
		/// <param name="deepSaveType">Type of deep load method to use.</param>
		/// <param name="childTypes">Type array to Exclude/Include. This method will not save child collections with types contained in the array.</param> 
		/// <param name="innerList">A collection of child types for easy access. Locates the child entity list.</param> 
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAPrivateHouse entity, DeepSaveType deepSaveType, Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity saves nothing, and no child collection is touched.
			if (entity == null)
				return;

			// Save Root Entity through Provider
			Save(transactionManager, entity);
						
			#region List<OAPrivateHouseSale>
			// With IncludeChildren, a collection is saved only when its key is present in
			// innerList. With ExcludeChildren, it is saved only when its key is absent. Any other
			// deepSaveType skips every child collection.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAPrivateHouseSale>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAPrivateHouseSale>"] == null))
			{
				// Update Parent Id in Child Property
				foreach(OAPrivateHouseSale obj in entity.OAPrivateHouseSaleCollection)
				{
					// Each child is stamped with the parent's ApplyID, so children added without
					// it, or moved from another parent, are saved under this application.
					obj.ApplyID = entity.ApplyID;
				}

				// Save Source Object through Provider
				if (entity.OAPrivateHouseSaleCollection.Count > 0 || entity.OAPrivateHouseSaleCollection.DeletedItems.Count > 0)
					DataRepository.OAPrivateHouseSaleProvider.DeepSave(transactionManager, entity.OAPrivateHouseSaleCollection, deepSaveType, childTypes);

			}
			#endregion
			
			#region List<OAPrivateHouseRight>
			// Rights follow the same include and exclude rule as sales.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAPrivateHouseRight>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAPrivateHouseRight>"] == null))
			{
				// Update Parent Id in Child Property
				foreach(OAPrivateHouseRight obj in entity.OAPrivateHouseRightCollection)
				{
					obj.ApplyID = entity.ApplyID;
				}

				// Save Source Object through Provider
				if (entity.OAPrivateHouseRightCollection.Count > 0 || entity.OAPrivateHouseRightCollection.DeletedItems.Count > 0)
					DataRepository.OAPrivateHouseRightProvider.DeepSave(transactionManager, entity.OAPrivateHouseRightCollection, deepSaveType, childTypes);

			}
			#endregion
			
			#region List<OAPrivateHouseState>
			// States follow the same include and exclude rule as sales.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAPrivateHouseState>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAPrivateHouseState>"] == null))
			{
				// Update Parent Id in Child Property
				foreach(OAPrivateHouseState obj in entity.OAPrivateHouseStateCollection)
				{
					obj.ApplyID = entity.ApplyID;
				}

				// Save Source Object through Provider
				if (entity.OAPrivateHouseStateCollection.Count > 0 || entity.OAPrivateHouseStateCollection.DeletedItems.Count > 0)
					DataRepository.OAPrivateHouseStateProvider.DeepSave(transactionManager, entity.OAPrivateHouseStateCollection, deepSaveType, childTypes);

			}
			#endregion
			
			#region List<OAPrivateHouseCommon>
			// Shared parts follow the same include and exclude rule as sales.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAPrivateHouseCommon>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAPrivateHouseCommon>"] == null))
			{
				// Update Parent Id in Child Property
				foreach(OAPrivateHouseCommon obj in entity.OAPrivateHouseCommonCollection)
				{
					obj.ApplyID = entity.ApplyID;
				}

				// Save Source Object through Provider
				if (entity.OAPrivateHouseCommonCollection.Count > 0 || entity.OAPrivateHouseCommonCollection.DeletedItems.Count > 0)
					DataRepository.OAPrivateHouseCommonProvider.DeepSave(transactionManager, entity.OAPrivateHouseCommonCollection, deepSaveType, childTypes);

			}
			#endregion
		}
		
		#endregion
	}
	#endregion
} // end namespace
#endregion
