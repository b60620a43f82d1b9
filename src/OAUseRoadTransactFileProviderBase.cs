namespace OA.Layout.Data.Bases
{	
	/// <summary>
	/// The base class for <see cref="OAUseRoadTransactFileProviderBaseCore"/>
	/// </summary>
	public abstract class OAUseRoadTransactFileProviderBase : OAUseRoadTransactFileProviderBaseCore
	{
	}
}
