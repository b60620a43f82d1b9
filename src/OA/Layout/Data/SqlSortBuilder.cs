using System.Collections.Generic;
using System.ComponentModel;

namespace OA.Layout.Data
{
	/// <summary>
	/// Builds an ORDER BY list (without the keyword) on the columns of TColumn: "`Col` ASC, `Col2` DESC".
	/// </summary>
	public class SqlSortBuilder<TColumn>
	{
		private readonly List<string> items = new List<string>();

		#region Constructors

		/// <summary>Creates an empty sort.</summary>
		public SqlSortBuilder() { }

		/// <summary>Creates a sort starting with the comma separated items of sortString.</summary>
		public SqlSortBuilder(string sortString)
		{
			foreach (string item in (sortString ?? "").Split(','))
			{
				if (item.Trim().Length > 0)
					items.Add(item.Trim());
			}
		}

		#endregion

		#region Methods

		/// <summary>Adds the column in the given direction.</summary>
		public void Append(TColumn column, ListSortDirection direction)
		{
			items.Add(SqlFilterBuilder<TColumn>.GetColumnName(column) + (direction == ListSortDirection.Descending ? " DESC" : " ASC"));
		}

		/// <summary>Empties the sort.</summary>
		public void Clear()
		{
			items.Clear();
		}

		/// <summary>The sort text.</summary>
		public override string ToString()
		{
			return string.Join(", ", items);
		}

		#endregion
	}
}
