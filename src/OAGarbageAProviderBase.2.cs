using System.Data.SqlClient;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#region OA.Layout.Data - OAGarbageAProviderBase

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAGarbageAProviderBaseCore"/> implementation.
	/// It exposes methods that can be overridden and customized by adding methods to <see cref="OAGarbageAProvider"/>.
	///</summary>
	public abstract partial class OAGarbageAProviderBase : OAGarbageAProviderBaseCore
	{
		#region Custom Methods
		
		
		#endregion
	}
}
#endregion
