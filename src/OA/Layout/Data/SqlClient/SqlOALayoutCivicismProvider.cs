/*
 * Handles OALayoutCivicism data access through one table helper that each override calls into.
 * ApplyID marks a single record, read through SelectOne and used as the Delete key. InstanceName
 * and BuildUnit are string filters whose reads return lists through Select. Every call hands on
 * the transaction manager and the paging window unchanged and returns the helper's count through
 * the out parameter.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutCivicism"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutCivicismProvider : OALayoutCivicismProviderBase
	{
		/// <summary>
		/// Built once in the constructor; the overrides below differ only in which method they call
		/// and which OALayoutCivicismColumn they name.
		/// </summary>
		private readonly SqlEntityTable<OALayoutCivicism, OALayoutCivicismColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutCivicismProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutCivicism, OALayoutCivicismColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The bool result comes straight from the helper, which also decides the column the
		/// applyID is matched on.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		public override OALayoutCivicism GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutCivicismColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Uses the same Select path as GetByBuildUnit below and differs only in the column
		/// constant; neither method checks the string for null or empty.
		/// </summary>
		public override TList<OALayoutCivicism> GetByInstanceName(TransactionManager transactionManager, string instanceName, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutCivicismColumn.InstanceName, instanceName, start, pageLength, out count); }
		public override TList<OALayoutCivicism> GetByBuildUnit(TransactionManager transactionManager, string buildUnit, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutCivicismColumn.BuildUnit, buildUnit, start, pageLength, out count); }
		public override TList<OALayoutCivicism> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutCivicism> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OALayoutCivicism> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Insert and Update hand the whole entity to the helper; no field of the entity is read or
		/// checked here.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, OALayoutCivicism entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutCivicism entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
