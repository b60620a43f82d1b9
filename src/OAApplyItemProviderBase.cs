#region Using Directives

using System.Data.Common;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAApplyItemProviderBase"/> implementation.
	/// It exposes methods to retrieve items using dynamic queries, and perform custom, 
	/// composite methods that are database independent (both SQL Server and Oracle).
	///</summary>
	public abstract class OAApplyItemProviderBase : OAApplyItemProviderBaseCore
	{	
	}
}
