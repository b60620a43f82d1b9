/*
 * Routes each OAFacilityProjectB data call through a single generic table helper. The nullable
 * ApplyID gives lists and the integer ID gives single records. Every override forwards its
 * transaction manager, paging window and out count unchanged, so the paging and counting rules
 * live entirely in the helper.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAFacilityProjectB"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAFacilityProjectBProvider : OAFacilityProjectBProviderBase
	{
		/// <summary>
		/// Created once with the inherited Fill method as its callback, and then reused by each
		/// override.
		/// </summary>
		private readonly SqlEntityTable<OAFacilityProjectB, OAFacilityProjectBColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAFacilityProjectBProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAFacilityProjectB, OAFacilityProjectBColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Select on ApplyID returns a list, and a null applyID is forwarded untouched for the
		/// helper to interpret.
		/// </summary>
		public override TList<OAFacilityProjectB> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAFacilityProjectBColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// No column is passed with the integer, so the helper decides what it deletes.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// SelectOne on ID yields one entity, and count is still filled by the helper.
		/// </summary>
		public override OAFacilityProjectB GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAFacilityProjectBColumn.ID, id, start, pageLength, out count); }
		public override TList<OAFacilityProjectB> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAFacilityProjectB> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Forwards the filter collection and orderBy as they are, without applying any filtering
		/// in this class.
		/// </summary>
		public override TList<OAFacilityProjectB> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAFacilityProjectB entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAFacilityProjectB entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
