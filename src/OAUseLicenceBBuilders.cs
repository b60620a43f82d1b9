using System;
using System.Data.SqlClient;

#region OA.Layout Namespaces
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion OA.Layout Namespaces
		
namespace OA.Layout.Data.Bases	
{	
	#region OAUseLicenceBFilterBuilder
	
	/// <summary>
	/// Represents a sql filter builder object for improved type checking when querying against a SqlProvider.
	/// </summary>
	[CLSCompliant(true)]
	public class OAUseLicenceBFilterBuilder : SqlFilterBuilder<OAUseLicenceBColumn>
	{
		/// <summary>
		/// Initializes a new instance of the OAUseLicenceBFilterBuilder class.
		/// </summary>
		public OAUseLicenceBFilterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAUseLicenceBFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public OAUseLicenceBFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAUseLicenceBFilterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public OAUseLicenceBFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion OAUseLicenceBFilterBuilder
	
	#region OAUseLicenceBParameterBuilder
	
	/// <summary>
	/// Represents a parameter builder object for improved type checking when querying against a SqlProvider.
	/// </summary>
	[CLSCompliant(true)]
	public class OAUseLicenceBParameterBuilder : ParameterizedSqlFilterBuilder<OAUseLicenceBColumn>
	{
		/// <summary>
		/// Initializes a new instance of the OAUseLicenceBParameterBuilder class.
		/// </summary>
		public OAUseLicenceBParameterBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the OAUseLicenceBParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		public OAUseLicenceBParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		/// Initializes a new instance of the OAUseLicenceBParameterBuilder class.
		/// </summary>
		/// <param name="ignoreCase">Specifies whether to create case-insensitive statements.</param>
		/// <param name="useAnd">Specifies whether to combine statements using AND or OR.</param>
		public OAUseLicenceBParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
	}
	
	#endregion OAUseLicenceBParameterBuilder
	
} // end namespace
