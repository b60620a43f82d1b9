namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// This class is the base class for any <see cref="OASafeRecordAProviderBase"/> implementation.
	/// </summary>
	public abstract class OASafeRecordAProviderBase : OASafeRecordAProviderBaseCore
	{
	}
}
