/*
 * Holds one row of the OAPresell table as typed fields. Each public property reads its private
 * field directly and hands every write to SetColumn from EntityBase. The row's identity is ApplyID
 * alone: EntityId wraps it in a fresh OAPresellKey on each read, and PrimaryKeyItems returns it as
 * a one-item array for the tracking key. Two child-row lists, one of OAPresellFile and one of
 * OAPresellTransactFile, are created empty on first read. OAPresell adds nothing to the abstract
 * base, and OAPresellColumn lists the same columns in the same order as the fields, each tagged
 * with its name, CLR type and DbType.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAPresell table.
	/// </summary>
	public abstract partial class OAPresellBase : EntityBase, IEntityId<OAPresellKey>
	{
		#region Columns

		/// <summary>
		/// ApplyID is the only non-nullable column and the whole key, and a new row holds 0 here
		/// until it is set. EntityId and PrimaryKeyItems read this field on every call, so after
		/// ApplyID = 42 both give 42, and a later change moves the key with it. Its enum entry is
		/// the only one with the flags true, true, false.
		/// </summary>
		private System.Int32 _applyID;
		/// <summary>
		/// The fields below run in the same order as OAPresellColumn, whose members have no
		/// explicit values. So InstanceName is 1 and Remark, the last of 43, is 42, and inserting a
		/// column in the middle shifts every later number.
		/// </summary>
		private System.String _instanceName;
		private System.String _comment;
		private System.String _unit;
		/// <summary>
		/// DateTime? columns keep null as the no-value state. The enum still records them as
		/// typeof(System.DateTime) and DbType.DateTime, with the same false, false, true flags as
		/// the string columns.
		/// </summary>
		private System.DateTime? _nowDate;
		private System.String _corporation;
		private System.String _phone;
		private System.String _address;
		private System.String _postCode;
		/// <summary>
		/// Gread is used as spelled in four places: this field, the property, the enum member and
		/// the name string in its ColumnEnum attribute. A rename must change all of them together.
		/// </summary>
		private System.String _gread;
		/// <summary>
		/// CertificateNO, like RoomNO and PostCode, is a string, so leading zeros and letters are
		/// kept exactly as set.
		/// </summary>
		private System.String _certificateNO;
		private System.String _projectName;
		private System.String _projectAddress;
		/// <summary>
		/// BuildArea, Area, and PresellCount and PresellArea further down are strings, not numbers.
		/// The setters pass any text to SetColumn without parsing, so a caller that needs a number
		/// must parse it and handle null or empty text itself.
		/// </summary>
		private System.String _buildArea;
		private System.String _area;
		/// <summary>
		/// CompleteDate, PresellDate, UseDate and the numbered Date fields are independent
		/// nullables. Nothing in this class orders them or checks one against another.
		/// </summary>
		private System.DateTime? _completeDate;
		private System.String _roomNO;
		private System.String _roomFloor;
		private System.String _roomUse;
		private System.String _presellCount;
		private System.String _presellArea;
		/// <summary>
		/// House, Business, Work and Other are four separate string columns with no rule here tying
		/// them together, so setting one leaves the others unchanged.
		/// </summary>
		private System.String _house;
		private System.String _business;
		private System.String _work;
		private System.String _other;
		private System.DateTime? _presellDate;
		private System.DateTime? _useDate;
		/// <summary>
		/// Bank and Accounts are free text, and no format or length rule is applied in this class
		/// before the value reaches SetColumn.
		/// </summary>
		private System.String _bank;
		private System.String _accounts;
		/// <summary>
		/// The numbered groups repeat a pattern: groups 1 and 2 each have Idea, Man, Lead and Date,
		/// while group 3 has no Lead and lists Date3 before Man3. The enum follows this same order.
		/// </summary>
		private System.String _idea1;
		private System.String _man1;
		/// <summary>
		/// Lead1 and Lead2 exist only for groups 1 and 2. A third one would need a field, a
		/// property and an enum member added together in matching positions.
		/// </summary>
		private System.String _lead1;
		/// <summary>
		/// Date1 reaches the enum as 32 and Date2, four places later, as 36, because each of the
		/// first two groups takes four slots.
		/// </summary>
		private System.DateTime? _date1;
		private System.String _idea2;
		private System.String _man2;
		private System.String _lead2;
		private System.DateTime? _date2;
		private System.String _idea3;
		/// <summary>
		/// Date3 comes before Man3 here, in the property list and in the enum, so Date3 is 38 and
		/// Man3 is 39. Swapping the fields alone would leave the enum order, and so its numbers,
		/// unchanged.
		/// </summary>
		private System.DateTime? _date3;
		private System.String _man3;
		/// <summary>
		/// PresellNO and PeriodValidity are plain strings. PeriodValidity is not a date or
		/// time-span type, so any text is stored as given.
		/// </summary>
		private System.String _presellNO;
		private System.String _periodValidity;
		/// <summary>
		/// Remark is the last column and the enum's last member, 42. A column appended after it
		/// would get 43 without shifting earlier values.
		/// </summary>
		private System.String _remark;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The Unit column.</summary>
		public System.String Unit { get { return _unit; } set { SetColumn(ref _unit, value); } }

		/// <summary>The NowDate column.</summary>
		public System.DateTime? NowDate { get { return _nowDate; } set { SetColumn(ref _nowDate, value); } }

		/// <summary>The Corporation column.</summary>
		public System.String Corporation { get { return _corporation; } set { SetColumn(ref _corporation, value); } }

		/// <summary>The Phone column.</summary>
		public System.String Phone { get { return _phone; } set { SetColumn(ref _phone, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The PostCode column.</summary>
		public System.String PostCode { get { return _postCode; } set { SetColumn(ref _postCode, value); } }

		/// <summary>The Gread column.</summary>
		public System.String Gread { get { return _gread; } set { SetColumn(ref _gread, value); } }

		/// <summary>The CertificateNO column.</summary>
		public System.String CertificateNO { get { return _certificateNO; } set { SetColumn(ref _certificateNO, value); } }

		/// <summary>The ProjectName column.</summary>
		public System.String ProjectName { get { return _projectName; } set { SetColumn(ref _projectName, value); } }

		/// <summary>The ProjectAddress column.</summary>
		public System.String ProjectAddress { get { return _projectAddress; } set { SetColumn(ref _projectAddress, value); } }

		/// <summary>The BuildArea column.</summary>
		public System.String BuildArea { get { return _buildArea; } set { SetColumn(ref _buildArea, value); } }

		/// <summary>The Area column.</summary>
		public System.String Area { get { return _area; } set { SetColumn(ref _area, value); } }

		/// <summary>The CompleteDate column.</summary>
		public System.DateTime? CompleteDate { get { return _completeDate; } set { SetColumn(ref _completeDate, value); } }

		/// <summary>The RoomNO column.</summary>
		public System.String RoomNO { get { return _roomNO; } set { SetColumn(ref _roomNO, value); } }

		/// <summary>The RoomFloor column.</summary>
		public System.String RoomFloor { get { return _roomFloor; } set { SetColumn(ref _roomFloor, value); } }

		/// <summary>The RoomUse column.</summary>
		public System.String RoomUse { get { return _roomUse; } set { SetColumn(ref _roomUse, value); } }

		/// <summary>The PresellCount column.</summary>
		public System.String PresellCount { get { return _presellCount; } set { SetColumn(ref _presellCount, value); } }

		/// <summary>The PresellArea column.</summary>
		public System.String PresellArea { get { return _presellArea; } set { SetColumn(ref _presellArea, value); } }

		/// <summary>The House column.</summary>
		public System.String House { get { return _house; } set { SetColumn(ref _house, value); } }

		/// <summary>The Business column.</summary>
		public System.String Business { get { return _business; } set { SetColumn(ref _business, value); } }

		/// <summary>The Work column.</summary>
		public System.String Work { get { return _work; } set { SetColumn(ref _work, value); } }

		/// <summary>The Other column.</summary>
		public System.String Other { get { return _other; } set { SetColumn(ref _other, value); } }

		/// <summary>The PresellDate column.</summary>
		public System.DateTime? PresellDate { get { return _presellDate; } set { SetColumn(ref _presellDate, value); } }

		/// <summary>The UseDate column.</summary>
		public System.DateTime? UseDate { get { return _useDate; } set { SetColumn(ref _useDate, value); } }

		/// <summary>The Bank column.</summary>
		public System.String Bank { get { return _bank; } set { SetColumn(ref _bank, value); } }

		/// <summary>The Accounts column.</summary>
		public System.String Accounts { get { return _accounts; } set { SetColumn(ref _accounts, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Man1 column.</summary>
		public System.String Man1 { get { return _man1; } set { SetColumn(ref _man1, value); } }

		/// <summary>The Lead1 column.</summary>
		public System.String Lead1 { get { return _lead1; } set { SetColumn(ref _lead1, value); } }

		/// <summary>The Date1 column.</summary>
		public System.DateTime? Date1 { get { return _date1; } set { SetColumn(ref _date1, value); } }

		/// <summary>The Idea2 column.</summary>
		public System.String Idea2 { get { return _idea2; } set { SetColumn(ref _idea2, value); } }

		/// <summary>The Man2 column.</summary>
		public System.String Man2 { get { return _man2; } set { SetColumn(ref _man2, value); } }

		/// <summary>The Lead2 column.</summary>
		public System.String Lead2 { get { return _lead2; } set { SetColumn(ref _lead2, value); } }

		/// <summary>The Date2 column.</summary>
		public System.DateTime? Date2 { get { return _date2; } set { SetColumn(ref _date2, value); } }

		/// <summary>The Idea3 column.</summary>
		public System.String Idea3 { get { return _idea3; } set { SetColumn(ref _idea3, value); } }

		/// <summary>The Date3 column.</summary>
		public System.DateTime? Date3 { get { return _date3; } set { SetColumn(ref _date3, value); } }

		/// <summary>The Man3 column.</summary>
		public System.String Man3 { get { return _man3; } set { SetColumn(ref _man3, value); } }

		/// <summary>The PresellNO column.</summary>
		public System.String PresellNO { get { return _presellNO; } set { SetColumn(ref _presellNO, value); } }

		/// <summary>The PeriodValidity column.</summary>
		public System.String PeriodValidity { get { return _periodValidity; } set { SetColumn(ref _periodValidity, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAPresellKey EntityId { get { return new OAPresellKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		/// <summary>
		/// Backing list for OAPresellFile rows, left null until the getter's ?? creates an empty
		/// TList and keeps it. Setting the property to null makes the next read create a new empty
		/// list, so callers never see null but lose the earlier instance.
		/// </summary>
		private TList<OAPresellFile> _oAPresellFileCollection;

		/// <summary>The OAPresellFile rows of this row (never null).</summary>
		public TList<OAPresellFile> OAPresellFileCollection { get { return _oAPresellFileCollection ?? (_oAPresellFileCollection = new TList<OAPresellFile>()); } set { _oAPresellFileCollection = value; } }

		/// <summary>
		/// A second, separate list for OAPresellTransactFile rows with the same lazy creation. The
		/// two lists share nothing, and nothing in this class fills either one or links its rows
		/// back to ApplyID.
		/// </summary>
		private TList<OAPresellTransactFile> _oAPresellTransactFileCollection;

		/// <summary>The OAPresellTransactFile rows of this row (never null).</summary>
		public TList<OAPresellTransactFile> OAPresellTransactFileCollection { get { return _oAPresellTransactFileCollection ?? (_oAPresellTransactFileCollection = new TList<OAPresellTransactFile>()); } set { _oAPresellTransactFileCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAPresell table.
	/// </summary>
	public partial class OAPresell : OAPresellBase
	{
	}

	/// <summary>
	/// The key of a row of the OAPresell table.
	/// </summary>
	public class OAPresellKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAPresellKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAPresellKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAPresell table.
	/// </summary>
	public enum OAPresellColumn : int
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
		/// <summary>NowDate</summary>
		[ColumnEnum("NowDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		NowDate,
		/// <summary>Corporation</summary>
		[ColumnEnum("Corporation", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Corporation,
		/// <summary>Phone</summary>
		[ColumnEnum("Phone", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Phone,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>PostCode</summary>
		[ColumnEnum("PostCode", typeof(System.String), System.Data.DbType.String, false, false, true)]
		PostCode,
		/// <summary>Gread</summary>
		[ColumnEnum("Gread", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Gread,
		/// <summary>CertificateNO</summary>
		[ColumnEnum("CertificateNO", typeof(System.String), System.Data.DbType.String, false, false, true)]
		CertificateNO,
		/// <summary>ProjectName</summary>
		[ColumnEnum("ProjectName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectName,
		/// <summary>ProjectAddress</summary>
		[ColumnEnum("ProjectAddress", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectAddress,
		/// <summary>BuildArea</summary>
		[ColumnEnum("BuildArea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildArea,
		/// <summary>Area</summary>
		[ColumnEnum("Area", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area,
		/// <summary>CompleteDate</summary>
		[ColumnEnum("CompleteDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		CompleteDate,
		/// <summary>RoomNO</summary>
		[ColumnEnum("RoomNO", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RoomNO,
		/// <summary>RoomFloor</summary>
		[ColumnEnum("RoomFloor", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RoomFloor,
		/// <summary>RoomUse</summary>
		[ColumnEnum("RoomUse", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RoomUse,
		/// <summary>PresellCount</summary>
		[ColumnEnum("PresellCount", typeof(System.String), System.Data.DbType.String, false, false, true)]
		PresellCount,
		/// <summary>PresellArea</summary>
		[ColumnEnum("PresellArea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		PresellArea,
		/// <summary>House</summary>
		[ColumnEnum("House", typeof(System.String), System.Data.DbType.String, false, false, true)]
		House,
		/// <summary>Business</summary>
		[ColumnEnum("Business", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Business,
		/// <summary>Work</summary>
		[ColumnEnum("Work", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Work,
		/// <summary>Other</summary>
		[ColumnEnum("Other", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Other,
		/// <summary>PresellDate</summary>
		[ColumnEnum("PresellDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		PresellDate,
		/// <summary>UseDate</summary>
		[ColumnEnum("UseDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		UseDate,
		/// <summary>Bank</summary>
		[ColumnEnum("Bank", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Bank,
		/// <summary>Accounts</summary>
		[ColumnEnum("Accounts", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Accounts,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Man1</summary>
		[ColumnEnum("Man1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man1,
		/// <summary>Lead1</summary>
		[ColumnEnum("Lead1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Lead1,
		/// <summary>Date1</summary>
		[ColumnEnum("Date1", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date1,
		/// <summary>Idea2</summary>
		[ColumnEnum("Idea2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea2,
		/// <summary>Man2</summary>
		[ColumnEnum("Man2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man2,
		/// <summary>Lead2</summary>
		[ColumnEnum("Lead2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Lead2,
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
		/// <summary>PresellNO</summary>
		[ColumnEnum("PresellNO", typeof(System.String), System.Data.DbType.String, false, false, true)]
		PresellNO,
		/// <summary>PeriodValidity</summary>
		[ColumnEnum("PeriodValidity", typeof(System.String), System.Data.DbType.String, false, false, true)]
		PeriodValidity,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
