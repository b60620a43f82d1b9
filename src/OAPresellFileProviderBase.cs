namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAPresellFileProviderBase"/> implementation.
	///</summary>
	public abstract class OAPresellFileProviderBase : OAPresellFileProviderBaseCore
	{
	}
}
