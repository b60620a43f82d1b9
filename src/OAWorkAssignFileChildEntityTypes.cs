#region Using Directives
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// OAWorkAssignFileChildEntityTypes
	/// </summary>
	public enum OAWorkAssignFileChildEntityTypes
	{
		/// <summary>
		/// Composite Property for <see cref="OA.Layout.Entities.OAWorkAssignFile.OAWorkAssign"/> collection.
		/// Cardinality of return type is 'One'. 
		/// </summary>
		[ChildEntityType(typeof(OAWorkAssign))]
		OAWorkAssign,
	}
}
