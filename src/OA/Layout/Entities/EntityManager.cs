using System;
using System.Collections.Generic;
using System.Data;
using System.Reflection;

namespace OA.Layout.Entities
{
	#region EntityManager

	/// <summary>
	/// Hands out entities by tracking key: while tracking is on, one instance per key; while off, none is kept.
	/// </summary>
	public static class EntityManager
	{
		private static readonly object sync = new object();
		private static readonly Dictionary<string, WeakReference<IEntity>> entities = new Dictionary<string, WeakReference<IEntity>>();
		private static readonly Dictionary<Type, IEntityFactory> factories = new Dictionary<Type, IEntityFactory>();

		/// <summary>
		/// The instance tracked under <paramref name="key"/>, else a new one made through the factory
		/// (and tracked when <paramref name="isTracking"/> is on).
		/// </summary>
		public static T LocateOrCreate<T>(string key, string typeString, Type entityFactoryType, bool isTracking) where T : class, IEntity, new()
		{
			if (!isTracking || key == null)
				return Create<T>(typeString, entityFactoryType);
			lock (sync)
			{
				WeakReference<IEntity> reference;
				IEntity found;
				if (entities.TryGetValue(key, out reference) && reference.TryGetTarget(out found) && found is T)
					return (T)found;
				T entity = Create<T>(typeString, entityFactoryType);
				entities[key] = new WeakReference<IEntity>(entity);
				return entity;
			}
		}

		/// <summary>
		/// The instance tracked under <paramref name="key"/>, or null (always null when tracking is off).
		/// </summary>
		public static T LocateEntity<T>(string key, bool isTracking) where T : class, IEntity
		{
			if (!isTracking || key == null)
				return null;
			lock (sync)
			{
				WeakReference<IEntity> reference;
				IEntity found;
				if (entities.TryGetValue(key, out reference) && reference.TryGetTarget(out found))
					return found as T;
				return null;
			}
		}

		/// <summary>A new entity from the factory of <paramref name="entityFactoryType"/>, or a plain new T.</summary>
		private static T Create<T>(string typeString, Type entityFactoryType) where T : class, IEntity, new()
		{
			if (entityFactoryType == null)
				return new T();
			IEntityFactory factory;
			lock (sync)
			{
				if (!factories.TryGetValue(entityFactoryType, out factory))
				{
					factory = (IEntityFactory)Activator.CreateInstance(entityFactoryType);
					factories[entityFactoryType] = factory;
				}
			}
			return factory.CreateEntity(typeString, typeof(T)) as T ?? new T();
		}
	}

	#endregion

	#region EntityLocator

	/// <summary>
	/// Builds tracking keys.
	/// </summary>
	public static class EntityLocator
	{
		/// <summary>The type name followed by each key value (e.g. "OAAd" and 42 give "OAAd42").</summary>
		public static string ConstructKeyFromPkItems(Type type, params object[] pkItems)
		{
			return type.Name + string.Concat(pkItems ?? new object[0]);
		}
	}

	#endregion

	#region EntityHelper

	/// <summary>
	/// Reflection helpers for entities.
	/// </summary>
	public static class EntityHelper
	{
		/// <summary>The attribute of type <typeparamref name="T"/> on the field of an enum member, or null.</summary>
		public static T GetAttribute<T>(Enum e) where T : Attribute
		{
			if (e == null)
				return null;
			FieldInfo field = e.GetType().GetField(e.ToString());
			return field == null ? null : (T)Attribute.GetCustomAttribute(field, typeof(T));
		}
	}

	#endregion

	#region ColumnEnumAttribute

	/// <summary>
	/// Describes the column behind a member of an entity's column enum.
	/// </summary>
	[AttributeUsage(AttributeTargets.Field)]
	public sealed class ColumnEnumAttribute : Attribute
	{
		/// <summary>Describes a column.</summary>
		public ColumnEnumAttribute(string name, Type systemType, DbType dbType, bool isPrimaryKey, bool isIdentity, bool allowDbNull)
		{
			Name = name;
			SystemType = systemType;
			DbType = dbType;
			IsPrimaryKey = isPrimaryKey;
			IsIdentity = isIdentity;
			AllowDbNull = allowDbNull;
		}

		/// <summary>The column name.</summary>
		public string Name { get; }

		/// <summary>The CLR type of the column's values (not nullable).</summary>
		public Type SystemType { get; }

		/// <summary>The DbType of the column's parameters.</summary>
		public DbType DbType { get; }

		/// <summary>True for the key column.</summary>
		public bool IsPrimaryKey { get; }

		/// <summary>True when the data source assigns the value.</summary>
		public bool IsIdentity { get; }

		/// <summary>True when the column takes NULL.</summary>
		public bool AllowDbNull { get; }
	}

	#endregion

	#region Entity factories

	/// <summary>
	/// Makes entity instances by type name.
	/// </summary>
	public interface IEntityFactory
	{
		/// <summary>A new entity of the type named <paramref name="typeString"/>, else of <paramref name="defaultType"/>.</summary>
		IEntity CreateEntity(string typeString, Type defaultType);
	}

	/// <summary>
	/// The default entity factory: looks the name up among the entity types of this namespace.
	/// </summary>
	public class EntityFactory : IEntityFactory
	{
		/// <summary>A new entity of the type named <paramref name="typeString"/>, else of <paramref name="defaultType"/>.</summary>
		public IEntity CreateEntity(string typeString, Type defaultType)
		{
			Type type = null;
			if (!string.IsNullOrEmpty(typeString))
				type = typeof(EntityFactory).Assembly.GetType(typeof(EntityFactory).Namespace + "." + typeString, false)
					?? Type.GetType(typeString, false);
			if (type == null || type.IsAbstract || (defaultType != null && !defaultType.IsAssignableFrom(type)))
				type = defaultType;
			return (IEntity)Activator.CreateInstance(type);
		}
	}

	#endregion
}
