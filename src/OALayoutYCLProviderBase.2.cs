#region Using Directives


using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	///	This class is the base class for any <see cref="OALayoutYCLProviderBase"/> implementation. It exposes predefined Data Access Methods
	///	that work with strongly typed entities as parameters and not with <see cref="SqlParameter"/> objects.
	///	Override this class to extend the behavior of a <see cref="ProviderBase"/>.
	///</summary>
	public abstract partial class OALayoutYCLProviderBase : OALayoutYCLProviderBaseCore
	{
	} // end class
} // end namespace
