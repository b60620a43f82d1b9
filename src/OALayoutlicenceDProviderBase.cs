using System.Data.SqlClient;
using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OALayoutlicenceDProviderBase"/> implementation.
	/// It exposes predefined extended methods that are commonly used for a data access class.
	///</summary>
	public abstract class OALayoutlicenceDProviderBase : OALayoutlicenceDProviderBaseCore
	{	
	} // end class
} // end namespace
