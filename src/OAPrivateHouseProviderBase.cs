using System;
using System.Data.Common;

using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Data.Factories;
using OA.Layout.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace OA.Layout.Data.Bases
{	
	#region OAPrivateHouseFilterBuilder : SqlFilterBuilder<OAPrivateHouseColumn>
	
	/// <summary>
	/// This class is the base class for any <see cref="OAPrivateHouseProviderBase"/> implementation that uses the SQL Parameterization technique to 
	/// filter the rows that will be affected by the action.
	/// </summary>
	[CLSCompliant(true)]
	public class OAPrivateHouseFilterBuilder : SqlFilterBuilder<OAPrivateHouseColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAPrivateHouseFilterBuilder"/> class.
		/// </summary>
		public OAPrivateHouseFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAPrivateHouseFilterBuilder"/> class using a case insensitive filter.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
		public OAPrivateHouseFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="OAPrivateHouseFilterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
        /// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public OAPrivateHouseFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

        #endregion
	}
	
	#endregion
	
	#region OAPrivateHouseParameterBuilder : ParameterizedSqlFilterBuilder<OAPrivateHouseColumn>
	
	/// <summary>
	/// This class is the base class for any <see cref="OAPrivateHouseProviderBase"/> implementation that uses the SQL Parameterization technique to 
	/// filter the rows that will be affected by the action.
	/// </summary>
	[CLSCompliant(true)]
	public class OAPrivateHouseParameterBuilder : ParameterizedSqlFilterBuilder<OAPrivateHouseColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAPrivateHouseParameterBuilder"/> class.
		/// </summary>
		public OAPrivateHouseParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAPrivateHouseParameterBuilder"/> class using a case insensitive filter.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
		public OAPrivateHouseParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="OAPrivateHouseParameterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
        /// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public OAPrivateHouseParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
        #endregion
	}
	
	#endregion
	
} // end namespace
