namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAPhoneProviderBase"/> implementation.
	///</summary>
	public abstract class OAPhoneProviderBase : OAPhoneProviderBaseCore
	{
	}
}
