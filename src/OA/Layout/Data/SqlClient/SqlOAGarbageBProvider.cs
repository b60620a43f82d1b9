/*
 * Routes each OAGarbageB data call to a single generic table helper. The nullable ApplyID yields
 * lists and the integer ID yields single records. The transaction manager, paging arguments and
 * out count pass straight through, so the paging rules belong to the helper.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAGarbageB"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAGarbageBProvider : OAGarbageBProviderBase
	{
		/// <summary>
		/// Built once with the inherited Fill method as a callback, and then used by every
		/// override.
		/// </summary>
		private readonly SqlEntityTable<OAGarbageB, OAGarbageBColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAGarbageBProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAGarbageB, OAGarbageBColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// No column is given with the integer, so the helper decides what the delete matches.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// A null applyID reaches Select unchanged, and the list and count both come from the
		/// helper.
		/// </summary>
		public override TList<OAGarbageB> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAGarbageBColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on ID returns one entity rather than a list.
		/// </summary>
		public override OAGarbageB GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAGarbageBColumn.ID, id, start, pageLength, out count); }
		public override TList<OAGarbageB> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAGarbageB> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAGarbageB> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAGarbageB entity) { return table.Insert(transactionManager, entity); }
		/// <summary>
		/// Returns the helper's boolean as it is.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, OAGarbageB entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
