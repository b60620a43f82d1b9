/*
 * Serves OAApplyItem rows by forwarding each abstract member of OAApplyItemProviderBase to one
 * SqlEntityTable built in the constructor. Unlike the file providers, it has no lookup by a parent
 * key: rows are reached by ID, by GetAll, or through GetPaged and Find. Paging and the count value
 * come from the table.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAApplyItem"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAApplyItemProvider : OAApplyItemProviderBase
	{
		/// <summary>
		/// Set once in the constructor from the given SqlNetTiersProvider and Fill, and then shared
		/// by all calls.
		/// </summary>
		private readonly SqlEntityTable<OAApplyItem, OAApplyItemColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAApplyItemProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAApplyItem, OAApplyItemColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Uses SelectOne on the ID column, so a single OAApplyItem comes back, though start,
		/// pageLength and count are still passed on.
		/// </summary>
		public override OAApplyItem GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAApplyItemColumn.ID, id, start, pageLength, out count); }
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		public override TList<OAApplyItem> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// The whereClause and orderBy strings are forwarded verbatim.
		/// </summary>
		public override TList<OAApplyItem> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAApplyItem> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAApplyItem entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAApplyItem entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
