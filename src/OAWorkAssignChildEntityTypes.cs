#region Using Directives
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// OAWorkAssignChildEntityTypes
	/// </summary>
	public enum OAWorkAssignChildEntityTypes
	{
		/// <summary>
		/// Collection of <c>OAWorkAssign</c> as OneToMany for OAWorkAssignFileCollection
		/// </summary>
		[ChildEntityType(typeof(TList<OAWorkAssignFile>))]
		OAWorkAssignFileCollection,
	}
}
