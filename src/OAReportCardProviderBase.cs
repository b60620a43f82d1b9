using System.Data.SqlClient;
using System.Data.Common;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAReportCardProviderBase"/> implementation.
	/// It exposes methods for working with the 'Entity' - as specified in the <see cref="OA.Layout.Entities.OAReportCard"/> object.
	///	It uses the SQLClient implementation of the DataProviders to exercise the operations.
	///</summary>
	public abstract class OAReportCardProviderBase : OAReportCardProviderBaseCore
	{
		/// <summary>
		/// 	Initializes a new instance of the <see cref="OAReportCardProviderBase"/> class.
		/// </summary>
		protected OAReportCardProviderBase() : base()
		{
		}

		#region Custom Methods

		#endregion
	}
}
