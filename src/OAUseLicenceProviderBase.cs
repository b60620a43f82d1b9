using System.Data.SqlClient;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{
	///<summary>
	///This class is the base class for any <see cref="OAUseLicenceProviderBase"/> implementation.
	///It exposes predefined Find, Get and Delete methods based on key and indexed fields.
	///All other functionalities are defined in the inherited <see cref="OAUseLicenceProvider"/> class which is the provider for this entity.
	///</summary>
	public abstract class OAUseLicenceProviderBase : OAUseLicenceProviderBaseCore
	{
	} // end class
} // end namespace
