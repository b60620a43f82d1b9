namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAPrivateHouseRight table.
	/// </summary>
	public abstract partial class OAPrivateHouseRightBase : EntityBase, IEntityId<OAPrivateHouseRightKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _name;
		private System.String _kind;
		private System.Int32? _roomNo;
		private System.Int32? _space;
		private System.String _area;
		private System.String _rightValue;
		private System.String _counterfoilLimit;
		private System.DateTime? _logoutDT;
		private System.String _remark;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Kind column.</summary>
		public System.String Kind { get { return _kind; } set { SetColumn(ref _kind, value); } }

		/// <summary>The RoomNo column.</summary>
		public System.Int32? RoomNo { get { return _roomNo; } set { SetColumn(ref _roomNo, value); } }

		/// <summary>The Space column.</summary>
		public System.Int32? Space { get { return _space; } set { SetColumn(ref _space, value); } }

		/// <summary>The Area column.</summary>
		public System.String Area { get { return _area; } set { SetColumn(ref _area, value); } }

		/// <summary>The RightValue column.</summary>
		public System.String RightValue { get { return _rightValue; } set { SetColumn(ref _rightValue, value); } }

		/// <summary>The CounterfoilLimit column.</summary>
		public System.String CounterfoilLimit { get { return _counterfoilLimit; } set { SetColumn(ref _counterfoilLimit, value); } }

		/// <summary>The LogoutDT column.</summary>
		public System.DateTime? LogoutDT { get { return _logoutDT; } set { SetColumn(ref _logoutDT, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAPrivateHouseRightKey EntityId { get { return new OAPrivateHouseRightKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAPrivateHouse row ApplyID points at.</summary>
		public OAPrivateHouse ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAPrivateHouseRight table.
	/// </summary>
	public partial class OAPrivateHouseRight : OAPrivateHouseRightBase
	{
	}

	/// <summary>
	/// The key of a row of the OAPrivateHouseRight table.
	/// </summary>
	public class OAPrivateHouseRightKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAPrivateHouseRightKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAPrivateHouseRightKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAPrivateHouseRight table.
	/// </summary>
	public enum OAPrivateHouseRightColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ApplyID</summary>
		[ColumnEnum("ApplyID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ApplyID,
		/// <summary>Name</summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Name,
		/// <summary>Kind</summary>
		[ColumnEnum("Kind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Kind,
		/// <summary>RoomNo</summary>
		[ColumnEnum("RoomNo", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		RoomNo,
		/// <summary>Space</summary>
		[ColumnEnum("Space", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Space,
		/// <summary>Area</summary>
		[ColumnEnum("Area", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area,
		/// <summary>RightValue</summary>
		[ColumnEnum("RightValue", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RightValue,
		/// <summary>CounterfoilLimit</summary>
		[ColumnEnum("CounterfoilLimit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		CounterfoilLimit,
		/// <summary>LogoutDT</summary>
		[ColumnEnum("LogoutDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		LogoutDT,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
