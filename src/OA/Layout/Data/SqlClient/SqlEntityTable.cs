// The SQL of every SqlXProvider, written once (MariaDB through the provider's DbProviderFactory).
// Table named as the entity type (in backticks), columns from its XColumn enum's ColumnEnumAttribute
// named as the filter builders name them, every value a typed parameter, rows read by the provider base's static Fill.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Reflection;
using System.Text;
using OA.Layout.Entities;

namespace OA.Layout.Data.SqlClient
{
	/// <summary>
	/// Reads and writes the table of <typeparamref name="Entity"/>, on the open transaction of a
	/// <see cref="TransactionManager"/> when one is passed, else on a connection of its own.
	/// </summary>
	public class SqlEntityTable<Entity, Column>
		where Entity : class, IEntity, new()
		where Column : struct, Enum
	{
		#region Columns

		/// <summary>One column: its attribute, the entity property named as it, its quoted name.</summary>
		private sealed class ColumnInfo
		{
			public ColumnEnumAttribute Attribute;
			public PropertyInfo Property;
			public string Name;
		}

		private static readonly string table = Quote(typeof(Entity).Name);
		private static readonly ColumnInfo[] columns = ReadColumns();

		private static ColumnInfo[] ReadColumns()
		{
			List<ColumnInfo> list = new List<ColumnInfo>();
			foreach (Column column in Enum.GetValues(typeof(Column)))
			{
				ColumnEnumAttribute attribute = EntityHelper.GetAttribute<ColumnEnumAttribute>(column);
				if (attribute == null)
					continue;
				PropertyInfo property = typeof(Entity).GetProperty(attribute.Name) ?? typeof(Entity).GetProperty(column.ToString());
				list.Add(new ColumnInfo { Attribute = attribute, Property = property, Name = SqlFilterBuilder<Column>.GetColumnName(column) });
			}
			return list.ToArray();
		}

		private static ColumnInfo Key
		{
			get
			{
				ColumnInfo key = Array.Find(columns, c => c.Attribute.IsPrimaryKey);
				if (key == null)
					throw new InvalidOperationException(typeof(Column).Name + " marks no primary key.");
				return key;
			}
		}

		private static string Quote(string name)
		{
			return "`" + name.Replace("`", "``") + "`";
		}

		#endregion

		#region Plumbing

		private readonly SqlNetTiersProvider provider;
		private readonly Func<IDataReader, TList<Entity>, int, int, TList<Entity>> fill;

		/// <summary>Creates the table on <paramref name="provider"/>'s connection; <paramref name="fill"/> is the provider base's static Fill.</summary>
		public SqlEntityTable(SqlNetTiersProvider provider, Func<IDataReader, TList<Entity>, int, int, TList<Entity>> fill)
		{
			this.provider = provider;
			this.fill = fill;
		}

		/// <summary>Runs <paramref name="work"/> on the transaction manager's connection if it is open, else on a new connection closed afterwards.</summary>
		private T Run<T>(TransactionManager transactionManager, Func<DbConnection, DbTransaction, T> work)
		{
			if (transactionManager != null && transactionManager.IsOpen)
				return work(transactionManager.Connection, transactionManager.TransactionObject);
			using (DbConnection connection = provider.Factory.CreateConnection())
			{
				connection.ConnectionString = provider.ConnectionString;
				connection.Open();
				return work(connection, null);
			}
		}

		private static DbCommand Command(DbConnection connection, DbTransaction transaction, string sql, Action<DbCommand> bind)
		{
			DbCommand command = connection.CreateCommand();
			command.CommandText = sql;
			command.Transaction = transaction;
			if (bind != null)
				bind(command);
			return command;
		}

		private static void AddParameter(DbCommand command, string name, DbType dbType, object value)
		{
			DbParameter parameter = command.CreateParameter();
			parameter.ParameterName = name;
			parameter.DbType = dbType;
			parameter.Value = value ?? DBNull.Value;
			command.Parameters.Add(parameter);
		}

		/// <summary>The rows matching <paramref name="where"/> read through Fill, and in <paramref name="count"/> the number of all of them.</summary>
		private TList<Entity> Query(TransactionManager transactionManager, string where, string orderBy, Action<DbCommand> bind, int start, int pageLength, out int count)
		{
			string filter = string.IsNullOrEmpty(where) ? "" : " WHERE " + where;
			string sql = "SELECT * FROM " + table + filter + (string.IsNullOrEmpty(orderBy) ? "" : " ORDER BY " + orderBy);
			long limit = (long)start + pageLength;
			if (limit < int.MaxValue)
				sql += " LIMIT " + Math.Max(limit, 0);
			int total = 0;
			TList<Entity> rows = Run(transactionManager, (connection, transaction) =>
			{
				using (DbCommand command = Command(connection, transaction, "SELECT COUNT(*) FROM " + table + filter, bind))
					total = Convert.ToInt32(command.ExecuteScalar());
				using (DbCommand command = Command(connection, transaction, sql, bind))
				using (IDataReader reader = command.ExecuteReader())
					return fill(reader, new TList<Entity>(), start, pageLength);
			});
			count = total;
			return rows;
		}

		/// <summary>Runs a statement whose parameters are the values of <paramref name="entity"/> in <paramref name="list"/>, named @p0, @p1...</summary>
		private static int Execute(DbConnection connection, DbTransaction transaction, string sql, IList<ColumnInfo> list, Entity entity)
		{
			using (DbCommand command = Command(connection, transaction, sql, c =>
			{
				for (int i = 0; i < list.Count; i++)
					AddParameter(c, "@p" + i, list[i].Attribute.DbType, list[i].Property.GetValue(entity, null));
			}))
				return command.ExecuteNonQuery();
		}

		#endregion

		#region Select

		/// <summary>The rows whose <paramref name="column"/> equals <paramref name="value"/> (IS NULL for null).</summary>
		public TList<Entity> Select(TransactionManager transactionManager, Column column, object value, int start, int pageLength, out int count)
		{
			ColumnEnumAttribute attribute = EntityHelper.GetAttribute<ColumnEnumAttribute>(column);
			string name = SqlFilterBuilder<Column>.GetColumnName(column);
			if (value == null)
				return Query(transactionManager, name + " IS NULL", null, null, start, pageLength, out count);
			return Query(transactionManager, name + " = @p", null, c => AddParameter(c, "@p", attribute.DbType, value), start, pageLength, out count);
		}

		/// <summary>The first row whose <paramref name="column"/> equals <paramref name="value"/>, or null.</summary>
		public Entity SelectOne(TransactionManager transactionManager, Column column, object value, int start, int pageLength, out int count)
		{
			TList<Entity> rows = Select(transactionManager, column, value, start, pageLength, out count);
			return rows.Count > 0 ? rows[0] : null;
		}

		/// <summary>All rows.</summary>
		public TList<Entity> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count)
		{
			return Query(transactionManager, null, null, null, start, pageLength, out count);
		}

