#region Using directives
using System.Data.SqlClient;
using System.Diagnostics.CodeAnalysis;
using System.Security.Principal;

using OA.Layout.Entities;
using OA.Layout.Data;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAFacilityProjectProviderBase"/> implementation.
	/// It exposes public methods to access the underlying data source using Typed DataSets
	///</summary>
	public abstract class OAFacilityProjectProviderBase : OAFacilityProjectProviderBaseCore
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the <see cref="OAFacilityProjectProviderBase"/> class.
		/// </summary>
		protected OAFacilityProjectProviderBase() : base()
		{
		}

		#endregion
	}
}
