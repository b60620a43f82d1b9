/*
 * Implements OAWorkAssignProviderBase through one SqlEntityTable that the constructor builds from
 * the SqlNetTiersProvider and the inherited Fill method. WorkAssignID is the only key used: Delete
 * and the one-entity lookup both rely on it, and no lookup by another column is declared here.
 * Each override makes a single call and returns what the table gives back.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAWorkAssign"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAWorkAssignProvider : OAWorkAssignProviderBase
	{
		/// <summary>
		/// Readonly and set once; every query of this provider uses this instance.
		/// </summary>
		private readonly SqlEntityTable<OAWorkAssign, OAWorkAssignColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAWorkAssignProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAWorkAssign, OAWorkAssignColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Forwards only workAssignID; the table decides which column the delete matches and
		/// returns the bool.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int workAssignID) { return table.Delete(transactionManager, workAssignID); }
		/// <summary>
		/// SelectOne on WorkAssignID yields one OAWorkAssign, with the paging arguments forwarded
		/// and count written by the table.
		/// </summary>
		public override OAWorkAssign GetByWorkAssignID(TransactionManager transactionManager, int workAssignID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAWorkAssignColumn.WorkAssignID, workAssignID, start, pageLength, out count); }
		public override TList<OAWorkAssign> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy are passed through as raw text, unchecked here.
		/// </summary>
		public override TList<OAWorkAssign> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAWorkAssign> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAWorkAssign entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAWorkAssign entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
