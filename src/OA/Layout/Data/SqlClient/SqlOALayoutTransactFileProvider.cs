/*
 * Serves OALayoutTransactFile rows by delegating all eight overrides to one generic table helper
 * created in the constructor. Nothing is cached or checked here: each call forwards its
 * transaction manager, key or entity, and paging values, and returns whatever the table yields.
 * Rows can be reached singly by ID or as a list by ApplyID.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutTransactFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutTransactFileProvider : OALayoutTransactFileProviderBase
	{
		/// <summary>
		/// This single readonly helper holds the provider and Fill given at construction and
		/// carries out every operation.
		/// </summary>
		private readonly SqlEntityTable<OALayoutTransactFile, OALayoutTransactFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutTransactFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutTransactFile, OALayoutTransactFileColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The table gets the bare id with no column, unlike the lookups, so the key column it uses
		/// is set by the table.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// A nullable applyID is forwarded unchanged, so this method adds no null or range check of
		/// its own.
		/// </summary>
		public override TList<OALayoutTransactFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutTransactFileColumn.ApplyID, applyID, start, pageLength, out count); }
		public override OALayoutTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutTransactFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OALayoutTransactFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy are forwarded as raw strings and are not altered here. start and
		/// pageLength choose the window, and count reports what the table sets.
		/// </summary>
		public override TList<OALayoutTransactFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OALayoutTransactFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OALayoutTransactFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutTransactFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
