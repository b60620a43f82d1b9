#region Using Directives
using System.Data.SqlClient;
using OA.Layout.Data;
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAGarbageBProviderBase"/> implementation.
	/// It exposes predefined formatted query methods based on the columns in the database.
	/// Combined filters are not part of the base implementation.
	///</summary>
	public abstract class OAGarbageBProviderBase : OAGarbageBProviderBaseCore
	{
	    #region Custom Methods
		#endregion
    }
    
} // end namespace
