/*
 * Backs OAPhoneFile with a generic table helper made in the constructor, to which all eight
 * overrides forward their arguments in one call each. Single records come by ID, and groups come
 * by PhoneID, the key that SqlOAPhoneProvider reads single phones by. No checks or extra state
 * exist here.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAPhoneFile"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAPhoneFileProvider : OAPhoneFileProviderBase
	{
		/// <summary>
		/// This is the provider's only state, fixed at construction and shared by all calls.
		/// </summary>
		private readonly SqlEntityTable<OAPhoneFile, OAPhoneFileColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAPhoneFileProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAPhoneFile, OAPhoneFileColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// Only the id value is passed, so the key column the delete uses comes from the table.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int id) { return table.Delete(transactionManager, id); }
		/// <summary>
		/// The nullable phoneID goes straight to Select, so rows for one phone come back as a list
		/// and a null is not handled here.
		/// </summary>
		public override TList<OAPhoneFile> GetByPhoneID(TransactionManager transactionManager, int? phoneID, int start, int pageLength, out int count) { return table.Select(transactionManager, OAPhoneFileColumn.PhoneID, phoneID, start, pageLength, out count); }
		public override OAPhoneFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAPhoneFileColumn.ID, id, start, pageLength, out count); }
		public override TList<OAPhoneFile> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAPhoneFile> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		/// <summary>
		/// Find hands the filter collection, orderBy and paging values to the table as given.
		/// </summary>
		public override TList<OAPhoneFile> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAPhoneFile entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAPhoneFile entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
