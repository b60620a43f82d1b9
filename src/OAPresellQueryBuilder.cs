#region Using Directives

using System;
using System.Data.SqlClient;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;


#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// Represents the Filter Builder for the <see cref="OAPresell"/> type.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OAPresellFilterBuilder : SqlFilterBuilder<OAPresellColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OAPresellFilterBuilder"/> class.
		/// </summary>
		public OAPresellFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OAPresellFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public OAPresellFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OAPresellFilterBuilder"/> class.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OAPresellFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}

	/// <summary>
	/// Represents the Sql Parameterized Filter Builder type for <see cref="OAPresell"/>.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OAPresellParameterBuilder : ParameterizedSqlFilterBuilder<OAPresellColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OAPresellParameterBuilder"/> class.
		/// </summary>
		public OAPresellParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OAPresellParameterBuilder"/> class.
		/// </summary>
		public OAPresellParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OAPresellParameterBuilder"/> class.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OAPresellParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}
} // end namespace
