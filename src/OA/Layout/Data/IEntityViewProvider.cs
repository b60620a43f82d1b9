using System;
using OA.Layout.Entities;

namespace OA.Layout.Data
{
	/// <summary>
	/// Provides operations for retrieving <see cref="IEntityView{EntityView}"/> objects
	/// </summary>
	/// <typeparam name="Entity">An <see cref="IEntityView{EntityView}"/> Type.</typeparam>
	public interface IEntityViewProvider<Entity> where Entity : new()
	{
		/// <summary>
		/// Gets many rows from the DataSource based on the WHERE criteria (<c>whereClause</c>), with paging support.
		/// By default, retrieves all rows of the table.
		/// </summary>
		/// <param name="mgr">TransactionManager.</param>
		/// <param name="count">When this methods returns, contains the number of rows that were in the complete result set.</param>
		/// <param name="whereClause">
		/// To get paged results you must specify this value.
		/// </param>
		/// <param name="orderBy">Is the column name.</param>
		/// <param name="start">Is the row number at which to start reading.</param>
		/// <param name="pageLength">Is the number of rows to return.</param>
		/// <returns>Returns a typed collection of EntityView objects.</returns>
		VList<Entity> Get(TransactionManager mgr, string whereClause, string orderBy, int start, int pageLength, out int count);


		/// <summary>
		/// Gets many rows from the DataSource based on the WHERE criteria (<c>whereClause</c>), with paging support.
		/// </summary>
		/// <param name="mgr">TransactionManager.</param>
		/// <param name="whereClause">
		/// To get paged results you must specify this value.
		/// </param>
		/// <param name="orderBy">Is the column name.</param>
		/// <param name="start">Is the row number at which to start reading.</param>
		/// <param name="pageLength">Is the number of rows to return.</param>
		/// <returns>Returns a typed collection of EntityView objects.</returns>
		VList<Entity> GetPaged(TransactionManager mgr, string whereClause, string orderBy, int start, int pageLength, out int count);


		/// <summary>
		/// Gets All rows from the DataSource.
		/// </summary>
		/// <param name="mgr">TransactionManager.</param>
		/// <param name="start">Is the row number at which to start reading.</param>
		/// <param name="pageLength">Is the number of rows to return.</param>
		/// <param name="count">When this methods returns, contains the number of rows that were in the complete result set.</param>
		/// <returns>Returns a typed collection of type EntityView.</returns>
		VList<Entity> GetAll(TransactionManager mgr, int start, int pageLength, out int count);
		
		/// <summary>
		/// Returns all rows from the view that match the specifed <c>parameters</c> in the <c>filter</c>.
		/// </summary>
		/// <param name="transactionManager">The transactionManager in context.</param>
		/// <param name="parameters">SqlFilter Parameters.</param>
		/// <param name="orderBy">Is the column and direction to order by.</param>
		/// <param name="start">The first row to start getting.</param>
		/// <param name="pageLength">Number of rows in the page.</param>
		/// <param name="count">When this methods returns, contains the number of rows that were in the complete result set.</param>
		/// <returns>Returns a collection of <see cref="VList{Entity}"/>.</returns>
		VList<Entity> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count);
	}
}
