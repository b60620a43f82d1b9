/*
 * Backs OAUseLicenceBProviderBase with one SqlEntityTable that is built from the parent provider
 * and Fill. ID is the single-row key, read through SelectOne, and ApplyID is a nullable list
 * lookup read through Select. Paged reads, filtered finds and writes go straight to the matching
 * table call, with their arguments and result unchanged, inside the caller's transaction manager.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAUseLicenceB"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAUseLicenceBProvider : OAUseLicenceBProviderBase
	{
		/// <summary>
		/// Readonly and created in the constructor, so it is always set by the time any override is
		/// called.
		/// </summary>
		private readonly SqlEntityTable<OAUseLicenceB, OAUseLicenceBColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAUseLicenceBProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAUseLicenceB, OAUseLicenceBColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Delete passes the id without a column, so the table decides which row it removes.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// A single-row read on ID through SelectOne; count and the paging values still go through.
		/// </summary>
		public override OAUseLicenceB GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAUseLicenceBColumn.ID, id, start, pageLength, out count); }
		/// <summary>
		/// Select returns a list because many rows can share one ApplyID; a null applyID is handed
		/// to the table unchanged.
		/// </summary>
		public override TList<OAUseLicenceB> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAUseLicenceBColumn.ApplyID, applyID, start, pageLength, out count); }
		public override TList<OAUseLicenceB> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAUseLicenceB> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAUseLicenceB> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAUseLicenceB entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAUseLicenceB entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
