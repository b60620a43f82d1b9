/*
 * Ties the generic parameterized SQL filter builder to OAPrivateHouseSale columns and adds no
 * logic of its own.
 */
using System;

namespace OA.Layout.Data.Bases 
{
	/// <summary>
	/// Represents a Parameterized SQL Filter condition.
	/// </summary>
	[CLSCompliant(true)]
	public class OAPrivateHouseSaleParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OAPrivateHouseSaleColumn>
	{
		public OAPrivateHouseSaleParameterBuilder()
			: base()
		{
			
		}

		public OAPrivateHouseSaleParameterBuilder(bool ignoreCase)
			: base(ignoreCase)
		{
			
		}

		/// <summary>
		/// Passes both flags to the base unchanged; the shorter constructors leave these values to
		/// the base.
		/// </summary>
		public OAPrivateHouseSaleParameterBuilder(bool ignoreCase, bool useAnd)
			: base(ignoreCase, useAnd)
		{
			
		}

	}
}
