using System;
using System.Data;
using System.Data.Common;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml.Serialization;
using System.Xml.XPath;
using OA.Layout.Data;
using OA.Layout.Data.Bases;
using OA.Layout.Data.Factories;
using OA.Layout.Entities;

using Microsoft.Practices.EnterpriseLibrary.Data;

namespace OA.Layout.Data.Bases
{	
	///<summary>
	/// This class is the base class for any <see cref="OAUseLicenceAProviderBase"/> implementation.
	/// It exposes methods to retrieve items from the OA_UseLicenceA table. 
	/// Use this class to select, insert, update and delete items.
	///</summary>
	public abstract class OAUseLicenceAProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAUseLicenceA, OA.Layout.Entities.OAUseLicenceAKey>
	{
		#region Delete Methods
		
		/// <summary>
		/// 通过 ID 删除当前对象。
		/// </summary>
		/// <param name="transactionManager">表示一个事务</param>
		/// <param name="id"> 对象ID。</param>
		/// <returns>是否删除成功 bool 类型。</returns>
		public abstract bool Delete(TransactionManager transactionManager, System.Int32 id);
		
		/// <summary>
		/// 获取当前对象通过Delete 索引方法。
		/// </summary>
		/// <param name="transactionManager">表示一个事务</param>
		/// <param name="key"> 主键属性。</param>
		/// <returns>是否删除成功 bool 类型。</returns>		
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceAKey key)
		{
			// The key's ID alone identifies the row.
			return Delete(transactionManager, key.ID);
		}
		
		/// <summary>
		/// 获取当前对象通过Delete 索引方法.
		/// </summary>
		/// <param name="id"> 对象ID.</param>
		/// <returns>是否删除成功 bool 类型.</returns>
		public bool Delete(System.Int32 id)
		{
			// A null transaction manager runs the delete outside any caller transaction.
			return Delete(null, id);
		}

        #endregion "Delete Methods"

        #region Get By Index Functions
		
		/// <summary>
		/// 获取当前对象通过Get 索引方法．
		/// </summary>
		/// <param name="transactionManager">表示一个事务</param>
		/// <param name="key">主键属性．</param>
		/// <param name="start"> 起始索引．</param>
		/// <param name="pageLength"> 长度．</param>
		/// <returns>返回OAUseLicenceA 实体类型。</returns>
		public override OA.Layout.Entities.OAUseLicenceA Get(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceAKey key, int start, int pageLength)
		{
			// The paging arguments are passed through even though a lookup by ID yields at most
			// one entity.
			return GetByID(transactionManager, key.ID, start, pageLength);
		}
		
		/// <summary>
		/// 获取当前对象通过 GetByID 索引方法。
		/// </summary>
		/// <param name="id"> 对象ID。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public OA.Layout.Entities.OAUseLicenceA GetByID(System.Int32 id)
		{
			int count = -1;
			// Start 0 with length int.MaxValue means no paging, and the count is thrown away. The
			// same pattern is used in every overload below.
			return GetByID(null,id, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 获取当前对象通过 GetByID 索引方法。
		/// </summary>
		/// <param name="id"> 对象ID。</param>
		/// <param name="start"> 起始索引。</param>
		/// <param name="pageLength"> 长度。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public OA.Layout.Entities.OAUseLicenceA GetByID(System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(null, id, start, pageLength, out count);
		}
				
		/// <summary>
		/// 获取当前对象通过 GetByID 索引方法。
		/// </summary>
		/// <param name="transactionManager">表示一个事务</param>
		/// <param name="id"> 对象ID。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public OA.Layout.Entities.OAUseLicenceA GetByID(TransactionManager transactionManager, System.Int32 id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue , out count);		
		}
		
		/// <summary>
		/// 获取当前对象通过 GetByID 索引方法．
		/// </summary>
		/// <param name="transactionManager">表示一个事务</param>
		/// <param name="id"> 对象ID．</param>
		/// <param name="start"> 起始索引．</param>
		/// <param name="pageLength"> 长度．</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象．</returns>
		public OA.Layout.Entities.OAUseLicenceA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, id, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 获取当前对象通过 GetByID 索引方法。
		/// </summary>
		/// <param name="id"> 对象ID</param>
		/// <param name="start"> 起始索引</param>
		/// <param name="pageLength"> 长度</param>
		/// <param name="count">查询到的对象数量</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象</returns>
		public OA.Layout.Entities.OAUseLicenceA GetByID(System.Int32 id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}
		
