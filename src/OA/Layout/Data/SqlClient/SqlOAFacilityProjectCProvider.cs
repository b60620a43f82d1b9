/*
 * Sends every OAFacilityProjectC data call to one generic table helper. Single records are read by
 * the integer ID, and lists are read by the nullable ApplyID. The transaction manager, start,
 * pageLength and the out count are all passed straight through, and the helper's results come back
 * unchanged.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAFacilityProjectC"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAFacilityProjectCProvider : OAFacilityProjectCProviderBase
	{
		/// <summary>
		/// Set once in the constructor with the inherited Fill method as a callback, and shared by
		/// every override.
		/// </summary>
		private readonly SqlEntityTable<OAFacilityProjectC, OAFacilityProjectCColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAFacilityProjectCProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAFacilityProjectC, OAFacilityProjectCColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The helper receives the integer without a column and chooses what it matches.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// A null applyID goes to Select as null, and the list that comes back and its count are
		/// both the helper's.
		/// </summary>
		public override TList<OAFacilityProjectC> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAFacilityProjectCColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on ID gives back a single entity instead of a list.
		/// </summary>
		public override OAFacilityProjectC GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAFacilityProjectCColumn.ID, id, start, pageLength, out count); }
		public override TList<OAFacilityProjectC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAFacilityProjectC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAFacilityProjectC> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAFacilityProjectC entity) { return table.Insert(transactionManager, entity); }
		/// <summary>
		/// Returns the helper's boolean without any checks of its own.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, OAFacilityProjectC entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
