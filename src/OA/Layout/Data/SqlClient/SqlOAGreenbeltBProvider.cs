/*
 * Maps each data-access call on OAGreenbeltB records onto one table helper built in the
 * constructor. Lookups name their column with an OAGreenbeltBColumn value and pass the key, the
 * paging window and the transaction manager on unchanged, while count comes back from the helper
 * through the out parameter. The ID read returns one entity through SelectOne, and the ApplyID
 * read returns a list through Select.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAGreenbeltB"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAGreenbeltBProvider : OAGreenbeltBProviderBase
	{
		/// <summary>
		/// Set once in the constructor from the connection provider and Fill; every override below
		/// goes through this one instance.
		/// </summary>
		private readonly SqlEntityTable<OAGreenbeltB, OAGreenbeltBColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAGreenbeltBProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAGreenbeltB, OAGreenbeltBColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Delete passes only the key and no column, so the helper decides which column it matches,
		/// while GetByID names the ID column explicitly.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID is nullable here and goes to Select as it is, with no null check in this method.
		/// </summary>
		public override TList<OAGreenbeltB> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAGreenbeltBColumn.ApplyID, applyID, start, pageLength, out count); }
		public override OAGreenbeltB GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAGreenbeltBColumn.ID, id, start, pageLength, out count); }
		public override TList<OAGreenbeltB> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAGreenbeltB> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAGreenbeltB> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAGreenbeltB entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAGreenbeltB entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
