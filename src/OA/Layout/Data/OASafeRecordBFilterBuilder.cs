using System;
using System.Data.SqlClient;
using System.Data.Common;

using OA.Layout.Entities;

namespace OA.Layout.Data
{
	///<summary>
	/// Represents the OASafeRecordBFilterBuilder class that is used to provide a Sql unparameterized filter clause.
	///</summary>
	[CLSCompliant(true)]
	public class OASafeRecordBFilterBuilder : SqlFilterBuilder<OASafeRecordBColumn>
	{	

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordBFilterBuilder"/> class.
		/// </summary>
		public OASafeRecordBFilterBuilder() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordBFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase"></param>
		public OASafeRecordBFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordBFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd"></param>
		public OASafeRecordBFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
}
