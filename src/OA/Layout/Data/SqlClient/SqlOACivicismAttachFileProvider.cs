/*
 * Serves OACivicismAttachFile rows by sending each abstract member of
 * OACivicismAttachFileProviderBase to a single SqlEntityTable built in the constructor. No
 * override changes its arguments, so paging, the count value and the use of the TransactionManager
 * come from the table. A lookup by the nullable ApplyID returns a list, and a lookup by ID returns
 * one entity.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OACivicismAttachFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOACivicismAttachFileProvider : OACivicismAttachFileProviderBase
	{
		/// <summary>
		/// Assigned once in the constructor and then shared by every call on this provider; it
		/// holds the Fill method group given there.
		/// </summary>
		private readonly SqlEntityTable<OACivicismAttachFile, OACivicismAttachFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOACivicismAttachFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OACivicismAttachFile, OACivicismAttachFileColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// The nullable applyID goes to table.Select without a null check here, and count is filled
		/// by the table.
		/// </summary>
		public override TList<OACivicismAttachFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OACivicismAttachFileColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Goes through SelectOne on the ID column, so a single entity is returned while start,
		/// pageLength and count are still forwarded.
		/// </summary>
		public override OACivicismAttachFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OACivicismAttachFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OACivicismAttachFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// The whereClause and orderBy strings reach the table exactly as the caller wrote them.
		/// </summary>
		public override TList<OACivicismAttachFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OACivicismAttachFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OACivicismAttachFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OACivicismAttachFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
