using System.Data.SqlClient;
using System.Data.Common;

using OA.Layout.Entities;
using OA.Layout.Data;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// The base class for <see cref="OAWaterLicenceProviderBaseCore"/> class.
	///<remarks>
	///<para><b>About This Class: </b>OAWaterLicenceProviderBase</para>
	///  <para>
	///    Base classes are useful for adding features to all methods defined in the 
	///    Core class. Base classes are only used by the immediate Core class and are
	///    recreated only if the Template file or generation options change. The Core
	///    class inherits this class.
	///  </para>
	///</remarks>
	///</summary>
	public abstract class OAWaterLicenceProviderBase : OAWaterLicenceProviderBaseCore
	{	
	} // end class
} // end namespace
