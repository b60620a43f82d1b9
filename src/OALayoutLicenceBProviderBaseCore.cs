using System;
using System.Data;
using OA.Layout.Entities;

namespace OA.Layout.Data.Bases
{
	///<summary>
	/// This class is the base class for any <see cref="OALayoutLicenceBProviderBase"/> implementation.
	/// It exposes methods to retrieve and deep load <see cref="OALayoutLicenceB"/> instances from the datasource.
	///</summary>
	public abstract class OALayoutLicenceBProviderBaseCore : EntityProviderBase<OA.Layout.Entities.OALayoutLicenceB, OA.Layout.Entities.OALayoutLicenceBKey>
	{
		#region Delete Methods

		/// <summary>
		/// Deletes a row from the DataSource.
		/// </summary>
		public override bool Delete(TransactionManager transactionManager, OA.Layout.Entities.OALayoutLicenceBKey key)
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
		/// Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		public TList<OA.Layout.Entities.OALayoutLicenceB> GetByApplyID(int applyID)
		{
			int count = -1;
			return GetByApplyID(null, applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		public TList<OA.Layout.Entities.OALayoutLicenceB> GetByApplyID(TransactionManager transactionManager, int applyID)
		{
			int count = -1;
			return GetByApplyID(transactionManager, applyID, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		public TList<OA.Layout.Entities.OALayoutLicenceB> GetByApplyID(int applyID, int start, int pageLength, out int count)
		{
			return GetByApplyID(null, applyID, start, pageLength, out count);
		}

		/// <summary>
		/// Gets rows from the datasource based on the ApplyID key.
		/// </summary>
		/// <param name="transactionManager">A <see cref="TransactionManager"/> object.</param>
		/// <param name="applyID">The ApplyID value.</param>
		/// <param name="start">Row number at which to start reading.</param>
		/// <param name="pageLength">Number of rows to return.</param>
		/// <param name="count">The total number of matching rows.</param>
		public abstract TList<OA.Layout.Entities.OALayoutLicenceB> GetByApplyID(TransactionManager transactionManager, int applyID, int start, int pageLength, out int count);

		#endregion Get By Foreign Key Functions

		#region Get By Index Functions

		/// <summary>
		/// Gets a row from the DataSource by its primary key.
		/// </summary>
		public override OA.Layout.Entities.OALayoutLicenceB Get(TransactionManager transactionManager, OA.Layout.Entities.OALayoutLicenceBKey key, int start, int pageLength)
		{
			int count = -1;
			return GetByID(transactionManager, key.ID, start, pageLength, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource by its primary key.
		/// </summary>
		public OA.Layout.Entities.OALayoutLicenceB GetByID(int id)
		{
			int count = -1;
			return GetByID(null, id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource by its primary key.
		/// </summary>
		public OA.Layout.Entities.OALayoutLicenceB GetByID(TransactionManager transactionManager, int id)
		{
			int count = -1;
			return GetByID(transactionManager, id, 0, int.MaxValue, out count);
		}

		/// <summary>
		/// Gets a row from the DataSource by its primary key.
		/// </summary>
		public OA.Layout.Entities.OALayoutLicenceB GetByID(int id, int start, int pageLength, out int count)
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
		public abstract OA.Layout.Entities.OALayoutLicenceB GetByID(TransactionManager transactionManager, int id, int start, int pageLength, out int count);

		#endregion Get By Index Functions

		#region Fill Methods

		/// <summary>
		/// Fill a TList&lt;OALayoutLicenceB&gt; From a DataReader, skipping <paramref name="start"/> rows and reading up to <paramref name="pageLength"/>.
		/// </summary>
		public static TList<OA.Layout.Entities.OALayoutLicenceB> Fill(IDataReader reader, TList<OA.Layout.Entities.OALayoutLicenceB> rows, int start, int pageLength)
		{
			for (int i = 0; i < start && reader.Read(); i++) { }
			for (int i = 0; i < pageLength && reader.Read(); i++)
			{
				string key = null;
				OA.Layout.Entities.OALayoutLicenceB c = null;
				if (DataRepository.Provider.UseEntityFactory)
				{
					key = new System.Text.StringBuilder("OALayoutLicenceB")
						.Append(reader.IsDBNull(reader.GetOrdinal("ID")) ? 0 : (System.Int32)reader["ID"]).ToString();
					c = EntityManager.LocateOrCreate<OA.Layout.Entities.OALayoutLicenceB>(
						key, "OALayoutLicenceB", DataRepository.Provider.EntityCreationalFactoryType, DataRepository.Provider.EnableEntityTracking);
				}
				else
				{
					c = new OA.Layout.Entities.OALayoutLicenceB();
				}

				if (!DataRepository.Provider.EnableEntityTracking || c.EntityState == EntityState.Added)
				{
					c.SuppressEntityEvents = true;
					c.ID = (System.Int32)reader["ID"];
					c.ApplyID = (System.Int32)reader["ApplyID"];
					c.EntityTrackingKey = key;
					c.AcceptChanges();
					c.SuppressEntityEvents = false;
				}
				rows.Add(c);
			}
			return rows;
		}

		/// <summary>
		/// Refreshes the <see cref="OA.Layout.Entities.OALayoutLicenceB"/> object from the next row of the <see cref="IDataReader"/>.
		/// </summary>
		public static void RefreshEntity(IDataReader reader, OA.Layout.Entities.OALayoutLicenceB entity)
		{
			if (!reader.Read()) return;

			entity.ID = (System.Int32)reader["ID"];
			entity.ApplyID = (System.Int32)reader["ApplyID"];
			entity.AcceptChanges();
		}

		#endregion Fill Methods

		#region DeepLoad Methods

		/// <summary>
		/// Deep loads the <see cref="OA.Layout.Entities.OALayoutLicenceB"/> object: its OALayoutLicence parent (ApplyIDSource).
		/// </summary>
		internal override void DeepLoad(TransactionManager transactionManager, OA.Layout.Entities.OALayoutLicenceB entity, bool deep, DeepLoadType deepLoadType, System.Type[] childTypes, ChildEntityTypesList innerList)
		{
			if (entity == null)
				return;

			#region ApplyIDSource
			if (CanDeepLoad(entity, "OALayoutLicence", "ApplyIDSource", deepLoadType, innerList)
				&& entity.ApplyIDSource == null)
			{
				object[] pkItems = new object[1];
				pkItems[0] = entity.ApplyID;
				OA.Layout.Entities.OALayoutLicence tmpEntity = EntityManager.LocateEntity<OA.Layout.Entities.OALayoutLicence>(EntityLocator.ConstructKeyFromPkItems(typeof(OA.Layout.Entities.OALayoutLicence), pkItems), DataRepository.Provider.EnableEntityTracking);
				if (tmpEntity != null)
					entity.ApplyIDSource = tmpEntity;
				else
					entity.ApplyIDSource = DataRepository.OALayoutLicenceProvider.GetByApplyID(transactionManager, entity.ApplyID);

				if (deep && entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutLicenceProvider.DeepLoad(transactionManager, entity.ApplyIDSource, deep, deepLoadType, childTypes, innerList);
				}
			}
			#endregion
		}

		#endregion DeepLoad Methods

		#region DeepSave Methods

		/// <summary>
		/// Deep saves the <see cref="OA.Layout.Entities.OALayoutLicenceB"/> object and, if the childTypes allow, its OALayoutLicence parent.
		/// </summary>
		internal override void DeepSave(TransactionManager transactionManager, OA.Layout.Entities.OALayoutLicenceB entity, DeepSaveType deepSaveType, System.Type[] childTypes, System.Collections.Hashtable innerList)
		{
			if (entity == null)
				return;

			#region ApplyIDSource
			if ((deepSaveType == DeepSaveType.IncludeChildren && innerList["OALayoutLicence"] != null)
				|| (deepSaveType == DeepSaveType.ExcludeChildren && innerList["OALayoutLicence"] == null))
			{
				if (entity.ApplyIDSource != null)
				{
					DataRepository.OALayoutLicenceProvider.Save(transactionManager, entity.ApplyIDSource);
					entity.ApplyID = entity.ApplyIDSource.ApplyID;
				}
			}
			#endregion

			Save(transactionManager, entity);
		}

		#endregion DeepSave Methods
	}
}
