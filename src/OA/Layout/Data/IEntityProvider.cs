using System;
using System.Data;
using OA.Layout.Entities;

namespace OA.Layout.Data
{
	/// <summary>
	/// Provides operations for manipulating <see cref="IEntity"/> objects
	/// </summary>
	/// <typeparam name="Entity">An <see cref="IEntity"/> Type.</typeparam>
	public interface IEntityProvider<Entity,EntityKey> 
	where Entity : IEntityId<EntityKey>, new() 
	where EntityKey : IEntityKey, new()
	{
		/// <summary>
		/// Gets a row from the DataSource based on its primary key.<br/>
		/// If the key column is not a primary key, a .get_ByKeyColumn method that will be generated for you.
		/// </summary>
		/// <param name="mgr">TransactionManager</param>
		/// <param name="key">The unique identifier of the row to retrieve.</param>
		/// <returns><see cref="IEntity"/> instance, or <see langword="null"/> if nothing is returned.</returns>
		Entity Get(TransactionManager mgr, EntityKey key);
		
		/// <summary>
		/// Gets All rows from the DataSource.
		/// <br/><br/>
		/// One TList will be returned that virtually represents a resultset in the database.
		/// </summary>
		/// <param name="mgr">TransactionManager</param>
		/// <returns>IEntity record.</returns>
		TList<Entity> GetAll(TransactionManager mgr);
		/// <summary>
		/// Gets many rows from the DataSource based on the WHERE criteria (<c>whereClause</c>), with paging support.
		/// </summary>
		/// <param name="mgr">TransactionManager</param>
		/// <param name="whereClause">
		/// To get paged results you must specify this value.<br/>
		/// </param>
		/// <param name="orderBy">Is the column name.</param>
		/// <param name="start">Is the row number at which to start reading.</param>
		/// <param name="pageLength">Is the number of rows to return.</param>
		/// <param name="count">When this methods returns, contains the number of rows that were in the complete result set.</param>
		/// <returns>Returns a typed collection of Entity objects.</returns>
		TList<Entity> GetPaged(TransactionManager mgr, string whereClause, string orderBy, int start, int pageLength, out int count);	

		/// <summary>
		/// Inserts a Entity object.
		/// </summary>
		/// <param name="mgr">TransactionManager</param>
		/// <param name="entity">Persistent Entity.</param>
		/// <returns>Returns true if operation is successful.</returns>
		bool Insert(TransactionManager mgr, Entity entity);
		
		/// <summary>
		/// Saves changes to the datasource.
		/// </summary>
		/// <param name="mgr">TransactionManager</param>
		/// <param name="entity">Object to operate on</param>
		/// <returns>Returns true if Update succeeds.</returns>
		bool Update(TransactionManager mgr, Entity entity);
		
		/// <summary>
		/// Deletes a row in the DataSource.
		/// </summary>
		/// <param name="mgr">TransactionManager</param>
		/// <param name="entity">Entity</param>
		/// <returns>Returns true if Delete succeeds.</returns>
		bool Delete(TransactionManager mgr, Entity entity);
		
	}
}
