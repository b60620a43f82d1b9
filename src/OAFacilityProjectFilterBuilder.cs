#region Using directives

using System;


using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is used to filter and create strongly typed WHERE clause for the 'OAFacilityProject' table.
	///</summary>
	[CLSCompliant(true)]
	public class OAFacilityProjectFilterBuilder : SqlFilterBuilder<OAFacilityProjectColumn>
	{
		#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="OAFacilityProjectFilterBuilder"/> class.
        /// </summary>
		public OAFacilityProjectFilterBuilder() : base() {}
        /// <summary>
		/// Initializes a new instance of the <see cref="OAFacilityProjectFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAFacilityProjectFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Initializes a new instance of the <see cref="OAFacilityProjectFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> use 'AND'.</param>
		public OAFacilityProjectFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion Constructors
	}
	
	///<summary>
	/// This class is used to filter and create strongly typed WHERE clause for the System.Data.SqlClient.SqlCommand.Parameter objects of the 'OAFacilityProject' table.
	///</summary>
	[CLSCompliant(true)]
	public class OAFacilityProjectParameterBuilder : ParameterizedSqlFilterBuilder<OAFacilityProjectColumn>
	{
		#region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="OAFacilityProjectParameterBuilder"/> class.
        /// </summary>
		public OAFacilityProjectParameterBuilder() : base() {}
        /// <summary>
		/// Initializes a new instance of the <see cref="OAFacilityProjectParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> to ignore case.</param>
		public OAFacilityProjectParameterBuilder(bool ignoreCase) : base(ignoreCase) {}
        /// <summary>
		/// Initializes a new instance of the <see cref="OAFacilityProjectParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> to ignore case.</param>
		/// <param name="useAnd">if set to <c>true</c> to use 'AND'.</param>
		public OAFacilityProjectParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		#endregion Constructors
	}
}
