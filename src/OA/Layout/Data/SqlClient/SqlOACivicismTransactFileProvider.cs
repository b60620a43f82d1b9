/*
 * Serves OACivicismTransactFile rows by handing each abstract operation of
 * OACivicismTransactFileProviderBase to one SqlEntityTable created in the constructor. Arguments
 * are passed through untouched, so any paging, the count returned and the transaction behaviour
 * all come from the table. Files are listed by a nullable ApplyID and fetched one at a time by ID.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OACivicismTransactFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOACivicismTransactFileProvider : OACivicismTransactFileProviderBase
	{
		/// <summary>
		/// Built once from the given SqlNetTiersProvider and the Fill method group, and never
		/// reassigned.
		/// </summary>
		private readonly SqlEntityTable<OACivicismTransactFile, OACivicismTransactFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOACivicismTransactFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OACivicismTransactFile, OACivicismTransactFileColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID is nullable and is forwarded as it is, so a null reaches table.Select; the table
		/// sets count.
		/// </summary>
		public override TList<OACivicismTransactFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OACivicismTransactFileColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on the ID column yields one OACivicismTransactFile, though the paging
		/// arguments are still passed on.
		/// </summary>
		public override OACivicismTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OACivicismTransactFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OACivicismTransactFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy are forwarded verbatim, so their text is whatever the caller
		/// built.
		/// </summary>
		public override TList<OACivicismTransactFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OACivicismTransactFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OACivicismTransactFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OACivicismTransactFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
