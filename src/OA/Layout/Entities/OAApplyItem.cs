namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAApplyItem table.
	/// </summary>
	public abstract partial class OAApplyItemBase : EntityBase, IEntityId<OAApplyItemKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.String _applyItem;
		private System.Int32? _processID;
		private System.String _processName;
		private System.String _deptID;
		private System.String _deptName;
		private System.String _remark;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyItem column.</summary>
		public System.String ApplyItem { get { return _applyItem; } set { SetColumn(ref _applyItem, value); } }

		/// <summary>The ProcessID column.</summary>
		public System.Int32? ProcessID { get { return _processID; } set { SetColumn(ref _processID, value); } }

		/// <summary>The ProcessName column.</summary>
		public System.String ProcessName { get { return _processName; } set { SetColumn(ref _processName, value); } }

		/// <summary>The DeptID column.</summary>
		public System.String DeptID { get { return _deptID; } set { SetColumn(ref _deptID, value); } }

		/// <summary>The DeptName column.</summary>
		public System.String DeptName { get { return _deptName; } set { SetColumn(ref _deptName, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAApplyItemKey EntityId { get { return new OAApplyItemKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		private TList<OANeedData> _oANeedDataCollection;

		/// <summary>The OANeedData rows of this row (never null).</summary>
		public TList<OANeedData> OANeedDataCollection { get { return _oANeedDataCollection ?? (_oANeedDataCollection = new TList<OANeedData>()); } set { _oANeedDataCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAApplyItem table.
	/// </summary>
	public partial class OAApplyItem : OAApplyItemBase
	{
	}

	/// <summary>
	/// The key of a row of the OAApplyItem table.
	/// </summary>
	public class OAApplyItemKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAApplyItemKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAApplyItemKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAApplyItem table.
	/// </summary>
	public enum OAApplyItemColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ApplyItem</summary>
		[ColumnEnum("ApplyItem", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ApplyItem,
		/// <summary>ProcessID</summary>
		[ColumnEnum("ProcessID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ProcessID,
		/// <summary>ProcessName</summary>
		[ColumnEnum("ProcessName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProcessName,
		/// <summary>DeptID</summary>
		[ColumnEnum("DeptID", typeof(System.String), System.Data.DbType.String, false, false, true)]
		DeptID,
		/// <summary>DeptName</summary>
		[ColumnEnum("DeptName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		DeptName,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
