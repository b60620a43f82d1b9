using System;
using System.Collections.Generic;

namespace OA.Layout.Data
{
	/// <summary>
	/// Specialized SQL filter parameter collection for use with the ParameterizedSqlFilterBuilder.
	/// </summary>
	[CLSCompliant(true)]
	[Serializable()]
	public class SqlFilterParameterCollection : List<SqlFilterParameter>
	{
		private Enum currentColumn;
		/// <summary>
		/// Sets the column for the next parameter. Used internally when build a SQL 
		/// filter expression for a specific column.
		/// </summary>
		/// <param name="column">Column of the next parameter.</param>
		public void SetCurrentColumn(object column)
		{
			// A non-enum column throws InvalidCastException, while null is accepted.
			currentColumn = (Enum) column; 
		}
		/// <summary>
		/// Retrieves the next parameter name from this filter parameter collection.
		/// Called by ParameterizedSqlFilterBuilder.
		/// </summary>
		public string GetParameter(string value)
		{
			// Count is read before Add, so parameters are indexed 0, 1, 2 in the order they are
			// requested. The name is built from the current column and that index.
			SqlFilterParameter p = new SqlFilterParameter(this.CurrentColumn, value, this.Count);
			this.Add(p);
			return p.Name; 
		}
		/// <summary>
		/// Current column. Used to build the next parameter name.
		/// </summary>
		public Enum CurrentColumn { get { return this.currentColumn; } }
		private string filterExpression;
		#region SqlFilterExpression
		/// <summary>
		/// Gets the SQL filter expression that is associated with this filter parameter collection.
		/// </summary>
		public string FilterExpression
		{
			get { return filterExpression; }
			set { filterExpression = value; }
		}
		#endregion
	}
}
