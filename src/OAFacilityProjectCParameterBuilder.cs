using System;

using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{	
	/// <summary>
	///	This class is used to build the WHERE clause of the SQL Select statement while using the Find methods.
	///	The resulting string can be used with the <see cref="DataSource{T}.Find(string)"/> method.
	///</summary>"
	[CLSCompliant(true)]
	public class OAFacilityProjectCParameterBuilder : ParameterizedSqlFilterBuilder<OAFacilityProjectCColumn>
	{
		#region Constructors
		
		/// <summary>
		///	Initializes a new instance of the <see cref="OAFacilityProjectCParameterBuilder"/> class.
		///</summary>"
		public OAFacilityProjectCParameterBuilder() : base()
		{
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="OAFacilityProjectCParameterBuilder"/> class.
		///</summary>"
		///<param name="ignoreCase">specifies whether to Ignore the Case in the string comparisons.</param>
		public OAFacilityProjectCParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		///	Initializes a new instance of the <see cref="OAFacilityProjectCParameterBuilder"/> class.
		///</summary>"
		///<param name="ignoreCase">specifies whether to Ignore the Case in the string comparisons.</param>
		///<param name="useAnd">Specifies whether to use the AND or OR operator.</param>
		public OAFacilityProjectCParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		}
		#endregion Constructors
	}
}
