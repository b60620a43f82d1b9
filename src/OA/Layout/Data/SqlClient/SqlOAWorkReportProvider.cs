/*
 * Backs OAWorkReportProviderBase with one SqlEntityTable, set up in the constructor from the
 * SqlNetTiersProvider and the inherited Fill method and reused by every member. WorkReportID is
 * the only key: the one-entity lookup and Delete both take it, and no list lookup by another
 * column is declared. Each override returns the table's result unchanged.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAWorkReport"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAWorkReportProvider : OAWorkReportProviderBase
	{
		/// <summary>
		/// Readonly, so this single table handles every query for the provider's lifetime.
		/// </summary>
		private readonly SqlEntityTable<OAWorkReport, OAWorkReportColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAWorkReportProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAWorkReport, OAWorkReportColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// SelectOne on WorkReportID returns one OAWorkReport; the paging arguments are still
		/// forwarded and count is set by the table.
		/// </summary>
		public override OAWorkReport GetByWorkReportID(TransactionManager transactionManager, int workReportID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAWorkReportColumn.WorkReportID, workReportID, start, pageLength, out count); }
		/// <summary>
		/// Only workReportID is handed over; the column the delete matches is decided inside
		/// SqlEntityTable.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int workReportID) { return table.Delete(transactionManager, workReportID); }
		public override TList<OAWorkReport> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy pass straight through as text, with no checking in this class.
		/// </summary>
		public override TList<OAWorkReport> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAWorkReport> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAWorkReport entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAWorkReport entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
