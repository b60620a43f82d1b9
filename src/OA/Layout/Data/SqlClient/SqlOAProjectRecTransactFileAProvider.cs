/*
 * Serves OAProjectRecTransactFileA through one SqlEntityTable, forwarding each override with no
 * added logic. The constructor creates the table from the connection provider and Fill, and all
 * other members depend on it existing. ID lookups use SelectOne for one entity and ApplyID lookups
 * use Select for a paged list, with start, pageLength and count forwarded in both.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAProjectRecTransactFileA"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAProjectRecTransactFileAProvider : OAProjectRecTransactFileAProviderBase
	{
		/// <summary>
		/// Readonly, assigned once and shared by every call on this provider.
		/// </summary>
		private readonly SqlEntityTable<OAProjectRecTransactFileA, OAProjectRecTransactFileAColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAProjectRecTransactFileAProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAProjectRecTransactFileA, OAProjectRecTransactFileAColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The id passed here is the ID column value, not ApplyID.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID is int?, and a null is forwarded to Select without a check.
		/// </summary>
		public override TList<OAProjectRecTransactFileA> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAProjectRecTransactFileAColumn.ApplyID, applyID, start, pageLength, out count); }
		public override OAProjectRecTransactFileA GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAProjectRecTransactFileAColumn.ID, id, start, pageLength, out count); }
		/// <summary>
		/// No filter column; only paging values go to GetAll.
		/// </summary>
		public override TList<OAProjectRecTransactFileA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAProjectRecTransactFileA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAProjectRecTransactFileA> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Returns the table's bool; no check on the entity happens here.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, OAProjectRecTransactFileA entity) { return table.Insert(transactionManager, entity); }
		/// <summary>
		/// Likewise passes the entity on unchanged.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, OAProjectRecTransactFileA entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
