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
	/// Represents the Filter Builder for the <see cref="OALayoutCP"/> type.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OALayoutCPFilterBuilder : SqlFilterBuilder<OALayoutCPColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCPFilterBuilder"/> class.
		/// </summary>
		public OALayoutCPFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCPFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public OALayoutCPFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCPFilterBuilder"/> class.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OALayoutCPFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}

	/// <summary>
	/// Represents the Sql Parameterized Filter Builder type for <see cref="OALayoutCP"/>.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OALayoutCPParameterBuilder : ParameterizedSqlFilterBuilder<OALayoutCPColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCPParameterBuilder"/> class.
		/// </summary>
		public OALayoutCPParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCPParameterBuilder"/> class.
		/// </summary>
		public OALayoutCPParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCPParameterBuilder"/> class.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OALayoutCPParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}
} // end namespace
