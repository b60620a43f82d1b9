namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAQualityRegA table.
	/// </summary>
	public abstract partial class OAQualityRegABase : EntityBase, IEntityId<OAQualityRegAKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _unitCate;
		private System.String _unitName;
		private System.String _corporation;
		private System.String _gread;
		private System.String _serialNo1;
		private System.String _man;
		private System.String _serialNo2;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The UnitCate column.</summary>
		public System.String UnitCate { get { return _unitCate; } set { SetColumn(ref _unitCate, value); } }

		/// <summary>The UnitName column.</summary>
		public System.String UnitName { get { return _unitName; } set { SetColumn(ref _unitName, value); } }

		/// <summary>The Corporation column.</summary>
		public System.String Corporation { get { return _corporation; } set { SetColumn(ref _corporation, value); } }

		/// <summary>The Gread column.</summary>
		public System.String Gread { get { return _gread; } set { SetColumn(ref _gread, value); } }

		/// <summary>The SerialNo1 column.</summary>
		public System.String SerialNo1 { get { return _serialNo1; } set { SetColumn(ref _serialNo1, value); } }

		/// <summary>The Man column.</summary>
		public System.String Man { get { return _man; } set { SetColumn(ref _man, value); } }

		/// <summary>The SerialNo2 column.</summary>
		public System.String SerialNo2 { get { return _serialNo2; } set { SetColumn(ref _serialNo2, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAQualityRegAKey EntityId { get { return new OAQualityRegAKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAQualityReg row ApplyID points at.</summary>
		public OAQualityReg ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAQualityRegA table.
	/// </summary>
	public partial class OAQualityRegA : OAQualityRegABase
	{
	}

	/// <summary>
	/// The key of a row of the OAQualityRegA table.
	/// </summary>
	public class OAQualityRegAKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAQualityRegAKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAQualityRegAKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAQualityRegA table.
	/// </summary>
	public enum OAQualityRegAColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ApplyID</summary>
		[ColumnEnum("ApplyID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ApplyID,
		/// <summary>UnitCate</summary>
		[ColumnEnum("UnitCate", typeof(System.String), System.Data.DbType.String, false, false, true)]
		UnitCate,
		/// <summary>UnitName</summary>
		[ColumnEnum("UnitName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		UnitName,
		/// <summary>Corporation</summary>
		[ColumnEnum("Corporation", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Corporation,
		/// <summary>Gread</summary>
		[ColumnEnum("Gread", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Gread,
		/// <summary>SerialNo1</summary>
		[ColumnEnum("SerialNo1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SerialNo1,
		/// <summary>Man</summary>
		[ColumnEnum("Man", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man,
		/// <summary>SerialNo2</summary>
		[ColumnEnum("SerialNo2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SerialNo2
	}
}
