using System;
using System.Data.SqlClient;

using OA.Layout.Entities;

namespace OA.Layout.Data
{
	///<summary>
	/// Represents the OAInfDispParameterBuilder class that is used to provide a parameterized Sql where filter clause.
	///</summary>
	[CLSCompliant(true)]
	public class OAInfDispParameterBuilder : ParameterizedSqlFilterBuilder<OAInfDispColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OAInfDispParameterBuilder"/> class.
		/// </summary>
		public OAInfDispParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="OAInfDispParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase"></param>
		public OAInfDispParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="OAInfDispParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd"></param>
		public OAInfDispParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
}
