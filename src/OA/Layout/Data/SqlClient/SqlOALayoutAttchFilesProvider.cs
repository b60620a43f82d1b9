/*
 * Forwards all reads, writes and deletes of OALayoutAttchFiles rows to one table helper. Each
 * record has its own ID, which is read as a single entity through SelectOne, while the ApplyID
 * read returns a list through Select. Delete takes the ID. The transaction manager, start and
 * pageLength reach the helper unchanged, and only the helper sets count.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutAttchFiles"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutAttchFilesProvider : OALayoutAttchFilesProviderBase
	{
		/// <summary>
		/// Created in the constructor from the connection provider and Fill; being readonly, it
		/// cannot be swapped after construction.
		/// </summary>
		private readonly SqlEntityTable<OALayoutAttchFiles, OALayoutAttchFilesColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutAttchFilesProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutAttchFiles, OALayoutAttchFilesColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Deletes by row ID; no member of this class deletes by ApplyID, so clearing an applyID's
		/// files means reading them with GetByApplyID and deleting each one.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// The int? key is passed to Select without a null check.
		/// </summary>
		public override TList<OALayoutAttchFiles> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutAttchFilesColumn.ApplyID, applyID, start, pageLength, out count); }
		public override OALayoutAttchFiles GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutAttchFilesColumn.ID, id, start, pageLength, out count); }
		public override TList<OALayoutAttchFiles> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutAttchFiles> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OALayoutAttchFiles> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OALayoutAttchFiles entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutAttchFiles entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
