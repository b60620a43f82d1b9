/*
 * Serves OACompleteRecFile rows through one SqlEntityTable built in the constructor, and each
 * override forwards its arguments to it unchanged. Files are listed by ApplyID and fetched one at
 * a time by ID. Here ApplyID is a plain int, so callers must always supply a value; paging and the
 * count are decided by the table.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OACompleteRecFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOACompleteRecFileProvider : OACompleteRecFileProviderBase
	{
		/// <summary>
		/// Set only in the constructor together with the Fill method group, and then shared by all
		/// members.
		/// </summary>
		private readonly SqlEntityTable<OACompleteRecFile, OACompleteRecFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOACompleteRecFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OACompleteRecFile, OACompleteRecFileColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID is a non-nullable int here, so a null cannot reach table.Select through this
		/// method.
		/// </summary>
		public override TList<OACompleteRecFile> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OACompleteRecFileColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Uses SelectOne on the ID column, so one OACompleteRecFile comes back while start,
		/// pageLength and count are still forwarded.
		/// </summary>
		public override OACompleteRecFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OACompleteRecFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OACompleteRecFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// The raw whereClause and orderBy strings are handed to the table unchanged.
		/// </summary>
		public override TList<OACompleteRecFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OACompleteRecFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OACompleteRecFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OACompleteRecFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
