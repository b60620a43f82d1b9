/*
 * Puts the OASafeCompleteProviderBase contract on top of a single SqlEntityTable, which is built
 * from the parent provider and the Fill member. Every override is a one-line pass-through: the
 * table runs the query within the given transaction manager and returns the entity, list or
 * success flag. Paging values go in unchanged, and the count the table sets comes straight back
 * out.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OASafeComplete"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOASafeCompleteProvider : OASafeCompleteProviderBase
	{
		/// <summary>
		/// Readonly and assigned only in the constructor, so all calls share one table instance for
		/// as long as the provider exists.
		/// </summary>
		private readonly SqlEntityTable<OASafeComplete, OASafeCompleteColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOASafeCompleteProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OASafeComplete, OASafeCompleteColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// A lookup by ApplyID that returns one OASafeComplete through SelectOne; count and the
		/// paging values pass through even though there is only a single result.
		/// </summary>
		public override OASafeComplete GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OASafeCompleteColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// The applyID key is the same value that GetByApplyID looks up, but the call carries no
		/// column, so the table decides what Delete matches on.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		public override TList<OASafeComplete> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OASafeComplete> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OASafeComplete> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OASafeComplete entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OASafeComplete entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
