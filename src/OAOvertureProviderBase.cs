namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAOvertureProviderBase"/> implementation.
	///</summary>
	public abstract class OAOvertureProviderBase : OAOvertureProviderBaseCore
	{
	}
}
