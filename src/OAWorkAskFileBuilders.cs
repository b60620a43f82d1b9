#region Using Directives

using System;
using System.Data.Common;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#endregion

namespace OA.Layout.Data.Bases
{	
	#region OAWorkAskFileFilterBuilder

	/// <summary>
	/// Allows you to create a strongly typed instance of a SqlFilterBuilder
	/// </summary>
	[CLSCompliant(true)]
	public class OAWorkAskFileFilterBuilder : SqlFilterBuilder<OAWorkAskFileColumn>
	{
		#region Constructors
		/// <summary>
		/// Create a new instance of the <see cref="OAWorkAskFileFilterBuilder"/> class.
		/// </summary>
		public OAWorkAskFileFilterBuilder() : base() 
		{
		}
		
		/// <summary>
		/// Create a new instance of the <see cref="OAWorkAskFileFilterBuilder"/> class.
		/// </summary>
		public OAWorkAskFileFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Create a new instance of the <see cref="OAWorkAskFileFilterBuilder"/> class.
		/// </summary>
		public OAWorkAskFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		
		#endregion
	}
	#endregion
	
	#region OAWorkAskFileParameterBuilder
	
	/// <summary>
	/// Allows you to create a strongly typed instance of a ParameterizedSqlFilterBuilder
	/// </summary>
	[CLSCompliant(true)]
	public class OAWorkAskFileParameterBuilder : ParameterizedSqlFilterBuilder<OAWorkAskFileColumn>
	{
		#region Constructors
		/// <summary>
		/// Create a new instance of the <see cref="OAWorkAskFileParameterBuilder"/> class.
		/// </summary>
		public OAWorkAskFileParameterBuilder() : base() {}
		
		/// <summary>
		/// Create a new instance of the <see cref="OAWorkAskFileParameterBuilder"/> class.
		/// </summary>
		public OAWorkAskFileParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
		
		/// <summary>
		/// Create a new instance of the <see cref="OAWorkAskFileParameterBuilder"/> class.
		/// </summary>
		public OAWorkAskFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion
	}
	#endregion
	
}
