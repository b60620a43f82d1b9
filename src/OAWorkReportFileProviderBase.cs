namespace OA.Layout.Data.Bases
{	
	/// <summary>
	/// The base class for <see cref="OAWorkReportFileProviderBaseCore"/>
	/// </summary>
	public abstract class OAWorkReportFileProviderBase : OAWorkReportFileProviderBaseCore
	{
	}
}
