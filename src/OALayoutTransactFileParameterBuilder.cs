/*
 * Binds the parameterized SQL filter builder to the OALayoutTransactFile column enumeration and
 * adds no behaviour of its own. It differs from the plain filter builder only in its base class.
 */
using System;
using OA.Layout.Entities;
namespace OA.Layout.Data.Bases
{
	#region OALayoutTransactFileParameterBuilder

	[CLSCompliant(true)]
	public class OALayoutTransactFileParameterBuilder : ParameterizedSqlFilterBuilder<OALayoutTransactFileColumn>
	{
		#region Constructors
		/// <summary>
		/// All three constructors pass their arguments unchanged to the matching base constructor.
		/// </summary>
		public OALayoutTransactFileParameterBuilder() : base() {}
		public OALayoutTransactFileParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public OALayoutTransactFileParameterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) {}
		#endregion
	}
	#endregion OALayoutTransactFileParameterBuilder
	
}
