/*
 * Sends each OAGreenbeltA data call through one generic table helper. Single records are read by
 * the integer ID and lists by the nullable ApplyID. The transaction manager, start, pageLength and
 * out count are forwarded unchanged, and each result comes back as the helper returns it.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAGreenbeltA"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAGreenbeltAProvider : OAGreenbeltAProviderBase
	{
		/// <summary>
		/// Set once in the constructor with the inherited Fill method as a callback, and then
		/// reused by every override.
		/// </summary>
		private readonly SqlEntityTable<OAGreenbeltA, OAGreenbeltAColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAGreenbeltAProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAGreenbeltA, OAGreenbeltAColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The integer reaches the helper without a column, and the helper picks what it deletes.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// Select on ApplyID returns a list, and a null applyID is passed on as null.
		/// </summary>
		public override TList<OAGreenbeltA> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAGreenbeltAColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on ID yields a single entity, and count is still set by the helper.
		/// </summary>
		public override OAGreenbeltA GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAGreenbeltAColumn.ID, id, start, pageLength, out count); }
		public override TList<OAGreenbeltA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAGreenbeltA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAGreenbeltA> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAGreenbeltA entity) { return table.Insert(transactionManager, entity); }
		/// <summary>
		/// Returns the helper's boolean without any checks of its own.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, OAGreenbeltA entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
