/*
 * Routes each OAProjectRecTransactFile data-access override to one SqlEntityTable built in the
 * constructor from the connection provider and Fill. GetByID reads the ID column through SelectOne
 * and yields one entity, while GetByApplyID reads ApplyID through Select and yields a list.
 * Deletes and writes return the bool the table gives back, with nothing added here.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAProjectRecTransactFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAProjectRecTransactFileProvider : OAProjectRecTransactFileProviderBase
	{
		/// <summary>
		/// The single readonly table every member of this provider calls into.
		/// </summary>
		private readonly SqlEntityTable<OAProjectRecTransactFile, OAProjectRecTransactFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAProjectRecTransactFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAProjectRecTransactFile, OAProjectRecTransactFileColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Removes by ID and returns the table's bool result unchanged.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// One entity comes back, yet the paging arguments and count still pass to SelectOne.
		/// </summary>
		public override OAProjectRecTransactFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAProjectRecTransactFileColumn.ID, id, start, pageLength, out count); }
		/// <summary>
		/// The nullable applyID is forwarded as is, leaving null handling to Select.
		/// </summary>
		public override TList<OAProjectRecTransactFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAProjectRecTransactFileColumn.ApplyID, applyID, start, pageLength, out count); }
		public override TList<OAProjectRecTransactFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy arrive as raw strings and are not altered before GetPaged.
		/// </summary>
		public override TList<OAProjectRecTransactFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAProjectRecTransactFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAProjectRecTransactFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAProjectRecTransactFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
