/*
 * Declares two builder classes bound to the OALayoutAddColumn column type. Neither adds members;
 * each only passes its constructor arguments unchanged to its generic base, so all behaviour comes
 * from SqlFilterBuilder and ParameterizedSqlFilterBuilder.
 */
#region Using Directives
using System;
using System.Data.SqlClient;

using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	#region OALayoutAddFilterBuilder

	/// <summary>
	/// The CLSCompliant attribute requires the public surface to use only CLS-compliant types,
	/// which the bool parameters satisfy.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutAddFilterBuilder : SqlFilterBuilder<OALayoutAddColumn>
	{
		#region Constructors
		public OALayoutAddFilterBuilder() : base() { }

		public OALayoutAddFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Both flags are forwarded exactly as given; their effect is defined by the base class.
		/// </summary>
		public OALayoutAddFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion

	#region OALayoutAddParameterBuilder
	
	[CLSCompliant(true)]
	public class OALayoutAddParameterBuilder : ParameterizedSqlFilterBuilder<OALayoutAddColumn>
	{
		#region Constructors

		public OALayoutAddParameterBuilder() : base() { }

		public OALayoutAddParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		public OALayoutAddParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
	
	#endregion
} // end namespace
