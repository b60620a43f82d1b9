/*
 * Carries out the data access for OALayoutAdd by forwarding each call to one table helper. ApplyID
 * identifies a single record, read through SelectOne, and Delete takes that same applyID.
 * InstanceName is a filter whose read returns a list through Select. The transaction manager, the
 * paging values and the out count pass through untouched.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OALayoutAdd"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOALayoutAddProvider : OALayoutAddProviderBase
	{
		/// <summary>
		/// One helper per provider instance, created in the constructor with Fill; the lookups
		/// below differ only in the column constant and key they hand it.
		/// </summary>
		private readonly SqlEntityTable<OALayoutAdd, OALayoutAddColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOALayoutAddProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OALayoutAdd, OALayoutAddColumn>(provider, Fill); }

		#region Abstract members
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// Names the ApplyID column explicitly, while Delete above relies on the helper to know
		/// which column its key belongs to.
		/// </summary>
		public override OALayoutAdd GetByApplyID(TransactionManager transactionManager, int _applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OALayoutAddColumn.ApplyID, _applyID, start, pageLength, out count); }
		/// <summary>
		/// Passes the string key to Select as given, with no null or empty check here; matches come
		/// back as a list.
		/// </summary>
		public override TList<OALayoutAdd> GetByInstanceName(TransactionManager transactionManager, string _instanceName, int start, int pageLength, out int count) { return table.Select(transactionManager, OALayoutAddColumn.InstanceName, _instanceName, start, pageLength, out count); }
		public override TList<OALayoutAdd> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OALayoutAdd> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OALayoutAdd> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OALayoutAdd entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OALayoutAdd entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
