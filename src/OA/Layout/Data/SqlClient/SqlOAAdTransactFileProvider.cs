/*
 * Serves OAAdTransactFile rows by sending each abstract member of OAAdTransactFileProviderBase to
 * a single SqlEntityTable made in the constructor. Arguments pass through untouched, so any
 * paging, the count returned and the use of the TransactionManager all come from the table.
 * ApplyID selects a list of files, and ID selects one.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAAdTransactFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAAdTransactFileProvider : OAAdTransactFileProviderBase
	{
		/// <summary>
		/// Assigned only in the constructor; the Fill method group given to it there comes from
		/// outside this class.
		/// </summary>
		private readonly SqlEntityTable<OAAdTransactFile, OAAdTransactFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAAdTransactFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAAdTransactFile, OAAdTransactFileColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// The nullable applyID is forwarded to table.Select without a null check, and the table
		/// fills count.
		/// </summary>
		public override TList<OAAdTransactFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAAdTransactFileColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on the ID column returns a single entity; start, pageLength and count are
		/// forwarded even so.
		/// </summary>
		public override OAAdTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAAdTransactFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAAdTransactFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// The whereClause and orderBy text goes to the table verbatim.
		/// </summary>
		public override TList<OAAdTransactFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAAdTransactFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAAdTransactFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAAdTransactFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
