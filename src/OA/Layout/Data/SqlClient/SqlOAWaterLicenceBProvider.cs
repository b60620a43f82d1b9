/*
 * Implements OAWaterLicenceBProviderBase by forwarding each member to one SqlEntityTable built in
 * the constructor from the SqlNetTiersProvider and the inherited Fill delegate. Every call passes
 * the transaction manager and paging arguments straight through, and count is written by the
 * table. ID fetches one entity, and the nullable ApplyID fetches a list.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAWaterLicenceB"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAWaterLicenceBProvider : OAWaterLicenceBProviderBase
	{
		/// <summary>
		/// Readonly, so it is created once in the constructor and shared by every call that
		/// follows.
		/// </summary>
		private readonly SqlEntityTable<OAWaterLicenceB, OAWaterLicenceBColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAWaterLicenceBProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAWaterLicenceB, OAWaterLicenceBColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Forwards only the id value; the table chooses the column the delete matches and its bool
		/// is returned as is.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// A null applyID is not filtered out here but handed to Select, which returns a TList.
		/// </summary>
		public override TList<OAWaterLicenceB> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAWaterLicenceBColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Uses SelectOne on the ID column, giving one entity; count still comes from the table
		/// through the out parameter.
		/// </summary>
		public override OAWaterLicenceB GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAWaterLicenceBColumn.ID, id, start, pageLength, out count); }
		public override TList<OAWaterLicenceB> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAWaterLicenceB> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Structured filter parameters go to the table in one call, alongside orderBy and the
		/// paging values.
		/// </summary>
		public override TList<OAWaterLicenceB> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAWaterLicenceB entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAWaterLicenceB entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
