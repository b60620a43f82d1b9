using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.Data.SqlClient;
using System.Reflection;
using System.Xml.Serialization;

using OA.Layout.Entities;
using OA.Layout.Data.Bases;

namespace OA.Layout.Data.Bases
{	
	/// <summary>
	/// StringCollection of <see cref="IChildEntityProperty.ChildEntityType"/> names that 
	/// identifies the child properties for an <see cref="IEntity"/>.
	/// </summary>
	[Serializable]
	[CLSCompliant(true)]
	public class ChildEntityTypesList : StringCollection
	{		
		/// <summary>
		/// Both maps are keyed by EntityTrackingKey and created lazily on first access, so their
		/// properties never return null.
		/// </summary>
		private Dictionary<string, StringCollection> keys;
		private Dictionary<string, StringCollection> properties;

		///<summary>
		/// Default Constructor
		///</summary>		
		public ChildEntityTypesList() 
		{		
		}

		/// <summary>
		/// A Dictionary of the Foreign Keys per entity tracking key.
		/// </summary>
		public Dictionary<string, StringCollection> Keys
		{
			get
			{
				if ( this.keys == null)
				{
					this.keys = new Dictionary<string, StringCollection>();
				}

				return this.keys;
			}
		}

		public Dictionary<string, StringCollection> Properties
		{
			get
			{
				if ( this.properties == null)
				{
					this.properties = new Dictionary<string, StringCollection>();
				}

				return this.properties;
			}
		}

		/// <summary>
		/// Returns the List of Foreign Keys for the <see cref="IEntity"/> that has this state.
		/// </summary>
		public StringCollection GetKeys(IEntity entity)
		{
			// A null entity yields null rather than an empty collection.
			if (entity == null)
				return null;
			
			// Reading an entity not seen before adds an empty collection for it, so this getter
			// also grows Keys.
			string key = entity.EntityTrackingKey;
			
			if ( !this.Keys.ContainsKey(key) )
			{
				this.Keys[key] = new StringCollection();
			}

			return this.Keys[key];
		}

		public StringCollection GetProperties(IEntity entity)
		{
			if (entity == null)
				return null;
			
			string propertyKey = entity.EntityTrackingKey;
			
			if ( !this.Properties.ContainsKey(propertyKey) )
			{
				this.Properties[propertyKey] = new StringCollection();
			}

			return this.Properties[propertyKey];
		}

		public bool HasProperty(IEntity entity, string key, string property)
		{
			if (entity == null)
				return false;
			
			string entityTrackingKey = entity.EntityTrackingKey;
			
			// A key already recorded under any other tracking key counts as present; the entity's
			// own keys are skipped here.
			foreach (string entityType in this.Keys.Keys)
			{
				// Skip Same
				if ( string.Equals(entityTrackingKey, entityType) )
					continue;
					
				if ( this.Keys[entityType].Contains(key) )
				{
					return true;
				}
			}
			
			// Otherwise only this entity's own recorded property names decide, and this call may
			// add an empty entry for it.
			return this.GetProperties(entity).Contains(property);
		}
		
		public void AddProperty(IEntity entity, string key, string property)
		{
			if (entity == null)
				return;
			
			// Property and key are appended as a pair; StringCollection keeps duplicates, so
			// repeated calls add them again.
			GetProperties(entity).Add(property);
			GetKeys(entity).Add(key);			
		}
	}
	
}
