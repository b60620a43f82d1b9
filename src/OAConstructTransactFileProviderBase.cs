#region Using Directives
using System.Data;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;
using OA.Layout.Entities;
#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAConstructTransactFileProviderBase"/> implementation.
	/// It exposes predefined (overloaded) methods to access the database, returning the typed DataSet defined by its return type.
	///</summary>
	public abstract class OAConstructTransactFileProviderBase : OAConstructTransactFileProviderBaseCore
	{	} // End Class
	
} // end namespace
