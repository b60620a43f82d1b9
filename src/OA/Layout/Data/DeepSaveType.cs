namespace OA.Layout.Data
{
	/// <summary>
	/// Describes behaivor of Deep Save
	/// </summary>
	public enum DeepSaveType
	{
		/// <summary>
		/// Saves all first level properties and collections
		/// </summary>
		IncludeChildren = 1,
		/// <summary>
		/// Saves only the first level properties and none of the collections
		/// </summary>
		ExcludeChildren = 2,
		/// <summary>
		/// Keep current state of the entity and do not touch it
		/// </summary>
		Ignore = 3
	}
}
