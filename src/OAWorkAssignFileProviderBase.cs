namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAWorkAssignFileProviderBase"/> implementation.
	/// </summary>
	public abstract class OAWorkAssignFileProviderBase : OAWorkAssignFileProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAWorkAssignFileProviderBase"/> class.
		/// </summary>
		protected OAWorkAssignFileProviderBase() : base()
		{
		}
		
		#endregion
	} // end class
} // end namespace
