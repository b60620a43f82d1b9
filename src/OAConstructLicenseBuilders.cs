#region Using Directives

using System;
using System.Data;
using System.Data.SqlClient;
using System.Data.Common;


using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.SqlClient;
using OA.Layout.Data.Bases;

#endregion

namespace OA.Layout.Data.Bases
{		
	///<summary>
	/// This class is used to represent a filter builder for the where clause while
	/// selecting a IDataReader or a DataSet representing entities stored in the underlying 'OAConstructLicense' table.
	///</summary>
	[CLSCompliant(true)]
	public partial class OAConstructLicenseFilterBuilder : SqlFilterBuilder<OAConstructLicenseColumn>
	{		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the 'OAConstructLicenseFilterBuilder' class.
		///</summary>
		public OAConstructLicenseFilterBuilder() : base() { }
		
		///<summary>
		/// Initializes a new instance of the 'OAConstructLicenseFilterBuilder' class with the specified ignoreCase argument.
		///</summary>
		public OAConstructLicenseFilterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		///<summary>
		/// Initializes a new instance of the 'OAConstructLicenseFilterBuilder' class with the specified ignoreCase and useAnd argument.
		///</summary>
		public OAConstructLicenseFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		
		#endregion
	} // end class
	
	
	#region OAConstructLicenseParameterBuilder
	
	///<summary>
	/// This class is used to represent a parameter builder that uses values from OAConstructLicenseFilterBuilder for the where clause while
	/// selecting a IDataReader or a DataSet representing entities stored in the underlying 'OAConstructLicense' table.
	///</summary>
	[CLSCompliant(true)]
	public partial class OAConstructLicenseParameterBuilder : ParameterizedSqlFilterBuilder<OAConstructLicenseColumn>
	{		
		#region Constructors
		
		///<summary>
		/// Initializes a new instance of the 'OAConstructLicenseParameterBuilder' class.
		///</summary>
		public OAConstructLicenseParameterBuilder() : base(){}
		
		///<summary>
		/// Initializes a new instance of the 'OAConstructLicenseParameterBuilder' class.
		///</summary>
		public OAConstructLicenseParameterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		///<summary>
		/// Initializes a new instance of the 'OAConstructLicenseParameterBuilder' class.
		///</summary>
		public OAConstructLicenseParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		
		#endregion
	} // end class
	
	#endregion

} // end namespace
