/*
 * Serves OASafeRecordA rows through one SqlEntityTable built from the parent provider and Fill,
 * with each override forwarding its arguments unchanged. Two keyed reads differ in shape: the ID
 * lookup returns one entity through SelectOne, while the ApplyID lookup returns a list through
 * Select. Writes and deletes return the table's boolean result, and count is set by the table on
 * every read.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OASafeRecordA"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOASafeRecordAProvider : OASafeRecordAProviderBase
	{
		/// <summary>
		/// Created once in the constructor; every member below depends on it.
		/// </summary>
		private readonly SqlEntityTable<OASafeRecordA, OASafeRecordAColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOASafeRecordAProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OASafeRecordA, OASafeRecordAColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Delete gets the id value with no column name, so the table chooses the match; this is
		/// the same value that GetByID looks up by.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID is nullable and reaches Select as it is, so what a null matches is up to the
		/// table; several rows can share one ApplyID, so a TList is returned.
		/// </summary>
		public override TList<OASafeRecordA> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OASafeRecordAColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// The ID column is the single-row lookup, so SelectOne returns one entity, not a list.
		/// </summary>
		public override OASafeRecordA GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OASafeRecordAColumn.ID, id, start, pageLength, out count); }
		public override TList<OASafeRecordA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OASafeRecordA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OASafeRecordA> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OASafeRecordA entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OASafeRecordA entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
