namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAUseRoadTransactFile table.
	/// </summary>
	public abstract partial class OAUseRoadTransactFileBase : EntityBase, IEntityId<OAUseRoadTransactFileKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32 _applyID;
		private System.String _name;
		private System.String _remark;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAUseRoadTransactFileKey EntityId { get { return new OAUseRoadTransactFileKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAUseRoad row ApplyID points at.</summary>
		public OAUseRoad ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAUseRoadTransactFile table.
	/// </summary>
	public partial class OAUseRoadTransactFile : OAUseRoadTransactFileBase
	{
	}

	/// <summary>
	/// The key of a row of the OAUseRoadTransactFile table.
	/// </summary>
	public class OAUseRoadTransactFileKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAUseRoadTransactFileKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAUseRoadTransactFileKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAUseRoadTransactFile table.
	/// </summary>
	public enum OAUseRoadTransactFileColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ApplyID</summary>
		[ColumnEnum("ApplyID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ApplyID,
		/// <summary>Name</summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Name,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
