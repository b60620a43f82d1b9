#region Using directives

using System;
using OA.Layout.Entities;
using OA.Layout.Entities.Validation;

using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion

namespace OA.Layout.Data.Bases
{
	#region OALayoutCompleteCParameterBuilder
	
	/// <summary>
	/// Parameterized SQL Filter Builder for OALayoutCompleteC table
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutCompleteCParameterBuilder : ParameterizedSqlFilterBuilder<OALayoutCompleteCColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteCParameterBuilder"/> class.
		/// </summary>
		public OALayoutCompleteCParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteCParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If true, ignore the case during the comparison operation.</param>
		public OALayoutCompleteCParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteCParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If true, ignore the case during the comparison operation.</param>
		/// <param name="useAnd">If true, the WHERE clause is combined with the AND operator; otherwise use the OR Operator. Default is AND.</param>
		public OALayoutCompleteCParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}

		#endregion
	}
	
	#endregion
}
