#region Using Directives
using System;
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Data;
using OA.Layout.Entities;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAChargeItemProviderBase"/> implementation.
	/// It exposes predefined Data Access methods (CRUD).
	///</summary>
	public abstract partial class OAChargeItemProviderBase : OAChargeItemProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the OAChargeItemProviderBase class.
		/// </summary>
		public OAChargeItemProviderBase() : base() {}
		
		#endregion
	} // end class

	/// <summary>
	/// Filter builder bound to the charge item column enumeration; all behaviour comes from the
	/// base class.
	/// </summary>
	[CLSCompliant(true)]	
	public class OAChargeItemFilterBuilder : SqlFilterBuilder<OAChargeItemColumn>
	{
		#region Constructors

		/// <summary>
		/// Constructs instance.
		/// </summary>
		public OAChargeItemFilterBuilder() : base() {}
		/// <summary>
		/// Constructs instance.
		/// </summary>
		public OAChargeItemFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Constructs instance.
		/// </summary>
		public OAChargeItemFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion
	}
			
	/// <summary>
	/// Like the filter builder, but values are sent as parameters rather than text placed into the
	/// filter.
	/// </summary>
	[CLSCompliant(true)]
	public class OAChargeItemParameterBuilder : ParameterizedSqlFilterBuilder<OAChargeItemColumn>
	{
		#region Constructors

		/// <summary>
		/// Constructs instance.
		/// </summary>
		public OAChargeItemParameterBuilder() : base() {}
		/// <summary>
		/// Constructs instance.
		/// </summary>
		public OAChargeItemParameterBuilder(bool ignoreCase) : base(ignoreCase){}
		/// <summary>
		/// Constructs instance.
		/// </summary>
		public OAChargeItemParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion
	}
} // end namespace
