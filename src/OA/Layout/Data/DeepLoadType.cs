namespace OA.Layout.Data
{
	/// <summary>
	/// Describes behaivor of Deep Load
	/// </summary>
	public enum DeepLoadType
	{
		/// <summary>
		/// Loads all first level properties and collections
		/// </summary>
		IncludeChildren = 1,
		/// <summary>
		/// Loads only the first level properties and none of the collections
		/// </summary>
		ExcludeChildren = 2,
		/// <summary>
		/// Keep current state of the entity and do not change it
		/// </summary>
		Ignore = 3
	}
}
