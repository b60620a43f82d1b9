/*
 * Maps each abstract data-access member of OAUseRoadProviderBase onto one call of a single
 * SqlEntityTable, so no SQL is written here. The constructor builds that table once from the given
 * SqlNetTiersProvider and the inherited Fill method, passed as a delegate, and every later call
 * shares it. ApplyID drives Delete and the single-entity lookup, while InstanceName yields a list.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAUseRoad"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAUseRoadProvider : OAUseRoadProviderBase
	{
		/// <summary>
		/// Assigned only in the constructor and readonly after that; each override below forwards
		/// to it and passes transactionManager on unchanged.
		/// </summary>
		private readonly SqlEntityTable<OAUseRoad, OAUseRoadColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAUseRoadProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAUseRoad, OAUseRoadColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only the applyID value is handed over and no column is named, so SqlEntityTable decides
		/// which column the delete matches; its bool result is returned unchanged.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// SelectOne on the ApplyID column gives one OAUseRoad rather than a list; start and
		/// pageLength are still forwarded, and count is filled by the table.
		/// </summary>
		public override OAUseRoad GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAUseRoadColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Select on InstanceName returns a TList; the string goes to the table exactly as given.
		/// </summary>
		public override TList<OAUseRoad> GetByInstanceName(TransactionManager transactionManager, string instanceName, int start, int pageLength, out int count) { return table.Select(transactionManager, OAUseRoadColumn.InstanceName, instanceName, start, pageLength, out count); }
		public override TList<OAUseRoad> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy reach the table as raw text; how they are placed in the query is
		/// decided there.
		/// </summary>
		public override TList<OAUseRoad> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAUseRoad> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAUseRoad entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAUseRoad entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
