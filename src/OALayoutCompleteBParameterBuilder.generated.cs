#region Using directives

using System;
using OA.Layout.Entities;
using OA.Layout.Data;

using ParameterizedSqlFilterBuilder = OA.Layout.Data.ParameterizedSqlFilterBuilder<OA.Layout.Entities.OALayoutCompleteBColumn>;
using FilterParameter = OA.Layout.Data.SqlFilterParameter;
#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// Defines a OALayoutCompleteB ParameterizedSqlFilterBuilder to be used when building parameterized
	/// Where Clause Filters, typically passed into a DataProvider
	/// Searching or Select methods.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutCompleteBParameterBuilder : ParameterizedSqlFilterBuilder
	{

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteBParameterBuilder"/> class.
		/// </summary>
		public OALayoutCompleteBParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteBParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OALayoutCompleteBParameterBuilder( bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="OALayoutCompleteBParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OALayoutCompleteBParameterBuilder( bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
		
	} // End Class

} // End namespace
