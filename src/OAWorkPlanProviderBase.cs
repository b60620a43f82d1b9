namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAWorkPlanProviderBase"/> implementation.
	/// </summary>
	public abstract class OAWorkPlanProviderBase : OAWorkPlanProviderBaseCore
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAWorkPlanProviderBase"/> class.
		/// </summary>
		protected OAWorkPlanProviderBase() : base()
		{
		}
		
		#endregion
	} // end class
} // end namespace
