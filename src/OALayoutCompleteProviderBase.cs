using System.Data.Common;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout;

namespace OA.Layout.Data.Bases
{
#region OALayoutCompleteProviderBase
	
///<summary>
/// This class is the base class for any <see cref="OALayoutCompleteProviderBaseCore"/> implementation.
/// It exposes properties relevant to the most commonly overridden behaviors 
/// related to the associated entity type, and controls whether or not to use 
/// the transaction manager or the overridden methods for loading the default 
/// view and loading from SQL.
///</summary>
public abstract class OALayoutCompleteProviderBase : OALayoutCompleteProviderBaseCore
{
	/// <summary>
	/// Adds no members of its own; everything comes from the core class, so behaviour changes
	/// belong there.
	/// </summary>
	protected OALayoutCompleteProviderBase(): base(){}
}
#endregion
}
