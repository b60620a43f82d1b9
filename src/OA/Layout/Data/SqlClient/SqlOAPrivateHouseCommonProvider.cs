/*
 * Gives OAPrivateHouseCommon its data access by handing each override straight to a single
 * SqlEntityTable. The table is built in the constructor with the connection provider and Fill, so
 * it exists before any other member runs. GetByID filters OAPrivateHouseCommonColumn.ID through
 * SelectOne and returns one entity, while GetByApplyID filters ApplyID through Select and returns
 * a paged list.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAPrivateHouseCommon"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAPrivateHouseCommonProvider : OAPrivateHouseCommonProviderBase
	{
		/// <summary>
		/// The one table instance; readonly, so its provider and Fill stay fixed for this
		/// provider's lifetime.
		/// </summary>
		private readonly SqlEntityTable<OAPrivateHouseCommon, OAPrivateHouseCommonColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAPrivateHouseCommonProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAPrivateHouseCommon, OAPrivateHouseCommonColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Deletes by ID and returns the table's bool result without checking it.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		public override TList<OAPrivateHouseCommon> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAPrivateHouseCommonColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// start, pageLength and count are passed to SelectOne even though one entity comes back.
		/// </summary>
		public override OAPrivateHouseCommon GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAPrivateHouseCommonColumn.ID, id, start, pageLength, out count); }
		/// <summary>
		/// No filter: the table's GetAll gets only the paging values and sets count.
		/// </summary>
		public override TList<OAPrivateHouseCommon> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAPrivateHouseCommon> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAPrivateHouseCommon> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAPrivateHouseCommon entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAPrivateHouseCommon entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
