using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
	
namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OALayoutAddProviderBase"/> implementation.
	///</summary>
	public abstract class OALayoutAddProviderBase : OALayoutAddProviderBaseCore
	{
	} // end class
} // end namespace
