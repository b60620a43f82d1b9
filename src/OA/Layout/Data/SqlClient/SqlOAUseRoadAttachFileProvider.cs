/*
 * Serves OAUseRoadAttachFile rows through one SqlEntityTable built with the parent provider and
 * Fill. ID is the single-row key for GetByID and Delete. ApplyID returns a list through Select,
 * and it takes a plain int here rather than the nullable value that several sibling providers use.
 * Every other member forwards to the matching table call with its arguments and result unchanged.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAUseRoadAttachFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAUseRoadAttachFileProvider : OAUseRoadAttachFileProviderBase
	{
		/// <summary>
		/// Assigned once in the constructor and readonly, so the same table handles every call for
		/// the life of the provider.
		/// </summary>
		private readonly SqlEntityTable<OAUseRoadAttachFile, OAUseRoadAttachFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAUseRoadAttachFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAUseRoadAttachFile, OAUseRoadAttachFileColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Delete gives the table only the id value, so which column it matches is decided by the
		/// table.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID is a non-nullable int here, so a null can never be passed; Select returns every
		/// attached file row for that ApplyID.
		/// </summary>
		public override TList<OAUseRoadAttachFile> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAUseRoadAttachFileColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on ID returns a single OAUseRoadAttachFile; start, pageLength and count pass
		/// through because the table's method takes them.
		/// </summary>
		public override OAUseRoadAttachFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAUseRoadAttachFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAUseRoadAttachFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAUseRoadAttachFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAUseRoadAttachFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAUseRoadAttachFile entity) { return table.Insert(transactionManager, entity); }
		/// <summary>
		/// Update returns the table's boolean result without checking it, so the caller has to test
		/// that flag itself.
		/// </summary>
		public override bool Update(TransactionManager transactionManager, OAUseRoadAttachFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
