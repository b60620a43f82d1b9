namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAPhone table.
	/// </summary>
	public abstract partial class OAPhoneBase : EntityBase, IEntityId<OAPhoneKey>
	{
		#region Columns

		private System.Int32 _phoneID;
		private System.String _instanceName;
		private System.String _comment;
		private System.String _dept;
		private System.DateTime? _inDate;
		private System.String _man;
		private System.String _phoneContent;
		private System.String _idea1;
		private System.String _man1;
		private System.DateTime? _date1;
		private System.String _idea2;
		private System.String _man2;
		private System.DateTime? _date2;
		private System.String _idea3;
		private System.DateTime? _date3;
		private System.String _man3;
		private System.String _result;
		private System.String _regMan;

		/// <summary>The PhoneID column.</summary>
		public System.Int32 PhoneID { get { return _phoneID; } set { SetColumn(ref _phoneID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The Dept column.</summary>
		public System.String Dept { get { return _dept; } set { SetColumn(ref _dept, value); } }

		/// <summary>The InDate column.</summary>
		public System.DateTime? InDate { get { return _inDate; } set { SetColumn(ref _inDate, value); } }

		/// <summary>The Man column.</summary>
		public System.String Man { get { return _man; } set { SetColumn(ref _man, value); } }

		/// <summary>The PhoneContent column.</summary>
		public System.String PhoneContent { get { return _phoneContent; } set { SetColumn(ref _phoneContent, value); } }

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

		/// <summary>The Date3 column.</summary>
		public System.DateTime? Date3 { get { return _date3; } set { SetColumn(ref _date3, value); } }

		/// <summary>The Man3 column.</summary>
		public System.String Man3 { get { return _man3; } set { SetColumn(ref _man3, value); } }

		/// <summary>The Result column.</summary>
		public System.String Result { get { return _result; } set { SetColumn(ref _result, value); } }

		/// <summary>The RegMan column.</summary>
		public System.String RegMan { get { return _regMan; } set { SetColumn(ref _regMan, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAPhoneKey EntityId { get { return new OAPhoneKey(PhoneID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { PhoneID }; } }

		#endregion

		#region Relations

		private TList<OAPhoneFile> _oAPhoneFileCollection;

		/// <summary>The OAPhoneFile rows of this row (never null).</summary>
		public TList<OAPhoneFile> OAPhoneFileCollection { get { return _oAPhoneFileCollection ?? (_oAPhoneFileCollection = new TList<OAPhoneFile>()); } set { _oAPhoneFileCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAPhone table.
	/// </summary>
	public partial class OAPhone : OAPhoneBase
	{
	}

	/// <summary>
	/// The key of a row of the OAPhone table.
	/// </summary>
	public class OAPhoneKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAPhoneKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAPhoneKey(System.Int32 keyValue) { PhoneID = keyValue; }

		/// <summary>The PhoneID column.</summary>
		public System.Int32 PhoneID { get; set; }
	}

	/// <summary>
	/// The columns of the OAPhone table.
	/// </summary>
	public enum OAPhoneColumn : int
	{
		/// <summary>PhoneID</summary>
		[ColumnEnum("PhoneID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		PhoneID,
		/// <summary>InstanceName</summary>
		[ColumnEnum("InstanceName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		InstanceName,
		/// <summary>Comment</summary>
		[ColumnEnum("Comment", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Comment,
		/// <summary>Dept</summary>
		[ColumnEnum("Dept", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Dept,
		/// <summary>InDate</summary>
		[ColumnEnum("InDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		InDate,
		/// <summary>Man</summary>
		[ColumnEnum("Man", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man,
		/// <summary>PhoneContent</summary>
		[ColumnEnum("PhoneContent", typeof(System.String), System.Data.DbType.String, false, false, true)]
		PhoneContent,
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
		/// <summary>Date3</summary>
		[ColumnEnum("Date3", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date3,
		/// <summary>Man3</summary>
		[ColumnEnum("Man3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man3,
		/// <summary>Result</summary>
		[ColumnEnum("Result", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Result,
		/// <summary>RegMan</summary>
		[ColumnEnum("RegMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RegMan
	}
}
