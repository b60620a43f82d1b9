/*
 * Sends all OALayoutCompleteC data access to one table helper. Single-row reads go by ID through
 * SelectOne, ApplyID reads return lists through Select, and Delete takes the ID. The overrides
 * keep no state besides the helper and never call each other, so their order in the class has no
 * effect.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutCompleteC"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutCompleteCProvider : OALayoutCompleteCProviderBase
	{
		/// <summary>
		/// Set up in the constructor from the connection provider and Fill; each override reads
		/// this field and nothing else of the instance.
		/// </summary>
		private readonly SqlEntityTable<OALayoutCompleteC, OALayoutCompleteCColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutCompleteCProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutCompleteC, OALayoutCompleteCColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// applyID is a plain int, passed with ApplyID to Select; matching rows come back as a
		/// list.
		/// </summary>
		public override TList<OALayoutCompleteC> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutCompleteCColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Only the ID goes to the helper, which picks the column; GetByID below names the ID
		/// column explicitly.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		public override OALayoutCompleteC GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutCompleteCColumn.ID, id, start, pageLength, out count); }
		/// <summary>
		/// No filter is given, so the page is taken from the whole table by start and pageLength.
		/// </summary>
		public override TList<OALayoutCompleteC> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutCompleteC> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OALayoutCompleteC> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OALayoutCompleteC entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutCompleteC entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
