using System;
using Microsoft.Practices.EnterpriseLibrary.Data;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{
	#region OAGreenbeltParameterBuilder
	
	/// <summary>
	/// Class that represents a strongly typed collection of <see cref="OAGreenbeltColumn"/> objects.
	/// The Criteria is used to create dynamic WHERE clause or select clause. 
	/// This class will provide acccess to the parameterized sql generated.
	/// </summary>
	[CLSCompliant(true)]
	public class OAGreenbeltParameterBuilder : ParameterizedSqlFilterBuilder<OAGreenbeltColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OAGreenbeltParameterBuilder"/> class.
		/// </summary>
		public OAGreenbeltParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OAGreenbeltParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> use StartsWith and EndsWith or Contains methods will 
		/// used the ToUpeer method to ignore case.</param>
		public OAGreenbeltParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAGreenbeltParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> use <c>StartsWith</c> and <c>EndsWith</c> or <c>Contains</c> methods will 
		/// used the <c>ToUpper</c> method to ignore case.</param>
		/// <param name="useAnd"><c>true</c> to combine <see cref="SqlClause"/> expressions with the AND operator; <c>false</c> combines with the OR operator, by default this is true.</param>
		public OAGreenbeltParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
		#endregion Constructors
	}
	#endregion
}
