using System;
using System.Data;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OAAdviceFileProviderBase"/> implementation.
	/// It exposes methods to retrieve and deep load <see cref="OAAdviceFile"/> instances from the datasource.
	///</summary>
	public abstract class OAAdviceFileProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OAAdviceFile, OA.Layout.Entities.OAAdviceFileKey>
	{
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OAAdviceFileKey key)
		{
			return Delete(transactionManager, key.ID);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="id">Primary Key.</param>
		public bool Delete(int id)
		{
			return Delete(null, id);
		}

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">Primary Key.</param>
		public abstract bool Delete(TransactionManager transactionManager, int id);

		#endregion Delete Methods

		#region Get By Foreign Key Functions

		/// <summary>
		/// Gets rows from the datasource based on the AdviceID key.
		/// </summary>
		public TList<OA.Layout.Entities.OAAdviceFile> GetByAdviceID(int? adviceID)
		{
			int count = -1;
			return GetByAdviceID(null, adviceID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the AdviceID key.
		/// </summary>
		public TList<OA.Layout.Entities.OAAdviceFile> GetByAdviceID(TransactionManager transactionManager, int? adviceID)
		{
			int count = -1;
			return GetByAdviceID(transactionManager, adviceID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the AdviceID key.
		/// </summary>
		public TList<OA.Layout.Entities.OAAdviceFile> GetByAdviceID(int? adviceID, int start, int pageLength, out int count)
		{
			return GetByAdviceID(null, adviceID, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the AdviceID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="adviceID">The AdviceID value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of matching rows.</param>
		public abstract TList<OA.Layout.Entities.OAAdviceFile> GetByAdviceID(TransactionManager transactionManager, int? adviceID, int start, int pageLength, out int count);

		#endregion Get By Foreign Key Functions

		#region Get By Index Functions

		/// <summary>
		/// Gets a row from the DataSource by its primary key.
		/// </summary>
		public override OA.Layout.Entities.OAAdviceFile Get(TransactionManager transactionManager, OA.Layout.Entities.OAAdviceFileKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, key.ID, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource by its primary key.
		/// </summary>
		public OA.Layout.Entities.OAAdviceFile GetByID(int id)
		{
			int count = -1;
			return GetByID(null, id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource by its primary key.
		/// </summary>
		public OA.Layout.Entities.OAAdviceFile GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource by its primary key.
		/// </summary>
		public OA.Layout.Entities.OAAdviceFile GetByID(int id, int start, int pageLength, out int count)
		{
			return GetByID(null, id, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource by its primary key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="id">Primary Key.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of matching rows.</param>
		public abstract OA.Layout.Entities.OAAdviceFile GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);

		#endregion Get By Index Functions

		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;OAAdviceFile&gt; From a DataReader, skipping <paramref name="start"/> rows and reading up to <paramref name="pageLength"/>.
		/// </summary>
		public static TList<OA.Layout.Entities.OAAdviceFile> Fill(IDataReader reader, TList<OA.Layout.Entities.OAAdviceFile> rows, int start, int pageLength)
		{
			for (int i = 0; i < start && reader.Read(); i++) { }
			for (int i = 0; i < pageLength && reader.Read(); i++)
			{
				string key = null;
				OA.Layout.Entities.OAAdviceFile c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					key = new System.Text.StringBuilder("OAAdviceFile")
						.Append(reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					c = EntityManager.LocateOrCreate<OA.Layout.Entities.OAAdviceFile>(
						key, "OAAdviceFile", DataRepository.Provider.EntityCreationalFactoryType, DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					c = new OA.Layout.Entities.OAAdviceFile();
				}

				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
				{
					c.SuppressEntityEvents = true;
					c.ID = (System.Int32)reader["ID"];
					c.AdviceID = reader.IsDBNull(reader.GetOrdinal("AdviceID")) ? null : (System.Int32?)reader["AdviceID"];
					c.FileName = reader.IsDBNull(reader.GetOrdinal("FileName")) ? null : (System.String)reader["FileName"];
					c.Path = reader.IsDBNull(reader.GetOrdinal("Path")) ? null : (System.String)reader["Path"];
					c.Remark = reader.IsDBNull(reader.GetOrdinal("Remark")) ? null : (System.String)reader["Remark"];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OAAdviceFile"/> object from the next row of the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OAAdviceFile entity)
		{
			if (!reader.Read()) return;

			entity.ID = (System.Int32)reader["ID"];
			entity.AdviceID = reader.IsDBNull(reader.GetOrdinal("AdviceID")) ? null : (System.Int32?)reader["AdviceID"];
			entity.FileName = reader.IsDBNull(reader.GetOrdinal("FileName")) ? null : (System.String)reader["FileName"];
			entity.Path = reader.IsDBNull(reader.GetOrdinal("Path")) ? null : (System.String)reader["Path"];
			entity.Remark = reader.IsDBNull(reader.GetOrdinal("Remark")) ? null : (System.String)reader["Remark"];
			entity.AcceptChanges();
		}

		#endregion Fill Methods

		#region DeepLoad Methods

		/// <summary>
		/// Deep loads the <see cref="OA.Layout.Entities.OAAdviceFile"/> object: its OAAdvice parent (AdviceIDSource).
		/// </summary>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OAAdviceFile entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if (entity == null)
				return;

			#region AdviceIDSource
			if (CanDeepLoad(entity, "OAAdvice", "AdviceIDSource", deepLoadType, innerList)
				&& entity.AdviceIDSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.AdviceID == null ? 0 : (int)entity.AdviceID;
				OA.Layout.Entities.OAAdvice tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OAAdvice>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OAAdvice), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.AdviceIDSource = tmpEntity;
				else
					entity.AdviceIDSource = DataRepository.OAAdviceProvider.GetByAdviceID(transactionManager, entity.AdviceID == null ? 0 : (int)entity.AdviceID);

				if (deep && entity.AdviceIDSource != null)
				{
					DataRepository.OAAdviceProvider.DeepLoad(transactionManager, entity.AdviceIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}

		#endregion DeepLoad Methods

		#region DeepSave Methods

		/// <summary>
		/// Deep saves the <see cref="OA.Layout.Entities.OAAdviceFile"/> object and, if the childTypes allow, its OAAdvice parent.
		/// </summary>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OAAdviceFile entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
				return;

			#region AdviceIDSource
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OAAdvice"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OAAdvice"] == null))
			{
				if (entity.AdviceIDSource != null)
				{
					DataRepository.OAAdviceProvider.Save(transactionManager, entity.AdviceIDSource);
					entity.AdviceID = entity.AdviceIDSource.AdviceID;
				}
			}
			#endregion

			Save(transactionManager, entity);
		}

		#endregion DeepSave Methods
	}
}
