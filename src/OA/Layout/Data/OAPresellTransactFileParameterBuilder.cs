using System;
using System.Data.SqlClient;

using OA.Layout.Entities;

namespace OA.Layout.Data
{
	///<summary>
	/// Represents the OAPresellTransactFileParameterBuilder class that is used to provide a parameterized Sql where filter clause.
	///</summary>
	[CLSCompliant(true)]
	public class OAPresellTransactFileParameterBuilder : ParameterizedSqlFilterBuilder<OAPresellTransactFileColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OAPresellTransactFileParameterBuilder"/> class.
		/// </summary>
		public OAPresellTransactFileParameterBuilder() : base() {}

		/// <summary>
		/// Initializes a new instance of the <see cref="OAPresellTransactFileParameterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase"></param>
		public OAPresellTransactFileParameterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="OAPresellTransactFileParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd"></param>
		public OAPresellTransactFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
}
