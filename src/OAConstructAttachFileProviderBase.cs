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
	/// This class is the base class for any <see cref="OAConstructAttachFileProviderBase"/> implementation.
	/// It exposes predefined Data Access methods (CRUD).
	///</summary>
	public abstract partial class OAConstructAttachFileProviderBase : OAConstructAttachFileProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the OAConstructAttachFileProviderBase class.
		/// </summary>
		public OAConstructAttachFileProviderBase() : base() {}
		
		#endregion
	} // end class

	/// <summary>
	/// Filter builder bound to the attachment column enumeration; all behaviour, including the
	/// ignoreCase and useAnd options, comes from the base class.
	/// </summary>
	[CLSCompliant(true)]	
	public class OAConstructAttachFileFilterBuilder : SqlFilterBuilder<OAConstructAttachFileColumn>
	{
		#region Constructors

		/// <summary>
		/// Constructs instance.
		/// </summary>
		public OAConstructAttachFileFilterBuilder() : base() {}
		/// <summary>
		/// Constructs instance.
		/// </summary>
		public OAConstructAttachFileFilterBuilder(bool ignoreCase) : base(ignoreCase) {}
		/// <summary>
		/// Constructs instance.
		/// </summary>
		public OAConstructAttachFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion
	}
			
	/// <summary>
	/// Like the filter builder, but based on ParameterizedSqlFilterBuilder, so the values are sent
	/// as parameters rather than text placed into the filter.
	/// </summary>
	[CLSCompliant(true)]
	public class OAConstructAttachFileParameterBuilder : ParameterizedSqlFilterBuilder<OAConstructAttachFileColumn>
	{
		#region Constructors

		/// <summary>
		/// Constructs instance.
		/// </summary>
		public OAConstructAttachFileParameterBuilder() : base() {}
		/// <summary>
		/// Constructs instance.
		/// </summary>
		public OAConstructAttachFileParameterBuilder(bool ignoreCase) : base(ignoreCase){}
		/// <summary>
		/// Constructs instance.
		/// </summary>
		public OAConstructAttachFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) {}
		
		#endregion
	}
} // end namespace
