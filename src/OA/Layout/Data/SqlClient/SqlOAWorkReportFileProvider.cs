/*
 * Implements OAWorkReportFileProviderBase by routing each member to one SqlEntityTable built in
 * the constructor from the SqlNetTiersProvider and the inherited Fill delegate. ID identifies a
 * single record for Delete and lookup. The nullable ReportID returns a list, so many rows may
 * belong to one ReportID, and paging plus count are handled entirely by the table.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAWorkReportFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAWorkReportFileProvider : OAWorkReportFileProviderBase
	{
		/// <summary>
		/// Readonly and created once; each override delegates to it and keeps no state of its own.
		/// </summary>
		private readonly SqlEntityTable<OAWorkReportFile, OAWorkReportFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAWorkReportFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAWorkReportFile, OAWorkReportFileColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Passes only the id; SqlEntityTable decides which column the delete matches.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// A null reportID goes to Select unchanged; the result is a TList paged by start and
		/// pageLength.
		/// </summary>
		public override TList<OAWorkReportFile> GetByReportID(TransactionManager transactionManager, int? reportID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAWorkReportFileColumn.ReportID, reportID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on the ID column yields one OAWorkReportFile, with count still returned
		/// through the out parameter.
		/// </summary>
		public override OAWorkReportFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAWorkReportFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAWorkReportFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAWorkReportFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Structured filter parameters are forwarded in one call together with orderBy and the
		/// paging values.
		/// </summary>
		public override TList<OAWorkReportFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAWorkReportFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAWorkReportFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
