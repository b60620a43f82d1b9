using System.Data.SqlClient;

using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	///	The OAConstructProjProviderBase.
	/// </summary>
	public abstract class OAConstructProjProviderBase : OAConstructProjProviderBaseCore
	{
        #region Constructor
		
		/// <summary>
		///		Initializes a new instance of the <see cref="OAConstructProjProviderBase"/> class.
		/// </summary>
		protected OAConstructProjProviderBase()
		{
		}
		#endregion	 
	} // end class
} // end namespace
