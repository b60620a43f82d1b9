#region Using directives

using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{	
	/// <summary>
	///	This class is the base class for any <see cref="OAQualityRegAProviderBase"/> implementation.
	/// </summary>
	public abstract partial class OAQualityRegAProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAQualityRegA, OA.Layout.Entities.OAQualityRegAKey>
	{
	} // end class
	
	/// <summary>
	///	This class is the base class for any OAQualityRegA provider implementation.
	/// </summary>
	public abstract class OAQualityRegAProviderBase : OAQualityRegAProviderBaseCore
	{
	} // end class
	
	#region OAQualityRegAChildEntityTypes
	
	#endregion	
	
	#region OAQualityRegAFilterBuilder

	/// <summary>
	/// Class that provides an easy way to build a dynamic Where clause
	/// </summary>
	#region OAQualityRegAFilterBuilder
	public partial class OAQualityRegAFilterBuilder : SqlFilterBuilder<OAQualityRegAColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OAQualityRegAFilterBuilder"/> class.
		/// </summary>
		/// <param name="count">Number of parameters</param>
		public OAQualityRegAFilterBuilder(int count) : base(count) { }	
		#endregion
	}
	

	#endregion

	#endregion
	
	#region OAQualityRegAParameterBuilder

	/// <summary>
	/// Class that provides an easy way to build a Parameterize Sql statements.
	/// </summary>		
	#region OAQualityRegAParameterBuilder
	public partial class OAQualityRegAParameterBuilder : ParameterizedSqlFilterBuilder<OAQualityRegAColumn>
	{
		#region Constructors
		/// <summary>
		/// Initializes a new instance of the <see cref="OAQualityRegAParameterBuilder"/> class.
		/// </summary>
		/// <param name="count">Number of parameters</param>
		public OAQualityRegAParameterBuilder(int count) : base(count) { }	
		#endregion
	}
	

	#endregion

	#endregion
	
	#region OAQualityRegASortBuilder
	
	/// <summary>
	/// Class that provides an easy way to build a dynamic Sql sort statement
	/// </summary>
	#region OAQualityRegASortBuilder
	public class OAQualityRegASortBuilder : SqlSortBuilder<OAQualityRegAColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAQualityRegASortBuilder"/> class.
		/// </summary>
		public OAQualityRegASortBuilder() : base() { }

		/// <summary>
		/// Initializes a new instance of the <see cref="OAQualityRegASortBuilder"/> class.
		/// </summary>
		/// <param name="sortString">A string of comma separated dynamic Sql Sorting Statements!</param>
		public OAQualityRegASortBuilder(string sortString) : base(sortString) { }		
		#endregion
	}

	#endregion	
	#endregion

} // end namespace
