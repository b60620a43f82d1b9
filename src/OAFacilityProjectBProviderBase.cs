using System;
using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAFacilityProjectBProviderBase"/> implementation.
	/// It exposes predefined extended methods that are commonly used for a data access class.
	///</summary>
	public abstract partial class OAFacilityProjectBProviderBase : OAFacilityProjectBProviderBaseCore
	{	
	} // end class
	
	#region OAFacilityProjectBFilterBuilder

	/// <summary>
	/// Strong Type Filter Builder for the OAFacilityProjectB table.
	/// </summary>
	[CLSCompliant(true)]
	public class OAFacilityProjectBFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OAFacilityProjectBColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OAFacilityProjectBFilterBuilder"/> class.
		/// </summary>		
		public OAFacilityProjectBFilterBuilder() : base() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="OAFacilityProjectBFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> will ignore case.</param>
		public OAFacilityProjectBFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
					
		/// <summary>
		/// Initializes a new instance of the <see cref="OAFacilityProjectBFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OAFacilityProjectBFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	
	#endregion

	#region OAFacilityProjectBParameterBuilder
	/// <summary>
	/// This class is used to represent a Sql Query to execute against a database.
	/// </summary>
	[CLSCompliant(true)]
	public class OAFacilityProjectBParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OAFacilityProjectBColumn>
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OAFacilityProjectBParameterBuilder"/> class.
		/// </summary>
		public OAFacilityProjectBParameterBuilder() : base() { }
		/// <summary>
		/// Initializes a new instance of the <see cref="OAFacilityProjectBParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		public OAFacilityProjectBParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		/// <summary>
		/// Initializes a new instance of the <see cref="OAFacilityProjectBParameterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> [ignore case].</param>
		/// <param name="useAnd">if set to <c>true</c> [use and].</param>
		public OAFacilityProjectBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
} // end namespace
