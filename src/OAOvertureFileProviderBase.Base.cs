namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAOvertureFileProviderBase"/> implementation.
	///</summary>
	public abstract class OAOvertureFileProviderBase : OAOvertureFileProviderBaseCore
	{
	}
}
