/*
 * Forwards each OAGarbage data call to one generic table helper. The integer ApplyID gives a
 * single record and is the same kind of integer that Delete takes, while InstanceName is a string
 * column that returns a list. The transaction manager, paging values and out count pass through
 * untouched.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAGarbage"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAGarbageProvider : OAGarbageProviderBase
	{
		/// <summary>
		/// Created once with the inherited Fill method as its callback, and then shared by each
		/// override.
		/// </summary>
		private readonly SqlEntityTable<OAGarbage, OAGarbageColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAGarbageProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAGarbage, OAGarbageColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only the integer is passed, and the helper decides which column it matches.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// SelectOne on ApplyID returns one entity instead of a list.
		/// </summary>
		public override OAGarbage GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAGarbageColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Select on InstanceName passes the string unchanged, so any null handling or case rules
		/// are left to the helper.
		/// </summary>
		public override TList<OAGarbage> GetByInstanceName(TransactionManager transactionManager, string instanceName, int start, int pageLength, out int count) { return table.Select(transactionManager, OAGarbageColumn.InstanceName, instanceName, start, pageLength, out count); }
		public override TList<OAGarbage> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// The whereClause and orderBy strings are handed to the helper verbatim.
		/// </summary>
		public override TList<OAGarbage> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAGarbage> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAGarbage entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAGarbage entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
