#region Using Directives
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using System;
using System.Data.SqlClient;
using System.Xml.Serialization;
using OA.Layout.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;
#endregion

namespace OA.Layout.Data.Bases
{
	#region OAProjectChargeParameterBuilder
	///<summary>
	///This class is used to represent a typed collection for building SQL query filters (WHERE clause) for parameterized queries.
	///</summary>
	[CLSCompliant(true)]
	public class OAProjectChargeParameterBuilder : ParameterizedSqlFilterBuilder<OAProjectChargeColumn>
	{
		///<summary>
		///Initializes a new instance of the <see cref='OAProjectChargeParameterBuilder'/> class.
		///</summary>
		public OAProjectChargeParameterBuilder() : base(){}
		
		///<summary>
		///Initializes a new instance of the <see cref='OAProjectChargeParameterBuilder'/> class.
		///</summary>
		public OAProjectChargeParameterBuilder(bool ignoreCase) : base(ignoreCase){}
		
		///<summary>
		///Initializes a new instance of the <see cref='OAProjectChargeParameterBuilder'/> class.
		///</summary>
		public OAProjectChargeParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd){}
		
	}
	#endregion
}
