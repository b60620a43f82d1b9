/*
 * Hands every OAConstructProj data call to one shared generic table helper. Single records are
 * read by the integer ID, and lists are read by the nullable ApplyID. Each override forwards the
 * transaction manager, start, pageLength and the out count without change and returns whatever the
 * helper gives back.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAConstructProj"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAConstructProjProvider : OAConstructProjProviderBase
	{
		/// <summary>
		/// Set once in the constructor, with the inherited Fill method supplied as a callback, and
		/// then reused by each override.
		/// </summary>
		private readonly SqlEntityTable<OAConstructProj, OAConstructProjColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAConstructProjProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAConstructProj, OAConstructProjColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The helper receives only the integer, with no column, and decides what the delete
		/// matches.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// Uses SelectOne on ID, so the caller gets one entity rather than a list.
		/// </summary>
		public override OAConstructProj GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAConstructProjColumn.ID, id, start, pageLength, out count); }
		/// <summary>
		/// A null applyID is passed on to Select unchanged, and how it is matched depends on the
		/// helper. The result is a list.
		/// </summary>
		public override TList<OAConstructProj> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAConstructProjColumn.ApplyID, applyID, start, pageLength, out count); }
		public override TList<OAConstructProj> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// The whereClause and orderBy text go to the helper verbatim.
		/// </summary>
		public override TList<OAConstructProj> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAConstructProj> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAConstructProj entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAConstructProj entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
