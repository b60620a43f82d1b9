/*
 * Sends each OAConstructLicense data call through one generic table helper. ApplyID is the integer
 * lookup here: GetByApplyID asks for a single record, and Delete takes the same kind of integer.
 * InstanceName and ProjectName are string columns that return lists. The paging values, the
 * transaction manager and the out count go through untouched, so paging and counting behave
 * exactly as the helper defines them.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAConstructLicense"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAConstructLicenseProvider : OAConstructLicenseProviderBase
	{
		/// <summary>
		/// Constructed once with the inherited Fill method as its callback, and then used by each
		/// override in this class.
		/// </summary>
		private readonly SqlEntityTable<OAConstructLicense, OAConstructLicenseColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAConstructLicenseProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAConstructLicense, OAConstructLicenseColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// No column accompanies the integer, so the helper chooses what Delete matches on.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// SelectOne on ApplyID returns one entity instead of a list.
		/// </summary>
		public override OAConstructLicense GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAConstructLicenseColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Select on the InstanceName column passes the string over unchanged, so any trimming,
		/// case rules or null handling belong to the helper.
		/// </summary>
		public override TList<OAConstructLicense> GetByInstanceName(TransactionManager transactionManager, string instanceName, int start, int pageLength, out int count) { return table.Select(transactionManager, OAConstructLicenseColumn.InstanceName, instanceName, start, pageLength, out count); }
		/// <summary>
		/// Follows the same pattern as the InstanceName lookup, on the ProjectName column, and
		/// returns a list.
		/// </summary>
		public override TList<OAConstructLicense> GetByProjectName(TransactionManager transactionManager, string projectName, int start, int pageLength, out int count) { return table.Select(transactionManager, OAConstructLicenseColumn.ProjectName, projectName, start, pageLength, out count); }
		public override TList<OAConstructLicense> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAConstructLicense> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// The filter collection and orderBy are forwarded together, so this class does no
		/// filtering of its own.
		/// </summary>
		public override TList<OAConstructLicense> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAConstructLicense entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAConstructLicense entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
