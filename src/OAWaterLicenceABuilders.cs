using System;
using System.Data.SqlClient;

#region OA.Layout Namespaces
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion OA.Layout Namespaces
		
namespace OA.Layout.Data.Bases	
{	
	#region OAWaterLicenceAFilterBuilder
	
	/// <summary>
	/// Represents a sql filter builder object for improved type checking when querying against a SqlProvider.
	/// </summary>
	[CLSCompliant(true)]
	public class OAWaterLicenceAFilterBuilder : SqlFilterBuilder<OAWaterLicenceAColumn>
	{
		/// <summary>
		/// Initializes a new instance of the OAWaterLicenceAFilterBuilder class.
		/// </summary>
		public OAWaterLicenceAFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAWaterLicenceAFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public OAWaterLicenceAFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAWaterLicenceAFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public OAWaterLicenceAFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion OAWaterLicenceAFilterBuilder
	
	#region OAWaterLicenceAParameterBuilder
	
	/// <summary>
	/// Represents a parameter builder object for improved type checking when querying against a SqlProvider.
	/// </summary>
	[CLSCompliant(true)]
	public class OAWaterLicenceAParameterBuilder : ParameterizedSqlFilterBuilder<OAWaterLicenceAColumn>
	{
		/// <summary>
		/// Initializes a new instance of the OAWaterLicenceAParameterBuilder class.
		/// </summary>
		public OAWaterLicenceAParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAWaterLicenceAParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public OAWaterLicenceAParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAWaterLicenceAParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public OAWaterLicenceAParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion OAWaterLicenceAParameterBuilder
	
} // end namespace
