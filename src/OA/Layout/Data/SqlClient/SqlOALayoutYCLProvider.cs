/*
 * Routes all eight OALayoutYCL overrides through one generic table helper, which the constructor
 * creates from the given provider and Fill. The class keeps no data besides that helper and
 * performs no checks, so its results, counts and failures are whatever the table call produces.
 * The ID column gives single rows and ApplyID gives lists.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutYCL"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutYCLProvider : OALayoutYCLProviderBase
	{
		/// <summary>
		/// The readonly field means the helper chosen at construction serves the whole lifetime of
		/// the provider.
		/// </summary>
		private readonly SqlEntityTable<OALayoutYCL, OALayoutYCLColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutYCLProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutYCL, OALayoutYCLColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Returns the table's bool for the delete. This method neither looks the row up first nor
		/// checks whether it exists.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// The nullable applyID is passed on untouched, so how a null is matched is left to the
		/// table.
		/// </summary>
		public override TList<OALayoutYCL> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutYCLColumn.ApplyID, applyID, start, pageLength, out count); }
		public override OALayoutYCL GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutYCLColumn.ID, id, start, pageLength, out count); }
		public override TList<OALayoutYCL> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutYCL> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OALayoutYCL> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		/// <summary>
		/// The entity object itself is handed to the table, and the table's bool comes back to the
		/// caller as is.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, OALayoutYCL entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutYCL entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
