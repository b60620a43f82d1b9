using System.Data.SqlClient;

using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	///	The OAConstructLicenseProviderBase.
	/// </summary>
	public abstract class OAConstructLicenseProviderBase : OAConstructLicenseProviderBaseCore
	{
        #region Constructor
		
		/// <summary>
		///		Initializes a new instance of the <see cref="OAConstructLicenseProviderBase"/> class.
		/// </summary>
		protected OAConstructLicenseProviderBase()
		{
		}
		#endregion	 
	} // end class
} // end namespace
