using System.Data.SqlClient;
using System.Data.Common;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Internal;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAAdProviderBase"/> implementation.
	///</summary>
	public abstract class OAAdProviderBase : OAAdProviderBaseCore
	{
	}
	
} // end namespace
