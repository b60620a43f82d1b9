/*
 * Serves OAWorkPlanFileProviderBase by forwarding each member to one SqlEntityTable built in the
 * constructor from the SqlNetTiersProvider and the inherited Fill delegate. ID keys Delete and the
 * single-entity lookup. The nullable PalnID column returns a list, so several rows can share one
 * PalnID value, and count and paging are handled by the table.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAWorkPlanFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAWorkPlanFileProvider : OAWorkPlanFileProviderBase
	{
		/// <summary>
		/// Readonly, so the one table created in the constructor serves every later call.
		/// </summary>
		private readonly SqlEntityTable<OAWorkPlanFile, OAWorkPlanFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAWorkPlanFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAWorkPlanFile, OAWorkPlanFileColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The id value alone is forwarded; the column used by the delete is chosen inside
		/// SqlEntityTable.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// palnID is int?, and a null is passed to Select unchanged; the result is a TList paged by
		/// start and pageLength.
		/// </summary>
		public override TList<OAWorkPlanFile> GetByPalnID(TransactionManager transactionManager, int? palnID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAWorkPlanFileColumn.PalnID, palnID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on the ID column returns one OAWorkPlanFile; count still comes back through
		/// the out parameter.
		/// </summary>
		public override OAWorkPlanFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAWorkPlanFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAWorkPlanFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAWorkPlanFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Takes a SqlFilterParameterCollection rather than text and forwards it with orderBy and
		/// paging.
		/// </summary>
		public override TList<OAWorkPlanFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAWorkPlanFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAWorkPlanFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
