#region Using Directives

using System.Data.SqlClient;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;


#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAFacilityProjectCProviderBase"/> implementation.
	/// </summary>
	public abstract class OAFacilityProjectCProviderBase : OAFacilityProjectCProviderBaseCore
	{
	
	} // end class
} // end namespace
