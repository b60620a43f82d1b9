#region Using Directives
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// OAWaterLicenceBChildEntityTypes
	/// </summary>
	public enum OAWaterLicenceBChildEntityTypes
	{
		/// <summary>
		/// Composite Property for <see cref="OA.Layout.Entities.OAWaterLicenceB.OAWaterLicence"/> collection.
		/// Cardinality of return type is 'One'. 
		/// </summary>
		[ChildEntityType(typeof(OAWaterLicence))]
		OAWaterLicence,
	}
}
