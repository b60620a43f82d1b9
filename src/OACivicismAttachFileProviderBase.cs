#region Using Directives
using System.Data.SqlClient;

using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Data;
using OA.Layout.Entities;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OACivicismAttachFileProviderBase"/> implementation.
	/// It exposes predefined Data Access methods (CRUD).
	///</summary>
	public abstract partial class OACivicismAttachFileProviderBase : OACivicismAttachFileProviderBaseCore
	{
		#region Constructors

		/// <summary>
		/// Initializes a new instance of the OACivicismAttachFileProviderBase class.
		/// </summary>
		protected OACivicismAttachFileProviderBase() : base() {}
		
		#endregion
	} // end class
} // end namespace
