using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// The base class every entity provider Core derives from.
	/// </summary>
	public abstract class EntityProviderBase<Entity, EntityKey> : EntityProviderBaseCore<Entity, EntityKey>
		where Entity : class, IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
	}
}
