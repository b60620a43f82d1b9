/*
 * Forwards each of the seven OAPresell overrides to one generic table helper built in the
 * constructor. Here ApplyID is the single-entity key for reading and deleting, so GetByApplyID
 * returns one OAPresell rather than a list. The helper is the only state, and results and counts
 * are passed back exactly as the table gives them.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAPresell"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAPresellProvider : OAPresellProviderBase
	{
		/// <summary>
		/// This readonly helper, fixed at construction, performs all reads and writes for this
		/// provider.
		/// </summary>
		private readonly SqlEntityTable<OAPresell, OAPresellColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAPresellProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAPresell, OAPresellColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// It deletes by applyID, the key GetByApplyID reads by, passing only the value to the
		/// table.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// SelectOne is used because ApplyID is the key for this entity, so one record comes back.
		/// </summary>
		public override OAPresell GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAPresellColumn.ApplyID, applyID, start, pageLength, out count); }
		public override TList<OAPresell> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAPresell> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAPresell> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAPresell entity) { return table.Insert(transactionManager, entity); }
		/// <summary>
		/// Update hands the entity over and returns the table's bool result unchanged.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, OAPresell entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
