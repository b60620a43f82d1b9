/*
 * Passes each OASafeRecordDProviderBase member to one SqlEntityTable that is built from the parent
 * provider and Fill. Unlike its sibling providers, this class is keyed by UnitID: Delete takes a
 * unitID value, and the single-row read is GetByUnitID through SelectOne. The ApplyID read is the
 * one that returns a list, and every call returns the table's result and count unchanged.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OASafeRecordD"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOASafeRecordDProvider : OASafeRecordDProviderBase
	{
		/// <summary>
		/// Assigned once in the constructor; each override below depends on it being set.
		/// </summary>
		private readonly SqlEntityTable<OASafeRecordD, OASafeRecordDColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOASafeRecordDProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OASafeRecordD, OASafeRecordDColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The value here is a unitID, the same one that GetByUnitID reads by, and no column is
		/// passed, so the table resolves the match.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int unitID) { return table.Delete(transactionManager, unitID); }
		/// <summary>
		/// Select on ApplyID returns a TList of every matching row, and a null applyID is handed to
		/// the table as it is.
		/// </summary>
		public override TList<OASafeRecordD> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OASafeRecordDColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// UnitID goes through SelectOne, so it yields one OASafeRecordD, not a list; this is the
		/// opposite of the UnitID read on OASafeRecordE.
		/// </summary>
		public override OASafeRecordD GetByUnitID(TransactionManager transactionManager, int unitID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OASafeRecordDColumn.UnitID, unitID, start, pageLength, out count); }
		public override TList<OASafeRecordD> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OASafeRecordD> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OASafeRecordD> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OASafeRecordD entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OASafeRecordD entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
