/*
 * Implements OAWorkAskFileProviderBase by forwarding each member to one SqlEntityTable built in
 * the constructor from the SqlNetTiersProvider and the inherited Fill delegate. ID addresses a
 * single record for Delete and lookup. The nullable AskID returns a list, so several rows can
 * share one AskID value, and count reports what the table found.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAWorkAskFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAWorkAskFileProvider : OAWorkAskFileProviderBase
	{
		/// <summary>
		/// Readonly and created once; each override below delegates to it with its arguments
		/// unchanged.
		/// </summary>
		private readonly SqlEntityTable<OAWorkAskFile, OAWorkAskFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAWorkAskFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAWorkAskFile, OAWorkAskFileColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only the id is forwarded; the column matched by the delete is chosen inside
		/// SqlEntityTable.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// askID is int? and a null goes to Select unchanged; the result is a TList paged by start
		/// and pageLength.
		/// </summary>
		public override TList<OAWorkAskFile> GetByAskID(TransactionManager transactionManager, int? askID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAWorkAskFileColumn.AskID, askID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on the ID column yields one OAWorkAskFile; count is still written through the
		/// out parameter.
		/// </summary>
		public override OAWorkAskFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAWorkAskFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAWorkAskFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAWorkAskFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Takes a SqlFilterParameterCollection instead of free text and forwards it with orderBy
		/// and the paging values.
		/// </summary>
		public override TList<OAWorkAskFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAWorkAskFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAWorkAskFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
