using System;

using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// Represents a child property on an <see cref="IEntity"/>.
	/// </summary>
    /// <typeparam name="ChildEntityTypesEnum">
    /// The <see cref="Enum"/> of all the child entity types.
    /// </typeparam>
	public class ChildEntityProperty<ChildEntityTypesEnum> : IChildEntityProperty
    {
		private ChildEntityTypesEnum name;
		
		public ChildEntityTypesEnum Name
		{
			get{ return this.name; }
			set{ this.name = value; }
		}
		
		#region IChildEntityProperty Members

		public Enum ChildEntityType
		{
			// Boxes Name as Enum; the type parameter has no enum constraint, so a non-enum
			// argument yields null here.
			get { return this.Name as Enum; }
		}

		#endregion
	}
}
