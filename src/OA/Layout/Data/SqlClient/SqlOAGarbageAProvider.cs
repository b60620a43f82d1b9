/*
 * Passes each OAGarbageA data call to one generic table helper. Lists come from the nullable
 * ApplyID and single records come from the integer ID. Every override forwards the transaction
 * manager, start, pageLength and the out count without change and returns the helper's result.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAGarbageA"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAGarbageAProvider : OAGarbageAProviderBase
	{
		/// <summary>
		/// Set once in the constructor with the inherited Fill method as its callback, and then
		/// reused by each override.
		/// </summary>
		private readonly SqlEntityTable<OAGarbageA, OAGarbageAColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAGarbageAProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAGarbageA, OAGarbageAColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The helper chooses the column, because only the integer is passed.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// Select on ApplyID returns a list, and a null applyID is forwarded as null.
		/// </summary>
		public override TList<OAGarbageA> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAGarbageAColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on ID gives one entity instead of a list.
		/// </summary>
		public override OAGarbageA GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAGarbageAColumn.ID, id, start, pageLength, out count); }
		public override TList<OAGarbageA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAGarbageA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// The filter collection and orderBy are forwarded together without any filtering here.
		/// </summary>
		public override TList<OAGarbageA> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAGarbageA entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAGarbageA entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
