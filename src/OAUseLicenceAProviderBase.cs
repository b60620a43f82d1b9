using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.SqlClient;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAUseLicenceAProviderBase"/> implementation.
	///</summary>
	///<remarks>
	///	All custom implementations should derive from this class.
	///</remarks>
	public abstract class OAUseLicenceAProviderBase : OAUseLicenceAProviderBaseCore
	{	
	}
}
