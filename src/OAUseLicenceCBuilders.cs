using System;
using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{
	///<summary>
	///Builds SQL filter expressions over the <see cref="OAUseLicenceCColumn"/> columns.
	///</summary>
	[CLSCompliant(true)]
	public class OAUseLicenceCFilterBuilder : SqlFilterBuilder<OAUseLicenceCColumn>
	{
		/// <summary>
		/// Initializes a new instance of the OAUseLicenceCFilterBuilder class.
		/// </summary>
		public OAUseLicenceCFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAUseLicenceCFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public OAUseLicenceCFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAUseLicenceCFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public OAUseLicenceCFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	
	#region ParameterizedSqlFilterBuilder

	///<summary>
	///Builds parameterized SQL filter expressions over the <see cref="OAUseLicenceCColumn"/> columns.
	///</summary>
	[CLSCompliant(true)]
	public class OAUseLicenceCParameterBuilder : ParameterizedSqlFilterBuilder<OAUseLicenceCColumn>
	{
		/// <summary>
		/// Initializes a new instance of the OAUseLicenceCParameterBuilder class.
		/// </summary>
		public OAUseLicenceCParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAUseLicenceCParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public OAUseLicenceCParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAUseLicenceCParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public OAUseLicenceCParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion

} // end namespace
