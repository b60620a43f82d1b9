/*
 * Serves OAAdvice rows through a single SqlEntityTable created in the constructor, and each
 * override forwards its arguments to it unchanged. AdviceID is the column this provider looks rows
 * up by, and it is also the parameter Delete takes. Since there is no list lookup by key, a query
 * by AdviceID yields a single entity.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAAdvice"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAAdviceProvider : OAAdviceProviderBase
	{
		/// <summary>
		/// Assigned once in the constructor together with the Fill method group; every member below
		/// reads it.
		/// </summary>
		private readonly SqlEntityTable<OAAdvice, OAAdviceColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAAdviceProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAAdvice, OAAdviceColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The key is named adviceID, which matches the column GetByAdviceID queries.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int adviceID) { return table.Delete(transactionManager, adviceID); }
		/// <summary>
		/// Uses SelectOne on AdviceID, so one OAAdvice is returned rather than a list, while paging
		/// arguments are still forwarded.
		/// </summary>
		public override OAAdvice GetByAdviceID(TransactionManager transactionManager, int adviceID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAAdviceColumn.AdviceID, adviceID, start, pageLength, out count); }
		public override TList<OAAdvice> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAAdvice> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// The parameter collection and orderBy go to the table unchanged.
		/// </summary>
		public override TList<OAAdvice> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAAdvice entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAAdvice entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
