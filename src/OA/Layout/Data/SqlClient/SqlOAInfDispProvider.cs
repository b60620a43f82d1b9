/*
 * Provides reads, writes and deletes of OAInfDisp rows by passing each one to a single table
 * helper. ApplyID serves as the key: GetByApplyID returns one entity and Delete receives an
 * applyID, and there is no separate ID lookup. Paging arguments and the out count pass straight
 * through.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAInfDisp"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAInfDispProvider : OAInfDispProviderBase
	{
		/// <summary>
		/// Readonly and assigned only in the constructor, so once construction succeeds it is set
		/// for every override below.
		/// </summary>
		private readonly SqlEntityTable<OAInfDisp, OAInfDispColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAInfDispProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAInfDisp, OAInfDispColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only the key value is sent; the helper picks the column it deletes on, and its bool
		/// result is passed back as it is.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		public override OAInfDisp GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAInfDispColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// start and pageLength pass through as the paging window, and count is set by the helper.
		/// </summary>
		public override TList<OAInfDisp> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAInfDisp> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAInfDisp> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAInfDisp entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAInfDisp entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
