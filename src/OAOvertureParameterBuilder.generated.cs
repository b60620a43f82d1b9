#region Using directives

using System;
using OA.Layout.Entities;
using OA.Layout.Data;

using ParameterizedSqlFilterBuilder = OA.Layout.Data.ParameterizedSqlFilterBuilder<OA.Layout.Entities.OAOvertureColumn>;
using FilterParameter = OA.Layout.Data.SqlFilterParameter;
#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// Defines a OAOverture ParameterizedSqlFilterBuilder to be used when building parameterized
	/// Where Clause Filters, typically passed into a DataProvider
	/// Searching or Select methods.
	/// </summary>
	[CLSCompliant(true)]
	public class OAOvertureParameterBuilder : ParameterizedSqlFilterBuilder
	{

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OAOvertureParameterBuilder"/> class.
		/// </summary>
		public OAOvertureParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OAOvertureParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAOvertureParameterBuilder( bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="OAOvertureParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OAOvertureParameterBuilder( bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
		
	} // End Class

} // End namespace
