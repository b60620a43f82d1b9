/*
 * Backs OAUseRoadTransactFileProviderBase with one SqlEntityTable, built in the constructor from
 * the SqlNetTiersProvider and the inherited Fill delegate and then reused by every member. Each
 * override is a single forwarding call with its arguments unchanged. ID is the key for Delete and
 * the one-entity lookup, and ApplyID returns a list of matching rows, so several records can hang
 * off one ApplyID value.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAUseRoadTransactFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAUseRoadTransactFileProvider : OAUseRoadTransactFileProviderBase
	{
		/// <summary>
		/// Readonly and set once; no override keeps any state of its own, so the table holds all
		/// shared behaviour.
		/// </summary>
		private readonly SqlEntityTable<OAUseRoadTransactFile, OAUseRoadTransactFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAUseRoadTransactFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAUseRoadTransactFile, OAUseRoadTransactFileColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Passes only the id value; the column used for the delete is chosen inside
		/// SqlEntityTable, not here.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// Select rather than SelectOne, so the result is a TList; start, pageLength and count page
		/// through the rows that share this applyID.
		/// </summary>
		public override TList<OAUseRoadTransactFile> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAUseRoadTransactFileColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on the ID column returns one entity; the paging arguments are still forwarded
		/// and count comes back through the out parameter.
		/// </summary>
		public override OAUseRoadTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAUseRoadTransactFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAUseRoadTransactFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAUseRoadTransactFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Takes structured filters as a SqlFilterParameterCollection instead of the free text of
		/// GetPaged; both end up in the same table.
		/// </summary>
		public override TList<OAUseRoadTransactFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAUseRoadTransactFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAUseRoadTransactFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
