using System;
using OA.Layout.Entities;

namespace OA.Layout.Data
{	
	/// <summary>		
	/// This class is an abstract class that allows you to append a where clause in a stronly typed manner to a parameterized SQL statement,
	/// using an SqlBuilderCommand. 
	/// </summary>
	[CLSCompliant(true)]
	public class OAProjectRecTransactFileParameterBuilder : ParameterizedSqlFilterBuilder<OAProjectRecTransactFileColumn>
	{

		#region Constructors
  
		/// <summary>
		/// Initialzies a new instance of the <see cref="OAProjectRecTransactFileParameterBuilder"/> class with user specified value with case sensitive.
		/// </summary>
		public OAProjectRecTransactFileParameterBuilder() : base() { }
	
		/// <summary>
		/// Initialzies a new instance of the <see cref="OAProjectRecTransactFileParameterBuilder"/> class with user specified value.
		/// </summary>
		/// <param name="ignoreCase">If it's set to <c>true</c> it will ignore casing.</param>
		public OAProjectRecTransactFileParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
		/// <summary>
		/// Initialzies a new instance of the <see cref="OAProjectRecTransactFileParameterBuilder"/> class with user specified value that specifies,whether to use an AND or an OR in the where clause.
		/// </summary>
		/// <param name="ignoreCase">If it's set to <c>true</c> it will ignore casing.</param>
		/// <param name="useAnd">Check if need to be use "And"</param>
		public OAProjectRecTransactFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
}
