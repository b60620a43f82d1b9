/*
 * Gives OANeedData its data access by delegating each of the eight base overrides to one generic
 * table helper built in the constructor from the provider and Fill. Grouped reads filter on
 * ItemID, while single reads and Delete take ID. Apart from that readonly helper there is no
 * state, and arguments flow through unchanged.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OANeedData"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOANeedDataProvider : OANeedDataProviderBase
	{
		/// <summary>
		/// It is readonly, so after construction every call on this instance goes to the same
		/// helper.
		/// </summary>
		private readonly SqlEntityTable<OANeedData, OANeedDataColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOANeedDataProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OANeedData, OANeedDataColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The table receives only the id and returns the bool result, with nothing checked here.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// This filter is ItemID rather than ApplyID. A nullable itemID, null included, is
		/// forwarded unchanged to Select.
		/// </summary>
		public override TList<OANeedData> GetByItemID(TransactionManager transactionManager, int? itemID, int start, int pageLength, out int count) { return table.Select(transactionManager, OANeedDataColumn.ItemID, itemID, start, pageLength, out count); }
		public override OANeedData GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OANeedDataColumn.ID, id, start, pageLength, out count); }
		/// <summary>
		/// GetAll has no filter, so only start and pageLength limit what comes back, and count is
		/// set by the table.
		/// </summary>
		public override TList<OANeedData> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OANeedData> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OANeedData> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OANeedData entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OANeedData entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
