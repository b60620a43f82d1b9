#region Using Directives
using System.Data.SqlClient;

using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OALayoutLicenceProviderBase"/> implementation.
	/// </summary>
	public abstract class OALayoutLicenceProviderBase : OALayoutLicenceProviderBaseCore
	{
	} // end class
} // end namespace
