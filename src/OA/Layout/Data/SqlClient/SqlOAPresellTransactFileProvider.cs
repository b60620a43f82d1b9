/*
 * Serves OAPresellTransactFile rows by forwarding each data-access override to one SqlEntityTable,
 * with no logic of its own. The constructor builds that table from the connection provider and
 * Fill, and every later call reuses it. Key lookups choose their column from
 * OAPresellTransactFileColumn: ID goes to SelectOne for a single entity, and ApplyID goes to
 * Select for a paged list.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAPresellTransactFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAPresellTransactFileProvider : OAPresellTransactFileProviderBase
	{
		/// <summary>
		/// Set once in the constructor and readonly, so all calls share one table.
		/// </summary>
		private readonly SqlEntityTable<OAPresellTransactFile, OAPresellTransactFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAPresellTransactFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAPresellTransactFile, OAPresellTransactFileColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// The nullable applyID reaches Select unchanged, so what a null matches is decided there,
		/// not here.
		/// </summary>
		public override TList<OAPresellTransactFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAPresellTransactFileColumn.ApplyID, applyID, start, pageLength, out count); }
		public override OAPresellTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAPresellTransactFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAPresellTransactFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy are strings passed through untouched; shaping them is left to
		/// the table's GetPaged.
		/// </summary>
		public override TList<OAPresellTransactFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Differs from GetPaged in taking a SqlFilterParameterCollection instead of a raw where
		/// string.
		/// </summary>
		public override TList<OAPresellTransactFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAPresellTransactFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAPresellTransactFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
