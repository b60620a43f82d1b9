namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAReportCard table.
	/// </summary>
	public abstract partial class OAReportCardBase : EntityBase, IEntityId<OAReportCardKey>
	{
		#region Columns

		private System.Int32 _applyID;
		private System.String _instanceName;
		private System.String _comment;
		private System.String _name;
		private System.DateTime? _telDate;
		private System.String _tel;
		private System.String _eventName;
		private System.String _kind;
		private System.String _address;
		private System.String _content;
		private System.String _idea1;
		private System.String _idea2;
		private System.String _idea3;
		private System.String _people;
		private System.DateTime? _reportDate;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The TelDate column.</summary>
		public System.DateTime? TelDate { get { return _telDate; } set { SetColumn(ref _telDate, value); } }

		/// <summary>The Tel column.</summary>
		public System.String Tel { get { return _tel; } set { SetColumn(ref _tel, value); } }

		/// <summary>The EventName column.</summary>
		public System.String EventName { get { return _eventName; } set { SetColumn(ref _eventName, value); } }

		/// <summary>The Kind column.</summary>
		public System.String Kind { get { return _kind; } set { SetColumn(ref _kind, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The Content column.</summary>
		public System.String Content { get { return _content; } set { SetColumn(ref _content, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Idea2 column.</summary>
		public System.String Idea2 { get { return _idea2; } set { SetColumn(ref _idea2, value); } }

		/// <summary>The Idea3 column.</summary>
		public System.String Idea3 { get { return _idea3; } set { SetColumn(ref _idea3, value); } }

		/// <summary>The People column.</summary>
		public System.String People { get { return _people; } set { SetColumn(ref _people, value); } }

		/// <summary>The ReportDate column.</summary>
		public System.DateTime? ReportDate { get { return _reportDate; } set { SetColumn(ref _reportDate, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAReportCardKey EntityId { get { return new OAReportCardKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAReportCard table.
	/// </summary>
	public partial class OAReportCard : OAReportCardBase
	{
	}

	/// <summary>
	/// The key of a row of the OAReportCard table.
	/// </summary>
	public class OAReportCardKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAReportCardKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAReportCardKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAReportCard table.
	/// </summary>
	public enum OAReportCardColumn : int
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
		/// <summary>Name</summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Name,
		/// <summary>TelDate</summary>
		[ColumnEnum("TelDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		TelDate,
		/// <summary>Tel</summary>
		[ColumnEnum("Tel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tel,
		/// <summary>EventName</summary>
		[ColumnEnum("EventName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		EventName,
		/// <summary>Kind</summary>
		[ColumnEnum("Kind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Kind,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>Content</summary>
		[ColumnEnum("Content", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Content,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Idea2</summary>
		[ColumnEnum("Idea2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea2,
		/// <summary>Idea3</summary>
		[ColumnEnum("Idea3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea3,
		/// <summary>People</summary>
		[ColumnEnum("People", typeof(System.String), System.Data.DbType.String, false, false, true)]
		People,
		/// <summary>ReportDate</summary>
		[ColumnEnum("ReportDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReportDate
	}
}
