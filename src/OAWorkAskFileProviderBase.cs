using System.Data.SqlClient;

#region OA.Layout Namespaces
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
#endregion OA.Layout Namespaces

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="OAWorkAskFileProviderBase"/> implementation.
	/// It exposes methods that return one or more entities.  
	/// </summary>
	public abstract class OAWorkAskFileProviderBase : OAWorkAskFileProviderBaseCore
	{
		#region Constructor


		/// <summary>
		/// Initializes a new instance of the OAWorkAskFileProviderBase class.
		/// </summary>
		protected OAWorkAskFileProviderBase() : base()
		{
		}
		
		#endregion
	} // end class	
	
} // end namespace
