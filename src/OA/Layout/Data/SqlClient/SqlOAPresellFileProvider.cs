/*
 * Routes the eight OAPresellFile overrides through one generic table helper created in the
 * constructor from the provider and Fill. Single records are found by ID, and lists are found by
 * ApplyID, which SqlOAPresellProvider uses as its single-entity key. Nothing is validated or kept
 * here beyond the helper.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAPresellFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAPresellFileProvider : OAPresellFileProviderBase
	{
		/// <summary>
		/// It is assigned only in the constructor, and every operation of this provider goes
		/// through it.
		/// </summary>
		private readonly SqlEntityTable<OAPresellFile, OAPresellFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAPresellFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAPresellFile, OAPresellFileColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// Several rows may share an ApplyID, so Select returns a list. The nullable applyID, null
		/// included, is forwarded as is.
		/// </summary>
		public override TList<OAPresellFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAPresellFileColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on ID yields one entity, and count is still filled through the out parameter.
		/// </summary>
		public override OAPresellFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAPresellFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAPresellFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy reach the table unchanged, and no text is added or altered here.
		/// </summary>
		public override TList<OAPresellFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAPresellFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAPresellFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAPresellFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
