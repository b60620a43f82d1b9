/*
 * Routes every abstract member of OAWaterLicenceAProviderBase through one SqlEntityTable created
 * in the constructor from the SqlNetTiersProvider and the inherited Fill method. Nothing is
 * computed here: each method makes one call and returns its result, with count filled by the
 * table. ID identifies one record, while the nullable ApplyID selects a list.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAWaterLicenceA"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAWaterLicenceAProvider : OAWaterLicenceAProviderBase
	{
		/// <summary>
		/// The only state of the provider; being readonly, it stays the same table for the
		/// provider's whole life.
		/// </summary>
		private readonly SqlEntityTable<OAWaterLicenceA, OAWaterLicenceAColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAWaterLicenceAProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAWaterLicenceA, OAWaterLicenceAColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The delete gets just the id; which column it matches is decided inside SqlEntityTable.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// applyID is int?, and a null is forwarded as is; how Select matches a null value is left
		/// to the table. The result is a TList.
		/// </summary>
		public override TList<OAWaterLicenceA> GetByApplyID(TransactionManager transactionManager, int? applyID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAWaterLicenceAColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// SelectOne on ID yields a single OAWaterLicenceA; start and pageLength are passed on
		/// although one entity is returned.
		/// </summary>
		public override OAWaterLicenceA GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAWaterLicenceAColumn.ID, id, start, pageLength, out count); }
		public override TList<OAWaterLicenceA> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		/// <summary>
		/// whereClause and orderBy pass through as strings with no checking in this class.
		/// </summary>
		public override TList<OAWaterLicenceA> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAWaterLicenceA> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAWaterLicenceA entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAWaterLicenceA entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
