/*
 * Holds one row of the OAConstructLicense table as an entity. Each column has a private field and
 * a property whose setter passes a reference to that field, with the new value, to SetColumn from
 * EntityBase. ApplyID is the key column, and EntityId and PrimaryKeyItems both read it afresh on
 * each access, so they reflect its current value rather than a value fixed at construction. Three
 * lazily created lists hold the OAConstructAttachFile, OAConstructProj and OAConstructTransactFile
 * rows, whose nullable ApplyID and ApplyIDSource refer back to this row type. The
 * OAConstructLicenseColumn enum lists the same 33 columns in the same order as the fields, giving
 * each ColumnEnum attribute the column name, CLR type and DbType.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAConstructLicense table.
	/// </summary>
	public abstract partial class OAConstructLicenseBase : EntityBase, IEntityId<OAConstructLicenseKey>
	{
		#region Columns

		/// <summary>
		/// Backing value of the key column. It is a non-nullable int, so a new row reads 0 until
		/// set, and EntityId and PrimaryKeyItems wrap whatever it holds at the moment they are
		/// read. The child tables keep the matching value in an int? ApplyID, which can be null,
		/// though this one cannot. Its enum entry is the only one in OAConstructLicenseColumn with
		/// the flags true, true, false after the DbType; every other entry has false, false, true.
		/// </summary>
		private System.Int32 _applyID;
		/// <summary>
		/// This field and those down to _structure are text columns whose properties pass any
		/// string, null included, to SetColumn. Their enum entries all use typeof(System.String)
		/// with DbType.String.
		/// </summary>
		private System.String _instanceName;
		private System.String _comment;
		private System.String _projectName;
		private System.String _applyName;
		private System.String _buildUnit;
		private System.String _tel;
		private System.String _type;
		private System.String _address;
		/// <summary>
		/// Price and Amount are held as strings, as their enum entries declare with
		/// typeof(System.String). Nothing in this class converts them to numbers, so any arithmetic
		/// on them needs its own parsing.
		/// </summary>
		private System.String _price;
		private System.String _amount;
		private System.String _moneyType;
		private System.String _projectSize;
		private System.String _structure;
		/// <summary>
		/// StartDate, EndDate and the three numbered date fields are nullable, so an unset date
		/// reads as null rather than DateTime.MinValue. Their enum entries name
		/// typeof(System.DateTime), the non-nullable type, with the last flag true.
		/// </summary>
		private System.DateTime? _startDate;
		private System.DateTime? _endDate;
		private System.String _applyUnit;
		private System.String _laoutNo;
		private System.String _groundNo;
		/// <summary>
		/// The fields from _idea1 to _date3 form three numbered groups of text, text and date. Only
		/// the first group also has _scr1, placed between _jbr1 and _date1 in both the field list
		/// and the enum. Since the enum is int-backed with implicit values, Idea1 is 19, Scr1 is 21
		/// and Date1 is 22. Every later member's number depends on this order, so inserting or
		/// moving a member renumbers all that follow.
		/// </summary>
		private System.String _idea1;
		private System.String _jbr1;
		private System.String _scr1;
		private System.DateTime? _date1;
		private System.String _idea2;
		private System.String _jbr2;
		private System.DateTime? _date2;
		private System.String _idea3;
		private System.String _jbr3;
		private System.DateTime? _date3;
		/// <summary>
		/// The last four text fields follow the third group. Corporation ends both the field list
		/// and the enum, so its enum member has the value 32, the highest of the 33 columns.
		/// </summary>
		private System.String _unitAddress;
		private System.String _jobUnit1;
		private System.String _jobUnit2;
		private System.String _corporation;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The ProjectName column.</summary>
		public System.String ProjectName { get { return _projectName; } set { SetColumn(ref _projectName, value); } }

		/// <summary>The ApplyName column.</summary>
		public System.String ApplyName { get { return _applyName; } set { SetColumn(ref _applyName, value); } }

		/// <summary>The BuildUnit column.</summary>
		public System.String BuildUnit { get { return _buildUnit; } set { SetColumn(ref _buildUnit, value); } }

		/// <summary>The Tel column.</summary>
		public System.String Tel { get { return _tel; } set { SetColumn(ref _tel, value); } }

		/// <summary>The Type column.</summary>
		public System.String Type { get { return _type; } set { SetColumn(ref _type, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The Price column.</summary>
		public System.String Price { get { return _price; } set { SetColumn(ref _price, value); } }

		/// <summary>The Amount column.</summary>
		public System.String Amount { get { return _amount; } set { SetColumn(ref _amount, value); } }

		/// <summary>The MoneyType column.</summary>
		public System.String MoneyType { get { return _moneyType; } set { SetColumn(ref _moneyType, value); } }

		/// <summary>The ProjectSize column.</summary>
		public System.String ProjectSize { get { return _projectSize; } set { SetColumn(ref _projectSize, value); } }

		/// <summary>The Structure column.</summary>
		public System.String Structure { get { return _structure; } set { SetColumn(ref _structure, value); } }

		/// <summary>The StartDate column.</summary>
		public System.DateTime? StartDate { get { return _startDate; } set { SetColumn(ref _startDate, value); } }

		/// <summary>The EndDate column.</summary>
		public System.DateTime? EndDate { get { return _endDate; } set { SetColumn(ref _endDate, value); } }

		/// <summary>The ApplyUnit column.</summary>
		public System.String ApplyUnit { get { return _applyUnit; } set { SetColumn(ref _applyUnit, value); } }

		/// <summary>The LaoutNo column.</summary>
		public System.String LaoutNo { get { return _laoutNo; } set { SetColumn(ref _laoutNo, value); } }

		/// <summary>The GroundNo column.</summary>
		public System.String GroundNo { get { return _groundNo; } set { SetColumn(ref _groundNo, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Jbr1 column.</summary>
		public System.String Jbr1 { get { return _jbr1; } set { SetColumn(ref _jbr1, value); } }

		/// <summary>The Scr1 column.</summary>
		public System.String Scr1 { get { return _scr1; } set { SetColumn(ref _scr1, value); } }

		/// <summary>The Date1 column.</summary>
		public System.DateTime? Date1 { get { return _date1; } set { SetColumn(ref _date1, value); } }

		/// <summary>The Idea2 column.</summary>
		public System.String Idea2 { get { return _idea2; } set { SetColumn(ref _idea2, value); } }

		/// <summary>The Jbr2 column.</summary>
		public System.String Jbr2 { get { return _jbr2; } set { SetColumn(ref _jbr2, value); } }

		/// <summary>The Date2 column.</summary>
		public System.DateTime? Date2 { get { return _date2; } set { SetColumn(ref _date2, value); } }

		/// <summary>The Idea3 column.</summary>
		public System.String Idea3 { get { return _idea3; } set { SetColumn(ref _idea3, value); } }

		/// <summary>The Jbr3 column.</summary>
		public System.String Jbr3 { get { return _jbr3; } set { SetColumn(ref _jbr3, value); } }

		/// <summary>The Date3 column.</summary>
		public System.DateTime? Date3 { get { return _date3; } set { SetColumn(ref _date3, value); } }

		/// <summary>The UnitAddress column.</summary>
		public System.String UnitAddress { get { return _unitAddress; } set { SetColumn(ref _unitAddress, value); } }

		/// <summary>The JobUnit1 column.</summary>
		public System.String JobUnit1 { get { return _jobUnit1; } set { SetColumn(ref _jobUnit1, value); } }

		/// <summary>The JobUnit2 column.</summary>
		public System.String JobUnit2 { get { return _jobUnit2; } set { SetColumn(ref _jobUnit2, value); } }

		/// <summary>The Corporation column.</summary>
		public System.String Corporation { get { return _corporation; } set { SetColumn(ref _corporation, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAConstructLicenseKey EntityId { get { return new OAConstructLicenseKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		/// <summary>
		/// Backing list for the OAConstructAttachFile rows. When this is null, the property creates
		/// an empty TList on first read and keeps it, so callers can add rows without a null check
		/// and later reads return that same list. Assigning null through the setter is allowed, and
		/// the next read then replaces it with a new empty list. Filling this list and setting each
		/// child's ApplyID or ApplyIDSource are separate steps, and nothing in this class keeps
		/// them in step.
		/// </summary>
		private TList<OAConstructAttachFile> _oAConstructAttachFileCollection;

		/// <summary>The OAConstructAttachFile rows of this row (never null).</summary>
		public TList<OAConstructAttachFile> OAConstructAttachFileCollection { get { return _oAConstructAttachFileCollection ?? (_oAConstructAttachFileCollection = new TList<OAConstructAttachFile>()); } set { _oAConstructAttachFileCollection = value; } }

		/// <summary>
		/// Same lazy pattern for OAConstructProj rows. A list assigned through the setter is kept
		/// as given, so the caller and this row then share the same TList instance, and changes
		/// made through either reference show in both.
		/// </summary>
		private TList<OAConstructProj> _oAConstructProjCollection;

		/// <summary>The OAConstructProj rows of this row (never null).</summary>
		public TList<OAConstructProj> OAConstructProjCollection { get { return _oAConstructProjCollection ?? (_oAConstructProjCollection = new TList<OAConstructProj>()); } set { _oAConstructProjCollection = value; } }

		/// <summary>
		/// Same pattern for OAConstructTransactFile rows. None of the three lists takes part in
		/// PrimaryKeyItems or EntityId, so adding or removing child rows leaves this row's key
		/// unchanged.
		/// </summary>
		private TList<OAConstructTransactFile> _oAConstructTransactFileCollection;

		/// <summary>The OAConstructTransactFile rows of this row (never null).</summary>
		public TList<OAConstructTransactFile> OAConstructTransactFileCollection { get { return _oAConstructTransactFileCollection ?? (_oAConstructTransactFileCollection = new TList<OAConstructTransactFile>()); } set { _oAConstructTransactFileCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAConstructLicense table.
	/// </summary>
	public partial class OAConstructLicense : OAConstructLicenseBase
	{
	}

	/// <summary>
	/// The key of a row of the OAConstructLicense table.
	/// </summary>
	public class OAConstructLicenseKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAConstructLicenseKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAConstructLicenseKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAConstructLicense table.
	/// </summary>
	public enum OAConstructLicenseColumn : int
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
		/// <summary>ProjectName</summary>
		[ColumnEnum("ProjectName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectName,
		/// <summary>ApplyName</summary>
		[ColumnEnum("ApplyName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ApplyName,
		/// <summary>BuildUnit</summary>
		[ColumnEnum("BuildUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildUnit,
		/// <summary>Tel</summary>
		[ColumnEnum("Tel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tel,
		/// <summary>Type</summary>
		[ColumnEnum("Type", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Type,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>Price</summary>
		[ColumnEnum("Price", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Price,
		/// <summary>Amount</summary>
		[ColumnEnum("Amount", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Amount,
		/// <summary>MoneyType</summary>
		[ColumnEnum("MoneyType", typeof(System.String), System.Data.DbType.String, false, false, true)]
		MoneyType,
		/// <summary>ProjectSize</summary>
		[ColumnEnum("ProjectSize", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectSize,
		/// <summary>Structure</summary>
		[ColumnEnum("Structure", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Structure,
		/// <summary>StartDate</summary>
		[ColumnEnum("StartDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		StartDate,
		/// <summary>EndDate</summary>
		[ColumnEnum("EndDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		EndDate,
		/// <summary>ApplyUnit</summary>
		[ColumnEnum("ApplyUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ApplyUnit,
		/// <summary>LaoutNo</summary>
		[ColumnEnum("LaoutNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LaoutNo,
		/// <summary>GroundNo</summary>
		[ColumnEnum("GroundNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		GroundNo,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Jbr1</summary>
		[ColumnEnum("Jbr1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Jbr1,
		/// <summary>Scr1</summary>
		[ColumnEnum("Scr1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Scr1,
		/// <summary>Date1</summary>
		[ColumnEnum("Date1", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date1,
		/// <summary>Idea2</summary>
		[ColumnEnum("Idea2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea2,
		/// <summary>Jbr2</summary>
		[ColumnEnum("Jbr2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Jbr2,
		/// <summary>Date2</summary>
		[ColumnEnum("Date2", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date2,
		/// <summary>Idea3</summary>
		[ColumnEnum("Idea3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea3,
		/// <summary>Jbr3</summary>
		[ColumnEnum("Jbr3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Jbr3,
		/// <summary>Date3</summary>
		[ColumnEnum("Date3", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date3,
		/// <summary>UnitAddress</summary>
		[ColumnEnum("UnitAddress", typeof(System.String), System.Data.DbType.String, false, false, true)]
		UnitAddress,
		/// <summary>JobUnit1</summary>
		[ColumnEnum("JobUnit1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		JobUnit1,
		/// <summary>JobUnit2</summary>
		[ColumnEnum("JobUnit2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		JobUnit2,
		/// <summary>Corporation</summary>
		[ColumnEnum("Corporation", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Corporation
	}
}
