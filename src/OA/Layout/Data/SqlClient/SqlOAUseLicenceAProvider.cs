/*
 * Gives OAUseLicenceAProviderBase its data access through one SqlEntityTable built with the parent
 * provider and Fill. ID is the single-row key, used by both Delete and GetByID through SelectOne.
 * Two lookups return lists through Select, one on a nullable ApplyID and one on Name. Every
 * override forwards its arguments unchanged, and count is whatever the table writes.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAUseLicenceA"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAUseLicenceAProvider : OAUseLicenceAProviderBase
	{
		/// <summary>
		/// Assigned once in the constructor; no member creates or replaces a table of its own.
		/// </summary>
		private readonly SqlEntityTable<OAUseLicenceA, OAUseLicenceAColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAUseLicenceAProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAUseLicenceA, OAUseLicenceAColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only the id value is passed to the table, so the column that Delete matches on is chosen
		/// there.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// SelectOne on the ID column returns a single OAUseLicenceA.
		/// </summary>
		public override OAUseLicenceA GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAUseLicenceAColumn.ID, id, start, pageLength, out count); }
		/// <summary>
		/// Select returns every row for the applyID; a null value reaches the table as it is.
		/// </summary>
		public override TList<OAUseLicenceA> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAUseLicenceAColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// The name string goes to Select unchanged, including null or empty, so how such values
		/// match is decided by the table; several rows may share a Name.
		/// </summary>
		public override TList<OAUseLicenceA> GetByName(TransactionManager transactionManager, string name, int start, int pageLength, out int count) { return table.Select(transactionManager, OAUseLicenceAColumn.Name, name, start, pageLength, out count); }
		public override TList<OAUseLicenceA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAUseLicenceA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAUseLicenceA> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAUseLicenceA entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAUseLicenceA entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
