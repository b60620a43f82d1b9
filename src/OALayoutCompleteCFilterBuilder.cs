#region Using directives

using System;
using OA.Layout.Entities;
using OA.Layout.Entities.Validation;

using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion

namespace OA.Layout.Data.Bases
{
	#region OALayoutCompleteCFilterBuilder
	
	/// <summary>
	/// Provides filtering built specific to the OALayoutCompleteC table
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutCompleteCFilterBuilder : SqlFilterBuilder<OALayoutCompleteCColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteCFilterBuilder"/> class.
		/// </summary>
		public OALayoutCompleteCFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteCFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If true, ignore the case during the comparison operation.</param>
		public OALayoutCompleteCFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}		
                
		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteCFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">If true, ignore the case during the comparison operation.</param>
		/// <param name="useAnd">If true, the WHERE clause is combined with the AND operator; otherwise use the OR Operator. Default is AND.</param>
		public OALayoutCompleteCFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion
	}
	
	#endregion
}
