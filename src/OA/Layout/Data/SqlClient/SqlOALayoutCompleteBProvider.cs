/*
 * Serves OALayoutCompleteB records by forwarding reads, writes and deletes to a single table
 * helper. ID identifies one row, which is read through SelectOne and used by Delete. ApplyID is a
 * plain int whose read returns a list through Select. The helper receives the transaction manager
 * and the paging window as given and sets count.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutCompleteB"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutCompleteBProvider : OALayoutCompleteBProviderBase
	{
		/// <summary>
		/// Created in the constructor and never reassigned; its column type limits the lookups to
		/// OALayoutCompleteBColumn values.
		/// </summary>
		private readonly SqlEntityTable<OALayoutCompleteB, OALayoutCompleteBColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutCompleteBProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutCompleteB, OALayoutCompleteBColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Takes the row ID; no member here deletes by ApplyID.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// Select is given the ApplyID column and key together with start and pageLength, and count
		/// comes back from it.
		/// </summary>
		public override TList<OALayoutCompleteB> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutCompleteBColumn.ApplyID, applyID, start, pageLength, out count); }
		public override OALayoutCompleteB GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutCompleteBColumn.ID, id, start, pageLength, out count); }
		public override TList<OALayoutCompleteB> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy pass through as text, with no checks in this method.
		/// </summary>
		public override TList<OALayoutCompleteB> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OALayoutCompleteB> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OALayoutCompleteB entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutCompleteB entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
