using System;
using System.Data.SqlClient;

using OA.Layout.Entities;
using OA.Layout.Data;

namespace OA.Layout.Data.Bases
{
	#region OAFeedBackFilterBuilder
		
#region OAFeedBackFilterBuilder
	/// <summary>
	/// Used to gerenate a dynamic filter.
	/// 
	/// Use '_' to seperate column name.
	/// 
	/// Valid operators:
	/// 	OR
	/// 	LIKE
	/// 	BETWEEN
	/// 	=
	/// 	<![CDATA[ 
	/// 	<>
	/// 	>
	/// 	>=
	/// 	<
	/// 	<=
	/// ]]>
	/// 
	/// Ex: LastName_Equal_Ar_And_FirstName_Equal_a_OR_HiredDate_LessThan_GreaterThan_And_LastName_Like_this
	/// </summary>
	
	[System.CLSCompliant(true)]
	public class OAFeedBackFilterBuilder : SqlFilterBuilder<OAFeedBackColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="OAFeedBackFilterBuilder"/> class.
		///</summary>
		public OAFeedBackFilterBuilder() : base() { } 
 
		///<summary>
		/// Initializes a new instance of the <c>OAFeedBackFilterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Whether the comparisons ignore case.</param>
		public OAFeedBackFilterBuilder(bool ignoreCase):base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="OAFeedBackFilterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Whether the comparisons ignore case.</param>
		///<param name="useAnd">Whether the conditions are joined with AND.</param>
		public OAFeedBackFilterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
	#region OAFeedBackParameterBuilder
	
	/// <summary>
	/// Used to gerenate a dynamic filter for Parameterized queries.
	/// 
	/// Use '_' to seperate column name.
	/// 
	/// Valid operators:
	/// 	OR
	/// 	LIKE
	/// 	BETWEEN
	/// 	=
	/// 	<![CDATA[ 
	/// 	<>
	/// 	>
	/// 	>=
	/// 	<
	/// 	<=
	/// ]]>
	/// 
	/// Ex: LastName_Equal_Ar_And_FirstName_Equal_a_OR_HiredDate_LessThan_GreaterThan_And_LastName_Like_this
	/// </summary>
	
	[System.CLSCompliant(true)]
	public class OAFeedBackParameterBuilder : ParameterizedSqlFilterBuilder<OAFeedBackColumn>
	{
		#region Constructors

		///<summary>
		/// Initializes a new instance of the <see cref="OAFeedBackParameterBuilder"/> class.
		///</summary>
		public OAFeedBackParameterBuilder():base() { }
 
		///<summary>
		/// Initializes a new instance of the <c>OAFeedBackParameterBuilder</c> class.
		///</summary>
		///<param name="ignoreCase">Whether the comparisons ignore case.</param>
		public OAFeedBackParameterBuilder(bool ignoreCase):base(ignoreCase) { }

		///<summary>
		/// Initializes a new instance of the <see cref="OAFeedBackParameterBuilder"/> class.
		///</summary>
		///<param name="ignoreCase">Whether the comparisons ignore case.</param>
		///<param name="useAnd">Whether the conditions are joined with AND.</param>
		public OAFeedBackParameterBuilder(bool ignoreCase, bool useAnd):base(ignoreCase, useAnd) { }
		#endregion
	}
	#endregion
#endregion

}
