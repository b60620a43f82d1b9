/*
 * Serves OAWaterLicenceProviderBase through a single SqlEntityTable, set up in the constructor
 * from the SqlNetTiersProvider and the inherited Fill method and reused by each member. Every
 * override is one forwarding call with unchanged arguments. ApplyID is the key for Delete and the
 * one-entity lookup here, while InstanceName returns a list.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAWaterLicence"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAWaterLicenceProvider : OAWaterLicenceProviderBase
	{
		/// <summary>
		/// Set once and readonly; all the queries of this provider go through this one instance.
		/// </summary>
		private readonly SqlEntityTable<OAWaterLicence, OAWaterLicenceColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAWaterLicenceProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAWaterLicence, OAWaterLicenceColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The applyID value alone is passed; no column is named, so SqlEntityTable fixes which
		/// column the delete uses.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// SelectOne on ApplyID returns one OAWaterLicence instead of a list, with the paging
		/// arguments still forwarded.
		/// </summary>
		public override OAWaterLicence GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAWaterLicenceColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Select on InstanceName returns a TList; the string is forwarded exactly as received.
		/// </summary>
		public override TList<OAWaterLicence> GetByInstanceName(TransactionManager transactionManager, string instanceName, int start, int pageLength, out int count) { return table.Select(transactionManager, OAWaterLicenceColumn.InstanceName, instanceName, start, pageLength, out count); }
		public override TList<OAWaterLicence> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// Raw whereClause and orderBy text is passed to the table without change.
		/// </summary>
		public override TList<OAWaterLicence> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAWaterLicence> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAWaterLicence entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAWaterLicence entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
