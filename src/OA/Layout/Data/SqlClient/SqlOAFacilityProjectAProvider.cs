/*
 * Forwards every OAFacilityProjectA data call to one generic table helper that is created in the
 * constructor. Lookups use the nullable ApplyID for lists and the integer ID for single records.
 * The transaction manager, start, pageLength and the out count are passed through directly, and
 * results are returned as the helper produces them.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAFacilityProjectA"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAFacilityProjectAProvider : OAFacilityProjectAProviderBase
	{
		/// <summary>
		/// Built once with the inherited Fill method as a callback, and then used by each override.
		/// </summary>
		private readonly SqlEntityTable<OAFacilityProjectA, OAFacilityProjectAColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAFacilityProjectAProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAFacilityProjectA, OAFacilityProjectAColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only the integer goes to the helper, which decides the column it matches.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// A null applyID is forwarded as it is to Select. The list this returns and the count both
		/// come from the helper.
		/// </summary>
		public override TList<OAFacilityProjectA> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAFacilityProjectAColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on the ID column returns one entity instead of a list.
		/// </summary>
		public override OAFacilityProjectA GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAFacilityProjectAColumn.ID, id, start, pageLength, out count); }
		public override TList<OAFacilityProjectA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// The whereClause and orderBy strings are handed over without being checked here.
		/// </summary>
		public override TList<OAFacilityProjectA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAFacilityProjectA> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAFacilityProjectA entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAFacilityProjectA entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
