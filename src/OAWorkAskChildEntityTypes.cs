#region Using Directives
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// OAWorkAskChildEntityTypes
	/// </summary>
	public enum OAWorkAskChildEntityTypes
	{
		/// <summary>
		/// Collection of <c>OAWorkAsk</c> as OneToMany for OAWorkAskFileCollection
		/// </summary>
		[ChildEntityType(typeof(TList<OAWorkAskFile>))]
		OAWorkAskFileCollection,
	}
}
