#region Using Directives
using System;
using OA.Layout.Entities;
#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// Represents a filter used for searching store procedures.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutLicenceFilterBuilder : SqlFilterBuilder<OALayoutLicenceColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the OALayoutLicenceFilterBuilder class.
		/// </summary>	
		 public OALayoutLicenceFilterBuilder() : base() { }

		
		/// <summary>
		/// Initializes a new instance of the OALayoutLicenceFilterBuilder class.
		/// </summary>	
		public OALayoutLicenceFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the OALayoutLicenceFilterBuilder class.
		/// </summary>	
		public OALayoutLicenceFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
		
	} // end class
	  
	#region OALayoutLicenceParameterBuilder
	
	/// <summary>
	/// Represents a filter used for Parameterized method of the provider.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutLicenceParameterBuilder : ParameterizedSqlFilterBuilder<OALayoutLicenceColumn>
 	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the OALayoutLicenceParameterBuilder class.
		/// </summary>	
		 public OALayoutLicenceParameterBuilder() : base() { }
		 
		
		/// <summary>
		/// Initializes a new instance of the OALayoutLicenceParameterBuilder class.
		/// </summary>	
		public OALayoutLicenceParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		/// Initializes a new instance of the OALayoutLicenceParameterBuilder class.
		/// </summary>	
		public OALayoutLicenceParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion
 	}
 	#endregion
} // end namespace
