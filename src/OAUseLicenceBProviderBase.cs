using System.Data.SqlTypes;
using System.Data.Common;

using System.Xml.Serialization;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAUseLicenceBProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the OAT_UseLicenceB_Ex entity.
	///</summary>
	/// <remarks>
	/// This class provides you with additional methods that are not exposed by the plain <see cref="OA.Layout.Data.OAUseLicenceBProviderBase"/> class, 
	/// which can then be customized in the <see cref="OA.Layout.Data.Bases.OAUseLicenceBProviderBase"/> class. 
	///</remarks>
	public abstract class OAUseLicenceBProviderBase : OAUseLicenceBProviderBaseCore
	{	
	} // end class
} // end namespace
