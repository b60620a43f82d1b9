/*
 * Provides OAProjectCharge data access as one-line forwards to a single SqlEntityTable,
 * constructed from the connection provider and Fill. ApplyID acts as the key: Delete takes it as
 * an int, and GetByApplyID uses SelectOne to return one entity rather than a list.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAProjectCharge"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAProjectChargeProvider : OAProjectChargeProviderBase
	{
		/// <summary>
		/// Assigned once in the constructor; readonly, so the table and its Fill never change
		/// afterwards.
		/// </summary>
		private readonly SqlEntityTable<OAProjectCharge, OAProjectChargeColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAProjectChargeProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAProjectCharge, OAProjectChargeColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The table's Delete receives applyID as the key value, and its bool result is returned as
		/// is.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// Because ApplyID is the key, the lookup goes through SelectOne, while start, pageLength
		/// and count are still forwarded.
		/// </summary>
		public override OAProjectCharge GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAProjectChargeColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Unfiltered read: only the paging window reaches GetAll.
		/// </summary>
		public override TList<OAProjectCharge> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAProjectCharge> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAProjectCharge> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAProjectCharge entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAProjectCharge entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
