/*
 * Forwards OALayoutComplete data access to one table helper. ApplyID is the only key in use:
 * GetByApplyID returns a single entity through SelectOne, and Delete receives an applyID. Paging
 * values, filters and the transaction manager pass through as given.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutComplete"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutCompleteProvider : OALayoutCompleteProviderBase
	{
		/// <summary>
		/// Assigned once in the constructor; the overrides rely on it alone.
		/// </summary>
		private readonly SqlEntityTable<OALayoutComplete, OALayoutCompleteColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutCompleteProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutComplete, OALayoutCompleteColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// Returns one entity rather than a list, although it also passes start, pageLength and
		/// count to SelectOne.
		/// </summary>
		public override OALayoutComplete GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutCompleteColumn.ApplyID, applyID, start, pageLength, out count); }
		public override TList<OALayoutComplete> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutComplete> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OALayoutComplete> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		/// <summary>
		/// The entity goes to the helper unchecked, and the bool result is the helper's answer.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, OALayoutComplete entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutComplete entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
