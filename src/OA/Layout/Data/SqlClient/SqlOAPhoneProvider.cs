/*
 * Implements the seven OAPhone overrides by delegating each one to a generic table helper built in
 * the constructor. PhoneID is the single-entity key for both GetByPhoneID and Delete. Every
 * argument and the out count pass through untouched, and the helper is the only state kept.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAPhone"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAPhoneProvider : OAPhoneProviderBase
	{
		/// <summary>
		/// It is readonly, so the helper created at construction serves every call on this
		/// instance.
		/// </summary>
		private readonly SqlEntityTable<OAPhone, OAPhoneColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAPhoneProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAPhone, OAPhoneColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// This deletes by phoneID, the same key that GetByPhoneID uses, and returns the table's
		/// bool.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int phoneID) { return table.Delete(transactionManager, phoneID); }
		/// <summary>
		/// SelectOne is used because PhoneID is the key here, so one OAPhone is returned rather
		/// than a list.
		/// </summary>
		public override OAPhone GetByPhoneID(TransactionManager transactionManager, int phoneID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAPhoneColumn.PhoneID, phoneID, start, pageLength, out count); }
		public override TList<OAPhone> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAPhone> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAPhone> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		/// <summary>
		/// The entity goes to the table whole, and the table's bool is returned unchanged.
		/// </summary>
		public override bool Insert(TransactionManager transactionManager, OAPhone entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAPhone entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
