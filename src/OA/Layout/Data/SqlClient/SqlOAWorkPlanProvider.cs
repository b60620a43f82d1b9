/*
 * Maps each abstract member of OAWorkPlanProviderBase onto one SqlEntityTable, created in the
 * constructor from the SqlNetTiersProvider and the inherited Fill method. _workPlanID is the only
 * key: Delete and the one-entity lookup use it, and this class has no lookup by another column.
 * Every method is one forwarding call with its arguments unchanged.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAWorkPlan"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAWorkPlanProvider : OAWorkPlanProviderBase
	{
		/// <summary>
		/// Readonly; set in the constructor and shared by every override.
		/// </summary>
		private readonly SqlEntityTable<OAWorkPlan, OAWorkPlanColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAWorkPlanProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAWorkPlan, OAWorkPlanColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only _workPlanID reaches the table, which chooses the column the delete matches.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int _workPlanID) { return table.Delete(transactionManager, _workPlanID); }
		/// <summary>
		/// SelectOne on the WorkPlanID column returns one OAWorkPlan; start and pageLength are
		/// forwarded and count is set by the table.
		/// </summary>
		public override OAWorkPlan GetByWorkPlanID(TransactionManager transactionManager, int _workPlanID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAWorkPlanColumn.WorkPlanID, _workPlanID, start, pageLength, out count); }
		public override TList<OAWorkPlan> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy reach the table as raw strings.
		/// </summary>
		public override TList<OAWorkPlan> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAWorkPlan> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAWorkPlan entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAWorkPlan entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
