namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAPrivateHouseState table.
	/// </summary>
	public abstract partial class OAPrivateHouseStateBase : EntityBase, IEntityId<OAPrivateHouseStateKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _courtyard;
		private System.String _houseCate;
		private System.String _kind;
		private System.Int32? _no;
		private System.Int32? _cell;
		private System.Int32? _floor;
		private System.Int32? _roomNo;
		private System.Int32? _space;
		private System.String _area;
		private System.String _structure;
		private System.String _use;
		private System.String _useStatus;
		private System.String _roomValue;
		private System.String _buildYear;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The Courtyard column.</summary>
		public System.String Courtyard { get { return _courtyard; } set { SetColumn(ref _courtyard, value); } }

		/// <summary>The HouseCate column.</summary>
		public System.String HouseCate { get { return _houseCate; } set { SetColumn(ref _houseCate, value); } }

		/// <summary>The Kind column.</summary>
		public System.String Kind { get { return _kind; } set { SetColumn(ref _kind, value); } }

		/// <summary>The No column.</summary>
		public System.Int32? No { get { return _no; } set { SetColumn(ref _no, value); } }

		/// <summary>The Cell column.</summary>
		public System.Int32? Cell { get { return _cell; } set { SetColumn(ref _cell, value); } }

		/// <summary>The Floor column.</summary>
		public System.Int32? Floor { get { return _floor; } set { SetColumn(ref _floor, value); } }

		/// <summary>The RoomNo column.</summary>
		public System.Int32? RoomNo { get { return _roomNo; } set { SetColumn(ref _roomNo, value); } }

		/// <summary>The Space column.</summary>
		public System.Int32? Space { get { return _space; } set { SetColumn(ref _space, value); } }

		/// <summary>The Area column.</summary>
		public System.String Area { get { return _area; } set { SetColumn(ref _area, value); } }

		/// <summary>The Structure column.</summary>
		public System.String Structure { get { return _structure; } set { SetColumn(ref _structure, value); } }

		/// <summary>The Use column.</summary>
		public System.String Use { get { return _use; } set { SetColumn(ref _use, value); } }

		/// <summary>The UseStatus column.</summary>
		public System.String UseStatus { get { return _useStatus; } set { SetColumn(ref _useStatus, value); } }

		/// <summary>The RoomValue column.</summary>
		public System.String RoomValue { get { return _roomValue; } set { SetColumn(ref _roomValue, value); } }

		/// <summary>The BuildYear column.</summary>
		public System.String BuildYear { get { return _buildYear; } set { SetColumn(ref _buildYear, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAPrivateHouseStateKey EntityId { get { return new OAPrivateHouseStateKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAPrivateHouse row ApplyID points at.</summary>
		public OAPrivateHouse ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAPrivateHouseState table.
	/// </summary>
	public partial class OAPrivateHouseState : OAPrivateHouseStateBase
	{
	}

	/// <summary>
	/// The key of a row of the OAPrivateHouseState table.
	/// </summary>
	public class OAPrivateHouseStateKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAPrivateHouseStateKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAPrivateHouseStateKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAPrivateHouseState table.
	/// </summary>
	public enum OAPrivateHouseStateColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ApplyID</summary>
		[ColumnEnum("ApplyID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ApplyID,
		/// <summary>Courtyard</summary>
		[ColumnEnum("Courtyard", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Courtyard,
		/// <summary>HouseCate</summary>
		[ColumnEnum("HouseCate", typeof(System.String), System.Data.DbType.String, false, false, true)]
		HouseCate,
		/// <summary>Kind</summary>
		[ColumnEnum("Kind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Kind,
		/// <summary>No</summary>
		[ColumnEnum("No", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		No,
		/// <summary>Cell</summary>
		[ColumnEnum("Cell", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Cell,
		/// <summary>Floor</summary>
		[ColumnEnum("Floor", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Floor,
		/// <summary>RoomNo</summary>
		[ColumnEnum("RoomNo", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		RoomNo,
		/// <summary>Space</summary>
		[ColumnEnum("Space", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Space,
		/// <summary>Area</summary>
		[ColumnEnum("Area", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area,
		/// <summary>Structure</summary>
		[ColumnEnum("Structure", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Structure,
		/// <summary>Use</summary>
		[ColumnEnum("Use", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Use,
		/// <summary>UseStatus</summary>
		[ColumnEnum("UseStatus", typeof(System.String), System.Data.DbType.String, false, false, true)]
		UseStatus,
		/// <summary>RoomValue</summary>
		[ColumnEnum("RoomValue", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RoomValue,
		/// <summary>BuildYear</summary>
		[ColumnEnum("BuildYear", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildYear
	}
}