		/// <summary>
		/// 获取当前对象通过 GetByID 索引方法。
		/// </summary>
		/// <param name="transactionManager">表示一个事务</param>
		/// <param name="id"> 对象ID</param>
		/// <param name="start"> 起始索引</param>
		/// <param name="pageLength"> 长度</param>
		/// <param name="count">查询到的对象数量</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象</returns>
		public abstract OA.Layout.Entities.OAUseLicenceA GetByID(TransactionManager transactionManager, System.Int32 id, int start, int pageLength, out int count);
		
							
		/// <summary>
		/// 获取当前对象通过 ApplyID 索引方法。
		/// </summary>
		/// <param name="applyID"> 对象中 ApplyID．</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象．</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> GetByApplyID(System.Int32? applyID)
		{
			int count = -1;
			// A null applyID is passed through as it is to the abstract overload.
			return GetByApplyID(null,applyID, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 获取当前对象通过 ApplyID 索引方法．
		/// </summary>
		/// <param name="applyID"> 对象中 ApplyID。</param>
		/// <param name="start"> 起始索引。</param>
		/// <param name="pageLength"> 长度。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> GetByApplyID(System.Int32? applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
				
		/// <summary>
		/// 获取当前对象通过 ApplyID 索引方法。
		/// </summary>
		/// <param name="transactionManager">表示一个事务对象</param>
		/// <param name="applyID"> 对象中 ApplyID。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue , out count);		
		}
		
		/// <summary>
		/// 获取当前对象通过 ApplyID 索引方法。
		/// </summary>
		/// <param name="transactionManager">表示一个事务对象</param>
		/// <param name="applyID"> 对象中 ApplyID</param>
		/// <param name="start"> 起始索引</param>
		/// <param name="pageLength"> 长度。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 获取当前对象通过 ApplyID 索引方法。
		/// </summary>
		/// <param name="applyID">对象中 ApplyID。</param>
		/// <param name="start"> 起始索引。</param>
		/// <param name="pageLength"> 长度。</param>
		/// <param name="count">查询到的对象数量。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> GetByApplyID(System.Int32? applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}
		
		/// <summary>
		/// 获取当前对象通过 ApplyID 索引方法。
		/// </summary>
		/// <param name="transactionManager">表示一个事务对象</param>
		/// <param name="applyID">对象中 ApplyID。</param>
		/// <param name="start"> 起始索引。</param>
		/// <param name="pageLength"> 长度。</param>
		/// <param name="count">查询到的对象数量。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> GetByApplyID(TransactionManager transactionManager, System.Int32? applyID, int start, int pageLength, out int count);
		
							
		/// <summary>
		/// 获取当前对象通过 Name 索引方法。
		/// </summary>
		/// <param name="name"> 对象中 Name。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> GetByName(System.String name)
		{
			int count = -1;
			return GetByName(null,name, 0, int.MaxValue, out count);
		}
		
		/// <summary>
		/// 获取当前对象通过 Name 索引方法．
		/// </summary>
		/// <param name="name">对象中 Name。</param>
		/// <param name="start"> 起始索引。</param>
		/// <param name="pageLength"> 长度。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> GetByName(System.String name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(null, name, start, pageLength, out count);
		}
				
		/// <summary>
		/// 获取当前对象通过 Name 索引方法。
		/// </summary>
		/// <param name="transactionManager">表示一个事务</param>
		/// <param name="name">对象中 Name。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> GetByName(TransactionManager transactionManager, System.String name)
		{
			int count = -1;
			return GetByName(transactionManager, name, 0, int.MaxValue , out count);		
		}
		
		/// <summary>
		/// 获取当前对象通过 Name 索引方法。
		/// </summary>
		/// <param name="transactionManager">表示一个事务。</param>
		/// <param name="name">对象中 Name。</param>
		/// <param name="start">起始索引。</param>
		/// <param name="pageLength">长度。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> GetByName(TransactionManager transactionManager, System.String name, int start, int pageLength)
		{
			int count = -1;
			return GetByName(transactionManager, name, start, pageLength, out count);		
		}
		
