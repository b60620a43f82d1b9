#region Using Directives

using System;
using System.Data.Common;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#endregion

namespace OA.Layout.Data.Bases
{	
	#region OAAdTransactFileFilterBuilder

	/// <summary>
	/// Allows you to create a strongly typed instance of a SqlFilterBuilder
	/// </summary>
	[CLSCompliant(true)]
	public class OAAdTransactFileFilterBuilder : SqlFilterBuilder<OAAdTransactFileColumn>
	{
		#region Constructors
		/// <summary>
		/// Create a new instance of the <see cref="OAAdTransactFileFilterBuilder"/> class.
		/// </summary>
		public OAAdTransactFileFilterBuilder() : base() 
		{
		}
		
		/// <summary>
		/// Create a new instance of the <see cref="OAAdTransactFileFilterBuilder"/> class.
		/// </summary>
		public OAAdTransactFileFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Create a new instance of the <see cref="OAAdTransactFileFilterBuilder"/> class.
		/// </summary>
		public OAAdTransactFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion
	}
	#endregion
	
	#region OAAdTransactFileParameterBuilder
	
	/// <summary>
	/// Allows you to create a strongly typed instance of a ParameterizedSqlFilterBuilder
	/// </summary>
	[CLSCompliant(true)]
	public class OAAdTransactFileParameterBuilder : ParameterizedSqlFilterBuilder<OAAdTransactFileColumn>
	{
		#region Constructors
		/// <summary>
		/// Create a new instance of the <see cref="OAAdTransactFileParameterBuilder"/> class.
		/// </summary>
		public OAAdTransactFileParameterBuilder() : base() {}
		
		/// <summary>
		/// Create a new instance of the <see cref="OAAdTransactFileParameterBuilder"/> class.
		/// </summary>
		public OAAdTransactFileParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Create a new instance of the <see cref="OAAdTransactFileParameterBuilder"/> class.
		/// </summary>
		public OAAdTransactFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	#endregion
	
}
