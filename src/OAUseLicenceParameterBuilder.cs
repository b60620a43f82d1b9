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
	public class OAUseLicenceParameterBuilder : ParameterizedSqlFilterBuilder<OAUseLicenceColumn>
	{			
		///<summary>
		/// Initializes a new instance of the <see cref="OAUseLicenceParameterBuilder"/> class.
		///</summary>
		public OAUseLicenceParameterBuilder() : base()
		{
		}

		///<summary>
		/// Initializes a new instance of the <see cref="OAUseLicenceParameterBuilder"/> class.
		///</summary>	
		///<param name="ignoreCase">if true [ignore case].</param>
		public OAUseLicenceParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}		

		///<summary>
		/// Initializes a new instance of the <see cref="OAUseLicenceParameterBuilder"/> class.
		///</summary>		
		///<param name="ignoreCase">if true [ignore case].</param>
		///<param name="useAnd">if false use OR operator instead of AND for filter clauses.</param>
		public OAUseLicenceParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
	}	
	
}
