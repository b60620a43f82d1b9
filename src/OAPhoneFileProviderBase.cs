namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAPhoneFileProviderBase"/> implementation.
	///</summary>
	public abstract class OAPhoneFileProviderBase : OAPhoneFileProviderBaseCore
	{
	}
}
