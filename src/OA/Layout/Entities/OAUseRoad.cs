namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAUseRoad table.
	/// </summary>
	public abstract partial class OAUseRoadBase : EntityBase, IEntityId<OAUseRoadKey>
	{
		#region Columns

		private System.Int32 _applyID;
		private System.String _instanceName;
		private System.String _comment;
		private System.String _applyUnit;
		private System.String _corporation;
		private System.DateTime? _applyDate;
		private System.String _applyItem;
		private System.String _stuff;
		private System.DateTime? _beginDate;
		private System.DateTime? _endDate;
		private System.String _purpose;
		private System.String _spec;
		private System.String _linkMan;
		private System.String _tel;
		private System.String _idea1;
		private System.String _man1;
		private System.DateTime? _date1;
		private System.String _idea2;
		private System.String _man2;
		private System.DateTime? _date2;
		private System.String _remark;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The ApplyUnit column.</summary>
		public System.String ApplyUnit { get { return _applyUnit; } set { SetColumn(ref _applyUnit, value); } }

		/// <summary>The Corporation column.</summary>
		public System.String Corporation { get { return _corporation; } set { SetColumn(ref _corporation, value); } }

		/// <summary>The ApplyDate column.</summary>
		public System.DateTime? ApplyDate { get { return _applyDate; } set { SetColumn(ref _applyDate, value); } }

		/// <summary>The ApplyItem column.</summary>
		public System.String ApplyItem { get { return _applyItem; } set { SetColumn(ref _applyItem, value); } }

		/// <summary>The Stuff column.</summary>
		public System.String Stuff { get { return _stuff; } set { SetColumn(ref _stuff, value); } }

		/// <summary>The BeginDate column.</summary>
		public System.DateTime? BeginDate { get { return _beginDate; } set { SetColumn(ref _beginDate, value); } }

		/// <summary>The EndDate column.</summary>
		public System.DateTime? EndDate { get { return _endDate; } set { SetColumn(ref _endDate, value); } }

		/// <summary>The Purpose column.</summary>
		public System.String Purpose { get { return _purpose; } set { SetColumn(ref _purpose, value); } }

		/// <summary>The Spec column.</summary>
		public System.String Spec { get { return _spec; } set { SetColumn(ref _spec, value); } }

		/// <summary>The LinkMan column.</summary>
		public System.String LinkMan { get { return _linkMan; } set { SetColumn(ref _linkMan, value); } }

		/// <summary>The Tel column.</summary>
		public System.String Tel { get { return _tel; } set { SetColumn(ref _tel, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Man1 column.</summary>
		public System.String Man1 { get { return _man1; } set { SetColumn(ref _man1, value); } }

		/// <summary>The Date1 column.</summary>
		public System.DateTime? Date1 { get { return _date1; } set { SetColumn(ref _date1, value); } }

		/// <summary>The Idea2 column.</summary>
		public System.String Idea2 { get { return _idea2; } set { SetColumn(ref _idea2, value); } }

		/// <summary>The Man2 column.</summary>
		public System.String Man2 { get { return _man2; } set { SetColumn(ref _man2, value); } }

		/// <summary>The Date2 column.</summary>
		public System.DateTime? Date2 { get { return _date2; } set { SetColumn(ref _date2, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAUseRoadKey EntityId { get { return new OAUseRoadKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		private TList<OAUseRoadAttachFile> _oAUseRoadAttachFileCollection;

		/// <summary>The OAUseRoadAttachFile rows of this row (never null).</summary>
		public TList<OAUseRoadAttachFile> OAUseRoadAttachFileCollection { get { return _oAUseRoadAttachFileCollection ?? (_oAUseRoadAttachFileCollection = new TList<OAUseRoadAttachFile>()); } set { _oAUseRoadAttachFileCollection = value; } }

		private TList<OAUseRoadTransactFile> _oAUseRoadTransactFileCollection;

		/// <summary>The OAUseRoadTransactFile rows of this row (never null).</summary>
		public TList<OAUseRoadTransactFile> OAUseRoadTransactFileCollection { get { return _oAUseRoadTransactFileCollection ?? (_oAUseRoadTransactFileCollection = new TList<OAUseRoadTransactFile>()); } set { _oAUseRoadTransactFileCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAUseRoad table.
	/// </summary>
	public partial class OAUseRoad : OAUseRoadBase
	{
	}

	/// <summary>
	/// The key of a row of the OAUseRoad table.
	/// </summary>
	public class OAUseRoadKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAUseRoadKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAUseRoadKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAUseRoad table.
	/// </summary>
	public enum OAUseRoadColumn : int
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
		/// <summary>ApplyUnit</summary>
		[ColumnEnum("ApplyUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ApplyUnit,
		/// <summary>Corporation</summary>
		[ColumnEnum("Corporation", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Corporation,
		/// <summary>ApplyDate</summary>
		[ColumnEnum("ApplyDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ApplyDate,
		/// <summary>ApplyItem</summary>
		[ColumnEnum("ApplyItem", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ApplyItem,
		/// <summary>Stuff</summary>
		[ColumnEnum("Stuff", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Stuff,
		/// <summary>BeginDate</summary>
		[ColumnEnum("BeginDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		BeginDate,
		/// <summary>EndDate</summary>
		[ColumnEnum("EndDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		EndDate,
		/// <summary>Purpose</summary>
		[ColumnEnum("Purpose", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Purpose,
		/// <summary>Spec</summary>
		[ColumnEnum("Spec", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Spec,
		/// <summary>LinkMan</summary>
		[ColumnEnum("LinkMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LinkMan,
		/// <summary>Tel</summary>
		[ColumnEnum("Tel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tel,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Man1</summary>
		[ColumnEnum("Man1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man1,
		/// <summary>Date1</summary>
		[ColumnEnum("Date1", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date1,
		/// <summary>Idea2</summary>
		[ColumnEnum("Idea2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea2,
		/// <summary>Man2</summary>
		[ColumnEnum("Man2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man2,
		/// <summary>Date2</summary>
		[ColumnEnum("Date2", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date2,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
