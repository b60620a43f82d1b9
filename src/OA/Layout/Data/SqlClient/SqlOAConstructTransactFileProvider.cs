/*
 * Passes each OAConstructTransactFile data call to a single generic table helper. Lists come from
 * the nullable ApplyID column, and single records come from the integer ID. The transaction
 * manager, the paging arguments and the out count flow through unaltered, so transactions and
 * paging follow the helper's rules.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAConstructTransactFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAConstructTransactFileProvider : OAConstructTransactFileProviderBase
	{
		/// <summary>
		/// Created once with the inherited Fill method as its callback, and then shared by every
		/// override.
		/// </summary>
		private readonly SqlEntityTable<OAConstructTransactFile, OAConstructTransactFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAConstructTransactFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAConstructTransactFile, OAConstructTransactFileColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// No column is named, so the helper determines what this integer deletes.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// Select on ApplyID returns a list, and a null applyID reaches the helper as null.
		/// </summary>
		public override TList<OAConstructTransactFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAConstructTransactFileColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on ID returns one entity, with count still set by the helper.
		/// </summary>
		public override OAConstructTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAConstructTransactFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAConstructTransactFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAConstructTransactFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAConstructTransactFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Returns the helper's boolean result without change.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, OAConstructTransactFile entity) { return table.Insert(transactionManager, entity); }
		/// <summary>
		/// Like Insert, this returns the helper's boolean as it is, and this class adds no checks
		/// before the call.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, OAConstructTransactFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
