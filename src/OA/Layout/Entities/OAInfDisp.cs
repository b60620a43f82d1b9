namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAInfDisp table.
	/// </summary>
	public abstract partial class OAInfDispBase : EntityBase, IEntityId<OAInfDispKey>
	{
		#region Columns

		private System.Int32 _applyID;
		private System.String _instanceName;
		private System.String _comment;
		private System.String _unit;
		private System.String _tel;
		private System.String _linkMan;
		private System.String _kind;
		private System.DateTime? _dispDate;
		private System.String _content;
		private System.String _people;
		private System.DateTime? _reportDate;
		private System.String _idea1;
		private System.String _man1;
		private System.DateTime? _date1;
		private System.String _idea2;
		private System.String _man2;
		private System.DateTime? _date2;
		private System.String _idea3;
		private System.String _man3;
		private System.DateTime? _date3;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The Unit column.</summary>
		public System.String Unit { get { return _unit; } set { SetColumn(ref _unit, value); } }

		/// <summary>The Tel column.</summary>
		public System.String Tel { get { return _tel; } set { SetColumn(ref _tel, value); } }

		/// <summary>The LinkMan column.</summary>
		public System.String LinkMan { get { return _linkMan; } set { SetColumn(ref _linkMan, value); } }

		/// <summary>The Kind column.</summary>
		public System.String Kind { get { return _kind; } set { SetColumn(ref _kind, value); } }

		/// <summary>The DispDate column.</summary>
		public System.DateTime? DispDate { get { return _dispDate; } set { SetColumn(ref _dispDate, value); } }

		/// <summary>The Content column.</summary>
		public System.String Content { get { return _content; } set { SetColumn(ref _content, value); } }

		/// <summary>The People column.</summary>
		public System.String People { get { return _people; } set { SetColumn(ref _people, value); } }

		/// <summary>The ReportDate column.</summary>
		public System.DateTime? ReportDate { get { return _reportDate; } set { SetColumn(ref _reportDate, value); } }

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

		/// <summary>The Idea3 column.</summary>
		public System.String Idea3 { get { return _idea3; } set { SetColumn(ref _idea3, value); } }

		/// <summary>The Man3 column.</summary>
		public System.String Man3 { get { return _man3; } set { SetColumn(ref _man3, value); } }

		/// <summary>The Date3 column.</summary>
		public System.DateTime? Date3 { get { return _date3; } set { SetColumn(ref _date3, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAInfDispKey EntityId { get { return new OAInfDispKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAInfDisp table.
	/// </summary>
	public partial class OAInfDisp : OAInfDispBase
	{
	}

	/// <summary>
	/// The key of a row of the OAInfDisp table.
	/// </summary>
	public class OAInfDispKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAInfDispKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAInfDispKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAInfDisp table.
	/// </summary>
	public enum OAInfDispColumn : int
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
		/// <summary>Tel</summary>
		[ColumnEnum("Tel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tel,
		/// <summary>LinkMan</summary>
		[ColumnEnum("LinkMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LinkMan,
		/// <summary>Kind</summary>
		[ColumnEnum("Kind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Kind,
		/// <summary>DispDate</summary>
		[ColumnEnum("DispDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DispDate,
		/// <summary>Content</summary>
		[ColumnEnum("Content", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Content,
		/// <summary>People</summary>
		[ColumnEnum("People", typeof(System.String), System.Data.DbType.String, false, false, true)]
		People,
		/// <summary>ReportDate</summary>
		[ColumnEnum("ReportDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReportDate,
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
		/// <summary>Idea3</summary>
		[ColumnEnum("Idea3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea3,
		/// <summary>Man3</summary>
		[ColumnEnum("Man3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man3,
		/// <summary>Date3</summary>
		[ColumnEnum("Date3", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date3
	}
}
