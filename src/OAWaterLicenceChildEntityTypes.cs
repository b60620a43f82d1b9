#region Using Directives
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// OAWaterLicenceChildEntityTypes
	/// </summary>
	public enum OAWaterLicenceChildEntityTypes
	{
		/// <summary>
		/// Collection of <c>OAWaterLicence</c> as OneToMany for OAWaterLicenceACollection
		/// </summary>
		[ChildEntityType(typeof(TList<OAWaterLicenceA>))]
		OAWaterLicenceACollection,
		/// <summary>
		/// Collection of <c>OAWaterLicence</c> as OneToMany for OAWaterLicenceBCollection
		/// </summary>
		[ChildEntityType(typeof(TList<OAWaterLicenceB>))]
		OAWaterLicenceBCollection,
	}
}
