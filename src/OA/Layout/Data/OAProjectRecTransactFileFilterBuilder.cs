using System;
using OA.Layout.Entities;

namespace OA.Layout.Data
{	
	/// <summary>		
	/// This class is an abstract class that allows you to append a where clause in a stronly typed manner to an SQL statement,
	/// using an SqlBuilderCommand. 
	/// </summary>
	[CLSCompliant(true)]
	public class OAProjectRecTransactFileFilterBuilder : SqlFilterBuilder<OAProjectRecTransactFileColumn>
	{

		#region Constructors
  
		/// <summary>
		/// Initialzies a new instance of the <see cref="OAProjectRecTransactFileFilterBuilder"/> class with user specified value without case sensitive.
		/// </summary>
		public OAProjectRecTransactFileFilterBuilder() : base() { }
	
		/// <summary>
		/// Initialzies a new instance of the <see cref="OAProjectRecTransactFileFilterBuilder"/> class with user specified value.
		/// </summary>
		/// <param name="ignoreCase">If it's set to <c>true</c> it will ignore casing.</param>
		public OAProjectRecTransactFileFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
	
		/// <summary>
		/// Initialzies a new instance of the <see cref="OAProjectRecTransactFileFilterBuilder"/> class with user specified value that specifies,whether to use an AND or an OR in the where clause.
		/// </summary>
		/// <param name="ignoreCase">If it's set to <c>true</c> it will ignore casing.</param>
		/// <param name="useAnd">If it's set to <c>true</c> AND it will otherwise OR.</param>
		public OAProjectRecTransactFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		#endregion
	}
}
