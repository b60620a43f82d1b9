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
	/// Provides an parameter object for OAWorkReportFile records.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OAWorkReportFileParameterBuilder : ParameterizedSqlFilterBuilder<OAWorkReportFileColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OAWorkReportFileParameterBuilder"/> class.
		/// </summary>
		public OAWorkReportFileParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAWorkReportFileParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAWorkReportFileParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAWorkReportFileParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OAWorkReportFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
		
	} // End OAWorkReportFileParameterBuilder
} // End Namespace
