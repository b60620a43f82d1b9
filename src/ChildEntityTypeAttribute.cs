using System;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// Entity Types for the child properties collection.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ChildEntityTypeAttribute : Attribute
	{
		private readonly Type	entityType;

		/// <summary>
		/// Initializes a new instance of the ChildEntityTypeAttribute class.
		/// </summary>
		/// <param name="entityType">The Child Entity type.</param>
		public ChildEntityTypeAttribute(Type entityType)
		{
			this.entityType = entityType;
		}
		
		/// <summary>
		/// Gets the Child Entity type.
		/// </summary>
		/// <value>The Data type.</value>
		public Type EntityType
		{
			get { return this.entityType; }
		}
		
		/// <summary>
		/// Returns null when the enum member carries no ChildEntityTypeAttribute. This static
		/// method takes an argument, so it does not replace Object.GetType().
		/// </summary>
		public static Type GetType(Enum e)
		{
			ChildEntityTypeAttribute att = OA.Layout.Entities.EntityHelper.GetAttribute<ChildEntityTypeAttribute>(e);
			
			Type result = null;
			
			if( att != null )
			{
				result = att.EntityType;
			}
			
			return result;
		}
	}
}
