using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{
	///<summary>
	///Builds SQL filter expressions over the <see cref="OAWaterLicenceColumn"/> columns.
	///</summary>
	[CLSCompliant(true)]
	public class OAWaterLicenceFilterBuilder : SqlFilterBuilder<OAWaterLicenceColumn>
	{
		/// <summary>
		/// Initializes a new instance of the OAWaterLicenceFilterBuilder class.
		/// </summary>
		public OAWaterLicenceFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAWaterLicenceFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public OAWaterLicenceFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAWaterLicenceFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public OAWaterLicenceFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	
	#region ParameterizedSqlFilterBuilder

	///<summary>
	///Builds parameterized SQL filter expressions over the <see cref="OAWaterLicenceColumn"/> columns.
	///</summary>
	[CLSCompliant(true)]
	public class OAWaterLicenceParameterBuilder : ParameterizedSqlFilterBuilder<OAWaterLicenceColumn>
	{
		/// <summary>
		/// Initializes a new instance of the OAWaterLicenceParameterBuilder class.
		/// </summary>
		public OAWaterLicenceParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAWaterLicenceParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public OAWaterLicenceParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAWaterLicenceParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public OAWaterLicenceParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion

} // end namespace
