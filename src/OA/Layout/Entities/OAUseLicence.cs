/*
 * Represents one row of the OAUseLicence table as an object: each column has a private field, and
 * its public property writes through the base class's SetColumn. The row's identity comes from
 * ApplyID alone: EntityId and PrimaryKeyItems build a new key from it on every read. Three child
 * lists hold related OAUseLicenceA, OAUseLicenceB and OAUseLicenceC rows, and each list is created
 * empty the first time it is read. OAUseLicence is the empty concrete class over the abstract
 * base, and OAUseLicenceKey carries only the ApplyID value. OAUseLicenceColumn lists the columns
 * in declared order with their name, CLR type and DbType.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAUseLicence table.
	/// </summary>
	public abstract partial class OAUseLicenceBase : EntityBase, IEntityId<OAUseLicenceKey>
	{
		#region Columns

		/// <summary>
		/// Backing store for the key column. It is a plain int, so a new row holds 0 until ApplyID
		/// is set. EntityId and PrimaryKeyItems read the property on every call, so changing it
		/// gives the row a different key at once.
		/// </summary>
		private System.Int32 _applyID;
		/// <summary>
		/// Every column field below is written by its property through SetColumn. Assigning a field
		/// directly, from any part of this partial class, skips whatever SetColumn does with the
		/// change.
		/// </summary>
		private System.String _instanceName;
		private System.String _comment;
		/// <summary>
		/// LicenceNo is free text; this class checks neither its format nor its uniqueness.
		/// </summary>
		private System.String _licenceNo;
		private System.String _name;
		/// <summary>
		/// Unit, DesignUnit, GroundUnit, HouseUnit and ConfirmUnit are separate text columns, and
		/// nothing in this class links them or copies one into another.
		/// </summary>
		private System.String _unit;
		private System.String _designUnit;
		/// <summary>
		/// The spelling BulidSize is shared by this field, the property, the enum member and the
		/// first ColumnEnum argument. Renaming one of these without the others breaks the match
		/// between them.
		/// </summary>
		private System.String _bulidSize;
		private System.String _address;
		private System.String _linkman;
		/// <summary>
		/// Tel is stored as a string, so leading zeros and separators stay exactly as entered.
		/// </summary>
		private System.String _tel;
		/// <summary>
		/// Area is text, while TotalArea and UseArea are nullable ints. Nothing here converts
		/// between them, so a value written into Area fills neither number.
		/// </summary>
		private System.String _area;
		/// <summary>
		/// Null here means no value was stored, which is not the same as 0. The matching ColumnEnum
		/// entry names System.Int32 rather than the nullable type.
		/// </summary>
		private System.Int32? _totalArea;
		private System.String _selectAddNo;
		private System.String _groundUnit;
		private System.String _houseNo;
		/// <summary>
		/// This is the first of three groups with the same shape: Idea, Jbr, Scr and Date with the
		/// suffix 1, 2 or 3. Each field stands alone, so setting one neither requires nor clears
		/// another in its group or in any other group.
		/// </summary>
		private System.String _idea1;
		private System.String _jbr1;
		private System.String _scr1;
		/// <summary>
		/// This class sets no order among Date1, Date2, Date3 and the later dates, so a later group
		/// may hold an earlier date than the one before it.
		/// </summary>
		private System.DateTime? _date1;
		private System.String _idea2;
		private System.String _jbr2;
		private System.String _scr2;
		private System.DateTime? _date2;
		private System.String _idea3;
		private System.String _jbr3;
		private System.String _scr3;
		private System.DateTime? _date3;
		/// <summary>
		/// Idea4 and Idea5 break the numbered pattern. Their companions are Zgzr with ZgzrDate and
		/// Zr with ZrDate, and neither has a Jbr or Scr field.
		/// </summary>
		private System.String _idea4;
		private System.String _zgzr;
		/// <summary>
		/// Like every DateTime field in this class, this one is nullable: an unset column stays
		/// null and is not replaced by a default DateTime.
		/// </summary>
		private System.DateTime? _zgzrDate;
		private System.String _idea5;
		private System.String _zr;
		private System.DateTime? _zrDate;
		/// <summary>
		/// ApplyDate and LicenceDate are independent nullable values. Nothing here requires
		/// LicenceDate to come after ApplyDate, or to be set when LicenceNo is.
		/// </summary>
		private System.DateTime? _applyDate;
		private System.DateTime? _licenceDate;
		/// <summary>
		/// UseArea is checked against nothing, TotalArea included, so it may exceed TotalArea or be
		/// set while TotalArea is null.
		/// </summary>
		private System.Int32? _useArea;
		/// <summary>
		/// GroundNo and HouseNo pair with GroundUnit and HouseUnit by name only; no code here ties
		/// them together.
		/// </summary>
		private System.String _groundNo;
		private System.String _houseUnit;
		private System.String _confirmUnit;
		/// <summary>
		/// The capitalisation FileNO is shared by this field, the property and the enum member.
		/// </summary>
		private System.String _fileNO;
		/// <summary>
		/// This column and the two after it, Cubage and TotalInvestment, are strings. Sorting or
		/// summing them as numbers needs the caller to parse them first, and a value that fails to
		/// parse is still stored unchanged.
		/// </summary>
		private System.String _buildConsistency;
		private System.String _cubage;
		/// <summary>
		/// This is the last column field, and it matches the last member of OAUseLicenceColumn.
		/// Those members take int values from 0 upward in declared order, so inserting a column in
		/// the middle shifts the value of every later member.
		/// </summary>
		private System.String _totalInvestment;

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

		/// <summary>The BulidSize column.</summary>
		public System.String BulidSize { get { return _bulidSize; } set { SetColumn(ref _bulidSize, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The Linkman column.</summary>
		public System.String Linkman { get { return _linkman; } set { SetColumn(ref _linkman, value); } }

		/// <summary>The Tel column.</summary>
		public System.String Tel { get { return _tel; } set { SetColumn(ref _tel, value); } }

		/// <summary>The Area column.</summary>
		public System.String Area { get { return _area; } set { SetColumn(ref _area, value); } }

		/// <summary>The TotalArea column.</summary>
		public System.Int32? TotalArea { get { return _totalArea; } set { SetColumn(ref _totalArea, value); } }

		/// <summary>The SelectAddNo column.</summary>
		public System.String SelectAddNo { get { return _selectAddNo; } set { SetColumn(ref _selectAddNo, value); } }

		/// <summary>The GroundUnit column.</summary>
		public System.String GroundUnit { get { return _groundUnit; } set { SetColumn(ref _groundUnit, value); } }

		/// <summary>The HouseNo column.</summary>
		public System.String HouseNo { get { return _houseNo; } set { SetColumn(ref _houseNo, value); } }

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

		/// <summary>The ApplyDate column.</summary>
		public System.DateTime? ApplyDate { get { return _applyDate; } set { SetColumn(ref _applyDate, value); } }

		/// <summary>The LicenceDate column.</summary>
		public System.DateTime? LicenceDate { get { return _licenceDate; } set { SetColumn(ref _licenceDate, value); } }

		/// <summary>The UseArea column.</summary>
		public System.Int32? UseArea { get { return _useArea; } set { SetColumn(ref _useArea, value); } }

		/// <summary>The GroundNo column.</summary>
		public System.String GroundNo { get { return _groundNo; } set { SetColumn(ref _groundNo, value); } }

		/// <summary>The HouseUnit column.</summary>
		public System.String HouseUnit { get { return _houseUnit; } set { SetColumn(ref _houseUnit, value); } }

		/// <summary>The ConfirmUnit column.</summary>
		public System.String ConfirmUnit { get { return _confirmUnit; } set { SetColumn(ref _confirmUnit, value); } }

		/// <summary>The FileNO column.</summary>
		public System.String FileNO { get { return _fileNO; } set { SetColumn(ref _fileNO, value); } }

		/// <summary>The BuildConsistency column.</summary>
		public System.String BuildConsistency { get { return _buildConsistency; } set { SetColumn(ref _buildConsistency, value); } }

		/// <summary>The Cubage column.</summary>
		public System.String Cubage { get { return _cubage; } set { SetColumn(ref _cubage, value); } }

		/// <summary>The TotalInvestment column.</summary>
		public System.String TotalInvestment { get { return _totalInvestment; } set { SetColumn(ref _totalInvestment, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAUseLicenceKey EntityId { get { return new OAUseLicenceKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		/// <summary>
		/// The list is created on the first read of OAUseLicenceACollection, so the getter returns
		/// a list even when nothing was loaded into it. Test Count, not null, to see whether the
		/// row has children. Nothing in this class fills the list or checks that its rows carry
		/// this ApplyID.
		/// </summary>
		private TList<OAUseLicenceA> _oAUseLicenceACollection;

		/// <summary>The OAUseLicenceA rows of this row (never null).</summary>
		public TList<OAUseLicenceA> OAUseLicenceACollection { get { return _oAUseLicenceACollection ?? (_oAUseLicenceACollection = new TList<OAUseLicenceA>()); } set { _oAUseLicenceACollection = value; } }

		/// <summary>
		/// The setter stores whatever it is given. After assigning null, the next read replaces it
		/// with a new empty list, and any rows held in the earlier list can no longer be reached
		/// from this row.
		/// </summary>
		private TList<OAUseLicenceC> _oAUseLicenceCCollection;

		/// <summary>The OAUseLicenceC rows of this row (never null).</summary>
		public TList<OAUseLicenceC> OAUseLicenceCCollection { get { return _oAUseLicenceCCollection ?? (_oAUseLicenceCCollection = new TList<OAUseLicenceC>()); } set { _oAUseLicenceCCollection = value; } }

		/// <summary>
		/// Reading any one of the three child lists creates only that list; the other two stay null
		/// until they are read or assigned.
		/// </summary>
		private TList<OAUseLicenceB> _oAUseLicenceBCollection;

		/// <summary>The OAUseLicenceB rows of this row (never null).</summary>
		public TList<OAUseLicenceB> OAUseLicenceBCollection { get { return _oAUseLicenceBCollection ?? (_oAUseLicenceBCollection = new TList<OAUseLicenceB>()); } set { _oAUseLicenceBCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAUseLicence table.
	/// </summary>
	public partial class OAUseLicence : OAUseLicenceBase
	{
	}

	/// <summary>
	/// The key of a row of the OAUseLicence table.
	/// </summary>
	public class OAUseLicenceKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAUseLicenceKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAUseLicenceKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAUseLicence table.
	/// </summary>
	public enum OAUseLicenceColumn : int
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
		/// <summary>BulidSize</summary>
		[ColumnEnum("BulidSize", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BulidSize,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>Linkman</summary>
		[ColumnEnum("Linkman", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Linkman,
		/// <summary>Tel</summary>
		[ColumnEnum("Tel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tel,
		/// <summary>Area</summary>
		[ColumnEnum("Area", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area,
		/// <summary>TotalArea</summary>
		[ColumnEnum("TotalArea", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TotalArea,
		/// <summary>SelectAddNo</summary>
		[ColumnEnum("SelectAddNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SelectAddNo,
		/// <summary>GroundUnit</summary>
		[ColumnEnum("GroundUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		GroundUnit,
		/// <summary>HouseNo</summary>
		[ColumnEnum("HouseNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		HouseNo,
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
		/// <summary>ApplyDate</summary>
		[ColumnEnum("ApplyDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ApplyDate,
		/// <summary>LicenceDate</summary>
		[ColumnEnum("LicenceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		LicenceDate,
		/// <summary>UseArea</summary>
		[ColumnEnum("UseArea", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		UseArea,
		/// <summary>GroundNo</summary>
		[ColumnEnum("GroundNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		GroundNo,
		/// <summary>HouseUnit</summary>
		[ColumnEnum("HouseUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		HouseUnit,
		/// <summary>ConfirmUnit</summary>
		[ColumnEnum("ConfirmUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ConfirmUnit,
		/// <summary>FileNO</summary>
		[ColumnEnum("FileNO", typeof(System.String), System.Data.DbType.String, false, false, true)]
		FileNO,
		/// <summary>BuildConsistency</summary>
		[ColumnEnum("BuildConsistency", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildConsistency,
		/// <summary>Cubage</summary>
		[ColumnEnum("Cubage", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Cubage,
		/// <summary>TotalInvestment</summary>
		[ColumnEnum("TotalInvestment", typeof(System.String), System.Data.DbType.String, false, false, true)]
		TotalInvestment
	}
}
