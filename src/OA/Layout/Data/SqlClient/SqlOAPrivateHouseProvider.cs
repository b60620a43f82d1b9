/*
 * Routes every OAPrivateHouse data-access override to one SqlEntityTable built in the constructor
 * from the connection provider and Fill. Unlike the ID-keyed providers beside it, ApplyID is the
 * key here: Delete takes a non-nullable applyID, and GetByApplyID returns a single entity through
 * SelectOne rather than a list.
 */
using System;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>The MariaDB provider of <see cref="OAPrivateHouse"/>: every member runs through <see cref="SqlEntityTable{Entity, Column}"/>.</summary>
	public class SqlOAPrivateHouseProvider : OAPrivateHouseProviderBase
	{
		/// <summary>
		/// Created once by the constructor and shared by every call; readonly, so it cannot be
		/// swapped later.
		/// </summary>
		private readonly SqlEntityTable<OAPrivateHouse, OAPrivateHouseColumn> table;

		/// <summary>Creates the provider on the connection of <paramref name="provider"/>.</summary>
		public SqlOAPrivateHouseProvider(SqlNetTiersProvider provider) { table = new SqlEntityTable<OAPrivateHouse, OAPrivateHouseColumn>(provider, Fill); }

		#region Abstract members
		/// <summary>
		/// The applyID argument goes to the table's Delete, the same call the ID-keyed providers
		/// use for their id.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, int applyID) { return table.Delete(transactionManager, applyID); }
		/// <summary>
		/// Filters on OAPrivateHouseColumn.ApplyID with SelectOne, so a single entity is returned
		/// instead of a TList.
		/// </summary>
		public override OAPrivateHouse GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count) { return table.SelectOne(transactionManager, OAPrivateHouseColumn.ApplyID, applyID, start, pageLength, out count); }
		public override TList<OAPrivateHouse> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count) { return table.GetAll(transactionManager, start, pageLength, out count); }
		public override TList<OAPrivateHouse> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count) { return table.GetPaged(transactionManager, whereClause, orderBy, start, pageLength, out count); }
		public override TList<OAPrivateHouse> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count) { return table.Find(transactionManager, parameters, orderBy, start, pageLength, out count); }
		public override bool Insert(TransactionManager transactionManager, OAPrivateHouse entity) { return table.Insert(transactionManager, entity); }
		public override bool Update(TransactionManager transactionManager, OAPrivateHouse entity) { return table.Update(transactionManager, entity); }
		#endregion
	}
}
