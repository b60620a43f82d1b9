/*
 * Ties the generic SQL filter builder to OAPrivateHouseSale columns and adds no logic of its own.
 */
using System;

namespace OA.Layout.Data.Bases 
{
	/// <summary>
	/// Represents a SQL Filter condition.
	/// </summary>
	[CLSCompliant(true)]
	public class OAPrivateHouseSaleFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OAPrivateHouseSaleColumn>
	{
		public OAPrivateHouseSaleFilterBuilder()
			: base()
		{
			
		}

		public OAPrivateHouseSaleFilterBuilder(bool ignoreCase)
			: base(ignoreCase)
		{
			
		}

		/// <summary>
		/// Passes both flags to the base unchanged.
		/// </summary>
		public OAPrivateHouseSaleFilterBuilder(bool ignoreCase, bool useAnd)
			: base(ignoreCase, useAnd)
		{
			
		}

	}
}
