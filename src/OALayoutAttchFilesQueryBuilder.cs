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
	/// Represents the Filter Builder for the <see cref="OALayoutAttchFiles"/> type.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OALayoutAttchFilesFilterBuilder : SqlFilterBuilder<OALayoutAttchFilesColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutAttchFilesFilterBuilder"/> class.
		/// </summary>
		public OALayoutAttchFilesFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutAttchFilesFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		public OALayoutAttchFilesFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutAttchFilesFilterBuilder"/> class.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OALayoutAttchFilesFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}

	/// <summary>
	/// Represents the Sql Parameterized Filter Builder type for <see cref="OALayoutAttchFiles"/>.
	/// </summary>
	[System.CLSCompliant(true)]
	public class OALayoutAttchFilesParameterBuilder : ParameterizedSqlFilterBuilder<OALayoutAttchFilesColumn>
	{
	#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutAttchFilesParameterBuilder"/> class.
		/// </summary>
		public OALayoutAttchFilesParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutAttchFilesParameterBuilder"/> class.
		/// </summary>
		public OALayoutAttchFilesParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutAttchFilesParameterBuilder"/> class.
		/// </summary>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OALayoutAttchFilesParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

	#endregion
	}
} // end namespace
