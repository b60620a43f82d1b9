/*
 * Routes the data-access calls for OAGreenbelt through one table helper, passing the transaction
 * manager, the paging window and the filters through unchanged. ApplyID is the only key in use
 * here: its one lookup returns a single entity, and Delete takes an applyID.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAGreenbelt"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAGreenbeltProvider : OAGreenbeltProviderBase
	{
		/// <summary>
		/// Built once in the constructor from the provider and Fill; since it is readonly, every
		/// call below uses that same instance.
		/// </summary>
		private readonly SqlEntityTable<OAGreenbelt, OAGreenbeltColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAGreenbeltProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAGreenbelt, OAGreenbeltColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// Uses SelectOne even though start, pageLength and count are still passed, so the result
		/// is one OAGreenbelt rather than a list; count is whatever the helper reports.
		/// </summary>
		public override OAGreenbelt GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAGreenbeltColumn.ApplyID, applyID, start, pageLength, out count); }
		public override TList<OAGreenbelt> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy are handed over as strings, unlike Find, which takes a
		/// SqlFilterParameterCollection.
		/// </summary>
		public override TList<OAGreenbelt> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAGreenbelt> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAGreenbelt entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAGreenbelt entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
