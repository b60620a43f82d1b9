/*
 * Binds the generic SQL filter builder to the OALayoutTransactFile column enumeration and adds no
 * behaviour of its own.
 */
using System;
using OA.Layout.Entities;
namespace OA.Layout.Data.Bases
{
	#region OALayoutTransactFileFilterBuilder

	[CLSCompliant(true)]
	public class OALayoutTransactFileFilterBuilder : SqlFilterBuilder<OALayoutTransactFileColumn>
	{
		#region Constructors
		/// <summary>
		/// Each constructor passes its arguments unchanged to the matching base constructor, so any
		/// defaults come from the base class.
		/// </summary>
		public OALayoutTransactFileFilterBuilder() : base() {}
		public OALayoutTransactFileFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		public OALayoutTransactFileFilterBuilder(bool ignoreCase, bool useAnd): base(ignoreCase, useAnd) {}
		#endregion
	}
	#endregion OALayoutTransactFileFilterBuilder
	
}