		/// <summary>The rows matching <paramref name="whereClause"/> in the order <paramref name="orderBy"/>, both as given (empty: none).</summary>
		public TList<Entity> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return Query(transactionManager, whereClause, orderBy, null, start, pageLength, out count);
		}

		/// <summary>The rows matching the parameters' FilterExpression, each parameter bound by its name.</summary>
		public TList<Entity> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return Query(transactionManager, parameters == null ? null : parameters.FilterExpression, orderBy, c =>
			{
				if (parameters != null)
					foreach (SqlFilterParameter parameter in parameters)
						AddParameter(c, parameter.Name, parameter.DbType, parameter.Value);
			}, start, pageLength, out count);
		}

		#endregion

		#region Insert, Update, Delete

		/// <summary>Inserts <paramref name="entity"/>; an identity key is left to the database and read back into the entity.</summary>
		public bool Insert(TransactionManager transactionManager, Entity entity)
		{
			List<ColumnInfo> list = new List<ColumnInfo>(Array.FindAll(columns, c => !c.Attribute.IsIdentity));
			ColumnInfo identity = Array.Find(columns, c => c.Attribute.IsIdentity);
			StringBuilder names = new StringBuilder(), values = new StringBuilder();
			for (int i = 0; i < list.Count; i++)
			{
				names.Append(i == 0 ? "" : ", ").Append(list[i].Name);
				values.Append(i == 0 ? "@p" : ", @p").Append(i);
			}
			string sql = "INSERT INTO " + table + " (" + names + ") VALUES (" + values + ")";
			bool inserted = Run(transactionManager, (connection, transaction) =>
			{
				if (Execute(connection, transaction, sql, list, entity) == 0)
					return false;
				if (identity != null)
					using (DbCommand command = Command(connection, transaction, "SELECT LAST_INSERT_ID()", null))
					{
						Type type = Nullable.GetUnderlyingType(identity.Property.PropertyType) ?? identity.Property.PropertyType;
						identity.Property.SetValue(entity, Convert.ChangeType(command.ExecuteScalar(), type), null);
					}
				return true;
			});
			if (inserted)
				entity.AcceptChanges();
			return inserted;
		}

		/// <summary>Writes every non-key column of <paramref name="entity"/> to the row of its key; true when a row matched.</summary>
		public bool Update(TransactionManager transactionManager, Entity entity)
		{
			ColumnInfo key = Key;
			List<ColumnInfo> list = new List<ColumnInfo>(Array.FindAll(columns, c => c != key));
			StringBuilder sql = new StringBuilder("UPDATE ").Append(table).Append(" SET ");
			for (int i = 0; i < list.Count; i++)
				sql.Append(i == 0 ? "" : ", ").Append(list[i].Name).Append(" = @p").Append(i);
			sql.Append(" WHERE ").Append(key.Name).Append(" = @p").Append(list.Count);
			list.Add(key);
			bool updated = Run(transactionManager, (connection, transaction) => Execute(connection, transaction, sql.ToString(), list, entity) > 0);
			if (updated)
				entity.AcceptChanges();
			return updated;
		}

		/// <summary>Deletes the row whose key is <paramref name="keyValue"/>; true when one was deleted.</summary>
		public bool Delete(TransactionManager transactionManager, object keyValue)
		{
			ColumnInfo key = Key;
			string sql = "DELETE FROM " + table + " WHERE " + key.Name + " = @p";
			return Run(transactionManager, (connection, transaction) =>
			{
				using (DbCommand command = Command(connection, transaction, sql, c => AddParameter(c, "@p", key.Attribute.DbType, keyValue)))
					return command.ExecuteNonQuery() > 0;
			});
		}

		#endregion
	}
}
