/*
 * Binds the OALayoutRYBZ provider contract to a generic table helper, with all eight overrides
 * reduced to one delegating call each. The helper is created once in the constructor from the
 * passed provider and Fill, and every call reuses it. Single-row access goes through the ID column
 * and grouped access through ApplyID.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutRYBZ"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutRYBZProvider : OALayoutRYBZProviderBase
	{
		/// <summary>
		/// It is kept readonly, so the helper cannot be swapped after construction.
		/// </summary>
		private readonly SqlEntityTable<OALayoutRYBZ, OALayoutRYBZColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutRYBZProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutRYBZ, OALayoutRYBZColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID is nullable and is handed over as is, so a null reaches the table rather than
		/// being rejected here.
		/// </summary>
		public override TList<OALayoutRYBZ> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutRYBZColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on ID returns one entity yet still reports a value through the out count, as
		/// the list lookups do.
		/// </summary>
		public override OALayoutRYBZ GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutRYBZColumn.ID, id, start, pageLength, out count); }
		public override TList<OALayoutRYBZ> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutRYBZ> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OALayoutRYBZ> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		/// <summary>
		/// The bool result is the table's answer, passed back without change.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, OALayoutRYBZ entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutRYBZ entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
