/*
 * Serves OAChargeItem rows through one SqlEntityTable made in the constructor, with each override
 * handing its arguments straight to that table. Charge items are listed by ApplyID, which may be
 * null, and a single item is fetched by ID. Paging, the count value and transaction use are
 * settled by the table.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAChargeItem"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAChargeItemProvider : OAChargeItemProviderBase
	{
		/// <summary>
		/// Created only in the constructor, together with the Fill method group passed from this
		/// class.
		/// </summary>
		private readonly SqlEntityTable<OAChargeItem, OAChargeItemColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAChargeItemProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAChargeItem, OAChargeItemColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID is nullable and reaches table.Select unchanged, so a null is handed to the
		/// table, which also sets count.
		/// </summary>
		public override TList<OAChargeItem> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAChargeItemColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on the ID column returns one OAChargeItem; the paging arguments are forwarded
		/// even though only one entity is returned.
		/// </summary>
		public override OAChargeItem GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAChargeItemColumn.ID, id, start, pageLength, out count); }
		public override TList<OAChargeItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy are handed over as raw text.
		/// </summary>
		public override TList<OAChargeItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAChargeItem> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAChargeItem entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAChargeItem entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
