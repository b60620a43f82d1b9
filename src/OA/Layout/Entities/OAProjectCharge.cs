namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAProjectCharge table.
	/// </summary>
	public abstract partial class OAProjectChargeBase : EntityBase, IEntityId<OAProjectChargeKey>
	{
		#region Columns

		private System.Int32 _applyID;
		private System.String _instanceName;
		private System.String _comment;
		private System.String _unit;
		private System.String _projectName;
		private System.String _totalMoney;
		private System.String _idea1;
		private System.String _man1;
		private System.DateTime? _date1;
		private System.String _man2;
		private System.String _idea2;
		private System.DateTime? _date2;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The Unit column.</summary>
		public System.String Unit { get { return _unit; } set { SetColumn(ref _unit, value); } }

		/// <summary>The ProjectName column.</summary>
		public System.String ProjectName { get { return _projectName; } set { SetColumn(ref _projectName, value); } }

		/// <summary>The TotalMoney column.</summary>
		public System.String TotalMoney { get { return _totalMoney; } set { SetColumn(ref _totalMoney, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Man1 column.</summary>
		public System.String Man1 { get { return _man1; } set { SetColumn(ref _man1, value); } }

		/// <summary>The Date1 column.</summary>
		public System.DateTime? Date1 { get { return _date1; } set { SetColumn(ref _date1, value); } }

		/// <summary>The Man2 column.</summary>
		public System.String Man2 { get { return _man2; } set { SetColumn(ref _man2, value); } }

		/// <summary>The Idea2 column.</summary>
		public System.String Idea2 { get { return _idea2; } set { SetColumn(ref _idea2, value); } }

		/// <summary>The Date2 column.</summary>
		public System.DateTime? Date2 { get { return _date2; } set { SetColumn(ref _date2, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAProjectChargeKey EntityId { get { return new OAProjectChargeKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		private TList<OAChargeItem> _oAChargeItemCollection;

		/// <summary>The OAChargeItem rows of this row (never null).</summary>
		public TList<OAChargeItem> OAChargeItemCollection { get { return _oAChargeItemCollection ?? (_oAChargeItemCollection = new TList<OAChargeItem>()); } set { _oAChargeItemCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAProjectCharge table.
	/// </summary>
	public partial class OAProjectCharge : OAProjectChargeBase
	{
	}

	/// <summary>
	/// The key of a row of the OAProjectCharge table.
	/// </summary>
	public class OAProjectChargeKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAProjectChargeKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAProjectChargeKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAProjectCharge table.
	/// </summary>
	public enum OAProjectChargeColumn : int
	{
		/// <summary>ApplyID</summary>
		[ColumnEnum("ApplyID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ApplyID,
		/// <summary>InstanceName</summary>
		[ColumnEnum("InstanceName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		InstanceName,
		/// <summary>Comment</summary>
		[ColumnEnum("Comment", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Comment,
		/// <summary>Unit</summary>
		[ColumnEnum("Unit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit,
		/// <summary>ProjectName</summary>
		[ColumnEnum("ProjectName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectName,
		/// <summary>TotalMoney</summary>
		[ColumnEnum("TotalMoney", typeof(System.String), System.Data.DbType.String, false, false, true)]
		TotalMoney,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Man1</summary>
		[ColumnEnum("Man1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man1,
		/// <summary>Date1</summary>
		[ColumnEnum("Date1", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date1,
		/// <summary>Man2</summary>
		[ColumnEnum("Man2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man2,
		/// <summary>Idea2</summary>
		[ColumnEnum("Idea2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea2,
		/// <summary>Date2</summary>
		[ColumnEnum("Date2", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date2
	}
}
