/*
 * Forwards each of the ten OALayoutLicence overrides to one generic table helper built in the
 * constructor, adding no logic of its own. Lookups come in two shapes: SelectOne for ApplyID,
 * which yields one entity, and Select for LicenceNo, Name and Unit, which yield lists. Paging
 * arguments and the out count go straight through to the table.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutLicence"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutLicenceProvider : OALayoutLicenceProviderBase
	{
		/// <summary>
		/// It is readonly and assigned once, so all calls on one provider share the same table
		/// helper.
		/// </summary>
		private readonly SqlEntityTable<OALayoutLicence, OALayoutLicenceColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutLicenceProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutLicence, OALayoutLicenceColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The key is named applyID here, in line with GetByApplyID using ApplyID as the
		/// single-entity lookup. The table receives only the value.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		public override OALayoutLicence GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutLicenceColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// String keys are passed as given, so matching rules such as case or null handling come
		/// from the table, not from here.
		/// </summary>
		public override TList<OALayoutLicence> GetByLicenceNo(TransactionManager transactionManager, string licenceNo, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutLicenceColumn.LicenceNo, licenceNo, start, pageLength, out count); }
		public override TList<OALayoutLicence> GetByName(TransactionManager transactionManager, string name, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutLicenceColumn.Name, name, start, pageLength, out count); }
		public override TList<OALayoutLicence> GetByUnit(TransactionManager transactionManager, string unit, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutLicenceColumn.Unit, unit, start, pageLength, out count); }
		public override TList<OALayoutLicence> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutLicence> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OALayoutLicence> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Insert and Update hand over the whole entity and return the table's bool result
		/// unchanged.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, OALayoutLicence entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutLicence entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
