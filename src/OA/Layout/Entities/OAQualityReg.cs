/*
 * Holds one row of the OAQualityReg table as an object, together with the key type and the column
 * list for that table. As with the other row types, reads return a private field directly, and
 * every property write passes that field by reference to SetColumn from EntityBase. The key is the
 * single ApplyID column, read fresh by EntityId and PrimaryKeyItems on every call. One lazily
 * created list holds OAQualityRegA rows. OAQualityRegColumn describes all 27 columns in the same
 * order as the fields, each tagged with its name, CLR type and DbType.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAQualityReg table.
	/// </summary>
	public abstract partial class OAQualityRegBase : EntityBase, IEntityId<OAQualityRegKey>
	{
		#region Columns

		/// <summary>
		/// This is the only key column, and a changed value changes the key that EntityId and
		/// PrimaryKeyItems report. It is a separate key from OAProjectRec's ApplyID, and nothing in
		/// these types links the two tables. Its ColumnEnum entry is the only one here with the
		/// flags true, true, false.
		/// </summary>
		private System.Int32 _applyID;
		private System.String _instanceName;
		private System.String _comment;
		/// <summary>
		/// ApplyDate is one of seven nullable DateTime columns here, with BeginDate, CompleteDate,
		/// RegDate, Date1, Date2 and Date3. Each is declared DateTime? in the object but
		/// typeof(System.DateTime) in its ColumnEnum entry, so null stands for a missing date.
		/// </summary>
		private System.DateTime? _applyDate;
		private System.String _regNo;
		private System.String _projectName;
		private System.String _struct;
		private System.String _address;
		private System.String _floor;
		private System.String _size;
		private System.String _kind;
		/// <summary>
		/// BeginDate and CompleteDate are set independently, and nothing in this class checks that
		/// one comes before the other or that either is present.
		/// </summary>
		private System.DateTime? _beginDate;
		private System.DateTime? _completeDate;
		/// <summary>
		/// SerialNo1, SerialNo2 and SerialNo3 are three separate string columns with no shared
		/// logic, so each one is read and written on its own.
		/// </summary>
		private System.String _serialNo1;
		private System.String _serialNo2;
		private System.String _serialNo3;
		/// <summary>
		/// RegIdea is stored apart from RegDate, and setting one leaves the other unchanged.
		/// </summary>
		private System.String _regIdea;
		private System.DateTime? _regDate;
		/// <summary>
		/// Idea1, Man1 and Date1 begin a numbered group that repeats for 2 and 3 in the same order
		/// across the fields, the properties and the enum. The enum members take their int values
		/// from their position, with ApplyID = 0 and Date3 = 26, so inserting a column anywhere but
		/// the end renumbers every member after it.
		/// </summary>
		private System.String _idea1;
		private System.String _man1;
		private System.DateTime? _date1;
		/// <summary>
		/// The second group mirrors the first: Idea2 and Man2 are strings, and Date2 is a nullable
		/// DateTime.
		/// </summary>
		private System.String _idea2;
		private System.String _man2;
		private System.DateTime? _date2;
		/// <summary>
		/// The third group closes the table. Date3 is the last enum member, so a column added after
		/// it keeps the existing numbers unchanged.
		/// </summary>
		private System.String _idea3;
		private System.String _man3;
		private System.DateTime? _date3;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The ApplyDate column.</summary>
		public System.DateTime? ApplyDate { get { return _applyDate; } set { SetColumn(ref _applyDate, value); } }

		/// <summary>The RegNo column.</summary>
		public System.String RegNo { get { return _regNo; } set { SetColumn(ref _regNo, value); } }

		/// <summary>The ProjectName column.</summary>
		public System.String ProjectName { get { return _projectName; } set { SetColumn(ref _projectName, value); } }

		/// <summary>The Struct column.</summary>
		public System.String Struct { get { return _struct; } set { SetColumn(ref _struct, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The Floor column.</summary>
		public System.String Floor { get { return _floor; } set { SetColumn(ref _floor, value); } }

		/// <summary>The Size column.</summary>
		public System.String Size { get { return _size; } set { SetColumn(ref _size, value); } }

		/// <summary>The Kind column.</summary>
		public System.String Kind { get { return _kind; } set { SetColumn(ref _kind, value); } }

		/// <summary>The BeginDate column.</summary>
		public System.DateTime? BeginDate { get { return _beginDate; } set { SetColumn(ref _beginDate, value); } }

		/// <summary>The CompleteDate column.</summary>
		public System.DateTime? CompleteDate { get { return _completeDate; } set { SetColumn(ref _completeDate, value); } }

		/// <summary>The SerialNo1 column.</summary>
		public System.String SerialNo1 { get { return _serialNo1; } set { SetColumn(ref _serialNo1, value); } }

		/// <summary>The SerialNo2 column.</summary>
		public System.String SerialNo2 { get { return _serialNo2; } set { SetColumn(ref _serialNo2, value); } }

		/// <summary>The SerialNo3 column.</summary>
		public System.String SerialNo3 { get { return _serialNo3; } set { SetColumn(ref _serialNo3, value); } }

		/// <summary>The RegIdea column.</summary>
		public System.String RegIdea { get { return _regIdea; } set { SetColumn(ref _regIdea, value); } }

		/// <summary>The RegDate column.</summary>
		public System.DateTime? RegDate { get { return _regDate; } set { SetColumn(ref _regDate, value); } }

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
		public OAQualityRegKey EntityId { get { return new OAQualityRegKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		/// <summary>
		/// The getter creates and stores an empty TList on the first read, so callers can add rows
		/// without a null check. Assigning null makes the next read start a new empty list. The
		/// rows in the list are not tied to this row's ApplyID by anything in this class.
		/// </summary>
		private TList<OAQualityRegA> _oAQualityRegACollection;

		/// <summary>The OAQualityRegA rows of this row (never null).</summary>
		public TList<OAQualityRegA> OAQualityRegACollection { get { return _oAQualityRegACollection ?? (_oAQualityRegACollection = new TList<OAQualityRegA>()); } set { _oAQualityRegACollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAQualityReg table.
	/// </summary>
	public partial class OAQualityReg : OAQualityRegBase
	{
	}

	/// <summary>
	/// The key of a row of the OAQualityReg table.
	/// </summary>
	public class OAQualityRegKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAQualityRegKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAQualityRegKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAQualityReg table.
	/// </summary>
	public enum OAQualityRegColumn : int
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
		/// <summary>ApplyDate</summary>
		[ColumnEnum("ApplyDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ApplyDate,
		/// <summary>RegNo</summary>
		[ColumnEnum("RegNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RegNo,
		/// <summary>ProjectName</summary>
		[ColumnEnum("ProjectName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectName,
		/// <summary>Struct</summary>
		[ColumnEnum("Struct", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Struct,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>Floor</summary>
		[ColumnEnum("Floor", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Floor,
		/// <summary>Size</summary>
		[ColumnEnum("Size", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Size,
		/// <summary>Kind</summary>
		[ColumnEnum("Kind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Kind,
		/// <summary>BeginDate</summary>
		[ColumnEnum("BeginDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		BeginDate,
		/// <summary>CompleteDate</summary>
		[ColumnEnum("CompleteDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		CompleteDate,
		/// <summary>SerialNo1</summary>
		[ColumnEnum("SerialNo1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SerialNo1,
		/// <summary>SerialNo2</summary>
		[ColumnEnum("SerialNo2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SerialNo2,
		/// <summary>SerialNo3</summary>
		[ColumnEnum("SerialNo3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SerialNo3,
		/// <summary>RegIdea</summary>
		[ColumnEnum("RegIdea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RegIdea,
		/// <summary>RegDate</summary>
		[ColumnEnum("RegDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		RegDate,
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
