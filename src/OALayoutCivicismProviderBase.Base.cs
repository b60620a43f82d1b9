namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OALayoutCivicismProviderBase"/> implementation.
	///</summary>
	public abstract class OALayoutCivicismProviderBase : OALayoutCivicismProviderBaseCore
	{
	}
}
