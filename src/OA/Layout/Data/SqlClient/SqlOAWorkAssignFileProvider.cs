/*
 * Backs OAWorkAssignFileProviderBase with one SqlEntityTable, set up in the constructor from the
 * SqlNetTiersProvider and the inherited Fill delegate and then shared by each member. ID keys
 * Delete and the single lookup. The nullable AssignID selects a list, so many rows may be tied to
 * one AssignID, and all paging values pass straight through to the table.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAWorkAssignFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAWorkAssignFileProvider : OAWorkAssignFileProviderBase
	{
		/// <summary>
		/// Assigned once in the constructor; being readonly, it cannot be swapped for another table
		/// later.
		/// </summary>
		private readonly SqlEntityTable<OAWorkAssignFile, OAWorkAssignFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAWorkAssignFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAWorkAssignFile, OAWorkAssignFileColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only the id value reaches the table, which picks the column the delete matches.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// A null assignID is handed to Select as is; the result is a TList, with count filled by
		/// the table.
		/// </summary>
		public override TList<OAWorkAssignFile> GetByAssignID(TransactionManager transactionManager, int? assignID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAWorkAssignFileColumn.AssignID, assignID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on the ID column gives one OAWorkAssignFile; start and pageLength are still
		/// passed on.
		/// </summary>
		public override OAWorkAssignFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAWorkAssignFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAWorkAssignFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAWorkAssignFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Structured filter parameters are forwarded in one call together with orderBy and the
		/// paging values.
		/// </summary>
		public override TList<OAWorkAssignFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAWorkAssignFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAWorkAssignFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
