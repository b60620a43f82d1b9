/*
 * Backs OAPrivateHouseState persistence with one SqlEntityTable and forwards every override to it.
 * The constructor creates the table from the connection provider and Fill before any call can
 * reach it. Reads by OAPrivateHouseStateColumn.ID go through SelectOne for one entity, reads by
 * ApplyID go through Select for a list, and writes and deletes return the table's bool.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAPrivateHouseState"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAPrivateHouseStateProvider : OAPrivateHouseStateProviderBase
	{
		/// <summary>
		/// The only state in the class, set in the constructor and readonly after.
		/// </summary>
		private readonly SqlEntityTable<OAPrivateHouseState, OAPrivateHouseStateColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAPrivateHouseStateProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAPrivateHouseState, OAPrivateHouseStateColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID may be null; it is forwarded to Select without a check.
		/// </summary>
		public override TList<OAPrivateHouseState> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAPrivateHouseStateColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne still receives start, pageLength and count, even for a one-entity result.
		/// </summary>
		public override OAPrivateHouseState GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAPrivateHouseStateColumn.ID, id, start, pageLength, out count); }
		public override TList<OAPrivateHouseState> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAPrivateHouseState> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Filters come as a SqlFilterParameterCollection rather than a where string, unlike
		/// GetPaged.
		/// </summary>
		public override TList<OAPrivateHouseState> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAPrivateHouseState entity) { return table.Insert(transactionManager, entity); }
		/// <summary>
		/// Returns whatever bool the table's Update yields.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, OAPrivateHouseState entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
