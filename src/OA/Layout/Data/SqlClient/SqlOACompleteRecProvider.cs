/*
 * Routes every OACompleteRec data call into one generic table helper and keeps no state apart from
 * that helper. Each override passes its transaction manager, paging window and out count straight
 * through and returns the helper's result unchanged. Records here are found singly by the integer
 * ApplyID, which is the same kind of integer that Delete takes.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OACompleteRec"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOACompleteRecProvider : OACompleteRecProviderBase
	{
		/// <summary>
		/// Created once by the constructor, with the inherited Fill method passed as a callback,
		/// and then reused by each override below.
		/// </summary>
		private readonly SqlEntityTable<OACompleteRec, OACompleteRecColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOACompleteRecProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OACompleteRec, OACompleteRecColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only the integer is passed and no column is named, so the table helper decides which
		/// column it matches.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// SelectOne on the ApplyID column gives back a single entity instead of a list. The start
		/// and pageLength values are still forwarded, and the helper sets count.
		/// </summary>
		public override OACompleteRec GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OACompleteRecColumn.ApplyID, applyID, start, pageLength, out count); }
		public override TList<OACompleteRec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// The whereClause and orderBy strings reach the helper exactly as given, because this
		/// class neither checks them nor builds them.
		/// </summary>
		public override TList<OACompleteRec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OACompleteRec> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OACompleteRec entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OACompleteRec entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
