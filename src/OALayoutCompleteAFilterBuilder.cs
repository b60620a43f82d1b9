using System;

using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	#region OALayoutCompleteAFilterBuilder

	/// <summary>
	/// Encapsulates a filter object.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutCompleteAFilterBuilder : SqlFilterBuilder<OALayoutCompleteAColumn>
	{
	    #region Constructors

        /// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteAFilterBuilder"/> class.
		/// </summary>
		public OALayoutCompleteAFilterBuilder() : base()
		{
		}
		
        /// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteAFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OALayoutCompleteAFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteAFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and operator].</param>
		public OALayoutCompleteAFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
	    #endregion
	}
	#endregion

	#region OALayoutCompleteAParameterBuilder
	/// <summary>
	/// This class is used to represent a SqlParameter in a query.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutCompleteAParameterBuilder : ParameterizedSqlFilterBuilder<OALayoutCompleteAColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteAParameterBuilder"/> class.
		/// </summary>
		public OALayoutCompleteAParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteAParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OALayoutCompleteAParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutCompleteAParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and operator].</param>
		public OALayoutCompleteAParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	#endregion	
}
