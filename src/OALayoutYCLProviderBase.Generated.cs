using System.Data.SqlClient;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OALayoutYCLProviderBase"/> implementation.
	/// It exposes methods to deep load the entities.
	///</summary>		
	public abstract partial class OALayoutYCLProviderBase : OALayoutYCLProviderBaseCore
	{
		/// <summary>
		/// Adds nothing; all behaviour comes from OALayoutYCLProviderBaseCore.
		/// </summary>
		protected OALayoutYCLProviderBase() : base() {}
	} // End Class
} // End Namespace
