#region Using Directives

using System;
using System.Data.SqlClient;

using OA.Layout.Data;
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// Represents a <see langword="class"/> that builds a filter with supplied SQL conjunctions to instantiate and exchange a queryable object.
	/// </summary>
	/// <remarks>It is arbitrarily long set of <c>Predicate</c> clauses that you apply to a method param.</remarks>
	[CLSCompliant(true)]
	public class OAPrivateHouseStateFilterBuilder : SqlFilterBuilder<OAPrivateHouseStateColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OAPrivateHouseStateFilterBuilder"/> class.
		/// </summary>
		public OAPrivateHouseStateFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OAPrivateHouseStateFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAPrivateHouseStateFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAPrivateHouseStateFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OAPrivateHouseStateFilterBuilder(bool ignoreCase, bool useAnd) 
			: base(ignoreCase, useAnd) { }
		#endregion
	}



	
} // End Namespace
