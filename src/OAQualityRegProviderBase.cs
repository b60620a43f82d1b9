#region Using Directives

using System;
using System.Data.SqlClient;

using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Entities;
using Microsoft.Practices.EnterpriseLibrary.Data;

#endregion

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAQualityRegProviderBase"/> implementation.
	/// It exposes predefined Get/GetPaged/Find/Delete/Save methods based on stored procedures available in the database.
	///</summary>
	[CLSCompliant(true)]
	public abstract class OAQualityRegProviderBase : OAQualityRegProviderBaseCore
	{
	} // end class
} // end namespace