		/// <summary>
		/// 获取当前对象通过 Name 索引方法。
		/// </summary>
		/// <param name="name">对象中 Name。</param>
		/// <param name="start">起始索引。</param>
		/// <param name="pageLength">长度。</param>
		/// <param name="count">查询到的对象数量。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> GetByName(System.String name, int start, int pageLength, out int count)
		{
			return GetByName(null, name, start, pageLength, out count);
		}
		
		/// <summary>
		/// 获取当前对象通过 Name 索引方法。
		/// </summary>
		/// <param name="transactionManager">表示一个事务。</param>
		/// <param name="name">对象中 Name。</param>
		/// <param name="start">起始索引。</param>
		/// <param name="pageLength">长度。</param>
		/// <param name="count">查询到的对象数量。</param>
		/// <returns>返回 OAUseLicenceA 实体类型对象。</returns>
		public abstract OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> GetByName(TransactionManager transactionManager, System.String name, int start, int pageLength, out int count);
        #endregion "Get By Index Functions"
		
        #region Fill Functions
		/// <summary>
		/// 在一个组件里给定的记录集中获得OAUseLicenceA所有数据。
		/// </summary>
		/// <param name="reader">System.Data.IDataReader提供只读的、向上迭代的方式访问数据流数据的方法。</param>
		/// <param name="rows">OA.Layout.Entities.OAUseLicenceA对象集合。</param>
		/// <returns>返回OAUseLicenceA实体类型</returns>
        /// <remarks>内部成员自动使用。</remarks>
		public static OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> Fill(IDataReader reader, OA.Layout.Entities.TList<OA.Layout.Entities.OAUseLicenceA> rows, int start, int pageLength)
		{
			// advance to the starting row
			for (int i = 0; i < start; i++)
			{
				// Skip the first start rows of the reader one at a time. If the reader runs out
				// before reaching start, the list comes back unchanged, so a page past the end
				// adds nothing and no rows from an earlier page leak in.
				if (!reader.Read())
					return rows; // not enough rows, just return
			}
			
			// At most pageLength rows are added after the skipped ones. Callers that want
			// everything pass int.MaxValue, so this loop ends only when Read returns false.
			for (int i = 0; i < pageLength; i++)
			{
				// Running out of rows here ends the page early, so the last page may hold fewer
				// than pageLength rows.
				if (!reader.Read())
					break; // we are done
					
            		// The key stays null when the entity factory is off, and that null is what
            		// gets stored as EntityTrackingKey below.
            		string key = null;
            		
				OA.Layout.Entities.OAUseLicenceA c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					// The tracking key is the type name followed by the ID, for example
					// "OAUseLicenceA" plus 42 gives "OAUseLicenceA42". A DBNull ID becomes 0,
					// giving "OAUseLicenceA0".
					key = new System.Text.StringBuilder("OAUseLicenceA")
					.Append(reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					// With the factory on, a row whose key is already tracked returns that same
					// instance. Reading the same ID twice can therefore add the same object to
					// rows twice.
					c = EntityManager.LocateOrCreate<OA.Layout.Entities.OAUseLicenceA>(
					key.ToString(), // EntityTrackingKey
					"OAUseLicenceA",  //Creational Type
					DataRepository.Provider.EntityCreationalFactoryType, // Factory used to create entity
					DataRepository.Provider.EnableEntityTracking); // Should track entity?
				}
				else
				{
					// Without the factory every row gets a fresh, untracked object.
					c = new OA.Layout.Entities.OAUseLicenceA();
				}
				
				// Columns are copied only when tracking is off or the object is still in the Added
				// state. An instance that tracking already holds in another state keeps its
				// current values and is added to rows as it is.
				if (!DataRepository.Provider.EnableEntityTracking ||
					c.EntityState == EntityState.Added)
            				{
					// Events are muted while the columns are copied, so these assignments do not
					// look like user edits. They are switched back on after AcceptChanges.
					c.SuppressEntityEvents = true;
					// ID is cast without a DBNull check, so it must never be null in the result
					// set. Every other column is nullable and maps DBNull to null.
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
					c.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
					c.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind"))) ? null : (System.String)reader["Kind"];
					c.Zs = (reader.IsDBNull(reader.GetOrdinal("Zs"))) ? null : (System.Int32?)reader["Zs"];
					c.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor"))) ? null : (System.Int32?)reader["Floor"];
					c.TotalArea = (reader.IsDBNull(reader.GetOrdinal("TotalArea"))) ? null : (System.Int32?)reader["TotalArea"];
					c.Area = (reader.IsDBNull(reader.GetOrdinal("Area"))) ? null : (System.Int32?)reader["Area"];
					c.EntityTrackingKey = key;
					// AcceptChanges marks the freshly read values as the unchanged baseline.
					// Without it, a Save right after loading would treat the row as pending.
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				// The row is added whether or not its columns were overwritten above.
				rows.Add(c);
			}
			
			return rows;
		}
		#endregion
		
		#region RefreshEntity
		
		/// <summary>
		/// 刷新OAUseLicenceA对象．
		/// </summary>
		/// <param name="reader">System.Data.IDataReader 提供访问数据流数据的方法。</param>
		/// <param name="entity">OA.Layout.Entities.OAUseLicenceA对象。</param>
        /// <remarks>内部成员自动使用。</remarks>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAUseLicenceA entity)
		{
			// Only the reader's first row is used. An empty reader leaves the entity untouched.
			if (!reader.Read())
				return;
			
			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (reader.IsDBNull(reader.GetOrdinal("ApplyID"))) ? null : (System.Int32?)reader["ApplyID"];
			entity.Name = (reader.IsDBNull(reader.GetOrdinal("Name"))) ? null : (System.String)reader["Name"];
			entity.Kind = (reader.IsDBNull(reader.GetOrdinal("Kind"))) ? null : (System.String)reader["Kind"];
			entity.Zs = (reader.IsDBNull(reader.GetOrdinal("Zs"))) ? null : (System.Int32?)reader["Zs"];
			entity.Floor = (reader.IsDBNull(reader.GetOrdinal("Floor"))) ? null : (System.Int32?)reader["Floor"];
			entity.TotalArea = (reader.IsDBNull(reader.GetOrdinal("TotalArea"))) ? null : (System.Int32?)reader["TotalArea"];
			entity.Area = (reader.IsDBNull(reader.GetOrdinal("Area"))) ? null : (System.Int32?)reader["Area"];
			// Marking the refreshed values as unchanged keeps a later Save from rewriting them.
			entity.AcceptChanges();
		}

		/// <summary>
		/// 刷新OAUseLicenceA对象。
		/// </summary>
		/// <param name="dataSet"> 系统用来支持从数据库扩展数据而不需要持久存在数据库的连接或者行为。</param>
		/// <param name="entity"> OA.Layout.Entities.OAUseLicenceA对象。</param>
        /// <remarks>内部成员自动使用。</remarks>
		public static void RefreshEntity(DataSet dataSet, OA.Layout.Entities.OAUseLicenceA entity)
		{
			// Only the first row of the first table is read. An empty table throws here instead of
			// returning quietly.
			DataRow dataRow = dataSet.Tables[0].Rows[0];
			
			// As in Fill, ID must be non-null. The other columns map DBNull to null.
			entity.ID = (System.Int32)dataRow["ID"];
			entity.ApplyID = Convert.IsDBNull(dataRow["ApplyID"]) ? null : (System.Int32?)dataRow["ApplyID"];
			entity.Name = Convert.IsDBNull(dataRow["Name"]) ? null : (System.String)dataRow["Name"];
			entity.Kind = Convert.IsDBNull(dataRow["Kind"]) ? null : (System.String)dataRow["Kind"];
			entity.Zs = Convert.IsDBNull(dataRow["Zs"]) ? null : (System.Int32?)dataRow["Zs"];
			entity.Floor = Convert.IsDBNull(dataRow["Floor"]) ? null : (System.Int32?)dataRow["Floor"];
			entity.TotalArea = Convert.IsDBNull(dataRow["TotalArea"]) ? null : (System.Int32?)dataRow["TotalArea"];
			entity.Area = Convert.IsDBNull(dataRow["Area"]) ? null : (System.Int32?)dataRow["Area"];
			entity.AcceptChanges();
		}
		#endregion
		
		#region DeepLoad Methods
		
		/// <summary>
		/// Deep Loads the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepLoadType"/>.
		/// <remarks>
		/// Use this method to load the child Property collections in this <see cref="IEntity"/>, that are Typed lists.
		/// If you want to deep load the entire object graph, use the <see cref="EntityDeepLoad"/> method 
		/// with <see cref="DeepLoadType.IncludeChildren"/> for the <see cref="DeepLoadType"/>.
		/// </remarks>
		/// </summary>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="OAUseLicenceA"/> object for which to get the child entities for.</param>
		/// <param name="deep">Boolean. True = Deep Load each object in the property collections those are type of <see cref="OAUseLicenceA"/> instead of just the select item. </param>
		/// <param name="deepLoadType">
		/// <see cref="DeepLoadType"/> Enumeration instructing this method to either <see cref="DeepLoadType.IncludeChildren"/> or <see cref="DeepLoadType.ExcludeChildren"/> items
		/// specified in parameter <paramref name="innerList"/> collection. If Excluding, <see cref="DeepLoadType"/> will probagate this instruction to child objects in 
		/// the graph.
		/// </param>
		/// <param name="childTypes"><see cref="OAUseLicenceA"/> Array of Type objects which specifies either the items to Include or Exclude, based on 
		/// the <see cref="DeepLoadType"/> enumeration. If <see cref="DeepLoadType"/> is set to <see cref="DeepLoadType.IncludeChildren"/> and 
		/// childTypes object specify <see cref="null"/> then ALL items in this type are included regardless of the depth value assigned to <see cref="IEntity"/>
		/// </param>
		/// <param name="innerList"><see cref="ChildEntityTypesList"/> collection object which maintains a list for the inner Child EntityTypes 
		/// not specified to deep load based on circular references between two entities. A Parent property can be Included or Excluded only 
		/// by using a single instance of a collection object. So here, this object defines the list to filter the dependency on the client instantiation.
		/// </param>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceA entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			// A null entity is ignored, so callers may pass a missing parent without checking.
			if (entity == null)
				return;
			
			
			#region OAUseLicenceIDSource
			// The parent is loaded only when the deep-load rules allow "OAUseLicence" and no
			// parent is attached yet. An ApplyIDSource that is already set is never replaced.
			if (CanDeepLoad(entity, "OAUseLicence", "ApplyIDSource", deepLoadType, innerList) 
				&& entity.ApplyIDSource == null)
			{
                object[] pk = new object[1];
				// A null ApplyID becomes 0 for the lookup key, so the search then targets key 0.
				pk[0] = entity.ApplyID != null ? entity.ApplyID.GetValueOrDefault() : (System.Int32) 0;
				OA.Layout.Entities.OAUseLicence tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAUseLicence>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAUseLicence), pk), DataRepository.Provider.EnableEntityTracking);
				// An instance already tracked under that key is reused before any database call is
				// made.
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OAUseLicenceProvider.GetByApplyID(transactionManager, entity.ApplyID.GetValueOrDefault());
				
				// Recursion passes on the same innerList, which is the shared list that the
				// deep-load rules consult for circular references between the two types.
				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OAUseLicenceProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion 
			
		}
		#endregion
		
		#region DeepSave Methods
		
		/// <summary>
		/// Deep Save the <see cref="IEntity"/> object with criteria based of the child 
		/// property collections only N Levels Deep based on the <see cref="DeepSaveType"/>.
		/// </summary>
		/// <remarks>
		/// Use this method to Save the child Property collections in this <see cref="IEntity"/>, that are Typed lists.
		/// If you want to deep Save the entire object graph, use the <see cref="DeepSave"/> method 
		/// with <see cref="DeepSaveType.IncludeChildren"/> for the <see cref="DeepSaveType"/>.
		/// </remarks>
		/// <param name="transactionManager"><see cref="TransactionManager"/> object</param>
		/// <param name="entity"><see cref="OAUseLicenceA"/> instance</param>
		/// <param name="deepSaveType">
		/// <see cref="DeepSaveType"/> Enumeration instructing this method to either <see cref="DeepSaveType.IncludeChildren"/> or <see cref="DeepSaveType.ExcludeChildren"/> items
		/// specified in parameter <paramref name="childTypes"/> collection. If Excluding, <see cref="DeepSaveType"/> will probagate this instruction to child objects in 
		/// the graph.
		/// </param>
		/// <param name="childTypes"><see cref="OAUseLicenceA"/> Array of Type objects which specifies either the items to Include or Exclude, based on 
		/// the <see cref="DeepSaveType"/> enumeration. If <see cref="DeepSaveType"/> is set to <see cref="DeepSaveType.IncludeChildren"/> and 
		/// childTypes object specify null then ALL items in this type are included regardless of the depth value assigned to <see cref="IEntity"/>
		/// </param>
		/// <param name="innerList"><see cref="ChildEntityTypesList"/> collection object which maintains a list for the inner Child EntityTypes 
		/// not specified to deep load based on circular references between two entities. A Parent property can be Included or Excluded only 
		/// by using a single instance of a collection object. So here, this object defines the list to filter the dependency on the client instantiation.
		/// </param>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAUseLicenceA entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			// A null entity is ignored, and nothing is saved.
			if (entity == null)
			{
				return;
			}
			
			
			#region OAUseLicenceIDSource
			// The parent is saved when Include mode names "OAUseLicence" in innerList, or when
			// Exclude mode leaves it out. It is also skipped when no parent is attached.
			if (((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAUseLicence"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAUseLicence"] == null))
				&& entity.ApplyIDSource != null)
			{
				DataRepository.OAUseLicenceProvider.Save(transactionManager, entity.ApplyIDSource);
				entity.ApplyID = entity.ApplyIDSource.ApplyID;
			}
			#endregion 

			// This row is saved after its parent, with the key the parent got during its own
			// save.
			Save(transactionManager, entity);
		}
		
		#endregion
	}
	
	#region OAUseLicenceAFilterBuilder : SqlFilterBuilder<OAUseLicenceAColumn>
	
	/// <summary>
	/// This class is the base class for any <see cref="OAUseLicenceAProviderBase"/> implementation that uses the SQL Parameterization technique to 
	/// filter the rows that will be affected by the action.
	/// </summary>
	[CLSCompliant(true)]
	public class OAUseLicenceAFilterBuilder : SqlFilterBuilder<OAUseLicenceAColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAUseLicenceAFilterBuilder"/> class.
		/// </summary>
		public OAUseLicenceAFilterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAUseLicenceAFilterBuilder"/> class using a case insensitive filter.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
		public OAUseLicenceAFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="OAUseLicenceAFilterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
        /// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public OAUseLicenceAFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

        #endregion
	}
	
	#endregion
	
	#region OAUseLicenceAParameterBuilder : ParameterizedSqlFilterBuilder<OAUseLicenceAColumn>
	
	/// <summary>
	/// This class is the base class for any <see cref="OAUseLicenceAProviderBase"/> implementation that uses the SQL Parameterization technique to 
	/// filter the rows that will be affected by the action.
	/// </summary>
	[CLSCompliant(true)]
	public class OAUseLicenceAParameterBuilder : ParameterizedSqlFilterBuilder<OAUseLicenceAColumn>
	{
		#region Constructors
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAUseLicenceAParameterBuilder"/> class.
		/// </summary>
		public OAUseLicenceAParameterBuilder() : base() { }
		
		/// <summary>
		/// Initializes a new instance of the <see cref="OAUseLicenceAParameterBuilder"/> class using a case insensitive filter.
		/// </summary>
		/// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
		public OAUseLicenceAParameterBuilder(bool ignoreCase) : base(ignoreCase) { }

        /// <summary>
        /// Initializes a new instance of the <see cref="OAUseLicenceAParameterBuilder"/> class.
        /// </summary>
        /// <param name="ignoreCase">if set to <c>true</c> the filter is case insensitive.</param>
        /// <param name="useAnd">if set to <c>true</c> [use and].</param>
        public OAUseLicenceAParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		
        #endregion
	}
	
	#endregion
} // end namespace
