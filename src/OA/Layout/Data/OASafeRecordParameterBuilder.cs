using System;
using System.Data.SqlClient;

using OA.Layout.Entities;

namespace OA.Layout.Data
{
	///<summary>
	/// Represents the OASafeRecordParameterBuilder class that is used to provide a parameterized Sql where filter clause.
	///</summary>
	[CLSCompliant(true)]
	public class OASafeRecordParameterBuilder : ParameterizedSqlFilterBuilder<OASafeRecordColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordParameterBuilder"/> class.
		/// </summary>
		public OASafeRecordParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase"></param>
		public OASafeRecordParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd"></param>
		public OASafeRecordParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
}
