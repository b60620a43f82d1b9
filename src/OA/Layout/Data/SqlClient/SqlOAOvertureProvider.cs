/*
 * Forwards each of the seven OAOverture overrides to one generic table helper built in the
 * constructor. OvertureID serves as the single-entity key for both reading and deleting, and no
 * list lookup by other columns exists here. The helper is the only state, and results come back
 * exactly as the table yields them.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAOverture"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAOvertureProvider : OAOvertureProviderBase
	{
		/// <summary>
		/// It is readonly and set once, so all calls share the same helper.
		/// </summary>
		private readonly SqlEntityTable<OAOverture, OAOvertureColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAOvertureProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAOverture, OAOvertureColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The parameter is overtureID, the same key that GetByOvertureID reads by. Only the value
		/// goes to the table.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int overtureID) { return table.Delete(transactionManager, overtureID); }
		/// <summary>
		/// SelectOne is used because OvertureID is the key here, and it returns one OAOverture
		/// rather than a list.
		/// </summary>
		public override OAOverture GetByOvertureID(TransactionManager transactionManager, int overtureID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAOvertureColumn.OvertureID, overtureID, start, pageLength, out count); }
		public override TList<OAOverture> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAOverture> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// The filter collection and orderBy pass through unchanged, and count reports what the
		/// table sets.
		/// </summary>
		public override TList<OAOverture> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAOverture entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAOverture entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
