/*
 * Handles OALayoutLicenceB reads, writes and deletes by calling one table helper for each. A row's
 * ID gives one entity through SelectOne and is the Delete key, while ApplyID gives a list through
 * Select. Nothing is checked or changed on the way: the transaction manager, keys, paging values
 * and filters reach the helper as received.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutLicenceB"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutLicenceBProvider : OALayoutLicenceBProviderBase
	{
		/// <summary>
		/// Created once in the constructor; every override below uses only this field.
		/// </summary>
		private readonly SqlEntityTable<OALayoutLicenceB, OALayoutLicenceBColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutLicenceBProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutLicenceB, OALayoutLicenceBColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// Pairs the ApplyID column with the plain int key; matches come back as a list, with count
		/// set by Select.
		/// </summary>
		public override TList<OALayoutLicenceB> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutLicenceBColumn.ApplyID, applyID, start, pageLength, out count); }
		public override OALayoutLicenceB GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutLicenceBColumn.ID, id, start, pageLength, out count); }
		public override TList<OALayoutLicenceB> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutLicenceB> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Takes a SqlFilterParameterCollection instead of a where string and passes it on with
		/// orderBy and the paging window.
		/// </summary>
		public override TList<OALayoutLicenceB> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OALayoutLicenceB entity) { return table.Insert(transactionManager, entity); }
		/// <summary>
		/// Update returns whatever bool the helper reports.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, OALayoutLicenceB entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
