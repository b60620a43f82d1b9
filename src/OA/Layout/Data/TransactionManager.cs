using System;
using System.Data;
using System.Data.Common;

namespace OA.Layout.Data
{
	/// <summary>
	/// One connection and one transaction on the configured database.
	/// </summary>
	public class TransactionManager : IDisposable
	{
		#region Constructors

		/// <summary>
		/// Creates a manager on the given factory and connection string; the connection is made, not opened.
		/// </summary>
		public TransactionManager(DbProviderFactory factory, string connectionString)
		{
			Factory = factory;
			ConnectionString = connectionString;
			Connection = factory.CreateConnection();
			Connection.ConnectionString = connectionString;
		}

		#endregion

		#region Properties

		/// <summary>The provider factory the connection comes from.</summary>
		public DbProviderFactory Factory { get; private set; }

		/// <summary>The connection string.</summary>
		public string ConnectionString { get; private set; }

		/// <summary>The connection; open while a transaction is open.</summary>
		public DbConnection Connection { get; private set; }

		/// <summary>The current transaction, or null.</summary>
		public DbTransaction TransactionObject { get; private set; }

		/// <summary>True when a transaction has begun and is not yet committed or rolled back.</summary>
		public bool IsOpen
		{
			get { return TransactionObject != null; }
		}

		#endregion

		#region Methods

		/// <summary>
		/// Opens the connection and begins a transaction with the database's default isolation level.
		/// </summary>
		public void BeginTransaction()
		{
			Open();
			TransactionObject = Connection.BeginTransaction();
		}

		/// <summary>
		/// Opens the connection and begins a transaction with the given isolation level.
		/// </summary>
		public void BeginTransaction(IsolationLevel isolationLevel)
		{
			Open();
			TransactionObject = Connection.BeginTransaction(isolationLevel);
		}

		/// <summary>
		/// Commits the transaction and closes the connection.
		/// </summary>
		public void Commit()
		{
			TransactionObject.Commit();
			Close();
		}

		/// <summary>
		/// Rolls the transaction back and closes the connection.
		/// </summary>
		public void Rollback()
		{
			TransactionObject.Rollback();
			Close();
		}

		/// <summary>
		/// Rolls back a transaction still open and releases the connection.
		/// </summary>
		public void Dispose()
		{
			if (IsOpen)
				Rollback();
			Connection.Dispose();
		}

		private void Open()
		{
			if (Connection.State != ConnectionState.Open)
				Connection.Open();
		}

		private void Close()
		{
			TransactionObject.Dispose();
			TransactionObject = null;
			Connection.Close();
		}

		#endregion
	}
}
