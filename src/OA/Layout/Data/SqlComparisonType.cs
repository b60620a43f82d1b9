using System;

namespace OA.Layout.Data
{
	/// <summary>
	/// Describes the type of Comparison to perform on a string typed column
	/// </summary>
	public enum SqlComparisonType
	{
		/// <summary>
		/// SQL equals 
		/// </summary>
		Equals,
		/// <summary>
		/// A beginning match is performed. Example: value 'LIKE' will find all exact matches as well as 'LIKE ME'
		/// </summary>
		StartsWith,
		/// <summary>
		/// An ending match is performed. Example: value 'LIKE' will find 'HOMELIKE' as well as 'LIKE'
		/// </summary>
		EndsWith,
		/// <summary>
		/// Contains match is performed. Example: value 'LIKE' will find all exact matches as well as 'LIKE ME', 'HOMELIKE' and 'LIKE'
		/// </summary>
		Contains,
		/// <summary>
		/// Preserves the wildcards contained within the supplied string
		/// </summary>
		Like
	}
}
