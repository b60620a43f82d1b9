#region Using directives

using System;
using OA.Layout.Entities;
using OA.Layout.Data;

using SqlFilterBuilder = OA.Layout.Data.SqlFilterBuilder<OA.Layout.Entities.OALayoutCompleteBColumn>;
using FilterParameter = OA.Layout.Data.SqlFilterParameter;
#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// Defines a OALayoutCompleteB SqlFilterBuilder to be used when building
	/// Sql Where Clause Filters, typically passed into a DataProvider
	/// Searching or Select methods.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutCompleteBFilterBuilder : SqlFilterBuilder
	{

		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteBFilterBuilder"/> class.
		/// </summary>
		public OALayoutCompleteBFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteBFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OALayoutCompleteBFilterBuilder( bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the <see cref="OALayoutCompleteBFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OALayoutCompleteBFilterBuilder( bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }		
		#endregion
		
	} // End Class

} // End namespace
