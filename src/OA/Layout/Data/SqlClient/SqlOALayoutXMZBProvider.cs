/*
 * Adapts the OALayoutXMZB provider base to a shared generic table helper. The constructor builds
 * that helper from the given provider and Fill, and each of the eight overrides then forwards its
 * arguments to it in one call. ID lookups return one entity and ApplyID lookups return a list,
 * each with a count from the table.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutXMZB"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutXMZBProvider : OALayoutXMZBProviderBase
	{
		/// <summary>
		/// It is created once and never reassigned, so one provider instance always talks to the
		/// same helper.
		/// </summary>
		private readonly SqlEntityTable<OALayoutXMZB, OALayoutXMZBColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutXMZBProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutXMZB, OALayoutXMZBColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// Select is used because several rows may share one ApplyID. A null applyID is passed
		/// through rather than handled here.
		/// </summary>
		public override TList<OALayoutXMZB> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutXMZBColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Even a lookup by primary key takes start, pageLength and an out count, because these are
		/// part of the base signature.
		/// </summary>
		public override OALayoutXMZB GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutXMZBColumn.ID, id, start, pageLength, out count); }
		public override TList<OALayoutXMZB> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutXMZB> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Find takes a filter collection instead of a where string, and both the collection and
		/// orderBy go to the table unchanged.
		/// </summary>
		public override TList<OALayoutXMZB> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OALayoutXMZB entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutXMZB entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
