using System.Data.SqlClient;
using System.Xml.Serialization;
using Microsoft.Practices.EnterpriseLibrary.Data;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

#region OA.Layout.Data - OACompleteRecProviderBase

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OACompleteRecProviderBaseCore"/> implementation.
	/// It exposes methods that can be overridden and customized by adding methods to <see cref="OACompleteRecProvider"/>.
	///</summary>
	public abstract class OACompleteRecProviderBase : OACompleteRecProviderBaseCore
	{
		#region Custom Methods
		
		
		#endregion
	}
}
#endregion
