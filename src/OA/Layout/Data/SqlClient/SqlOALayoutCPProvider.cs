/*
 * Implements OALayoutCP data access by passing every call to a single table helper. ID lookups
 * yield one entity through SelectOne, ApplyID lookups yield a list through Select, and Delete
 * works from an ID. Paging values and the transaction manager are forwarded as received.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutCP"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutCPProvider : OALayoutCPProviderBase
	{
		/// <summary>
		/// Holds the helper for OALayoutCP; the column type in its declaration limits lookups to
		/// OALayoutCPColumn values.
		/// </summary>
		private readonly SqlEntityTable<OALayoutCP, OALayoutCPColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutCPProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutCP, OALayoutCPColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// A null applyID is not filtered out here and reaches Select unchanged.
		/// </summary>
		public override TList<OALayoutCP> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutCPColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Even this single-entity read takes start, pageLength and count, which go to SelectOne as
		/// given.
		/// </summary>
		public override OALayoutCP GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutCPColumn.ID, id, start, pageLength, out count); }
		public override TList<OALayoutCP> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutCP> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Find takes filter parameters rather than a where string, unlike GetPaged above.
		/// </summary>
		public override TList<OALayoutCP> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OALayoutCP entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutCP entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
