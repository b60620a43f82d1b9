#region Using Directives
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// OAWorkReportFileChildEntityTypes
	/// </summary>
	public enum OAWorkReportFileChildEntityTypes
	{
		/// <summary>
		/// Composite Property for <see cref="OA.Layout.Entities.OAWorkReportFile.OAWorkReport"/> collection.
		/// Cardinality of return type is 'One'. 
		/// </summary>
		[ChildEntityType(typeof(OAWorkReport))]
		OAWorkReport,
	}
}
