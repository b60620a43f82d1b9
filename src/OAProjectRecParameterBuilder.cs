#region Using Directives
using System;
using System.Data.SqlClient;

using OA.Layout.Entities;
#endregion

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is used to filter the 'OAProjectRec' table, by a given filter clause (where condition),
	/// disregarding the letter casing of strings.
	///</summary>
	[CLSCompliant(true)]	
	public	class OAProjectRecParameterBuilder : ParameterizedSqlFilterBuilder<OAProjectRecColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the OAProjectRecParameterBuilder class.
		/// </summary>
		public OAProjectRecParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the OAProjectRecParameterBuilder class.
		/// </summary>
		public OAProjectRecParameterBuilder(bool ignoreCase) : base(ignoreCase) { } 

		/// <summary>
		/// Initializes a new instance of the OAProjectRecParameterBuilder class.
		/// </summary>
		public OAProjectRecParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { } 

		#endregion
	} // End Class

} // End namespace
