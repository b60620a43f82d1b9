/*
 * Gives OAProjectRecAttachFile rows their data access by routing every override to a single
 * SqlEntityTable. The constructor builds the table from the connection provider and Fill, so it
 * exists before any member runs. GetByID uses SelectOne on the ID column and returns one entity,
 * GetByApplyID uses Select on ApplyID and returns a list, and the write members return the table's
 * bool.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAProjectRecAttachFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAProjectRecAttachFileProvider : OAProjectRecAttachFileProviderBase
	{
		/// <summary>
		/// Readonly and created once; all members go through it.
		/// </summary>
		private readonly SqlEntityTable<OAProjectRecAttachFile, OAProjectRecAttachFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAProjectRecAttachFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAProjectRecAttachFile, OAProjectRecAttachFileColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Deletes by ID, not ApplyID, so removing every row of one ApplyID takes a GetByApplyID
		/// lookup first.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// The nullable applyID is not checked here; Select decides what null matches.
		/// </summary>
		public override TList<OAProjectRecAttachFile> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAProjectRecAttachFileColumn.ApplyID, applyID, start, pageLength, out count); }
		public override OAProjectRecAttachFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAProjectRecAttachFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAProjectRecAttachFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAProjectRecAttachFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Takes its filter as a SqlFilterParameterCollection, while orderBy and paging pass
		/// straight through.
		/// </summary>
		public override TList<OAProjectRecAttachFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAProjectRecAttachFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAProjectRecAttachFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
