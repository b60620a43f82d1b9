#region Using Directives

using System;


using OA.Layout.Data;
using OA.Layout.Entities;
using OA.Layout.Data.Bases;

#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// This class is used to filter results down by query constraint(s) 
	/// that are contained in a WHERE clause of a dynamic SQL statement.
	/// </summary>
	[CLSCompliant(true)]
	public class OASafeRecordEFilterBuilder : SqlFilterBuilder<OASafeRecordEColumn>
	{			
		
		///<summary>
		/// Initializes a new instance of the <see cref="OASafeRecordEFilterBuilder"/> class.
		///</summary>
		public OASafeRecordEFilterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="OASafeRecordEFilterBuilder"/> class.
		///</summary>	
		///<param name="ignoreCase">if true [ignore case].</param>
		public OASafeRecordEFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}		

		///<summary>
		/// Initializes a new instance of the <see cref="OASafeRecordEFilterBuilder"/> class.
		///</summary>		
		///<param name="ignoreCase">if true [ignore case].</param>
		///<param name="useAnd">if false use OR operator instead of AND for filter clauses.</param>
		public OASafeRecordEFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
	}	
	
}
