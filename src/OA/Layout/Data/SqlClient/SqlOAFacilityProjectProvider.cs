/*
 * Forwards each OAFacilityProject data call to a single generic table helper. Here the integer
 * ApplyID is the lookup key: GetByApplyID returns a single record, and Delete takes the same kind
 * of integer. The transaction manager, the paging values and the out count pass through untouched.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAFacilityProject"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAFacilityProjectProvider : OAFacilityProjectProviderBase
	{
		/// <summary>
		/// Constructed once with the inherited Fill method as its callback, and then reused by each
		/// override.
		/// </summary>
		private readonly SqlEntityTable<OAFacilityProject, OAFacilityProjectColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAFacilityProjectProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAFacilityProject, OAFacilityProjectColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only the integer is handed over, so the helper settles which column the delete matches.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// SelectOne on ApplyID returns one entity rather than a list, while start and pageLength
		/// are still forwarded.
		/// </summary>
		public override OAFacilityProject GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAFacilityProjectColumn.ApplyID, applyID, start, pageLength, out count); }
		public override TList<OAFacilityProject> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// The whereClause and orderBy text go to the helper exactly as received.
		/// </summary>
		public override TList<OAFacilityProject> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAFacilityProject> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAFacilityProject entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAFacilityProject entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
