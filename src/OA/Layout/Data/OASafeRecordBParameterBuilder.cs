using System;
using System.Data.SqlClient;

using OA.Layout.Entities;

namespace OA.Layout.Data
{
	///<summary>
	/// Represents the OASafeRecordBParameterBuilder class that is used to provide a parameterized Sql where filter clause.
	///</summary>
	[CLSCompliant(true)]
	public class OASafeRecordBParameterBuilder : ParameterizedSqlFilterBuilder<OASafeRecordBColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordBParameterBuilder"/> class.
		/// </summary>
		public OASafeRecordBParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordBParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase"></param>
		public OASafeRecordBParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordBParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd"></param>
		public OASafeRecordBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
}
