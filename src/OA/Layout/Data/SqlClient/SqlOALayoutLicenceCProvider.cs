/*
 * Maps the OALayoutLicenceC operations of the base provider onto one generic table helper, so each
 * of the eight overrides is a single forwarding call. The helper is built once in the constructor
 * from the given provider and Fill, then kept for the life of the instance. No other state exists
 * here. The transaction manager, paging window and out count pass through unchanged.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutLicenceC"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutLicenceCProvider : OALayoutLicenceCProviderBase
	{
		/// <summary>
		/// This is the provider's only state. It is readonly, so only the constructor sets it, and
		/// all calls on this instance share it.
		/// </summary>
		private readonly SqlEntityTable<OALayoutLicenceC, OALayoutLicenceCColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutLicenceCProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutLicenceC, OALayoutLicenceCColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only the key value goes to the table, so which column it is matched against is decided
		/// by the table, not here.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// ApplyID is used as a filter that yields a list, whereas GetByID asks SelectOne for a
		/// single entity.
		/// </summary>
		public override TList<OALayoutLicenceC> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutLicenceCColumn.ApplyID, applyID, start, pageLength, out count); }
		public override OALayoutLicenceC GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutLicenceCColumn.ID, id, start, pageLength, out count); }
		public override TList<OALayoutLicenceC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutLicenceC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OALayoutLicenceC> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OALayoutLicenceC entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutLicenceC entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
