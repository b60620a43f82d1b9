/*
 * Forwards each OAConstructAttachFile data call to a single generic table helper and adds no logic
 * of its own. Records are fetched one at a time by the integer ID and in lists by the nullable
 * ApplyID. In every case the transaction manager, the paging arguments and the out count pass
 * through untouched. Insert and Update return the helper's boolean exactly as it comes back.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAConstructAttachFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAConstructAttachFileProvider : OAConstructAttachFileProviderBase
	{
		/// <summary>
		/// Built once in the constructor with the inherited Fill method as a callback, and then
		/// shared by each override.
		/// </summary>
		private readonly SqlEntityTable<OAConstructAttachFile, OAConstructAttachFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAConstructAttachFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAConstructAttachFile, OAConstructAttachFileColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The key arrives without a column name, so which column it matches is settled inside the
		/// helper.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// SelectOne on the ID column yields one entity, and count still comes from the helper.
		/// </summary>
		public override OAConstructAttachFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAConstructAttachFileColumn.ID, id, start, pageLength, out count); }
		/// <summary>
		/// The nullable applyID is forwarded as it is, so a null reaches Select and the helper
		/// decides what it matches. This lookup uses Select on ApplyID and returns a list, unlike
		/// the single-record ID lookup.
		/// </summary>
		public override TList<OAConstructAttachFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAConstructAttachFileColumn.ApplyID, applyID, start, pageLength, out count); }
		public override TList<OAConstructAttachFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAConstructAttachFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAConstructAttachFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Returns the helper's boolean unchanged, so what a false result means is defined by the
		/// helper.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, OAConstructAttachFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAConstructAttachFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
