/*
 * Maps one row of the OALayoutLicence table onto an object: fifty-one column fields, each read
 * through a property whose setter passes the field by reference and the new value to SetColumn
 * from EntityBase, plus four child-row lists created on first read. The OALayoutComplete A, B and
 * C rows each have their own ID key and a separate ApplyID column. This row has no ID column and
 * uses ApplyID itself as its only key, so EntityId, PrimaryKeyItems and OALayoutLicenceKey all
 * carry that single value. The OALayoutLicenceColumn enum lists the same columns in the same order
 * as the fields, with ColumnEnum metadata on each. A new column therefore needs a field, a
 * property and an enum member at matching positions.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OALayoutLicence table.
	/// </summary>
	public abstract partial class OALayoutLicenceBase : EntityBase, IEntityId<OALayoutLicenceKey>
	{
		#region Columns

		/// <summary>
		/// ApplyID is the only non-nullable column here and the sole key, so until it is set it
		/// holds the Int32 default of 0. EntityId and PrimaryKeyItems then report a key of 0. In
		/// the enum it is also the only member whose first two ColumnEnum flags are true and whose
		/// last flag is false.
		/// </summary>
		private System.Int32 _applyID;
		/// <summary>
		/// The string columns from here to _laoutNo start as null, not as empty strings, on a new
		/// instance. Their enum entries all end with true, the same last flag that every nullable
		/// Int32 and DateTime column carries in this file.
		/// </summary>
		private System.String _instanceName;
		private System.String _comment;
		private System.String _licenceNo;
		/// <summary>
		/// Name also appears on the OALayoutCompleteA and OALayoutCompleteC rows, but there it is a
		/// plain column of a row keyed by its own ID. Here it belongs to the row keyed by ApplyID.
		/// </summary>
		private System.String _name;
		private System.String _unit;
		private System.String _designUnit;
		private System.String _buildUnit;
		private System.String _licenceSize;
		private System.String _address;
		private System.String _linkMan;
		private System.String _tel;
		private System.String _selectAddNo;
		/// <summary>
		/// The name is spelt LaoutNo, and that same spelling is used in the property and in the
		/// enum's column-name string. Any rename has to change all three together to stay matched.
		/// </summary>
		private System.String _laoutNo;
		/// <summary>
		/// The two investment columns are nullable Int32, so a row can hold no value at all here,
		/// which is different from holding 0. Code that adds or compares them must handle null
		/// before using the number.
		/// </summary>
		private System.Int32? _investmentTotal;
		private System.Int32? _investmentNow;
		/// <summary>
		/// Tzpz, Tdzpz and Blank each come with a matching string column ending in No, which makes
		/// six string columns in three pairs, declared next to each other.
		/// </summary>
		private System.String _tzpz;
		private System.String _tzpzNo;
		private System.String _tdzpz;
		private System.String _tdzpzNo;
		private System.String _blank;
		private System.String _blankNo;
		/// <summary>
		/// The six columns from here to _other are all nullable Int32 and are declared in one
		/// block. Each maps to DbType.Int32 in the enum, so values beyond the Int32 range cannot be
		/// stored through these properties.
		/// </summary>
		private System.Int32? _lhArea;
		private System.Int32? _pzArea;
		private System.Int32? _ptf;
		private System.Int32? _gzf;
		private System.Int32? _dabzj;
		private System.Int32? _other;
		/// <summary>
		/// The next twelve fields repeat a four-column group three times: an Idea string, a Jbr
		/// string, an Scr string and a nullable Date. The numeric suffix 1, 2 or 3 ties the four
		/// members of a group together.
		/// </summary>
		private System.String _idea1;
		private System.String _jbr1;
		private System.String _scr1;
		/// <summary>
		/// Date1, Date2 and Date3 are nullable DateTime, so a group can keep its three strings
		/// while its date stays null. They map to DbType.DateTime in the enum.
		/// </summary>
		private System.DateTime? _date1;
		/// <summary>
		/// This is the second Idea/Jbr/Scr/Date group. It has the same four types and the same
		/// order as the first, and the enum follows that order too.
		/// </summary>
		private System.String _idea2;
		private System.String _jbr2;
		private System.String _scr2;
		private System.DateTime? _date2;
		/// <summary>
		/// This is the third and last Idea/Jbr/Scr/Date group. After it the pattern changes to
		/// groups of three columns.
		/// </summary>
		private System.String _idea3;
		private System.String _jbr3;
		private System.String _scr3;
		private System.DateTime? _date3;
		/// <summary>
		/// From Idea4 to Idea6 each group has three columns: an Idea string, one more string (Zgzr,
		/// Zr or Zgsz) and a nullable date named after that string with Date added. There is no Jbr
		/// or Scr column in these groups.
		/// </summary>
		private System.String _idea4;
		private System.String _zgzr;
		private System.DateTime? _zgzrDate;
		/// <summary>
		/// This is the second three-column group. Its date column, ZrDate, takes its name from Zr.
		/// </summary>
		private System.String _idea5;
		private System.String _zr;
		private System.DateTime? _zrDate;
		/// <summary>
		/// This is the third three-column group. ZgszDate follows the same naming rule as ZgzrDate
		/// and ZrDate.
		/// </summary>
		private System.String _idea6;
		private System.String _zgsz;
		private System.DateTime? _zgszDate;
		/// <summary>
		/// ApplyDate and LicenceDate are the last two columns and stand outside the numbered
		/// groups. Both are nullable DateTime, so either can be missing on its own.
		/// </summary>
		private System.DateTime? _applyDate;
		private System.DateTime? _licenceDate;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The LicenceNo column.</summary>
		public System.String LicenceNo { get { return _licenceNo; } set { SetColumn(ref _licenceNo, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Unit column.</summary>
		public System.String Unit { get { return _unit; } set { SetColumn(ref _unit, value); } }

		/// <summary>The DesignUnit column.</summary>
		public System.String DesignUnit { get { return _designUnit; } set { SetColumn(ref _designUnit, value); } }

		/// <summary>The BuildUnit column.</summary>
		public System.String BuildUnit { get { return _buildUnit; } set { SetColumn(ref _buildUnit, value); } }

		/// <summary>The LicenceSize column.</summary>
		public System.String LicenceSize { get { return _licenceSize; } set { SetColumn(ref _licenceSize, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The LinkMan column.</summary>
		public System.String LinkMan { get { return _linkMan; } set { SetColumn(ref _linkMan, value); } }

		/// <summary>The Tel column.</summary>
		public System.String Tel { get { return _tel; } set { SetColumn(ref _tel, value); } }

		/// <summary>The SelectAddNo column.</summary>
		public System.String SelectAddNo { get { return _selectAddNo; } set { SetColumn(ref _selectAddNo, value); } }

		/// <summary>The LaoutNo column.</summary>
		public System.String LaoutNo { get { return _laoutNo; } set { SetColumn(ref _laoutNo, value); } }

		/// <summary>The InvestmentTotal column.</summary>
		public System.Int32? InvestmentTotal { get { return _investmentTotal; } set { SetColumn(ref _investmentTotal, value); } }

		/// <summary>The InvestmentNow column.</summary>
		public System.Int32? InvestmentNow { get { return _investmentNow; } set { SetColumn(ref _investmentNow, value); } }

		/// <summary>The Tzpz column.</summary>
		public System.String Tzpz { get { return _tzpz; } set { SetColumn(ref _tzpz, value); } }

		/// <summary>The TzpzNo column.</summary>
		public System.String TzpzNo { get { return _tzpzNo; } set { SetColumn(ref _tzpzNo, value); } }

		/// <summary>The Tdzpz column.</summary>
		public System.String Tdzpz { get { return _tdzpz; } set { SetColumn(ref _tdzpz, value); } }

		/// <summary>The TdzpzNo column.</summary>
		public System.String TdzpzNo { get { return _tdzpzNo; } set { SetColumn(ref _tdzpzNo, value); } }

		/// <summary>The Blank column.</summary>
		public System.String Blank { get { return _blank; } set { SetColumn(ref _blank, value); } }

		/// <summary>The BlankNo column.</summary>
		public System.String BlankNo { get { return _blankNo; } set { SetColumn(ref _blankNo, value); } }

		/// <summary>The LhArea column.</summary>
		public System.Int32? LhArea { get { return _lhArea; } set { SetColumn(ref _lhArea, value); } }

		/// <summary>The PzArea column.</summary>
		public System.Int32? PzArea { get { return _pzArea; } set { SetColumn(ref _pzArea, value); } }

		/// <summary>The Ptf column.</summary>
		public System.Int32? Ptf { get { return _ptf; } set { SetColumn(ref _ptf, value); } }

		/// <summary>The Gzf column.</summary>
		public System.Int32? Gzf { get { return _gzf; } set { SetColumn(ref _gzf, value); } }

		/// <summary>The Dabzj column.</summary>
		public System.Int32? Dabzj { get { return _dabzj; } set { SetColumn(ref _dabzj, value); } }

		/// <summary>The Other column.</summary>
		public System.Int32? Other { get { return _other; } set { SetColumn(ref _other, value); } }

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

		/// <summary>The Scr2 column.</summary>
		public System.String Scr2 { get { return _scr2; } set { SetColumn(ref _scr2, value); } }

		/// <summary>The Date2 column.</summary>
		public System.DateTime? Date2 { get { return _date2; } set { SetColumn(ref _date2, value); } }

		/// <summary>The Idea3 column.</summary>
		public System.String Idea3 { get { return _idea3; } set { SetColumn(ref _idea3, value); } }

		/// <summary>The Jbr3 column.</summary>
		public System.String Jbr3 { get { return _jbr3; } set { SetColumn(ref _jbr3, value); } }

		/// <summary>The Scr3 column.</summary>
		public System.String Scr3 { get { return _scr3; } set { SetColumn(ref _scr3, value); } }

		/// <summary>The Date3 column.</summary>
		public System.DateTime? Date3 { get { return _date3; } set { SetColumn(ref _date3, value); } }

		/// <summary>The Idea4 column.</summary>
		public System.String Idea4 { get { return _idea4; } set { SetColumn(ref _idea4, value); } }

		/// <summary>The Zgzr column.</summary>
		public System.String Zgzr { get { return _zgzr; } set { SetColumn(ref _zgzr, value); } }

		/// <summary>The ZgzrDate column.</summary>
		public System.DateTime? ZgzrDate { get { return _zgzrDate; } set { SetColumn(ref _zgzrDate, value); } }

		/// <summary>The Idea5 column.</summary>
		public System.String Idea5 { get { return _idea5; } set { SetColumn(ref _idea5, value); } }

		/// <summary>The Zr column.</summary>
		public System.String Zr { get { return _zr; } set { SetColumn(ref _zr, value); } }

		/// <summary>The ZrDate column.</summary>
		public System.DateTime? ZrDate { get { return _zrDate; } set { SetColumn(ref _zrDate, value); } }

		/// <summary>The Idea6 column.</summary>
		public System.String Idea6 { get { return _idea6; } set { SetColumn(ref _idea6, value); } }

		/// <summary>The Zgsz column.</summary>
		public System.String Zgsz { get { return _zgsz; } set { SetColumn(ref _zgsz, value); } }

		/// <summary>The ZgszDate column.</summary>
		public System.DateTime? ZgszDate { get { return _zgszDate; } set { SetColumn(ref _zgszDate, value); } }

		/// <summary>The ApplyDate column.</summary>
		public System.DateTime? ApplyDate { get { return _applyDate; } set { SetColumn(ref _applyDate, value); } }

		/// <summary>The LicenceDate column.</summary>
		public System.DateTime? LicenceDate { get { return _licenceDate; } set { SetColumn(ref _licenceDate, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OALayoutLicenceKey EntityId { get { return new OALayoutLicenceKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		/// <summary>
		/// Backing field for the OALayoutLicenceC list. It stays null until the property is first
		/// read, or until a list is assigned to it.
		/// </summary>
		private TList<OALayoutLicenceC> _oALayoutLicenceCCollection;

		/// <summary>The OALayoutLicenceC rows of this row (never null).</summary>
		public TList<OALayoutLicenceC> OALayoutLicenceCCollection { get { return _oALayoutLicenceCCollection ?? (_oALayoutLicenceCCollection = new TList<OALayoutLicenceC>()); } set { _oALayoutLicenceCCollection = value; } }

		/// <summary>
		/// Backing field for the OALayoutlicenceD list. The type and member names use a lower-case
		/// l, and that spelling must be kept wherever they are referenced. If null is assigned
		/// through the property, the next read creates a new empty list instead of returning null.
		/// </summary>
		private TList<OALayoutlicenceD> _oALayoutlicenceDCollection;

		/// <summary>The OALayoutlicenceD rows of this row (never null).</summary>
		public TList<OALayoutlicenceD> OALayoutlicenceDCollection { get { return _oALayoutlicenceDCollection ?? (_oALayoutlicenceDCollection = new TList<OALayoutlicenceD>()); } set { _oALayoutlicenceDCollection = value; } }

		/// <summary>
		/// Backing field for the OALayoutLicenceA list. The getter uses ?? with an assignment, so
		/// the list created on the first read is stored and the same instance is returned on later
		/// reads, until the setter replaces it.
		/// </summary>
		private TList<OALayoutLicenceA> _oALayoutLicenceACollection;

		/// <summary>The OALayoutLicenceA rows of this row (never null).</summary>
		public TList<OALayoutLicenceA> OALayoutLicenceACollection { get { return _oALayoutLicenceACollection ?? (_oALayoutLicenceACollection = new TList<OALayoutLicenceA>()); } set { _oALayoutLicenceACollection = value; } }

		/// <summary>
		/// Backing field for the OALayoutLicenceB list. Like the other three, its setter stores any
		/// value as given, null included. A caller still holding the old list after a replacement
		/// is working on a list this row no longer returns.
		/// </summary>
		private TList<OALayoutLicenceB> _oALayoutLicenceBCollection;

		/// <summary>The OALayoutLicenceB rows of this row (never null).</summary>
		public TList<OALayoutLicenceB> OALayoutLicenceBCollection { get { return _oALayoutLicenceBCollection ?? (_oALayoutLicenceBCollection = new TList<OALayoutLicenceB>()); } set { _oALayoutLicenceBCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OALayoutLicence table.
	/// </summary>
	public partial class OALayoutLicence : OALayoutLicenceBase
	{
	}

	/// <summary>
	/// The key of a row of the OALayoutLicence table.
	/// </summary>
	public class OALayoutLicenceKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OALayoutLicenceKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OALayoutLicenceKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OALayoutLicence table.
	/// </summary>
	public enum OALayoutLicenceColumn : int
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
		/// <summary>LicenceNo</summary>
		[ColumnEnum("LicenceNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LicenceNo,
		/// <summary>Name</summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Name,
		/// <summary>Unit</summary>
		[ColumnEnum("Unit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit,
		/// <summary>DesignUnit</summary>
		[ColumnEnum("DesignUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		DesignUnit,
		/// <summary>BuildUnit</summary>
		[ColumnEnum("BuildUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildUnit,
		/// <summary>LicenceSize</summary>
		[ColumnEnum("LicenceSize", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LicenceSize,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>LinkMan</summary>
		[ColumnEnum("LinkMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LinkMan,
		/// <summary>Tel</summary>
		[ColumnEnum("Tel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tel,
		/// <summary>SelectAddNo</summary>
		[ColumnEnum("SelectAddNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SelectAddNo,
		/// <summary>LaoutNo</summary>
		[ColumnEnum("LaoutNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LaoutNo,
		/// <summary>InvestmentTotal</summary>
		[ColumnEnum("InvestmentTotal", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		InvestmentTotal,
		/// <summary>InvestmentNow</summary>
		[ColumnEnum("InvestmentNow", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		InvestmentNow,
		/// <summary>Tzpz</summary>
		[ColumnEnum("Tzpz", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tzpz,
		/// <summary>TzpzNo</summary>
		[ColumnEnum("TzpzNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		TzpzNo,
		/// <summary>Tdzpz</summary>
		[ColumnEnum("Tdzpz", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tdzpz,
		/// <summary>TdzpzNo</summary>
		[ColumnEnum("TdzpzNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		TdzpzNo,
		/// <summary>Blank</summary>
		[ColumnEnum("Blank", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Blank,
		/// <summary>BlankNo</summary>
		[ColumnEnum("BlankNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BlankNo,
		/// <summary>LhArea</summary>
		[ColumnEnum("LhArea", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		LhArea,
		/// <summary>PzArea</summary>
		[ColumnEnum("PzArea", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		PzArea,
		/// <summary>Ptf</summary>
		[ColumnEnum("Ptf", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Ptf,
		/// <summary>Gzf</summary>
		[ColumnEnum("Gzf", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Gzf,
		/// <summary>Dabzj</summary>
		[ColumnEnum("Dabzj", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Dabzj,
		/// <summary>Other</summary>
		[ColumnEnum("Other", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Other,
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
		/// <summary>Scr2</summary>
		[ColumnEnum("Scr2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Scr2,
		/// <summary>Date2</summary>
		[ColumnEnum("Date2", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date2,
		/// <summary>Idea3</summary>
		[ColumnEnum("Idea3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea3,
		/// <summary>Jbr3</summary>
		[ColumnEnum("Jbr3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Jbr3,
		/// <summary>Scr3</summary>
		[ColumnEnum("Scr3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Scr3,
		/// <summary>Date3</summary>
		[ColumnEnum("Date3", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date3,
		/// <summary>Idea4</summary>
		[ColumnEnum("Idea4", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea4,
		/// <summary>Zgzr</summary>
		[ColumnEnum("Zgzr", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Zgzr,
		/// <summary>ZgzrDate</summary>
		[ColumnEnum("ZgzrDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ZgzrDate,
		/// <summary>Idea5</summary>
		[ColumnEnum("Idea5", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea5,
		/// <summary>Zr</summary>
		[ColumnEnum("Zr", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Zr,
		/// <summary>ZrDate</summary>
		[ColumnEnum("ZrDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ZrDate,
		/// <summary>Idea6</summary>
		[ColumnEnum("Idea6", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea6,
		/// <summary>Zgsz</summary>
		[ColumnEnum("Zgsz", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Zgsz,
		/// <summary>ZgszDate</summary>
		[ColumnEnum("ZgszDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ZgszDate,
		/// <summary>ApplyDate</summary>
		[ColumnEnum("ApplyDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ApplyDate,
		/// <summary>LicenceDate</summary>
		[ColumnEnum("LicenceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		LicenceDate
	}
}
