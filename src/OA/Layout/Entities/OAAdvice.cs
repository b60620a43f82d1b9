namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAAdvice table.
	/// </summary>
	public abstract partial class OAAdviceBase : EntityBase, IEntityId<OAAdviceKey>
	{
		#region Columns

		private System.Int32 _adviceID;
		private System.String _instanceName;
		private System.String _comment;
		private System.String _adviceNo;
		private System.String _advicerMan;
		private System.DateTime? _inDate;
		private System.String _adviceTitle;
		private System.String _adviceContent;
		private System.String _idea1;
		private System.String _man1;
		private System.DateTime? _date1;
		private System.String _idea2;
		private System.String _man2;
		private System.DateTime? _date2;
		private System.String _idea3;
		private System.String _man3;
		private System.DateTime? _date3;
		private System.String _result;
		private System.String _regMan;

		/// <summary>The AdviceID column.</summary>
		public System.Int32 AdviceID { get { return _adviceID; } set { SetColumn(ref _adviceID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The AdviceNo column.</summary>
		public System.String AdviceNo { get { return _adviceNo; } set { SetColumn(ref _adviceNo, value); } }

		/// <summary>The AdvicerMan column.</summary>
		public System.String AdvicerMan { get { return _advicerMan; } set { SetColumn(ref _advicerMan, value); } }

		/// <summary>The InDate column.</summary>
		public System.DateTime? InDate { get { return _inDate; } set { SetColumn(ref _inDate, value); } }

		/// <summary>The AdviceTitle column.</summary>
		public System.String AdviceTitle { get { return _adviceTitle; } set { SetColumn(ref _adviceTitle, value); } }

		/// <summary>The AdviceContent column.</summary>
		public System.String AdviceContent { get { return _adviceContent; } set { SetColumn(ref _adviceContent, value); } }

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

		/// <summary>The Result column.</summary>
		public System.String Result { get { return _result; } set { SetColumn(ref _result, value); } }

		/// <summary>The RegMan column.</summary>
		public System.String RegMan { get { return _regMan; } set { SetColumn(ref _regMan, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAAdviceKey EntityId { get { return new OAAdviceKey(AdviceID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { AdviceID }; } }

		#endregion

		#region Relations

		private TList<OAAdviceFile> _oAAdviceFileCollection;

		/// <summary>The OAAdviceFile rows of this row (never null).</summary>
		public TList<OAAdviceFile> OAAdviceFileCollection { get { return _oAAdviceFileCollection ?? (_oAAdviceFileCollection = new TList<OAAdviceFile>()); } set { _oAAdviceFileCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAAdvice table.
	/// </summary>
	public partial class OAAdvice : OAAdviceBase
	{
	}

	/// <summary>
	/// The key of a row of the OAAdvice table.
	/// </summary>
	public class OAAdviceKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAAdviceKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAAdviceKey(System.Int32 keyValue) { AdviceID = keyValue; }

		/// <summary>The AdviceID column.</summary>
		public System.Int32 AdviceID { get; set; }
	}

	/// <summary>
	/// The columns of the OAAdvice table.
	/// </summary>
	public enum OAAdviceColumn : int
	{
		/// <summary>AdviceID</summary>
		[ColumnEnum("AdviceID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		AdviceID,
		/// <summary>InstanceName</summary>
		[ColumnEnum("InstanceName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		InstanceName,
		/// <summary>Comment</summary>
		[ColumnEnum("Comment", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Comment,
		/// <summary>AdviceNo</summary>
		[ColumnEnum("AdviceNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		AdviceNo,
		/// <summary>AdvicerMan</summary>
		[ColumnEnum("AdvicerMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		AdvicerMan,
		/// <summary>InDate</summary>
		[ColumnEnum("InDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		InDate,
		/// <summary>AdviceTitle</summary>
		[ColumnEnum("AdviceTitle", typeof(System.String), System.Data.DbType.String, false, false, true)]
		AdviceTitle,
		/// <summary>AdviceContent</summary>
		[ColumnEnum("AdviceContent", typeof(System.String), System.Data.DbType.String, false, false, true)]
		AdviceContent,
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
		Date3,
		/// <summary>Result</summary>
		[ColumnEnum("Result", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Result,
		/// <summary>RegMan</summary>
		[ColumnEnum("RegMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RegMan
	}
}
