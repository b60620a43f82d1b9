using System;
using System.Data.SqlClient;

using OA.Layout.Data;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{		
	/// <summary>
	/// Represents a Builder object that constructs a where clause with <see cref="OA.Layout.Entities.OAUseRoadTransactFileColumn"/> objects that can be used
	/// to filter, sort and search on a SqlDataSource control and SqlDataAccess classes. 
	/// </summary>
	/// <remarks> The Equal method adds an equal condition to the WHERE clause.
	///           The GreaterThan method adds an greater than condition to the WHERE clause.
	///           The LessThan method adds a less than condition to the WHERE clause.
	///           The NotEqual method adds a not equal condition to the WHERE clause.
	///           The BeginGroup method adds the '(' symbol to group conditions together in the WHERE clause.
	///           The EndGroup method adds the ')' symbol to group conditions together in the WHERE clause.
	///           The And method adds the 'AND' keyword to the WHERE clause.
	///           The Or method adds the 'OR' keyword to the WHERE clause.
	///           This class is useful in building a dynamic parameterized queries.
	///		</remarks>
	/// <example>
	/// <code>
	/// using System;
	/// using System.Text;
	/// using OA.Layout.Entities;
    /// using OA.Layout.Data;
	/// // Fill a TList with records from the Employees table
	/// TList&lt;OAUseRoadTransactFile&gt; myCollection = DataRepository.OAUseRoadTransactFileProvider.GetAll();
	/// 
	/// // Search and sort sing a filter
	/// OAUseRoadTransactFileParameterBuilder filter = new OAUseRoadTransactFileParameterBuilder();
	/// filter.Clear();
	/// filter.BeginGroup();
	/// // Set the first condition
	///    filter.Append(OAUseRoadTransactFileColumn.EmployeeId, "MyFirstName", true);
	///    filter.Or();
	///    filter.Append(OAUseRoadTransactFileColumn.EmployeeId, "MyFirstName", true);
	/// filter.EndGroup();
	/// filter.And();
	/// filter.BeginGroup();
	///    // Set the second condition which can either be true or false
	///    filter.Append(OAUseRoadTransactFileColumn.EmployeeId, "MyFirstName", true);
	///    filter.Or();
	///    filter.Append(OAUseRoadTransactFileColumn.EmployeeId, "MyFirstName", true);
	/// filter.EndGroup();
	/// filter.And();
	/// filter.BeginGroup();
	///   // Set the third condition which can either be true or false
	///    filter.Append(OAUseRoadTransactFileColumn.EmployeeId, "MyFirstName", true);
	///    filter.Or();
	///    filter.AppendIsNull(OAUseRoadTransactFileColumn.EmployeeId, true);
	/// filter.EndGroup();
	/// // Get current filter
	/// string filterStr = filter.ToString();
	/// 
	/// // Pass the filter to to a SqlDataSource control, and bind it to a DataGrid
	/// DataGrid1.DataBind();
	/// 
	/// // Write search results, and filter, sort values to page
	/// Response.Write("Filter: " + filterStr + "&lt;br&gt;Filter Sort: " + SortStr);
	/// </code>
	/// </example>
	[CLSCompliant(true)]
    public class OAUseRoadTransactFileParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OAUseRoadTransactFileColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initialize a new instance of <see cref="OAUseRoadTransactFileParameterBuilder"/> class.
		/// </summary>
		public OAUseRoadTransactFileParameterBuilder() : base() {}
		
		/// <summary>
		/// Initialize a new instance of <see cref="OAUseRoadTransactFileParameterBuilder"/> class.
		/// </summary>
		public OAUseRoadTransactFileParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Initialize a new instance of <see cref="OAUseRoadTransactFileParameterBuilder"/> class.
		/// </summary>
		public OAUseRoadTransactFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion Constructors		
	}
}
