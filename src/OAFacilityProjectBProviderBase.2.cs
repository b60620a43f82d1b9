#region Using Directives
using System.Data.SqlClient;

using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAFacilityProjectBProviderBase"/> implementation.
	/// It exists to provide functionality but not to provide additional functionality to the <see cref="OAFacilityProjectBProviderBaseCore"/> class.
	///</summary>
	///	<remarks>
	///	</remarks>
	public abstract partial class OAFacilityProjectBProviderBase : OAFacilityProjectBProviderBaseCore
	{
	} // end class
	
} // end namespace
