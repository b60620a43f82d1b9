/*
 * Runs every data-access call for OALayoutCompleteA through one table helper. Rows have their own
 * ID, which SelectOne returns singly and Delete uses as its key. ApplyID, taken here as a plain
 * int, returns a list through Select. Paging values go through untouched and the helper sets
 * count.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutCompleteA"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutCompleteAProvider : OALayoutCompleteAProviderBase
	{
		/// <summary>
		/// Readonly reference set in the constructor with Fill and the connection provider; all the
		/// overrides below share it.
		/// </summary>
		private readonly SqlEntityTable<OALayoutCompleteA, OALayoutCompleteAColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutCompleteAProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutCompleteA, OALayoutCompleteAColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID is a non-nullable int here, so null cannot be passed to this lookup.
		/// </summary>
		public override TList<OALayoutCompleteA> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutCompleteAColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Reads by the ID column, the same value that Delete above takes as its key.
		/// </summary>
		public override OALayoutCompleteA GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutCompleteAColumn.ID, id, start, pageLength, out count); }
		public override TList<OALayoutCompleteA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutCompleteA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// The filter parameters and orderBy go to the helper together with the paging window.
		/// </summary>
		public override TList<OALayoutCompleteA> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OALayoutCompleteA entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutCompleteA entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
