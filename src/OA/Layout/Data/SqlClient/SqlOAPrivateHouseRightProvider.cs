/*
 * Supplies data access for OAPrivateHouseRight by delegating each override, unchanged, to one
 * SqlEntityTable. The table is built in the constructor from the connection provider and Fill and
 * then reused by every call. Rows are fetched by ID through SelectOne, yielding one entity, or by
 * ApplyID through Select, yielding a paged list; Delete, Insert and Update pass the key or entity
 * straight on.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAPrivateHouseRight"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAPrivateHouseRightProvider : OAPrivateHouseRightProviderBase
	{
		/// <summary>
		/// Readonly and assigned only in the constructor, so every member works on the same table.
		/// </summary>
		private readonly SqlEntityTable<OAPrivateHouseRight, OAPrivateHouseRightColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAPrivateHouseRightProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAPrivateHouseRight, OAPrivateHouseRightColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID is int? and is passed on as is; null handling belongs to Select.
		/// </summary>
		public override TList<OAPrivateHouseRight> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAPrivateHouseRightColumn.ApplyID, applyID, start, pageLength, out count); }
		public override OAPrivateHouseRight GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAPrivateHouseRightColumn.ID, id, start, pageLength, out count); }
		/// <summary>
		/// GetAll has no filter column, only the paging window.
		/// </summary>
		public override TList<OAPrivateHouseRight> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAPrivateHouseRight> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAPrivateHouseRight> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Insert and Update hand the whole entity to the table and return its bool result
		/// unchanged.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, OAPrivateHouseRight entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAPrivateHouseRight entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
