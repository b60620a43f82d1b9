namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OALayoutRYBZProviderBase"/> implementation.
	///</summary>
	public abstract class OALayoutRYBZProviderBase : OALayoutRYBZProviderBaseCore
	{
	}
}
