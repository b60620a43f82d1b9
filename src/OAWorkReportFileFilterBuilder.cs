using System;
using System.Data.SqlTypes;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using Microsoft.Practices.EnterpriseLibrary.Data.Sql;
using OA.Layout.Data;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{	
	/// <summary>
	/// Provides a strongly-typed filter object for OAWorkReportFile records.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OAWorkReportFileFilterBuilder : SqlFilterBuilder<OAWorkReportFileColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OAWorkReportFileFilterBuilder"/> class.
		/// </summary>
		public OAWorkReportFileFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAWorkReportFileFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAWorkReportFileFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAWorkReportFileFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OAWorkReportFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	} // End OAWorkReportFileFilterBuilder
} // End Namespace
