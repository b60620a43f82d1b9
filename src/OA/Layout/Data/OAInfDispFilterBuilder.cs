using System;
using System.Data.SqlClient;
using System.Data.Common;

using OA.Layout.Entities;

namespace OA.Layout.Data
{
	///<summary>
	/// Represents the OAInfDispFilterBuilder class that is used to provide a Sql unparameterized filter clause.
	///</summary>
	[CLSCompliant(true)]
	public class OAInfDispFilterBuilder : SqlFilterBuilder<OAInfDispColumn>
	{	

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OAInfDispFilterBuilder"/> class.
		/// </summary>
		public OAInfDispFilterBuilder() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAInfDispFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase"></param>
		public OAInfDispFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="OAInfDispFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd"></param>
		public OAInfDispFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
}
