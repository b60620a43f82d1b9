using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{
	///<summary>
	///Builds SQL filter expressions over the <see cref="OAReportCardColumn"/> columns.
	///</summary>
	[CLSCompliant(true)]
	public class OAReportCardFilterBuilder : SqlFilterBuilder<OAReportCardColumn>
	{
		/// <summary>
		/// Initializes a new instance of the OAReportCardFilterBuilder class.
		/// </summary>
		public OAReportCardFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAReportCardFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public OAReportCardFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAReportCardFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public OAReportCardFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	
	#region ParameterizedSqlFilterBuilder

	///<summary>
	///Builds parameterized SQL filter expressions over the <see cref="OAReportCardColumn"/> columns.
	///</summary>
	[CLSCompliant(true)]
	public class OAReportCardParameterBuilder : ParameterizedSqlFilterBuilder<OAReportCardColumn>
	{
		/// <summary>
		/// Initializes a new instance of the OAReportCardParameterBuilder class.
		/// </summary>
		public OAReportCardParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAReportCardParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public OAReportCardParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAReportCardParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public OAReportCardParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion

} // end namespace
