using System;
using System.Data.SqlClient;
using OA.Layout.Entities;
using OA.Layout.Data;


namespace OA.Layout.Data.Bases
{		
	#region OALayoutlicenceDFilterBuilder

	/// <summary>
	/// Represents a filter builder for the OALayoutlicenceD table.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutlicenceDFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OALayoutlicenceDColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the OALayoutlicenceDFilterBuilder class.
		/// </summary>
		public OALayoutlicenceDFilterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the OALayoutlicenceDFilterBuilder class.
		/// </summary>
		public OALayoutlicenceDFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the OALayoutlicenceDFilterBuilder class.
		/// </summary>
		public OALayoutlicenceDFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}

	#endregion

	#region OALayoutlicenceDParameterBuilder
	
	/// <summary>
	/// Represents the ParameterCollection class with strongly typed helper methods.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutlicenceDParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OALayoutlicenceDColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the OALayoutlicenceDParameterBuilder class.
		/// </summary>
		public OALayoutlicenceDParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the OALayoutlicenceDParameterBuilder class.
		/// </summary>
		public OALayoutlicenceDParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the OALayoutlicenceDParameterBuilder class.
		/// </summary>
		public OALayoutlicenceDParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion

} // end namespace
