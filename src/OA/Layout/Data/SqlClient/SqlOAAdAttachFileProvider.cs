/*
 * Serves OAAdAttachFile rows by handing each abstract operation of OAAdAttachFileProviderBase to
 * one SqlEntityTable built in the constructor. The overrides pass their arguments through
 * unchanged, so paging, counting and the use of the TransactionManager are settled by the table.
 * Lookups by ApplyID return a list, while a lookup by ID returns a single entity.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAAdAttachFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAAdAttachFileProvider : OAAdAttachFileProviderBase
	{
		/// <summary>
		/// Created once in the constructor and never reassigned, so all calls on this provider
		/// share the same table and the Fill method group it was given.
		/// </summary>
		private readonly SqlEntityTable<OAAdAttachFile, OAAdAttachFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAAdAttachFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAAdAttachFile, OAAdAttachFileColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID is nullable and reaches table.Select as it is, so a null is handed to the table
		/// rather than rejected here.
		/// </summary>
		public override TList<OAAdAttachFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAAdAttachFileColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Goes through SelectOne on the ID column, so one entity comes back even though start,
		/// pageLength and count are still passed on.
		/// </summary>
		public override OAAdAttachFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAAdAttachFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAAdAttachFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy are forwarded as raw strings, so their text is whatever the
		/// caller built.
		/// </summary>
		public override TList<OAAdAttachFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAAdAttachFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAAdAttachFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAAdAttachFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
