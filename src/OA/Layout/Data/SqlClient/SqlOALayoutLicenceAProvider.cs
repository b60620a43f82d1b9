/*
 * Turns each OALayoutLicenceA data-access call into a call on one table helper. ID reads return a
 * single entity through SelectOne, and Delete takes the ID. ApplyID, a plain int here, returns a
 * list through Select. The transaction manager and the paging window go through unchanged, and the
 * helper writes count.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutLicenceA"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutLicenceAProvider : OALayoutLicenceAProviderBase
	{
		/// <summary>
		/// Readonly field set in the constructor from the connection provider and Fill; every
		/// override uses it.
		/// </summary>
		private readonly SqlEntityTable<OALayoutLicenceA, OALayoutLicenceAColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutLicenceAProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutLicenceA, OALayoutLicenceAColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// No null can reach this lookup, since applyID is a non-nullable int.
		/// </summary>
		public override TList<OALayoutLicenceA> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutLicenceAColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Names the ID column explicitly and returns one entity; start, pageLength and count still
		/// pass to SelectOne.
		/// </summary>
		public override OALayoutLicenceA GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutLicenceAColumn.ID, id, start, pageLength, out count); }
		public override TList<OALayoutLicenceA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutLicenceA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OALayoutLicenceA> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Insert returns the helper's bool without reading the entity here.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, OALayoutLicenceA entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutLicenceA entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
