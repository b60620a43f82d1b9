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
	/// Represents the Filter Builder for the <see cref="OAAdAttachFile"/> type.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OAAdAttachFileFilterBuilder : SqlFilterBuilder<OAAdAttachFileColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OAAdAttachFileFilterBuilder"/> class.
		/// </summary>
		public OAAdAttachFileFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OAAdAttachFileFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public OAAdAttachFileFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OAAdAttachFileFilterBuilder"/> class.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OAAdAttachFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}

	/// <summary>
	/// Represents the Sql Parameterized Filter Builder type for <see cref="OAAdAttachFile"/>.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OAAdAttachFileParameterBuilder : ParameterizedSqlFilterBuilder<OAAdAttachFileColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OAAdAttachFileParameterBuilder"/> class.
		/// </summary>
		public OAAdAttachFileParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OAAdAttachFileParameterBuilder"/> class.
		/// </summary>
		public OAAdAttachFileParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OAAdAttachFileParameterBuilder"/> class.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OAAdAttachFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}
} // end namespace
