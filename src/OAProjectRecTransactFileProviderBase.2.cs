using System.Data.SqlClient;
using System.Data.Common;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAProjectRecTransactFileProviderBase"/> implementation.
	/// It exposes methods for working with the 'Entity' - as specified in the <see cref="OA.Layout.Entities.OAProjectRecTransactFile"/> object.
	///	It uses the SQLClient implementation of the DataProviders to exercise the operations.
	///</summary>
	public abstract partial class OAProjectRecTransactFileProviderBase : OAProjectRecTransactFileProviderBaseCore
	{
		/// <summary>
		/// 	Initializes a new instance of the <see cref="OAProjectRecTransactFileProviderBase"/> class.
		/// </summary>
		protected OAProjectRecTransactFileProviderBase() : base()
		{
		}

		#region Custom Methods

		#endregion
	}
}
