/*
 * Forwards each OAUseLicenceCProviderBase member to one SqlEntityTable built with the parent
 * provider and Fill. The ID lookup returns one entity through SelectOne, and the nullable ApplyID
 * lookup returns a TList through Select. Every override passes its transaction manager, filters
 * and paging window through unchanged, and returns the table's result along with the count it
 * sets.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAUseLicenceC"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAUseLicenceCProvider : OAUseLicenceCProviderBase
	{
		/// <summary>
		/// Set only in the constructor and never reassigned, so each call uses the same table and
		/// Fill callback.
		/// </summary>
		private readonly SqlEntityTable<OAUseLicenceC, OAUseLicenceCColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAUseLicenceCProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAUseLicenceC, OAUseLicenceCColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The table receives just the id value, so which column Delete matches is settled inside
		/// the table.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// SelectOne on ID returns a single OAUseLicenceC, not a list.
		/// </summary>
		public override OAUseLicenceC GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAUseLicenceCColumn.ID, id, start, pageLength, out count); }
		/// <summary>
		/// Several rows can share an ApplyID, so Select returns a list; a null applyID reaches the
		/// table as it is.
		/// </summary>
		public override TList<OAUseLicenceC> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAUseLicenceCColumn.ApplyID, applyID, start, pageLength, out count); }
		public override TList<OAUseLicenceC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAUseLicenceC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAUseLicenceC> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAUseLicenceC entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAUseLicenceC entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
