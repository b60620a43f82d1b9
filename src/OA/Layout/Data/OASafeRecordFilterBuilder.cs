using System;
using System.Data.SqlClient;
using System.Data.Common;

using OA.Layout.Entities;

namespace OA.Layout.Data
{
	///<summary>
	/// Represents the OASafeRecordFilterBuilder class that is used to provide a Sql unparameterized filter clause.
	///</summary>
	[CLSCompliant(true)]
	public class OASafeRecordFilterBuilder : SqlFilterBuilder<OASafeRecordColumn>
	{	

		#region Constructors

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordFilterBuilder"/> class.
		/// </summary>
		public OASafeRecordFilterBuilder() : base() {}
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordFilterBuilder"/> class.
		///</summary>
		/// <param name="ignoreCase"></param>
		public OASafeRecordFilterBuilder(bool ignoreCase) : base(ignoreCase) {}

		/// <summary>
		/// Initializes a new instance of the <see cref="OASafeRecordFilterBuilder"/> class.
		/// </summary>
		/// <param name="ignoreCase"></param>
		/// <param name="useAnd"></param>
		public OASafeRecordFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}

		#endregion
	}
}
