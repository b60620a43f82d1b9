namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAPrivateHouseProviderBase"/> implementation.
	///</summary>
	public abstract class OAPrivateHouseProviderBase : OAPrivateHouseProviderBaseCore
	{
	}
}
