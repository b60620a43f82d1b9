/*
 * Serves OAAdviceFile rows through one SqlEntityTable built in the constructor, with every
 * override handing its arguments to that table unchanged. Files are grouped by AdviceID rather
 * than ApplyID: that lookup returns a list, while the ID lookup returns one entity. Paging, the
 * count value and transaction use are left to the table.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAAdviceFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAAdviceFileProvider : OAAdviceFileProviderBase
	{
		/// <summary>
		/// Created once from the given SqlNetTiersProvider and the Fill method group, then shared
		/// by every call on this instance.
		/// </summary>
		private readonly SqlEntityTable<OAAdviceFile, OAAdviceFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAAdviceFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAAdviceFile, OAAdviceFileColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// adviceID is nullable and goes to table.Select as it is, so a null is not stopped here.
		/// </summary>
		public override TList<OAAdviceFile> GetByAdviceID(TransactionManager transactionManager, int? adviceID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAAdviceFileColumn.AdviceID, adviceID, start, pageLength, out count); }
		/// <summary>
		/// Uses SelectOne on the ID column, so a single OAAdviceFile is returned while the paging
		/// arguments are still passed on.
		/// </summary>
		public override OAAdviceFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAAdviceFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAAdviceFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// The raw whereClause and orderBy strings are passed straight to the table.
		/// </summary>
		public override TList<OAAdviceFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAAdviceFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAAdviceFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAAdviceFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
