/*
 * Implements the OALayoutlicenceD provider base by forwarding each of its eight overrides to one
 * generic table helper made in the constructor. The list lookup by ApplyID comes before Delete
 * here, but order has no effect, since each override is a single independent call sharing only the
 * readonly helper.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutlicenceD"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutlicenceDProvider : OALayoutlicenceDProviderBase
	{
		/// <summary>
		/// This is the one helper, fixed at construction, that runs all reads and writes for this
		/// provider.
		/// </summary>
		private readonly SqlEntityTable<OALayoutlicenceD, OALayoutlicenceDColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutlicenceDProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutlicenceD, OALayoutlicenceDColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// applyID is a plain int, so null cannot be passed. Select is used because the result is a
		/// list.
		/// </summary>
		public override TList<OALayoutlicenceD> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutlicenceDColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// Only the id value is given, so which column the delete matches is settled inside the
		/// table.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// SelectOne returns a single entity, and count is still filled through the out parameter.
		/// </summary>
		public override OALayoutlicenceD GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutlicenceDColumn.ID, id, start, pageLength, out count); }
		public override TList<OALayoutlicenceD> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutlicenceD> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OALayoutlicenceD> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OALayoutlicenceD entity) { return table.Insert(transactionManager, entity); }
		/// <summary>
		/// The whole entity is sent to the table, and its bool answer is returned unchanged.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, OALayoutlicenceD entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
