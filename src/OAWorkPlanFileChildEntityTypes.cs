#region Using Directives
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// OAWorkPlanFileChildEntityTypes
	/// </summary>
	public enum OAWorkPlanFileChildEntityTypes
	{
		/// <summary>
		/// Composite Property for <see cref="OA.Layout.Entities.OAWorkPlanFile.OAWorkPlan"/> collection.
		/// Cardinality of return type is 'One'. 
		/// </summary>
		[ChildEntityType(typeof(OAWorkPlan))]
		OAWorkPlan,
	}
}
