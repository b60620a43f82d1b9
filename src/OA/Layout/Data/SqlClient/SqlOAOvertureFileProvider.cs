/*
 * Delegates the eight OAOvertureFile overrides to one generic table helper created in the
 * constructor. Records are reached by their own ID or grouped by OvertureID, which links them to
 * the overture rows served by SqlOAOvertureProvider's key. Nothing is held besides the helper, and
 * no argument is checked or changed before forwarding.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAOvertureFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAOvertureFileProvider : OAOvertureFileProviderBase
	{
		/// <summary>
		/// This single readonly helper, built from the given provider and Fill, carries out every
		/// operation.
		/// </summary>
		private readonly SqlEntityTable<OAOvertureFile, OAOvertureFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAOvertureFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAOvertureFile, OAOvertureFileColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// Many rows may share an OvertureID, so Select returns a list. A null overtureID is passed
		/// on rather than handled here.
		/// </summary>
		public override TList<OAOvertureFile> GetByOvertureID(TransactionManager transactionManager, int? overtureID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAOvertureFileColumn.OvertureID, overtureID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on ID returns one entity, with count coming back through the out parameter.
		/// </summary>
		public override OAOvertureFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAOvertureFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAOvertureFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAOvertureFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAOvertureFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAOvertureFile entity) { return table.Insert(transactionManager, entity); }
		/// <summary>
		/// Update hands over the entity and returns the table's bool without further work.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, OAOvertureFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
