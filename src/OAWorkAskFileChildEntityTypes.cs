#region Using Directives
using OA.Layout.Entities;

#endregion

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// OAWorkAskFileChildEntityTypes
	/// </summary>
	public enum OAWorkAskFileChildEntityTypes
	{
		/// <summary>
		/// Composite Property for <see cref="OA.Layout.Entities.OAWorkAskFile.OAWorkAsk"/> collection.
		/// Cardinality of return type is 'One'. 
		/// </summary>
		[ChildEntityType(typeof(OAWorkAsk))]
		OAWorkAsk,
	}
}
