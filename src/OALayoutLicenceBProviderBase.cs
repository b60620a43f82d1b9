namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OALayoutLicenceBProviderBase"/> implementation.
	///</summary>
	public abstract class OALayoutLicenceBProviderBase : OALayoutLicenceBProviderBaseCore
	{
		/// <summary>
		/// Initializes a new instance of the <see cref="OALayoutLicenceBProviderBase"/> class.
		/// </summary>
		protected OALayoutLicenceBProviderBase() : base()
		{
		}
	}
}
