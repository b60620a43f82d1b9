/*
 * Forwards all OAProjectRec data access to one SqlEntityTable built in the constructor from the
 * connection provider and Fill. ApplyID is the key, so GetByApplyID returns one entity through
 * SelectOne and Delete takes an applyID. Two extra lookups, by InstanceName and by Unit, filter on
 * string columns through Select and return paged lists.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAProjectRec"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAProjectRecProvider : OAProjectRecProviderBase
	{
		/// <summary>
		/// Readonly and set only by the constructor; every lookup, write and delete uses this
		/// instance.
		/// </summary>
		private readonly SqlEntityTable<OAProjectRec, OAProjectRecColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAProjectRecProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAProjectRec, OAProjectRecColumn>(provider, Fill); }

		#region Abstract members
		public override OAProjectRec GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAProjectRecColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// The string instanceName goes to Select as given, null or empty included; matching rules
		/// belong to the table.
		/// </summary>
		public override TList<OAProjectRec> GetByInstanceName(TransactionManager transactionManager, string instanceName, int start, int pageLength, out int count) { return table.Select(transactionManager, OAProjectRecColumn.InstanceName, instanceName, start, pageLength, out count); }
		/// <summary>
		/// Same pattern as GetByInstanceName, with OAProjectRecColumn.Unit as the filter column.
		/// </summary>
		public override TList<OAProjectRec> GetByUnit(TransactionManager transactionManager, string unit, int start, int pageLength, out int count) { return table.Select(transactionManager, OAProjectRecColumn.Unit, unit, start, pageLength, out count); }
		/// <summary>
		/// applyID here is the key value the table's Delete acts on.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		public override TList<OAProjectRec> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAProjectRec> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Takes a parameter collection instead of a raw where string.
		/// </summary>
		public override TList<OAProjectRec> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAProjectRec entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAProjectRec entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
