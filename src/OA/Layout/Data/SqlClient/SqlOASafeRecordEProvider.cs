/*
 * Serves OASafeRecordE through one SqlEntityTable built with the parent provider and Fill. Here
 * UnitID is a list lookup with a nullable value that goes through Select, while ID is the
 * single-row lookup through SelectOne and is also the key Delete takes. All other members hand
 * their arguments to the matching table call and return its result, with count filled in by the
 * table.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OASafeRecordE"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOASafeRecordEProvider : OASafeRecordEProviderBase
	{
		/// <summary>
		/// Readonly and set only in the constructor, so every member shares one table.
		/// </summary>
		private readonly SqlEntityTable<OASafeRecordE, OASafeRecordEColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOASafeRecordEProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OASafeRecordE, OASafeRecordEColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Delete is given only the id value, so which column it matches is decided by the table.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// Select on UnitID returns every OASafeRecordE with that unit; a null unitID reaches the
		/// table unchanged, and the table decides what it matches.
		/// </summary>
		public override TList<OASafeRecordE> GetByUnitID(TransactionManager transactionManager, int? unitID, int start, int pageLength, out int count) { return table.Select(transactionManager, OASafeRecordEColumn.UnitID, unitID, start, pageLength, out count); }
		/// <summary>
		/// ID is the single-row read, so SelectOne returns one entity even though the paging
		/// arguments and count are still passed.
		/// </summary>
		public override OASafeRecordE GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OASafeRecordEColumn.ID, id, start, pageLength, out count); }
		public override TList<OASafeRecordE> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OASafeRecordE> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OASafeRecordE> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OASafeRecordE entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OASafeRecordE entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
