#region Using Directives
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace OA.Layout.Data.Bases
{
	#region OAPhoneFilterBuilder
	
	///<summary>
	///This class is used to represent a typed collection for building SQL filters (WHERE clause) for parameterized queries.
	///</summary>
	[CLSCompliant(true)]
	public class OAPhoneFilterBuilder : SqlFilterBuilder<OAPhoneColumn>
	{
		///<summary>
		///Initializes a new instance of the <see cref='OAPhoneFilterBuilder'/> class.
		///</summary>
		public OAPhoneFilterBuilder() : base(){}
		
		///<summary>
		///Initializes a new instance of the <see cref='OAPhoneFilterBuilder'/> class.
		///</summary>
		public OAPhoneFilterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		///<summary>
		///Initializes a new instance of the <see cref='OAPhoneFilterBuilder'/> class.
		///</summary>
		public OAPhoneFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		
	}
	
	#endregion
	#region OAPhoneParameterBuilder
	
	///<summary>
	///This class is used to represent a typed collection for building SQL query filters (WHERE clause) for parameterized queries.
	///</summary>
	[CLSCompliant(true)]
	public class OAPhoneParameterBuilder : ParameterizedSqlFilterBuilder<OAPhoneColumn>
	{
		///<summary>
		///Initializes a new instance of the <see cref='OAPhoneParameterBuilder'/> class.
		///</summary>
		public OAPhoneParameterBuilder() : base(){}
		
		///<summary>
		///Initializes a new instance of the <see cref='OAPhoneParameterBuilder'/> class.
		///</summary>
		public OAPhoneParameterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		///<summary>
		///Initializes a new instance of the <see cref='OAPhoneParameterBuilder'/> class.
		///</summary>
		public OAPhoneParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		
	}
	#endregion
}
