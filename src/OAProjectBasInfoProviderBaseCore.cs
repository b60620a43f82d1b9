using System;
using System.Data.Common;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	#region OAProjectBasInfoFilterBuilder : SqlFilterBuilder<OAProjectBasInfoColumn>
	
	/// <summary>
	/// This class is the base class for any <see cref="OAProjectBasInfoProviderBase"/> implementation that uses the SQL Parameterization technique to 
	/// filter the rows that will be affected by the action.
	/// </summary>
	[CLSCompliant(true)]
	public class OAProjectBasInfoFilterBuilder : SqlFilterBuilder<OAProjectBasInfoColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAProjectBasInfoFilterBuilder"/> class.
		/// </summary>
		public OAProjectBasInfoFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAProjectBasInfoFilterBuilder"/> class using a case insensitive filter.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
		public OAProjectBasInfoFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="OAProjectBasInfoFilterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
        /// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public OAProjectBasInfoFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

        #endregion
	}
	
	#endregion
	
	#region OAProjectBasInfoParameterBuilder : ParameterizedSqlFilterBuilder<OAProjectBasInfoColumn>
	
	/// <summary>
	/// This class is the base class for any <see cref="OAProjectBasInfoProviderBase"/> implementation that uses the SQL Parameterization technique to 
	/// filter the rows that will be affected by the action.
	/// </summary>
	[CLSCompliant(true)]
	public class OAProjectBasInfoParameterBuilder : ParameterizedSqlFilterBuilder<OAProjectBasInfoColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAProjectBasInfoParameterBuilder"/> class.
		/// </summary>
		public OAProjectBasInfoParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAProjectBasInfoParameterBuilder"/> class using a case insensitive filter.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
		public OAProjectBasInfoParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="OAProjectBasInfoParameterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
        /// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public OAProjectBasInfoParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
        #endregion
	}
	
	#endregion
	
} // end namespace
