#region Using Directives
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// OAWorkReportChildEntityTypes
	/// </summary>
	public enum OAWorkReportChildEntityTypes
	{
		/// <summary>
		/// Collection of <c>OAWorkReport</c> as OneToMany for OAWorkReportFileCollection
		/// </summary>
		[ChildEntityType(typeof(TList<OAWorkReportFile>))]
		OAWorkReportFileCollection,
	}
}
