using System;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	#region OAProjectRecTransactFileAFilterBuilder
	
	/// <summary>
	///	This class is used to filter the 'OA_ProjectRecTransactFileA' table.
	///	It contains SQL 92 methods.
	///	It derives from the SqlFilterBuilder class.
	/// </summary>
	[CLSCompliant(true)]
	public class OAProjectRecTransactFileAFilterBuilder : SqlFilterBuilder<OAProjectRecTransactFileAColumn>
	{
		#region Constructors

		/// <summary>
		///	Initializes a new instance of the OAProjectRecTransactFileAFilterBuilder class.
		/// </summary>
		public OAProjectRecTransactFileAFilterBuilder() : base() { }
		
		/// <summary>
		///	Initializes a new instance of the OAProjectRecTransactFileAFilterBuilder class.
		/// </summary>
		public OAProjectRecTransactFileAFilterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Initializes a new instance of the OAProjectRecTransactFileAFilterBuilder class.
		/// </summary>
		public OAProjectRecTransactFileAFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors

	}//End Class

	#endregion OAProjectRecTransactFileAFilterBuilder
	
	#region OAProjectRecTransactFileAParameterBuilder
	
	/// <summary>
	///	This class is used to filter the 'OA_ProjectRecTransactFileA' table.
	///	It contains Parameterized SQL methods.
	///	It derives from the ParameterizedSqlFilterBuilder class.
	/// </summary>
	[CLSCompliant(true)]
	public class OAProjectRecTransactFileAParameterBuilder : ParameterizedSqlFilterBuilder<OAProjectRecTransactFileAColumn>
	{
		#region Constructors

		/// <summary>
		///	Initializes a new instance of the OAProjectRecTransactFileAParameterBuilder class.
		/// </summary>
		public OAProjectRecTransactFileAParameterBuilder() : base() { }

		/// <summary>
		///	Initializes a new instance of the OAProjectRecTransactFileAParameterBuilder class.
		/// </summary>
		public OAProjectRecTransactFileAParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///	Initializes a new instance of the OAProjectRecTransactFileAParameterBuilder class.
		/// </summary>
		public OAProjectRecTransactFileAParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors

	}//End Class
	#endregion OAProjectRecTransactFileAParameterBuilder

} // end namespace
