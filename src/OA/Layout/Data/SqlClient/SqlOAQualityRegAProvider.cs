/*
 * Provides OAQualityRegA data access by forwarding every override to a single SqlEntityTable,
 * created in the constructor from the connection provider and Fill. Reads by ID go through
 * SelectOne and return one entity, reads by ApplyID go through Select and return a list, and
 * Delete, Insert and Update return the table's bool.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAQualityRegA"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAQualityRegAProvider : OAQualityRegAProviderBase
	{
		/// <summary>
		/// Readonly and built once, so all members share the same table.
		/// </summary>
		private readonly SqlEntityTable<OAQualityRegA, OAQualityRegAColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAQualityRegAProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAQualityRegA, OAQualityRegAColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The key given to Delete is the ID value, not ApplyID.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID may be null and is passed to Select unchanged.
		/// </summary>
		public override TList<OAQualityRegA> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAQualityRegAColumn.ApplyID, applyID, start, pageLength, out count); }
		public override OAQualityRegA GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAQualityRegAColumn.ID, id, start, pageLength, out count); }
		public override TList<OAQualityRegA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// The where and order strings are forwarded untouched to GetPaged.
		/// </summary>
		public override TList<OAQualityRegA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Uses a SqlFilterParameterCollection in place of the raw where string of GetPaged.
		/// </summary>
		public override TList<OAQualityRegA> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAQualityRegA entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAQualityRegA entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
