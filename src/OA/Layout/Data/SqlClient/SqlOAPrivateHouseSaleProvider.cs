/*
 * Implements the OAPrivateHouseSale provider contract as thin forwards to a single SqlEntityTable,
 * which holds the connection provider and Fill given to it by the constructor. Each override
 * passes its transactionManager and paging arguments through untouched. ID lookups use SelectOne
 * and give one entity, and ApplyID lookups use Select and give a list.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAPrivateHouseSale"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAPrivateHouseSaleProvider : OAPrivateHouseSaleProviderBase
	{
		/// <summary>
		/// Single shared table for all members; readonly and fixed at construction.
		/// </summary>
		private readonly SqlEntityTable<OAPrivateHouseSale, OAPrivateHouseSaleColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAPrivateHouseSaleProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAPrivateHouseSale, OAPrivateHouseSaleColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Deletes the row whose ID matches; the bool comes from the table.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// A nullable applyID goes to Select as given; the count out value is set by the table, not
		/// here.
		/// </summary>
		public override TList<OAPrivateHouseSale> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAPrivateHouseSaleColumn.ApplyID, applyID, start, pageLength, out count); }
		public override OAPrivateHouseSale GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAPrivateHouseSaleColumn.ID, id, start, pageLength, out count); }
		public override TList<OAPrivateHouseSale> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// Both the where clause and the ordering arrive as raw strings and are forwarded without
		/// change.
		/// </summary>
		public override TList<OAPrivateHouseSale> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAPrivateHouseSale> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAPrivateHouseSale entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAPrivateHouseSale entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
