#region Using Directives
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// OAWorkPlanChildEntityTypes
	/// </summary>
	public enum OAWorkPlanChildEntityTypes
	{
		/// <summary>
		/// Collection of <c>OAWorkPlan</c> as OneToMany for OAWorkPlanFileCollection
		/// </summary>
		[ChildEntityType(typeof(TList<OAWorkPlanFile>))]
		OAWorkPlanFileCollection,
	}
}
