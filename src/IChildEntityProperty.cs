using System;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// Represents a property on an <see cref="IEntity"/>.
	/// </summary>
	public interface IChildEntityProperty
    {
		/// <summary>
		/// Typed as plain Enum, so any child-type enum can be passed to
		/// ChildEntityTypeAttribute.GetType.
		/// </summary>
		Enum ChildEntityType { get; }
		
	}
}
