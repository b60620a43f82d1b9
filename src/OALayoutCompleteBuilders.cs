/*
 * Declares two builder classes bound to the OALayoutCompleteColumn column type. Neither adds
 * members; each only passes its constructor arguments unchanged to its generic base, so all
 * behaviour comes from SqlFilterBuilder and ParameterizedSqlFilterBuilder.
 */
#region Using Directives
using System;
using System.Data.SqlClient;

using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	#region OALayoutCompleteFilterBuilder

	/// <summary>
	/// The CLSCompliant attribute requires every public member to use only CLS-compliant types,
	/// which the bool parameters satisfy.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutCompleteFilterBuilder : SqlFilterBuilder<OALayoutCompleteColumn>
	{
		#region Constructors
		public OALayoutCompleteFilterBuilder() : base() { }

		public OALayoutCompleteFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		public OALayoutCompleteFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion

	#region OALayoutCompleteParameterBuilder
	
	[CLSCompliant(true)]
	public class OALayoutCompleteParameterBuilder : ParameterizedSqlFilterBuilder<OALayoutCompleteColumn>
	{
		#region Constructors

		public OALayoutCompleteParameterBuilder() : base() { }

		public OALayoutCompleteParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// The ignoreCase and useAnd values are forwarded exactly as given; the base class decides
		/// their effect.
		/// </summary>
		public OALayoutCompleteParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
} // end namespace
