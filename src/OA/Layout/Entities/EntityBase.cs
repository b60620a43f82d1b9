using System;
using System.Collections.Generic;

namespace OA.Layout.Entities
{
	#region EntityState

	/// <summary>
	/// Where an entity stands against the data source.
	/// </summary>
	public enum EntityState
	{
		/// <summary>As loaded or last saved.</summary>
		Unchanged,
		/// <summary>New, not in the data source yet.</summary>
		Added,
		/// <summary>A column was set since it was loaded or saved.</summary>
		Changed,
		/// <summary>Marked to be deleted on the next save.</summary>
		Deleted
	}

	#endregion

	#region Interfaces

	/// <summary>
	/// An entity: a row of a table, with its state and tracking key.
	/// </summary>
	public interface IEntity
	{
		/// <summary>Where the entity stands against the data source.</summary>
		EntityState EntityState { get; }

		/// <summary>The key the entity manager knows the entity by.</summary>
		string EntityTrackingKey { get; set; }

		/// <summary>True while the entity is being loaded.</summary>
		bool SuppressEntityEvents { get; set; }

		/// <summary>True when the entity is marked to be deleted.</summary>
		bool IsDeleted { get; }

		/// <summary>Makes the current values the unchanged baseline.</summary>
		void AcceptChanges();

		/// <summary>Marks the entity to be deleted on the next save.</summary>
		void MarkToDelete();
	}

	/// <summary>
	/// The key of an entity.
	/// </summary>
	public interface IEntityKey
	{
	}

	/// <summary>
	/// An entity with a key of type <typeparamref name="TKey"/>.
	/// </summary>
	public interface IEntityId<TKey> : IEntity where TKey : IEntityKey
	{
		/// <summary>The key of the entity.</summary>
		TKey EntityId { get; }
	}

	#endregion

	#region EntityBase

	/// <summary>
	/// The base of every entity: its state, which setting a column moves from Unchanged to Changed.
	/// </summary>
	public abstract class EntityBase : IEntity
	{
		private string trackingKey;

		/// <summary>A new entity, in state Added.</summary>
		protected EntityBase()
		{
			EntityState = EntityState.Added;
		}

		/// <summary>Where the entity stands against the data source.</summary>
		public EntityState EntityState { get; protected set; }

		/// <summary>True when the entity is marked to be deleted.</summary>
		public bool IsDeleted { get { return EntityState == EntityState.Deleted; } }

		/// <summary>True while the entity is being loaded.</summary>
		public bool SuppressEntityEvents { get; set; }

		/// <summary>The key the entity manager knows the entity by: the one set, else type name and key values.</summary>
		public string EntityTrackingKey
		{
			get { return trackingKey ?? EntityLocator.ConstructKeyFromPkItems(GetType(), PrimaryKeyItems); }
			set { trackingKey = value; }
		}

		/// <summary>The key column values, in key order.</summary>
		protected abstract object[] PrimaryKeyItems { get; }

		/// <summary>Sets a column field; a changed value moves an Unchanged entity to Changed.</summary>
		protected void SetColumn<T>(ref T field, T value)
		{
			if (EqualityComparer<T>.Default.Equals(field, value))
				return;
			field = value;
			if (EntityState == EntityState.Unchanged)
				EntityState = EntityState.Changed;
		}

		/// <summary>Makes the current values the unchanged baseline.</summary>
		public virtual void AcceptChanges()
		{
			EntityState = EntityState.Unchanged;
		}

		/// <summary>Marks the entity to be deleted on the next save.</summary>
		public void MarkToDelete()
		{
			EntityState = EntityState.Deleted;
		}
	}

	#endregion
}
