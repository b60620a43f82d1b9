#region Using Directives

using System;
using System.Data.SqlClient;

using OA.Layout.Data;
using OA.Layout.Entities;

#endregion


namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// Builds a "WHERE" clause for a SQL statement.
	/// </summary>
	/// <remarks>builds it dynamically with the correct syntax.</remarks>
	[CLSCompliant(true)]
	public class OAPrivateHouseStateParameterBuilder : ParameterizedSqlFilterBuilder<OAPrivateHouseStateColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OAPrivateHouseStateParameterBuilder"/> class.
		/// </summary>
		public OAPrivateHouseStateParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAPrivateHouseStateParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAPrivateHouseStateParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAPrivateHouseStateParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OAPrivateHouseStateParameterBuilder(bool ignoreCase, bool useAnd) 
			: base(ignoreCase, useAnd) { }
		#endregion
	}
	
} // End Namespace
