/*
 * Implements OASafeRecordCProviderBase as a thin layer over one SqlEntityTable that is created
 * with the parent provider and Fill. The ID lookup returns one row through SelectOne, and the
 * ApplyID lookup returns a TList through Select. Paged reads, filtered finds, inserts and updates
 * go to the matching table call with their arguments untouched, inside whatever transaction
 * manager the caller supplies.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OASafeRecordC"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOASafeRecordCProvider : OASafeRecordCProviderBase
	{
		/// <summary>
		/// Readonly and assigned in the constructor, so it is shared by every member and never
		/// replaced.
		/// </summary>
		private readonly SqlEntityTable<OASafeRecordC, OASafeRecordCColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOASafeRecordCProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OASafeRecordC, OASafeRecordCColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Delete receives just the id, so which column it matches is decided inside the table
		/// rather than here.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// A nullable applyID reaches Select unchanged, so the table decides how a null is matched;
		/// rows that share an ApplyID come back together.
		/// </summary>
		public override TList<OASafeRecordC> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OASafeRecordCColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on ID returns a single entity, although start, pageLength and count are still
		/// threaded through.
		/// </summary>
		public override OASafeRecordC GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OASafeRecordCColumn.ID, id, start, pageLength, out count); }
		public override TList<OASafeRecordC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OASafeRecordC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OASafeRecordC> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OASafeRecordC entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OASafeRecordC entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
