/*
 * Maps each abstract member of OAWorkAskProviderBase onto a single SqlEntityTable, built in the
 * constructor from the SqlNetTiersProvider and the inherited Fill method. WorkAskID is the only
 * key: Delete and the one-entity lookup use it, and no list lookup by another column exists in
 * this class. Every method is one call whose result is returned unchanged.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAWorkAsk"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAWorkAskProvider : OAWorkAskProviderBase
	{
		/// <summary>
		/// Readonly, so the same table serves every call made on this provider.
		/// </summary>
		private readonly SqlEntityTable<OAWorkAsk, OAWorkAskColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAWorkAskProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAWorkAsk, OAWorkAskColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Passes only the workAskID value; which column the delete matches is settled inside
		/// SqlEntityTable.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int workAskID) { return table.Delete(transactionManager, workAskID); }
		/// <summary>
		/// SelectOne on WorkAskID returns one OAWorkAsk; the paging arguments are forwarded even
		/// though one entity comes back.
		/// </summary>
		public override OAWorkAsk GetByWorkAskID(TransactionManager transactionManager, int workAskID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAWorkAskColumn.WorkAskID, workAskID, start, pageLength, out count); }
		public override TList<OAWorkAsk> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy go to the table as given strings.
		/// </summary>
		public override TList<OAWorkAsk> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAWorkAsk> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAWorkAsk entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAWorkAsk entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
