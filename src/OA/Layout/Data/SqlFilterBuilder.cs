using System;
using System.Text;
using OA.Layout.Entities;

namespace OA.Layout.Data
{
	/// <summary>
	/// Builds a WHERE clause (without the keyword) on the columns of TColumn, values written into the text.
	/// </summary>
	/// <remarks>
	/// Append and the AppendX methods add a condition; conditions are joined with AND (useAnd) or OR,
	/// or with what And() or Or() asked for just before. BeginGroup and EndGroup add '(' and ')'.
	/// With ignoreCase both sides of a comparison are compared in upper case.
	/// </remarks>
	public class SqlFilterBuilder<TColumn>
	{
		#region Fields

		private readonly StringBuilder filter = new StringBuilder();
		private readonly bool ignoreCase;
		private readonly bool useAnd;
		private bool junctionNeeded;
		private string junction;

		#endregion

		#region Constructors

		/// <summary>Creates a case sensitive builder joining with AND.</summary>
		public SqlFilterBuilder() : this(false, true) { }

		/// <summary>Creates a builder joining with AND.</summary>
		/// <param name="ignoreCase">Whether to compare case-insensitively.</param>
		public SqlFilterBuilder(bool ignoreCase) : this(ignoreCase, true) { }

		/// <summary>Creates a builder.</summary>
		/// <param name="ignoreCase">Whether to compare case-insensitively.</param>
		/// <param name="useAnd">Whether to join with AND; if false, OR.</param>
		public SqlFilterBuilder(bool ignoreCase, bool useAnd)
		{
			this.ignoreCase = ignoreCase;
			this.useAnd = useAnd;
		}

		/// <summary>Creates a case sensitive builder joining with AND.</summary>
		/// <param name="count">Number of parameters (unused by this builder).</param>
		public SqlFilterBuilder(int count) : this() { }

		#endregion

		#region Conditions

		/// <summary>Adds column = value.</summary>
		public void Append(TColumn column, string value)
		{
			Append(column, value, ignoreCase);
		}

		/// <summary>Adds column = value, case-insensitively if ignoreCase.</summary>
		public void Append(TColumn column, string value, bool ignoreCase)
		{
			AppendCondition(column, value, SqlComparisonType.Equals, ignoreCase);
		}

		/// <summary>Adds column = value.</summary>
		public void AppendEquals(TColumn column, string value)
		{
			AppendCondition(column, value, SqlComparisonType.Equals, ignoreCase);
		}

		/// <summary>Adds column LIKE 'value%'.</summary>
		public void AppendStartsWith(TColumn column, string value)
		{
			AppendCondition(column, value, SqlComparisonType.StartsWith, ignoreCase);
		}

		/// <summary>Adds column LIKE '%value'.</summary>
		public void AppendEndsWith(TColumn column, string value)
		{
			AppendCondition(column, value, SqlComparisonType.EndsWith, ignoreCase);
		}

		/// <summary>Adds column LIKE '%value%'.</summary>
		public void AppendContains(TColumn column, string value)
		{
			AppendCondition(column, value, SqlComparisonType.Contains, ignoreCase);
		}

		/// <summary>Adds column LIKE 'value', keeping the wildcards in value.</summary>
		public void AppendLike(TColumn column, string value)
		{
			AppendCondition(column, value, SqlComparisonType.Like, ignoreCase);
		}

		/// <summary>Adds column IS NULL.</summary>
		public void AppendIsNull(TColumn column)
		{
			AppendIsNull(column, true);
		}

		/// <summary>Adds column IS NULL, or column IS NOT NULL when isNull is false.</summary>
		public void AppendIsNull(TColumn column, bool isNull)
		{
			AppendExpression(GetColumnName(column) + (isNull ? " IS NULL" : " IS NOT NULL"));
		}

		#endregion

		#region Grouping and junctions

		/// <summary>Adds '('.</summary>
		public void BeginGroup()
		{
			AppendJunction();
			filter.Append("(");
		}

		/// <summary>Adds ')'.</summary>
		public void EndGroup()
		{
			filter.Append(")");
			junctionNeeded = true;
		}

		/// <summary>Joins the next condition or group with AND.</summary>
		public void And()
		{
			junction = " AND ";
		}

		/// <summary>Joins the next condition or group with OR.</summary>
		public void Or()
		{
			junction = " OR ";
		}

		/// <summary>Empties the filter.</summary>
		public virtual void Clear()
		{
			filter.Length = 0;
			junctionNeeded = false;
			junction = null;
		}

		/// <summary>The filter text.</summary>
		public override string ToString()
		{
			return filter.ToString();
		}

		#endregion

		#region Helpers

		/// <summary>
		/// The SQL for a value: here a quoted literal (quotes and backslashes escaped, as MariaDB needs).
		/// </summary>
		protected virtual string GetValue(TColumn column, string value)
		{
			return "'" + value.Replace("\\", "\\\\").Replace("'", "''") + "'";
		}

		/// <summary>The column name from its ColumnEnumAttribute, in backticks.</summary>
		protected internal static string GetColumnName(TColumn column)
		{
			ColumnEnumAttribute attribute = EntityHelper.GetAttribute<ColumnEnumAttribute>((Enum)(object)column);
			return "`" + (attribute != null ? attribute.Name : column.ToString()) + "`";
		}

		private void AppendCondition(TColumn column, string value, SqlComparisonType comparisonType, bool ignoreCase)
		{
			string op = " LIKE ";
			switch (comparisonType)
			{
				case SqlComparisonType.Equals: op = " = "; break;
				case SqlComparisonType.StartsWith: value = value + "%"; break;
				case SqlComparisonType.EndsWith: value = "%" + value; break;
				case SqlComparisonType.Contains: value = "%" + value + "%"; break;
			}
			string name = GetColumnName(column);
			string sqlValue = GetValue(column, value);
			AppendExpression(ignoreCase
				? "UPPER(" + name + ")" + op + "UPPER(" + sqlValue + ")"
				: name + op + sqlValue);
		}

		private void AppendExpression(string expression)
		{
			AppendJunction();
			filter.Append(expression);
			junctionNeeded = true;
		}

		private void AppendJunction()
		{
			if (junctionNeeded)
				filter.Append(junction ?? (useAnd ? " AND " : " OR "));
			junctionNeeded = false;
			junction = null;
		}

		#endregion
	}
}
