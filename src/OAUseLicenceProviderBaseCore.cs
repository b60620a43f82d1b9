#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAUseLicenceProviderBase"/> implementation.
	/// It exposes methods that manipulate the items in the layout.OAUseLicence table.	
	///</summary>
	public abstract class OAUseLicenceProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAUseLicence, OA.Layout.Entities.OAUseLicenceKey>
	{		
		#region Delete Methods

		///<summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <remarks>
		/// Deletes based on the primary key(s) in the <see cref="OAUseLicenceKey"/> key object.
		/// </remarks>		
		/// <param name="key">The unique identifier of the row to delete.</param>
		/// <returns>Returns true if operation suceeded.</returns>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceKey key)
		{
			// Deleting by key uses only ApplyID, so the key object must carry a valid id.
			return Delete(transactionManager, key.ApplyID);
		}
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s) in the <see cref="OAUseLicenceKey"/> key object.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 applyID);
		
		/// <summary>
		/// 	Deletes a row from the DataSource.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <remarks>Deletes based on the primary key(s) in the <see cref="OAUseLicenceKey"/> key object.</remarks>
		/// <returns>Returns true if operation suceeded.</returns>
		public bool Delete(System.Int32 applyID)
		{
			// A null transaction manager lets the implementation run the delete outside any caller
			// transaction.
			return Delete(null, applyID);
		}		

		#endregion Delete Methods

		#region Get By Foreign Key Functions

		#endregion
		
		#region Get By Index Functions
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="key">The primary key of the row to get.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="OAUseLicence"/> class object.</returns>
		public override OA.Layout.Entities.OAUseLicence Get(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceKey key, int start, int pageLength)
		{
			// The key lookup ignores every key field except ApplyID.
			return GetByApplyID(transactionManager, key.ApplyID, start, pageLength);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns><see cref="OAUseLicence"/> class object.</returns>
		public OA.Layout.Entities.OAUseLicence GetByApplyID(System.Int32 applyID)
		{
			int count = -1;
			// Start 0 with int.MaxValue as page length reads every matching row; the total count
			// is discarded.
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="OAUseLicence"/> class object.</returns>
		public OA.Layout.Entities.OAUseLicence GetByApplyID(System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
						
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <returns><see cref="OAUseLicence"/> class object.</returns>
		public OA.Layout.Entities.OAUseLicence GetByApplyID(TransactionManager transactionManager, System.Int32 applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// 	Get rows from the datasource using a<see cref="TransactionManager"/> based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="OAUseLicence"/> class object.</returns>
		public OA.Layout.Entities.OAUseLicence GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets a row from the DataSource based on its primary key.
		/// </summary>
		/// <param name="applyID">. Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns><see cref="OAUseLicence"/> class object.</returns>
		public OA.Layout.Entities.OAUseLicence GetByApplyID(System.Int32 applyID, int start, int pageLength, out int count)
		{
			// Passes null for the transaction manager, so the lookup does not join a caller
			// transaction.
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="instanceName">Indexed field value.</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByInstanceName(System.String instanceName)
		{
			int count = -1;
			// Reads every matching row with no paging; names can repeat, so a list is returned.
			return GetByInstanceName(null,instanceName,0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the indexed fields.
		/// </summary>
		/// <param name="instanceName">Indexed field value.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByInstanceName(System.String instanceName, int start, int pageLength)
		{
			int count = -1;
			return GetByInstanceName(null, instanceName, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="instanceName">Indexed field value.</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByInstanceName(TransactionManager transactionManager, System.String instanceName)
		{
			int count = -1;
			return GetByInstanceName(transactionManager, instanceName, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// 	Get rows from the datasource using a<see cref="TransactionManager"/> based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="instanceName"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByInstanceName(TransactionManager transactionManager, System.String instanceName, int start, int pageLength)
		{
			int count = -1;
			return GetByInstanceName(transactionManager, instanceName, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the DataSource based on the indexed fields.
		/// </summary>
		/// <param name="instanceName">Indexed field value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByInstanceName(System.String instanceName, int start, int pageLength, out int count)
		{
			return GetByInstanceName(null, instanceName, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="licenceNo">Indexed field value.</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByLicenceNo(System.String licenceNo)
		{
			int count = -1;
			// Licence numbers are not treated as unique here, so a list is returned and all
			// matches are read.
			return GetByLicenceNo(null,licenceNo,0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the indexed fields.
		/// </summary>
		/// <param name="licenceNo">Indexed field value.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByLicenceNo(System.String licenceNo, int start, int pageLength)
		{
			int count = -1;
			return GetByLicenceNo(null, licenceNo, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="licenceNo">Indexed field value.</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByLicenceNo(TransactionManager transactionManager, System.String licenceNo)
		{
			int count = -1;
			return GetByLicenceNo(transactionManager, licenceNo, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// 	Get rows from the datasource using a<see cref="TransactionManager"/> based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="licenceNo"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByLicenceNo(TransactionManager transactionManager, System.String licenceNo, int start, int pageLength)
		{
			int count = -1;
			return GetByLicenceNo(transactionManager, licenceNo, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the DataSource based on the indexed fields.
		/// </summary>
		/// <param name="licenceNo">Indexed field value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByLicenceNo(System.String licenceNo, int start, int pageLength, out int count)
		{
			return GetByLicenceNo(null, licenceNo, start, pageLength, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="name">Indexed field value.</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByName(System.String name)
		{
			int count = -1;
			// All rows with this name are read, with no paging.
			return GetByName(null,name,0,int.MaxValue, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the indexed fields.
		/// </summary>
		/// <param name="name">Indexed field value.</param>
		/// <param name="start">Skip the first n values.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByName(System.String name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(null, name, start, pageLength, out count);
		}
		
		/// <summary>
		///	Gets rows from the DataSource based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="name">Indexed field value.</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByName(TransactionManager transactionManager, System.String name)
		{
			int count = -1;
			return GetByName(transactionManager, name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// 	Get rows from the datasource using a<see cref="TransactionManager"/> based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="name"></param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByName(TransactionManager transactionManager, System.String name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, name, start, pageLength, out count);
		}
				
		/// <summary>
		///	Gets rows from the DataSource based on the indexed fields.
		/// </summary>
		/// <param name="name">Indexed field value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public OA.Layout.Entities.TList<OAUseLicence> GetByName(System.String name, int start, int pageLength, out int count)
		{
			return GetByName(null, name, start, pageLength, out count);
		}
						
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns><see cref="OAUseLicence"/> class object.</returns>
		public abstract OA.Layout.Entities.OAUseLicence GetByApplyID(TransactionManager transactionManager, System.Int32 applyID, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public abstract OA.Layout.Entities.TList<OAUseLicence> GetByInstanceName(TransactionManager transactionManager, System.String instanceName, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public abstract OA.Layout.Entities.TList<OAUseLicence> GetByLicenceNo(TransactionManager transactionManager, System.String licenceNo, int start, int pageLength, out int count);
			
		/// <summary>
		/// 	Gets rows from the datasource based on the indexed fields.
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">out parameter to get total records for query</param>
		/// <returns>Returns a typed collection of <c>OAUseLicence"</c> class.</returns>
		public abstract OA.Layout.Entities.TList<OAUseLicence> GetByName(TransactionManager transactionManager, System.String name, int start, int pageLength, out int count);
			
		#endregion Get By Index Functions
		
		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;OAUseLicence&gt; From a pre loaded DbDataReader.
		/// </summary>
		/// <param name="reader">The <see cref="IDataReader"/> to retrieve values from. The reader is not closed.</param>
		/// <param name="rows">The collection to fill.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <returns><see cref="TList&lt;OAUseLicence&gt;"/>.</returns>
		public static TList<OAUseLicence> Fill(IDataReader reader, TList<OAUseLicence> rows, int start, int pageLength)
		{	
			#region DataReader
			// skip to the `start` record...
			for (int i = 0; i < start; i++)
			{			
				// Skipping stops early when the reader runs out, so a start beyond the last row
				// returns the collection unchanged rather than throwing; the skipped rows are read
				// and discarded on the client, not skipped by the query.
				if (!reader.Read())
					return rows;
			}
			//fetch the items for the page requested and add to the collection
			for (int i = 0; i < pageLength; i++)
			{
				// When the reader is exhausted before pageLength rows are taken the loop breaks,
				// so a short last page is normal and not an error; a pageLength of zero or less
				// adds nothing.
				if(reader.Read())
				{
					string key = null;
					OA.Layout.Entities.OAUseLicence c = null;
					if (DataRepository.Provider.UseEntityFactory)
					{
						// The tracking key is the literal "OAUseLicence" followed by the ApplyID,
						// so ApplyID 42 gives "OAUseLicence42"; a NULL ApplyID gives
						// "OAUseLicence0" here, although the mapping below casts ApplyID without a
						// null check and would throw on that row.
						key = new System.Text.StringBuilder("OAUseLicence")
						.Append("").Append((reader.IsDBNull(reader.GetOrdinal("ApplyID")))?0:(System.Int32)reader["ApplyID"]).ToString();
						// With the entity factory on, a row whose key is already known may yield
						// an existing instance instead of a new one, so two reads of the same
						// ApplyID can return the same object.
						c = OA.Layout.Entities.EntityManager.LocateOrCreate<OA.Layout.Entities.OAUseLicence>(
						key.ToString(),
						"OAUseLicence",
						DataRepository.Provider.EntityCreationalFactoryType,
						DataRepository.Provider.EnableEntityTracking);
					}
					else
					{
						// Without the factory, key stays null, so the EntityTrackingKey assigned
						// below is null for every row.
						c = new OA.Layout.Entities.OAUseLicence();
					}
					// With tracking on, only entities still in the Added state are overwritten
					// from the row; an instance already loaded and possibly edited keeps its
					// values and is added to the page as it stands.
					if (!DataRepository.Provider.EnableEntityTracking || 
				 		c.EntityState == EntityState.Added)
					{
						// Events are suppressed while the columns are copied so the property
						// setters do not raise change notifications for each field; they are
						// switched back on only after AcceptChanges, which must stay last.
						c.SuppressEntityEvents = true;
						// ApplyID is cast without a DBNull check, so a NULL key column throws
						// InvalidCastException; every other column maps DBNull to null.
						c.ApplyID = (System.Int32)reader["ApplyID"];
						c.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName"))) ? null : (System.String)reader["InstanceName"];
						c.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment"))) ? null : (System.String)reader["Comment"];
						c.LicenceNo = (reader.IsDBNull(reader.GetOrdinal("LicenceNo"))) ? null : (System.String)reader["LicenceNo"];
						c.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
						c.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit"))) ? null : (System.String)reader["Unit"];
						c.DesignUnit = (reader.IsDBNull(reader.GetOrdinal("DesignUnit"))) ? null : (System.String)reader["DesignUnit"];
						c.BulidSize = (reader.IsDBNull(reader.GetOrdinal("BulidSize"))) ? null : (System.String)reader["BulidSize"];
						c.Address = (reader.IsDBNull(reader.GetOrdinal("Address"))) ? null : (System.String)reader["Address"];
						c.Linkman = (reader.IsDBNull(reader.GetOrdinal("Linkman"))) ? null : (System.String)reader["Linkman"];
						c.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel"))) ? null : (System.String)reader["Tel"];
						c.Area = (reader.IsDBNull(reader.GetOrdinal("Area"))) ? null : (System.String)reader["Area"];
						// TotalArea and UseArea are nullable ints and the Date columns nullable
						// DateTime; the casts require the column types to match exactly, so a
						// column returned as another numeric or text type throws instead of
						// converting.
						c.TotalArea = (reader.IsDBNull(reader.GetOrdinal("TotalArea"))) ? null : (System.Int32?)reader["TotalArea"];
						c.SelectAddNo = (reader.IsDBNull(reader.GetOrdinal("SelectAddNo"))) ? null : (System.String)reader["SelectAddNo"];
						c.GroundUnit = (reader.IsDBNull(reader.GetOrdinal("GroundUnit"))) ? null : (System.String)reader["GroundUnit"];
						c.HouseNo = (reader.IsDBNull(reader.GetOrdinal("HouseNo"))) ? null : (System.String)reader["HouseNo"];
						c.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1"))) ? null : (System.String)reader["Idea1"];
						c.Jbr1 = (reader.IsDBNull(reader.GetOrdinal("Jbr1"))) ? null : (System.String)reader["Jbr1"];
						c.Scr1 = (reader.IsDBNull(reader.GetOrdinal("Scr1"))) ? null : (System.String)reader["Scr1"];
						c.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1"))) ? null : (System.DateTime?)reader["Date1"];
						c.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2"))) ? null : (System.String)reader["Idea2"];
						c.Jbr2 = (reader.IsDBNull(reader.GetOrdinal("Jbr2"))) ? null : (System.String)reader["Jbr2"];
						c.Scr2 = (reader.IsDBNull(reader.GetOrdinal("Scr2"))) ? null : (System.String)reader["Scr2"];
						c.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2"))) ? null : (System.DateTime?)reader["Date2"];
						c.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3"))) ? null : (System.String)reader["Idea3"];
						c.Jbr3 = (reader.IsDBNull(reader.GetOrdinal("Jbr3"))) ? null : (System.String)reader["Jbr3"];
						c.Scr3 = (reader.IsDBNull(reader.GetOrdinal("Scr3"))) ? null : (System.String)reader["Scr3"];
						c.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3"))) ? null : (System.DateTime?)reader["Date3"];
						c.Idea4 = (reader.IsDBNull(reader.GetOrdinal("Idea4"))) ? null : (System.String)reader["Idea4"];
						c.Zgzr = (reader.IsDBNull(reader.GetOrdinal("Zgzr"))) ? null : (System.String)reader["Zgzr"];
						c.ZgzrDate = (reader.IsDBNull(reader.GetOrdinal("ZgzrDate"))) ? null : (System.DateTime?)reader["ZgzrDate"];
						c.Idea5 = (reader.IsDBNull(reader.GetOrdinal("Idea5"))) ? null : (System.String)reader["Idea5"];
						c.Zr = (reader.IsDBNull(reader.GetOrdinal("Zr"))) ? null : (System.String)reader["Zr"];
						c.ZrDate = (reader.IsDBNull(reader.GetOrdinal("ZrDate"))) ? null : (System.DateTime?)reader["ZrDate"];
						c.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate"))) ? null : (System.DateTime?)reader["ApplyDate"];
						c.LicenceDate = (reader.IsDBNull(reader.GetOrdinal("LicenceDate"))) ? null : (System.DateTime?)reader["LicenceDate"];
						c.UseArea = (reader.IsDBNull(reader.GetOrdinal("UseArea"))) ? null : (System.Int32?)reader["UseArea"];
						c.GroundNo = (reader.IsDBNull(reader.GetOrdinal("GroundNo"))) ? null : (System.String)reader["GroundNo"];
						c.HouseUnit = (reader.IsDBNull(reader.GetOrdinal("HouseUnit"))) ? null : (System.String)reader["HouseUnit"];
						c.ConfirmUnit = (reader.IsDBNull(reader.GetOrdinal("ConfirmUnit"))) ? null : (System.String)reader["ConfirmUnit"];
						c.FileNO = (reader.IsDBNull(reader.GetOrdinal("FileNO"))) ? null : (System.String)reader["FileNO"];
						c.BuildConsistency = (reader.IsDBNull(reader.GetOrdinal("BuildConsistency"))) ? null : (System.String)reader["BuildConsistency"];
						c.Cubage = (reader.IsDBNull(reader.GetOrdinal("Cubage"))) ? null : (System.String)reader["Cubage"];
						c.TotalInvestment = (reader.IsDBNull(reader.GetOrdinal("TotalInvestment"))) ? null : (System.String)reader["TotalInvestment"];
						// The key is recorded on the entity so later lookups by the factory can
						// find this instance.
						c.EntityTrackingKey = key;
						// AcceptChanges marks the freshly loaded values as the unchanged baseline,
						// so a later Save does not treat them as edits.
						c.AcceptChanges();
						c.SuppressEntityEvents = false;
					}
					// Entities skipped by the tracking check are still added, so the page always
					// holds one entry per row read.
					rows.Add(c);
				}
				else
				{
					break;
				}
			}//we're done with the page...
			
			#endregion

			return rows;
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAUseLicence"/> object from the <see cref="IDataReader"/>.
		/// </summary>
		/// <param name="reader">IDataReader to load from. Must be positioned on a record.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAUseLicence"/> object to refresh.</param>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAUseLicence entity)
		{
			// This reads the next row itself, so the reader must be positioned before the wanted
			// record, not on it; when no row remains the entity is left untouched and no error is
			// raised.
			if (!reader.Read()) return;
			
			// As in Fill, ApplyID has no DBNull check and a NULL value throws.
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.InstanceName = (reader.IsDBNull(reader.GetOrdinal("InstanceName")))?null:(System.String)reader["InstanceName"];
			entity.Comment = (reader.IsDBNull(reader.GetOrdinal("Comment")))?null:(System.String)reader["Comment"];
			entity.LicenceNo = (reader.IsDBNull(reader.GetOrdinal("LicenceNo")))?null:(System.String)reader["LicenceNo"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name")))?null:(System.String)reader["Name"];
			entity.Unit = (reader.IsDBNull(reader.GetOrdinal("Unit")))?null:(System.String)reader["Unit"];
			entity.DesignUnit = (reader.IsDBNull(reader.GetOrdinal("DesignUnit")))?null:(System.String)reader["DesignUnit"];
			entity.BulidSize = (reader.IsDBNull(reader.GetOrdinal("BulidSize")))?null:(System.String)reader["BulidSize"];
			entity.Address = (reader.IsDBNull(reader.GetOrdinal("Address")))?null:(System.String)reader["Address"];
			entity.Linkman = (reader.IsDBNull(reader.GetOrdinal("Linkman")))?null:(System.String)reader["Linkman"];
			entity.Tel = (reader.IsDBNull(reader.GetOrdinal("Tel")))?null:(System.String)reader["Tel"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area")))?null:(System.String)reader["Area"];
			entity.TotalArea = (reader.IsDBNull(reader.GetOrdinal("TotalArea")))?null:(System.Int32?)reader["TotalArea"];
			entity.SelectAddNo = (reader.IsDBNull(reader.GetOrdinal("SelectAddNo")))?null:(System.String)reader["SelectAddNo"];
			entity.GroundUnit = (reader.IsDBNull(reader.GetOrdinal("GroundUnit")))?null:(System.String)reader["GroundUnit"];
			entity.HouseNo = (reader.IsDBNull(reader.GetOrdinal("HouseNo")))?null:(System.String)reader["HouseNo"];
			entity.Idea1 = (reader.IsDBNull(reader.GetOrdinal("Idea1")))?null:(System.String)reader["Idea1"];
			entity.Jbr1 = (reader.IsDBNull(reader.GetOrdinal("Jbr1")))?null:(System.String)reader["Jbr1"];
			entity.Scr1 = (reader.IsDBNull(reader.GetOrdinal("Scr1")))?null:(System.String)reader["Scr1"];
			entity.Date1 = (reader.IsDBNull(reader.GetOrdinal("Date1")))?null:(System.DateTime?)reader["Date1"];
			entity.Idea2 = (reader.IsDBNull(reader.GetOrdinal("Idea2")))?null:(System.String)reader["Idea2"];
			entity.Jbr2 = (reader.IsDBNull(reader.GetOrdinal("Jbr2")))?null:(System.String)reader["Jbr2"];
			entity.Scr2 = (reader.IsDBNull(reader.GetOrdinal("Scr2")))?null:(System.String)reader["Scr2"];
			entity.Date2 = (reader.IsDBNull(reader.GetOrdinal("Date2")))?null:(System.DateTime?)reader["Date2"];
			entity.Idea3 = (reader.IsDBNull(reader.GetOrdinal("Idea3")))?null:(System.String)reader["Idea3"];
			entity.Jbr3 = (reader.IsDBNull(reader.GetOrdinal("Jbr3")))?null:(System.String)reader["Jbr3"];
			entity.Scr3 = (reader.IsDBNull(reader.GetOrdinal("Scr3")))?null:(System.String)reader["Scr3"];
			entity.Date3 = (reader.IsDBNull(reader.GetOrdinal("Date3")))?null:(System.DateTime?)reader["Date3"];
			entity.Idea4 = (reader.IsDBNull(reader.GetOrdinal("Idea4")))?null:(System.String)reader["Idea4"];
			entity.Zgzr = (reader.IsDBNull(reader.GetOrdinal("Zgzr")))?null:(System.String)reader["Zgzr"];
			entity.ZgzrDate = (reader.IsDBNull(reader.GetOrdinal("ZgzrDate")))?null:(System.DateTime?)reader["ZgzrDate"];
			entity.Idea5 = (reader.IsDBNull(reader.GetOrdinal("Idea5")))?null:(System.String)reader["Idea5"];
			entity.Zr = (reader.IsDBNull(reader.GetOrdinal("Zr")))?null:(System.String)reader["Zr"];
			entity.ZrDate = (reader.IsDBNull(reader.GetOrdinal("ZrDate")))?null:(System.DateTime?)reader["ZrDate"];
			entity.ApplyDate = (reader.IsDBNull(reader.GetOrdinal("ApplyDate")))?null:(System.DateTime?)reader["ApplyDate"];
			entity.LicenceDate = (reader.IsDBNull(reader.GetOrdinal("LicenceDate")))?null:(System.DateTime?)reader["LicenceDate"];
			entity.UseArea = (reader.IsDBNull(reader.GetOrdinal("UseArea")))?null:(System.Int32?)reader["UseArea"];
			entity.GroundNo = (reader.IsDBNull(reader.GetOrdinal("GroundNo")))?null:(System.String)reader["GroundNo"];
			entity.HouseUnit = (reader.IsDBNull(reader.GetOrdinal("HouseUnit")))?null:(System.String)reader["HouseUnit"];
			entity.ConfirmUnit = (reader.IsDBNull(reader.GetOrdinal("ConfirmUnit")))?null:(System.String)reader["ConfirmUnit"];
			entity.FileNO = (reader.IsDBNull(reader.GetOrdinal("FileNO")))?null:(System.String)reader["FileNO"];
			entity.BuildConsistency = (reader.IsDBNull(reader.GetOrdinal("BuildConsistency")))?null:(System.String)reader["BuildConsistency"];
			entity.Cubage = (reader.IsDBNull(reader.GetOrdinal("Cubage")))?null:(System.String)reader["Cubage"];
			entity.TotalInvestment = (reader.IsDBNull(reader.GetOrdinal("TotalInvestment")))?null:(System.String)reader["TotalInvestment"];
			// AcceptChanges resets the change state, so any unsaved edits to the entity are lost
			// along with its old values.
			entity.AcceptChanges();
		}
		
		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAUseLicence"/> object from the <see cref="DataSet"/>.
		/// </summary>
		/// <param name="dataSet"><see cref="DataSet"/> to load from. </param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAUseLicence"/> object to refresh.</param>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAUseLicence entity)
		{
			// Only the first row of the first table is used; an empty DataSet or table throws
			// IndexOutOfRangeException rather than returning quietly, unlike the reader overload.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// Columns are read by name, so a missing column throws ArgumentException; ApplyID
			// again has no DBNull check.
			entity.ApplyID = (System.Int32)dataRow["ApplyID"];
			entity.InstanceName = Convert.IsDBNull(dataRow["InstanceName"]) ? null : (System.String)dataRow["InstanceName"];
			entity.Comment = Convert.IsDBNull(dataRow["Comment"]) ? null : (System.String)dataRow["Comment"];
			entity.LicenceNo = Convert.IsDBNull(dataRow["LicenceNo"]) ? null : (System.String)dataRow["LicenceNo"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Unit = Convert.IsDBNull(dataRow["Unit"]) ? null : (System.String)dataRow["Unit"];
			entity.DesignUnit = Convert.IsDBNull(dataRow["DesignUnit"]) ? null : (System.String)dataRow["DesignUnit"];
			entity.BulidSize = Convert.IsDBNull(dataRow["BulidSize"]) ? null : (System.String)dataRow["BulidSize"];
			entity.Address = Convert.IsDBNull(dataRow["Address"]) ? null : (System.String)dataRow["Address"];
			entity.Linkman = Convert.IsDBNull(dataRow["Linkman"]) ? null : (System.String)dataRow["Linkman"];
			entity.Tel = Convert.IsDBNull(dataRow["Tel"]) ? null : (System.String)dataRow["Tel"];
			entity.Area = Convert.IsDBNull(dataRow["Area"]) ? null : (System.String)dataRow["Area"];
			entity.TotalArea = Convert.IsDBNull(dataRow["TotalArea"]) ? null : (System.Int32?)dataRow["TotalArea"];
			entity.SelectAddNo = Convert.IsDBNull(dataRow["SelectAddNo"]) ? null : (System.String)dataRow["SelectAddNo"];
			entity.GroundUnit = Convert.IsDBNull(dataRow["GroundUnit"]) ? null : (System.String)dataRow["GroundUnit"];
			entity.HouseNo = Convert.IsDBNull(dataRow["HouseNo"]) ? null : (System.String)dataRow["HouseNo"];
			entity.Idea1 = Convert.IsDBNull(dataRow["Idea1"]) ? null : (System.String)dataRow["Idea1"];
			entity.Jbr1 = Convert.IsDBNull(dataRow["Jbr1"]) ? null : (System.String)dataRow["Jbr1"];
			entity.Scr1 = Convert.IsDBNull(dataRow["Scr1"]) ? null : (System.String)dataRow["Scr1"];
			entity.Date1 = Convert.IsDBNull(dataRow["Date1"]) ? null : (System.DateTime?)dataRow["Date1"];
			entity.Idea2 = Convert.IsDBNull(dataRow["Idea2"]) ? null : (System.String)dataRow["Idea2"];
			entity.Jbr2 = Convert.IsDBNull(dataRow["Jbr2"]) ? null : (System.String)dataRow["Jbr2"];
			entity.Scr2 = Convert.IsDBNull(dataRow["Scr2"]) ? null : (System.String)dataRow["Scr2"];
			entity.Date2 = Convert.IsDBNull(dataRow["Date2"]) ? null : (System.DateTime?)dataRow["Date2"];
			entity.Idea3 = Convert.IsDBNull(dataRow["Idea3"]) ? null : (System.String)dataRow["Idea3"];
			entity.Jbr3 = Convert.IsDBNull(dataRow["Jbr3"]) ? null : (System.String)dataRow["Jbr3"];
			entity.Scr3 = Convert.IsDBNull(dataRow["Scr3"]) ? null : (System.String)dataRow["Scr3"];
			entity.Date3 = Convert.IsDBNull(dataRow["Date3"]) ? null : (System.DateTime?)dataRow["Date3"];
			entity.Idea4 = Convert.IsDBNull(dataRow["Idea4"]) ? null : (System.String)dataRow["Idea4"];
			entity.Zgzr = Convert.IsDBNull(dataRow["Zgzr"]) ? null : (System.String)dataRow["Zgzr"];
			entity.ZgzrDate = Convert.IsDBNull(dataRow["ZgzrDate"]) ? null : (System.DateTime?)dataRow["ZgzrDate"];
			entity.Idea5 = Convert.IsDBNull(dataRow["Idea5"]) ? null : (System.String)dataRow["Idea5"];
			entity.Zr = Convert.IsDBNull(dataRow["Zr"]) ? null : (System.String)dataRow["Zr"];
			entity.ZrDate = Convert.IsDBNull(dataRow["ZrDate"]) ? null : (System.DateTime?)dataRow["ZrDate"];
			entity.ApplyDate = Convert.IsDBNull(dataRow["ApplyDate"]) ? null : (System.DateTime?)dataRow["ApplyDate"];
			entity.LicenceDate = Convert.IsDBNull(dataRow["LicenceDate"]) ? null : (System.DateTime?)dataRow["LicenceDate"];
			entity.UseArea = Convert.IsDBNull(dataRow["UseArea"]) ? null : (System.Int32?)dataRow["UseArea"];
			entity.GroundNo = Convert.IsDBNull(dataRow["GroundNo"]) ? null : (System.String)dataRow["GroundNo"];
			entity.HouseUnit = Convert.IsDBNull(dataRow["HouseUnit"]) ? null : (System.String)dataRow["HouseUnit"];
			entity.ConfirmUnit = Convert.IsDBNull(dataRow["ConfirmUnit"]) ? null : (System.String)dataRow["ConfirmUnit"];
			entity.FileNO = Convert.IsDBNull(dataRow["FileNO"]) ? null : (System.String)dataRow["FileNO"];
			entity.BuildConsistency = Convert.IsDBNull(dataRow["BuildConsistency"]) ? null : (System.String)dataRow["BuildConsistency"];
			entity.Cubage = Convert.IsDBNull(dataRow["Cubage"]) ? null : (System.String)dataRow["Cubage"];
			entity.TotalInvestment = Convert.IsDBNull(dataRow["TotalInvestment"]) ? null : (System.String)dataRow["TotalInvestment"];
			// The entity is marked unchanged after the refresh, discarding its pending changes.
			entity.AcceptChanges();
		}
		#endregion 
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to load the child property collections in this object or any object
		/// to which it has a relationship.
		/// with the <see cref="DeepLoadType"/> method that lets you specify the elements to include.
		/// </remarks>
		/// <param name="transactionManager">The transaction manager.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAUseLicence"/> object to load.</param>
		/// <param name="deep">Boolean. if set to <c>true</c> it deep loads child property collections. if set to <c>false</c> it only loads the object.</param>
		/// <param name="deepLoadType">
		/// Type <see cref="DeepLoadType"/> that is Included or Excluded from this load method call.
		/// If set to <c>DeepLoadType.IncludeChildren</c> only the types in the list are loaded. If set to 
		/// <c>DeepLoadType.ExcludeChildren</c> all "child" types are loaded except for the
		/// types in the <c>Type[]</c>.
		/// </param>
		/// <param name="childTypes"><c>Type[]</c> that is Included or Excluded from this load method call.</param>
		/// <remarks>The type inclusion or exclusion also cascades to child's of the child. The <c>Type[]</c> array is 
		/// a lightweight object that contains only the <c>Type</c> of the <see cref="IEntity"/> that you want to include or exclude
		/// from the load. Construction of this list is very fast since it contains no instances of <see cref="IEntity"/>.
		/// </remarks>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicence entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{ 	
			// A null entity is ignored silently, so callers get no signal that nothing was loaded.
			if(entity == null)
				return;

			#region OAUseLicenceACollection
			// Each child set is loaded only when CanDeepLoad allows it for this deepLoadType and
			// innerList; the string keys must match the names the child providers and DeepSave
			// use.
			if (CanDeepLoad(entity, "List<OAUseLicenceA>", "OAUseLicenceACollection", deepLoadType, innerList))
			{
				// The child set is fetched by the parent's ApplyID and replaces whatever
				// collection the entity held, including unsaved child changes.
				entity.OAUseLicenceACollection = DataRepository.OAUseLicenceAProvider.GetByApplyID(transactionManager, new System.Nullable<System.Int32>(entity.ApplyID));

				// Recursing only when deep is set and the set is non-empty avoids a call for
				// parents without children; with deep false only the direct children are loaded.
				if (deep && entity.OAUseLicenceACollection.Count > 0)
				{
					DataRepository.OAUseLicenceAProvider.DeepLoad(transactionManager, entity.OAUseLicenceACollection, deep, deepLoadType, childTypes, innerList);
				}
			}				
			#endregion 
			
			#region OAUseLicenceCCollection
			// Same rule as the A set; the three sets are independent and any of them can be
			// skipped.
			if (CanDeepLoad(entity, "List<OAUseLicenceC>", "OAUseLicenceCCollection", deepLoadType, innerList))
			{
				entity.OAUseLicenceCCollection = DataRepository.OAUseLicenceCProvider.GetByApplyID(transactionManager, new System.Nullable<System.Int32>(entity.ApplyID));

				if (deep && entity.OAUseLicenceCCollection.Count > 0)
				{
					DataRepository.OAUseLicenceCProvider.DeepLoad(transactionManager, entity.OAUseLicenceCCollection, deep, deepLoadType, childTypes, innerList);
				}
			}				
			#endregion 
			
			#region OAUseLicenceBCollection
			// Same rule as the A set, loaded last; order between sets does not matter here because
			// each reads only the parent's ApplyID.
			if (CanDeepLoad(entity, "List<OAUseLicenceB>", "OAUseLicenceBCollection", deepLoadType, innerList))
			{
				entity.OAUseLicenceBCollection = DataRepository.OAUseLicenceBProvider.GetByApplyID(transactionManager, new System.Nullable<System.Int32>(entity.ApplyID));

				if (deep && entity.OAUseLicenceBCollection.Count > 0)
				{
					DataRepository.OAUseLicenceBProvider.DeepLoad(transactionManager, entity.OAUseLicenceBCollection, deep, deepLoadType, childTypes, innerList);
				}
			}				
			#endregion 
			
		}
		#endregion
		
		#region DeepSave Methods

		/// <summary>
		/// Deep Save the entire object graph of the OAUseLicence object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child property collections in this object or any object
		/// to which it has a relationship.
		/// with the <see cref="DeepSaveType"/> method that lets you specify the elements to include.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object.</param>
		/// <param name="entity">The <see cref="OA.Layout.Entities.OAUseLicence"/> object to save.</param>
		/// <param name="deepSaveType">
		/// Type <see cref="DeepSaveType"/> that is Included or Excluded from this save method call.
		/// If set to <c>DeepSaveType.IncludeChildren</c> only the types in the list are Saved. If set to 
		/// <c>DeepSaveType.ExcludeChildren</c> all "child" types are Saved except for types in the array.
		/// </param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicence entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity saves nothing and raises no error.
			if(entity == null)
				return;
		
			// The parent is saved before any child so that a newly inserted parent has its ApplyID
			// before it is copied onto the children; moving this below the child saves would give
			// children a stale or default parent id.
			Save(transactionManager, entity);
		
			#region List<OAUseLicenceA>
			
			// IncludeChildren saves this set only when its key is present in innerList;
			// ExcludeChildren saves it only when the key is absent. The key text must match
			// exactly or the set is silently skipped.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAUseLicenceA>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAUseLicenceA>"] == null))
			{				
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(OA.Layout.Entities.OAUseLicenceA child in entity.OAUseLicenceACollection)
				{
					// Every child is stamped with the parent's ApplyID, including ones already
					// linked, so children moved between parents follow the current parent.
					child.ApplyID = entity.ApplyID;

				}

				// The child provider is called when there are live children or pending deletions,
				// so a set emptied by removing every item still has its deletions written.
				if (entity.OAUseLicenceACollection.Count > 0 || entity.OAUseLicenceACollection.DeletedItems.Count > 0)
				{
					// innerList is not passed down, so the inclusion filter applies only at this
					// level and child providers work from deepSaveType and childTypes alone.
					DataRepository.OAUseLicenceAProvider.DeepSave(
						transactionManager,
						entity.OAUseLicenceACollection,
						deepSaveType,
						childTypes
					);
				}
			}
			#endregion

			#region List<OAUseLicenceC>
			
			// Same include and exclude rule as the A set, under its own key.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAUseLicenceC>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAUseLicenceC>"] == null))
			{				
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(OA.Layout.Entities.OAUseLicenceC child in entity.OAUseLicenceCCollection)
				{
					// Children take the parent's ApplyID only after the parent save above has set
					// it.
					child.ApplyID = entity.ApplyID;

				}

				// Deleted items alone are enough to trigger the save, so removals are persisted.
				if (entity.OAUseLicenceCCollection.Count > 0 || entity.OAUseLicenceCCollection.DeletedItems.Count > 0)
				{
					DataRepository.OAUseLicenceCProvider.DeepSave(
						transactionManager,
						entity.OAUseLicenceCCollection,
						deepSaveType,
						childTypes
					);
				}
			}
			#endregion

			#region List<OAUseLicenceB>
			
			// Same include and exclude rule as the A set, under its own key; the sets are saved in
			// the order A, C, B.
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["List<OAUseLicenceB>"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["List<OAUseLicenceB>"] == null))
			{				
				// update each child parent id with the real parent id (mostly used on insert)
				foreach(OA.Layout.Entities.OAUseLicenceB child in entity.OAUseLicenceBCollection)
				{
					// Same parent-id stamping as the other sets.
					child.ApplyID = entity.ApplyID;

				}

				// The provider is skipped only when there is nothing to insert, update or delete.
				if (entity.OAUseLicenceBCollection.Count > 0 || entity.OAUseLicenceBCollection.DeletedItems.Count > 0)
				{
					DataRepository.OAUseLicenceBProvider.DeepSave(
						transactionManager,
						entity.OAUseLicenceBCollection,
						deepSaveType,
						childTypes
					);
				}
			}
			#endregion
		}		
		#endregion
	} // end class
} // end namespace
