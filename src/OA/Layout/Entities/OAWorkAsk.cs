namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAWorkAsk table.
	/// </summary>
	public abstract partial class OAWorkAskBase : EntityBase, IEntityId<OAWorkAskKey>
	{
		#region Columns

		private System.Int32 _workAskID;
		private System.String _instanceName;
		private System.String _comment;
		private System.String _dept;
		private System.String _man;
		private System.DateTime? _askDT;
		private System.String _askTitle;
		private System.String _askContent;
		private System.String _idea;
		private System.String _ideaBy;
		private System.DateTime? _ideaDT;
		private System.String _idea2;
		private System.String _man2;
		private System.DateTime? _date2;
		private System.String _idea3;
		private System.String _man3;
		private System.DateTime? _date3;

		/// <summary>The WorkAskID column.</summary>
		public System.Int32 WorkAskID { get { return _workAskID; } set { SetColumn(ref _workAskID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The Dept column.</summary>
		public System.String Dept { get { return _dept; } set { SetColumn(ref _dept, value); } }

		/// <summary>The Man column.</summary>
		public System.String Man { get { return _man; } set { SetColumn(ref _man, value); } }

		/// <summary>The AskDT column.</summary>
		public System.DateTime? AskDT { get { return _askDT; } set { SetColumn(ref _askDT, value); } }

		/// <summary>The AskTitle column.</summary>
		public System.String AskTitle { get { return _askTitle; } set { SetColumn(ref _askTitle, value); } }

		/// <summary>The AskContent column.</summary>
		public System.String AskContent { get { return _askContent; } set { SetColumn(ref _askContent, value); } }

		/// <summary>The Idea column.</summary>
		public System.String Idea { get { return _idea; } set { SetColumn(ref _idea, value); } }

		/// <summary>The IdeaBy column.</summary>
		public System.String IdeaBy { get { return _ideaBy; } set { SetColumn(ref _ideaBy, value); } }

		/// <summary>The IdeaDT column.</summary>
		public System.DateTime? IdeaDT { get { return _ideaDT; } set { SetColumn(ref _ideaDT, value); } }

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
		public OAWorkAskKey EntityId { get { return new OAWorkAskKey(WorkAskID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { WorkAskID }; } }

		#endregion

		#region Relations

		private TList<OAWorkAskFile> _oAWorkAskFileCollection;

		/// <summary>The OAWorkAskFile rows of this row (never null).</summary>
		public TList<OAWorkAskFile> OAWorkAskFileCollection { get { return _oAWorkAskFileCollection ?? (_oAWorkAskFileCollection = new TList<OAWorkAskFile>()); } set { _oAWorkAskFileCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAWorkAsk table.
	/// </summary>
	public partial class OAWorkAsk : OAWorkAskBase
	{
	}

	/// <summary>
	/// The key of a row of the OAWorkAsk table.
	/// </summary>
	public class OAWorkAskKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAWorkAskKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAWorkAskKey(System.Int32 keyValue) { WorkAskID = keyValue; }

		/// <summary>The WorkAskID column.</summary>
		public System.Int32 WorkAskID { get; set; }
	}

	/// <summary>
	/// The columns of the OAWorkAsk table.
	/// </summary>
	public enum OAWorkAskColumn : int
	{
		/// <summary>WorkAskID</summary>
		[ColumnEnum("WorkAskID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		WorkAskID,
		/// <summary>InstanceName</summary>
		[ColumnEnum("InstanceName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		InstanceName,
		/// <summary>Comment</summary>
		[ColumnEnum("Comment", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Comment,
		/// <summary>Dept</summary>
		[ColumnEnum("Dept", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Dept,
		/// <summary>Man</summary>
		[ColumnEnum("Man", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man,
		/// <summary>AskDT</summary>
		[ColumnEnum("AskDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		AskDT,
		/// <summary>AskTitle</summary>
		[ColumnEnum("AskTitle", typeof(System.String), System.Data.DbType.String, false, false, true)]
		AskTitle,
		/// <summary>AskContent</summary>
		[ColumnEnum("AskContent", typeof(System.String), System.Data.DbType.String, false, false, true)]
		AskContent,
		/// <summary>Idea</summary>
		[ColumnEnum("Idea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea,
		/// <summary>IdeaBy</summary>
		[ColumnEnum("IdeaBy", typeof(System.String), System.Data.DbType.String, false, false, true)]
		IdeaBy,
		/// <summary>IdeaDT</summary>
		[ColumnEnum("IdeaDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		IdeaDT,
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
