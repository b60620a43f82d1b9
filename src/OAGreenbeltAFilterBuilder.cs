using System;

using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	#region OAGreenbeltAFilterBuilder

	/// <summary>
	/// Encapsulates a filter object.
	/// </summary>
	[CLSCompliant(true)]
	public class OAGreenbeltAFilterBuilder : SqlFilterBuilder<OAGreenbeltAColumn>
	{
	    #region Constructors

        /// <summary>
		/// Initializes a new instance of the <see cref="OAGreenbeltAFilterBuilder"/> class.
		/// </summary>
		public OAGreenbeltAFilterBuilder() : base()
		{
		}
		
        /// <summary>
		/// Initializes a new instance of the <see cref="OAGreenbeltAFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAGreenbeltAFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

        /// <summary>
		/// Initializes a new instance of the <see cref="OAGreenbeltAFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and operator].</param>
		public OAGreenbeltAFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
	    #endregion
	}
	#endregion

	#region OAGreenbeltAParameterBuilder
	/// <summary>
	/// This class is used to represent a SqlParameter in a query.
	/// </summary>
	[CLSCompliant(true)]
	public class OAGreenbeltAParameterBuilder : ParameterizedSqlFilterBuilder<OAGreenbeltAColumn>
	{	
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OAGreenbeltAParameterBuilder"/> class.
		/// </summary>
		public OAGreenbeltAParameterBuilder() : base()
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="OAGreenbeltAParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAGreenbeltAParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Initializes a new instance of the <see cref="OAGreenbeltAParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and operator].</param>
		public OAGreenbeltAParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion
	}
	#endregion	
}
