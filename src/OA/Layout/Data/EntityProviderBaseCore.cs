using System;
using System.Collections;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	/// The common base of every entity provider: get, find, insert, update, delete, save, deep load and deep save.
	/// What needs SQL is abstract.
	/// </summary>
	public abstract class EntityProviderBaseCore<Entity, EntityKey> : IEntityProvider<Entity, EntityKey>
		where Entity : class, IEntityId<EntityKey>, new()
		where EntityKey : IEntityKey, new()
	{
		#region Get

		/// <summary>Gets the row with the given key, or null.</summary>
		public Entity Get(EntityKey key)
		{
			return Get(null, key);
		}

		/// <summary>Gets the row with the given key, or null.</summary>
		public Entity Get(TransactionManager transactionManager, EntityKey key)
		{
			return Get(transactionManager, key, 0, int.MaxValue);
		}

		/// <summary>Gets the row with the given key, or null.</summary>
		public abstract Entity Get(TransactionManager transactionManager, EntityKey key, int start, int pageLength);

		#endregion

		#region GetAll

		/// <summary>Gets all rows.</summary>
		public TList<Entity> GetAll()
		{
			return GetAll(null);
		}

		/// <summary>Gets all rows.</summary>
		public TList<Entity> GetAll(TransactionManager transactionManager)
		{
			int count;
			return GetAll(transactionManager, 0, int.MaxValue, out count);
		}

		/// <summary>Gets a page of all rows; count is the number of all rows.</summary>
		public TList<Entity> GetAll(int start, int pageLength, out int count)
		{
			return GetAll(null, start, pageLength, out count);
		}

		/// <summary>Gets a page of all rows; count is the number of all rows.</summary>
		public abstract TList<Entity> GetAll(TransactionManager transactionManager, int start, int pageLength, out int count);

		#endregion

		#region GetPaged

		/// <summary>Gets a page of the rows matching whereClause, ordered by orderBy; count is the number of matching rows.</summary>
		public TList<Entity> GetPaged(string whereClause, string orderBy, int start, int pageLength, out int count)
		{
			return GetPaged(null, whereClause, orderBy, start, pageLength, out count);
		}

		/// <summary>Gets a page of the rows matching whereClause, ordered by orderBy; count is the number of matching rows.</summary>
		public abstract TList<Entity> GetPaged(TransactionManager transactionManager, string whereClause, string orderBy, int start, int pageLength, out int count);

		#endregion

		#region Find

		/// <summary>Gets a page of the rows matching the parameters of a parameter builder; count is the number of matching rows.</summary>
		public TList<Entity> Find(SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count)
		{
			return Find(null, parameters, orderBy, start, pageLength, out count);
		}

		/// <summary>Gets a page of the rows matching the parameters of a parameter builder; count is the number of matching rows.</summary>
		public abstract TList<Entity> Find(TransactionManager transactionManager, SqlFilterParameterCollection parameters, string orderBy, int start, int pageLength, out int count);

		#endregion

		#region Insert, Update, Delete

		/// <summary>Inserts the entity; an identity key is read back into it.</summary>
		public bool Insert(Entity entity)
		{
			return Insert(null, entity);
		}

		/// <summary>Inserts the entity; an identity key is read back into it.</summary>
		public abstract bool Insert(TransactionManager transactionManager, Entity entity);

		/// <summary>Updates the row of the entity.</summary>
		public bool Update(Entity entity)
		{
			return Update(null, entity);
		}

		/// <summary>Updates the row of the entity.</summary>
		public abstract bool Update(TransactionManager transactionManager, Entity entity);

		/// <summary>Deletes the row with the given key.</summary>
		public bool Delete(EntityKey key)
		{
			return Delete(null, key);
		}

		/// <summary>Deletes the row with the given key.</summary>
		public abstract bool Delete(TransactionManager transactionManager, EntityKey key);

		/// <summary>Deletes the row of the entity.</summary>
		public bool Delete(Entity entity)
		{
			return Delete(null, entity);
		}

		/// <summary>Deletes the row of the entity.</summary>
		public bool Delete(TransactionManager transactionManager, Entity entity)
		{
			return Delete(transactionManager, entity.EntityId);
		}

		#endregion

		#region Save

		/// <summary>Inserts, updates or deletes the entity by its state, then accepts its changes.</summary>
		public Entity Save(Entity entity)
		{
			return Save(null, entity);
		}

		/// <summary>Inserts, updates or deletes the entity by its state, then accepts its changes.</summary>
		public Entity Save(TransactionManager transactionManager, Entity entity)
		{
			switch (entity.EntityState)
			{
				case EntityState.Added:
					Insert(transactionManager, entity);
					break;
				case EntityState.Changed:
					Update(transactionManager, entity);
					break;
				case EntityState.Deleted:
					Delete(transactionManager, entity);
					break;
			}
			entity.AcceptChanges();
			return entity;
		}

		/// <summary>Saves each entity, then deletes the removed ones and clears DeletedItems.</summary>
		public TList<Entity> Save(TList<Entity> entities)
		{
			return Save(null, entities);
		}

		/// <summary>Saves each entity, then deletes the removed ones and clears DeletedItems.</summary>
		public TList<Entity> Save(TransactionManager transactionManager, TList<Entity> entities)
		{
			foreach (Entity entity in entities)
				Save(transactionManager, entity);
			SaveDeletedItems(transactionManager, entities);
			return entities;
		}

		private void SaveDeletedItems(TransactionManager transactionManager, TList<Entity> entities)
		{
			foreach (Entity entity in entities.DeletedItems)
				Save(transactionManager, entity);
			entities.DeletedItems.Clear();
		}

		#endregion

		#region DeepLoad

		/// <summary>Loads every child and parent one level down.</summary>
		public void DeepLoad(Entity entity)
		{
			DeepLoad(null, entity, false, DeepLoadType.ExcludeChildren);
		}

		/// <summary>Loads the children and parents the childTypes include or exclude; deep goes on down the graph.</summary>
		public void DeepLoad(Entity entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepLoad(null, entity, deep, deepLoadType, childTypes);
		}

		/// <summary>Loads the children and parents the childTypes include or exclude; deep goes on down the graph.</summary>
		public void DeepLoad(TransactionManager transactionManager, Entity entity, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes, GetChildEntityTypesList(childTypes));
		}

		/// <summary>Deep loads each entity of the list, one level down.</summary>
		public void DeepLoad(TList<Entity> entities)
		{
			DeepLoad(null, entities, false, DeepLoadType.ExcludeChildren);
		}

		/// <summary>Deep loads each entity of the list.</summary>
		public void DeepLoad(TList<Entity> entities, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepLoad(null, entities, deep, deepLoadType, childTypes);
		}

		/// <summary>Deep loads each entity of the list.</summary>
		public void DeepLoad(TransactionManager transactionManager, TList<Entity> entities, bool deep, DeepLoadType deepLoadType, params Type[] childTypes)
		{
			DeepLoad(transactionManager, entities, deep, deepLoadType, childTypes, GetChildEntityTypesList(childTypes));
		}

		/// <summary>Deep loads each entity of the list, sharing innerList.</summary>
		internal void DeepLoad(TransactionManager transactionManager, TList<Entity> entities, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
		{
			foreach (Entity entity in entities)
				DeepLoad(transactionManager, entity, deep, deepLoadType, childTypes, innerList);
		}

		/// <summary>Loads the entity's children and parents; the providers override it.</summary>
		internal virtual void DeepLoad(TransactionManager transactionManager, Entity entity, bool deep, DeepLoadType deepLoadType, Type[] childTypes, ChildEntityTypesList innerList)
		{
		}

		/// <summary>
		/// Whether the property under key is to be loaded: never for Ignore; for IncludeChildren when innerList
		/// holds key, for ExcludeChildren when it does not; and not when it was loaded already in this session
		/// (which stops cycles). A load is recorded in innerList.
		/// </summary>
		protected bool CanDeepLoad(IEntity entity, string key, string property, DeepLoadType deepLoadType, ChildEntityTypesList innerList)
		{
			if (deepLoadType == DeepLoadType.Ignore)
				return false;
			bool wanted = (deepLoadType == DeepLoadType.IncludeChildren && innerList.Contains(key))
				|| (deepLoadType == DeepLoadType.ExcludeChildren && !innerList.Contains(key));
			if (!wanted || innerList.HasProperty(entity, key, property))
				return false;
			innerList.AddProperty(entity, key, property);
			return true;
		}

		#endregion

		#region DeepSave

		/// <summary>Saves the entity and every child and parent one level down.</summary>
		public bool DeepSave(Entity entity)
		{
			return DeepSave(null, entity, DeepSaveType.ExcludeChildren);
		}

		/// <summary>Saves the entity and the children and parents the childTypes include or exclude.</summary>
		public bool DeepSave(Entity entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return DeepSave(null, entity, deepSaveType, childTypes);
		}

		/// <summary>Saves the entity and the children and parents the childTypes include or exclude.</summary>
		public bool DeepSave(TransactionManager transactionManager, Entity entity, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			DeepSave(transactionManager, entity, deepSaveType, childTypes, GetChildTypesTable(childTypes));
			return true;
		}

		/// <summary>Deep saves each entity of the list, then deletes the removed ones.</summary>
		public bool DeepSave(TList<Entity> entities)
		{
			return DeepSave(null, entities, DeepSaveType.ExcludeChildren);
		}

		/// <summary>Deep saves each entity of the list, then deletes the removed ones.</summary>
		public bool DeepSave(TList<Entity> entities, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			return DeepSave(null, entities, deepSaveType, childTypes);
		}

		/// <summary>Deep saves each entity of the list, then deletes the removed ones and clears DeletedItems.</summary>
		public virtual bool DeepSave(TransactionManager mgr, TList<Entity> entities, DeepSaveType deepSaveType, params Type[] childTypes)
		{
			Hashtable innerList = GetChildTypesTable(childTypes);
			foreach (Entity entity in entities)
				DeepSave(mgr, entity, deepSaveType, childTypes, innerList);
			SaveDeletedItems(mgr, entities);
			return true;
		}

		/// <summary>Saves the entity; the providers override it to save children and parents too.</summary>
		internal virtual void DeepSave(TransactionManager transactionManager, Entity entity, DeepSaveType deepSaveType, Type[] childTypes, Hashtable innerList)
		{
			Save(transactionManager, entity);
		}

		#endregion

		#region Child type keys

		/// <summary>The key the providers test for a child type: "List&lt;X&gt;" for TList&lt;X&gt;, the type name otherwise.</summary>
		private static string GetChildTypeKey(Type type)
		{
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(TList<>))
				return "List<" + type.GetGenericArguments()[0].Name + ">";
			return type.Name;
		}

		private static ChildEntityTypesList GetChildEntityTypesList(Type[] childTypes)
		{
			ChildEntityTypesList list = new ChildEntityTypesList();
			foreach (Type type in childTypes ?? Type.EmptyTypes)
				list.Add(GetChildTypeKey(type));
			return list;
		}

		private static Hashtable GetChildTypesTable(Type[] childTypes)
		{
			Hashtable table = new Hashtable();
			foreach (Type type in childTypes ?? Type.EmptyTypes)
				table[GetChildTypeKey(type)] = type;
			return table;
		}

		#endregion
	}
}
