#region Using Directives

using System.Data.SqlClient;
using System.Security.Permissions;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OALayoutCompleteCProviderBase"/> implementation.
	/// It exposes all methods to query/create/update/delete any <see cref="OALayoutCompleteC"/> entity.
	///</summary>
	public abstract class OALayoutCompleteCProviderBase : OA.Layout.Data.Bases.OALayoutCompleteCProviderBaseCore
	{
	} // end class
} // end namespace
