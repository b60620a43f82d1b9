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
	/// This class is the base class for any <see cref="OASafeRecordBProviderBase"/> implementation.
	/// It exposes all methods to query/create/update/delete any <see cref="OASafeRecordB"/> entity.
	///</summary>
	public abstract class OASafeRecordBProviderBase : OA.Layout.Data.Bases.OASafeRecordBProviderBaseCore
	{
	} // end class
} // end namespace
