using System;
using System.Data.SqlClient;
using System.Data.Common;

using OA.Layout.Entities;

namespace OA.Layout.Data
{
	///<summary>
	/// Represents the OAPresellTransactFileFilterBuilder class that is used to provide a Sql unparameterized filter clause.
	///</summary>
	[CLSCompliant(true)]
	public class OAPresellTransactFileFilterBuilder : SqlFilterBuilder<OAPresellTransactFileColumn>
	{	

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OAPresellTransactFileFilterBuilder"/> class.
		/// </summary>
		public OAPresellTransactFileFilterBuilder() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAPresellTransactFileFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase"></param>
		public OAPresellTransactFileFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="OAPresellTransactFileFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd"></param>
		public OAPresellTransactFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
}
