/*
 * Implements OASafeRecordProviderBase by forwarding each member to one SqlEntityTable built from
 * the parent provider and Fill. ApplyID acts as the key: GetByApplyID returns one entity through
 * SelectOne, and Delete takes an applyID value. Writes return the table's boolean result, and
 * reads return the entity or list together with the count the table sets.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OASafeRecord"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOASafeRecordProvider : OASafeRecordProviderBase
	{
		/// <summary>
		/// Built in the constructor and readonly, so the same table serves every call made on this
		/// provider.
		/// </summary>
		private readonly SqlEntityTable<OASafeRecord, OASafeRecordColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOASafeRecordProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OASafeRecord, OASafeRecordColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The applyID value is passed with no column, so the table decides what Delete matches;
		/// this is the same key that GetByApplyID uses.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// SelectOne gives a single OASafeRecord for this ApplyID; start, pageLength and count are
		/// passed through because the table's method takes them.
		/// </summary>
		public override OASafeRecord GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OASafeRecordColumn.ApplyID, applyID, start, pageLength, out count); }
		public override TList<OASafeRecord> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OASafeRecord> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OASafeRecord> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OASafeRecord entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OASafeRecord entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
