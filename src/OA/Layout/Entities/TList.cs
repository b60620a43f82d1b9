using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace OA.Layout.Entities
{
	#region TList

	/// <summary>
	/// A list of entities that keeps the ones removed from it, marked to delete, in <see cref="DeletedItems"/>.
	/// </summary>
	public class TList<T> : Collection<T> where T : IEntity
	{
		private readonly List<T> deletedItems = new List<T>();

		/// <summary>An empty list.</summary>
		public TList()
		{
		}

		/// <summary>The entities removed from the list that the data source holds (never null).</summary>
		public List<T> DeletedItems { get { return deletedItems; } }

		/// <summary>Removes an item; one that is not new is marked to delete and kept in <see cref="DeletedItems"/>.</summary>
		protected override void RemoveItem(int index)
		{
			T item = this[index];
			if (item != null && item.EntityState != EntityState.Added)
			{
				item.MarkToDelete();
				deletedItems.Add(item);
			}
			base.RemoveItem(index);
		}
	}

	#endregion

	#region VList

	/// <summary>
	/// A list of view rows.
	/// </summary>
	public class VList<T> : List<T>
	{
	}

	#endregion
}
