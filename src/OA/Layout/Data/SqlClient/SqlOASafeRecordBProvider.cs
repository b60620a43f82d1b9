/*
 * Gives OASafeRecordBProviderBase its data access by passing each call to one SqlEntityTable that
 * was built with the parent provider and Fill. A read by ID returns a single entity through
 * SelectOne; a read by ApplyID returns a list through Select. Every method passes its transaction
 * manager and paging window through unchanged, and returns the table's result and count.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OASafeRecordB"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOASafeRecordBProvider : OASafeRecordBProviderBase
	{
		/// <summary>
		/// The table is built in the constructor and kept readonly, so there is no path that uses
		/// it before it is set.
		/// </summary>
		private readonly SqlEntityTable<OASafeRecordB, OASafeRecordBColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOASafeRecordBProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OASafeRecordB, OASafeRecordBColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only the id value is given to the table, without a column, so the table chooses how
		/// Delete finds the row.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// Select returns every row that shares the applyID, and a null value reaches the table
		/// unchanged.
		/// </summary>
		public override TList<OASafeRecordB> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OASafeRecordBColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// The ID column is used with SelectOne, which makes this the lookup that returns one
		/// entity.
		/// </summary>
		public override OASafeRecordB GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OASafeRecordBColumn.ID, id, start, pageLength, out count); }
		public override TList<OASafeRecordB> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OASafeRecordB> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OASafeRecordB> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OASafeRecordB entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OASafeRecordB entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
