#region Using Directives
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Data;
using OA.Layout.Entities;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAAdviceFileProviderBase"/> implementation.
	/// It exposes predefined Data Access methods (CRUD).
	///</summary>
	public abstract partial class OAAdviceFileProviderBase : OAAdviceFileProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the OAAdviceFileProviderBase class.
		/// </summary>
		protected OAAdviceFileProviderBase() : base() {}
		
		#endregion
	} // end class
} // end namespace
