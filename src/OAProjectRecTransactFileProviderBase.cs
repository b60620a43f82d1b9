using System.Data.SqlTypes;
using System.Data.Common;

using System.Xml.Serialization;
using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAProjectRecTransactFileProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the OAT_ProjectRec_TransactFile entity.
	///</summary>
	/// <remarks>
	/// This class provides you with additional methods that are not exposed by the plain <see cref="OA.Layout.Data.OAProjectRecTransactFileProviderBase"/> class, 
	/// which can then be customized in the <see cref="OA.Layout.Data.Bases.OAProjectRecTransactFileProviderBase"/> class. 
	///</remarks>
	public abstract partial class OAProjectRecTransactFileProviderBase : OAProjectRecTransactFileProviderBaseCore
	{	
	} // end class
} // end namespace
