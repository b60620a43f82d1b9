namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any OAWorkReport provider implementation.
	/// It exposes methods to Manage the data acces object.
	///</summary>
	public abstract class OAWorkReportProviderBase : OAWorkReportProviderBaseCore
	{	 	
	} // end class
} // end namespace
