/*
 * Implements OAUseLicenceProviderBase on top of one SqlEntityTable built from the parent provider
 * and Fill. ApplyID is the key here: Delete takes it, and GetByApplyID returns one entity through
 * SelectOne. Three string lookups, on InstanceName, LicenceNo and Name, all go through Select and
 * return lists. Every override forwards its arguments unchanged, and count is set by the table.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAUseLicence"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAUseLicenceProvider : OAUseLicenceProviderBase
	{
		/// <summary>
		/// Readonly and built in the constructor; all eight members below share it.
		/// </summary>
		private readonly SqlEntityTable<OAUseLicence, OAUseLicenceColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAUseLicenceProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAUseLicence, OAUseLicenceColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only the applyID value is passed, with no column, so the table decides what Delete
		/// matches.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// SelectOne on ApplyID gives back one OAUseLicence even though the call still takes paging
		/// arguments.
		/// </summary>
		public override OAUseLicence GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAUseLicenceColumn.ApplyID, applyID, start, pageLength, out count); }
		/// <summary>
		/// instanceName reaches Select unchanged, so a null or empty string is matched however the
		/// table matches it; the result is a list, not one row.
		/// </summary>
		public override TList<OAUseLicence> GetByInstanceName(TransactionManager transactionManager, string instanceName, int start, int pageLength, out int count) { return table.Select(transactionManager, OAUseLicenceColumn.InstanceName, instanceName, start, pageLength, out count); }
		/// <summary>
		/// LicenceNo is looked up through Select, so the method returns a list and does not expect
		/// the value to be unique.
		/// </summary>
		public override TList<OAUseLicence> GetByLicenceNo(TransactionManager transactionManager, string licenceNo, int start, int pageLength, out int count) { return table.Select(transactionManager, OAUseLicenceColumn.LicenceNo, licenceNo, start, pageLength, out count); }
		/// <summary>
		/// The same Select path as the other string lookups, here on the Name column.
		/// </summary>
		public override TList<OAUseLicence> GetByName(TransactionManager transactionManager, string name, int start, int pageLength, out int count) { return table.Select(transactionManager, OAUseLicenceColumn.Name, name, start, pageLength, out count); }
		public override TList<OAUseLicence> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAUseLicence> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAUseLicence> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAUseLicence entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAUseLicence entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
