/*
 * Holds one row of the OALayoutCivicism table as an object keyed by ApplyID, next to a key class
 * and a column enum whose attributes give each of the 48 columns its name, CLR type and DbType.
 * Each column is a private field behind a property. Reads return the field directly, and writes go
 * through EntityBase.SetColumn rather than assigning the field, so every change to a column passes
 * one shared path in the base class. EntityId and PrimaryKeyItems both expose ApplyID: the first
 * as a typed key object, the second as an object array for the base class. Two child lists, for
 * OACivicismTransactFile and OACivicismAttachFile rows, are created on first read so readers never
 * get null. The empty OALayoutCivicism class is the concrete type derived from the abstract base,
 * and being partial, it can gain members from other declarations.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OALayoutCivicism table.
	/// </summary>
	public abstract partial class OALayoutCivicismBase : EntityBase, IEntityId<OALayoutCivicismKey>
	{
		#region Columns

		/// <summary>
		/// ApplyID is the key and the only column held in a non-nullable value type, so a new row
		/// reads 0 here until it is set, and EntityId on such a row yields a key holding 0. Its
		/// ColumnEnum entry is the only one in this table with the flags true, true, false; every
		/// other column uses false, false, true. OALayoutCivicismKey does not override Equals, so
		/// two keys built from the same ApplyID are different objects and compare unequal; compare
		/// their ApplyID values instead.
		/// </summary>
		private System.Int32 _applyID;
		/// <summary>
		/// Every string column starts as null rather than an empty string, so a freshly created row
		/// reads null for each of them until a value is assigned.
		/// </summary>
		private System.String _instanceName;
		private System.String _comment;
		/// <summary>
		/// BuildUnit through Address are free text, and nothing in this class checks their length,
		/// format or emptiness before passing them to SetColumn.
		/// </summary>
		private System.String _buildUnit;
		private System.String _linkMan;
		/// <summary>
		/// Tel is kept as text, so a leading zero, spaces or separators in a number pass through
		/// unchanged instead of being lost to numeric conversion.
		/// </summary>
		private System.String _tel;
		private System.String _constructUnit;
		private System.String _designUnit;
		private System.String _address;
		/// <summary>
		/// BuildSize and the three investment columns after it hold figures as System.String, so
		/// this class does no parsing or arithmetic on them. A caller that totals them must parse
		/// each value itself and handle null or non-numeric text.
		/// </summary>
		private System.String _buildSize;
		private System.String _inVestmentTotal;
		/// <summary>
		/// InverstmentConfirm and InverstmentNow are spelled exactly as in their ColumnEnum
		/// attributes; renaming a property alone would leave the attribute's column name string
		/// unchanged.
		/// </summary>
		private System.String _inverstmentConfirm;
		private System.String _inverstmentNow;
		/// <summary>
		/// FileNo is text, so a value such as "007" keeps its leading zeros.
		/// </summary>
		private System.String _fileNo;
		private System.String _spec;
		private System.String _property;
		private System.String _totalWork;
		private System.String _route;
		/// <summary>
		/// RoadCenterSpace down to Length are measurements stored as strings: a value such as
		/// "12.5" stays the string "12.5" here, and no unit or range is checked.
		/// </summary>
		private System.String _roadCenterSpace;
		private System.String _buildCenterSpace;
		private System.String _height;
		private System.String _jGSpace;
		private System.String _span;
		private System.String _width;
		private System.String _length;
		private System.String _remark;
		/// <summary>
		/// Idea1, Jbr1, Shr1 and Date1 share the suffix 1, and sets 2 to 4 follow, but the sets
		/// differ in shape. Set 1 has Jbr1 and Shr1, set 2 has Jbr2 and Scr2, and sets 3 and 4 have
		/// only Sdr3 or Sdr4 beside their text and date. Code that loops over the sets cannot
		/// assume the same columns in each.
		/// </summary>
		private System.String _idea1;
		private System.String _jbr1;
		private System.String _shr1;
		/// <summary>
		/// The date columns are DateTime?, so an unfilled date stays null instead of
		/// DateTime.MinValue. The matching ColumnEnum entries give typeof(System.DateTime) without
		/// the nullable wrapper.
		/// </summary>
		private System.DateTime? _date1;
		/// <summary>
		/// Set 2 is the only set after the first that keeps a Jbr column.
		/// </summary>
		private System.String _idea2;
		private System.String _jbr2;
		private System.String _scr2;
		private System.DateTime? _date2;
		/// <summary>
		/// Set 3 drops the Jbr column and keeps Sdr3 as its only name-like text beside Idea3 and
		/// Date3.
		/// </summary>
		private System.String _idea3;
		private System.String _sdr3;
		private System.DateTime? _date3;
		/// <summary>
		/// Set 4 has the same shape as set 3: Idea4, Sdr4 and Date4.
		/// </summary>
		private System.String _idea4;
		private System.String _sdr4;
		private System.DateTime? _date4;
		/// <summary>
		/// Arrange, ArrangeMan and ArrangeDate follow the same text, text and nullable date pattern
		/// as the numbered sets, under their own names.
		/// </summary>
		private System.String _arrange;
		private System.String _arrangeMan;
		private System.DateTime? _arrangeDate;
		/// <summary>
		/// LicenceNo is text and is not tied to LicenceDate by any check here, so either can be set
		/// without the other.
		/// </summary>
		private System.String _licenceNo;
		/// <summary>
		/// ApplyDate and LicenceDate are both nullable, and nothing here requires one to come
		/// before the other.
		/// </summary>
		private System.DateTime? _applyDate;
		private System.DateTime? _licenceDate;
		/// <summary>
		/// ItemName is plain text, separate from InstanceName; neither is checked for emptiness or
		/// uniqueness here.
		/// </summary>
		private System.String _itemName;
		/// <summary>
		/// RoadHeight is the last field and matches the last enum member. Enum values count from 0
		/// with ApplyID first, so (int)OALayoutCivicismColumn.RoadHeight is 47 for these 48
		/// columns.
		/// </summary>
		private System.String _roadHeight;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The BuildUnit column.</summary>
		public System.String BuildUnit { get { return _buildUnit; } set { SetColumn(ref _buildUnit, value); } }

		/// <summary>The LinkMan column.</summary>
		public System.String LinkMan { get { return _linkMan; } set { SetColumn(ref _linkMan, value); } }

		/// <summary>The Tel column.</summary>
		public System.String Tel { get { return _tel; } set { SetColumn(ref _tel, value); } }

		/// <summary>The ConstructUnit column.</summary>
		public System.String ConstructUnit { get { return _constructUnit; } set { SetColumn(ref _constructUnit, value); } }

		/// <summary>The DesignUnit column.</summary>
		public System.String DesignUnit { get { return _designUnit; } set { SetColumn(ref _designUnit, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The BuildSize column.</summary>
		public System.String BuildSize { get { return _buildSize; } set { SetColumn(ref _buildSize, value); } }

		/// <summary>The InVestmentTotal column.</summary>
		public System.String InVestmentTotal { get { return _inVestmentTotal; } set { SetColumn(ref _inVestmentTotal, value); } }

		/// <summary>The InverstmentConfirm column.</summary>
		public System.String InverstmentConfirm { get { return _inverstmentConfirm; } set { SetColumn(ref _inverstmentConfirm, value); } }

		/// <summary>The InverstmentNow column.</summary>
		public System.String InverstmentNow { get { return _inverstmentNow; } set { SetColumn(ref _inverstmentNow, value); } }

		/// <summary>The FileNo column.</summary>
		public System.String FileNo { get { return _fileNo; } set { SetColumn(ref _fileNo, value); } }

		/// <summary>The Spec column.</summary>
		public System.String Spec { get { return _spec; } set { SetColumn(ref _spec, value); } }

		/// <summary>The Property column.</summary>
		public System.String Property { get { return _property; } set { SetColumn(ref _property, value); } }

		/// <summary>The TotalWork column.</summary>
		public System.String TotalWork { get { return _totalWork; } set { SetColumn(ref _totalWork, value); } }

		/// <summary>The Route column.</summary>
		public System.String Route { get { return _route; } set { SetColumn(ref _route, value); } }

		/// <summary>The RoadCenterSpace column.</summary>
		public System.String RoadCenterSpace { get { return _roadCenterSpace; } set { SetColumn(ref _roadCenterSpace, value); } }

		/// <summary>The BuildCenterSpace column.</summary>
		public System.String BuildCenterSpace { get { return _buildCenterSpace; } set { SetColumn(ref _buildCenterSpace, value); } }

		/// <summary>The Height column.</summary>
		public System.String Height { get { return _height; } set { SetColumn(ref _height, value); } }

		/// <summary>The JGSpace column.</summary>
		public System.String JGSpace { get { return _jGSpace; } set { SetColumn(ref _jGSpace, value); } }

		/// <summary>The Span column.</summary>
		public System.String Span { get { return _span; } set { SetColumn(ref _span, value); } }

		/// <summary>The Width column.</summary>
		public System.String Width { get { return _width; } set { SetColumn(ref _width, value); } }

		/// <summary>The Length column.</summary>
		public System.String Length { get { return _length; } set { SetColumn(ref _length, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Jbr1 column.</summary>
		public System.String Jbr1 { get { return _jbr1; } set { SetColumn(ref _jbr1, value); } }

		/// <summary>The Shr1 column.</summary>
		public System.String Shr1 { get { return _shr1; } set { SetColumn(ref _shr1, value); } }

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

		/// <summary>The Sdr3 column.</summary>
		public System.String Sdr3 { get { return _sdr3; } set { SetColumn(ref _sdr3, value); } }

		/// <summary>The Date3 column.</summary>
		public System.DateTime? Date3 { get { return _date3; } set { SetColumn(ref _date3, value); } }

		/// <summary>The Idea4 column.</summary>
		public System.String Idea4 { get { return _idea4; } set { SetColumn(ref _idea4, value); } }

		/// <summary>The Sdr4 column.</summary>
		public System.String Sdr4 { get { return _sdr4; } set { SetColumn(ref _sdr4, value); } }

		/// <summary>The Date4 column.</summary>
		public System.DateTime? Date4 { get { return _date4; } set { SetColumn(ref _date4, value); } }

		/// <summary>The Arrange column.</summary>
		public System.String Arrange { get { return _arrange; } set { SetColumn(ref _arrange, value); } }

		/// <summary>The ArrangeMan column.</summary>
		public System.String ArrangeMan { get { return _arrangeMan; } set { SetColumn(ref _arrangeMan, value); } }

		/// <summary>The ArrangeDate column.</summary>
		public System.DateTime? ArrangeDate { get { return _arrangeDate; } set { SetColumn(ref _arrangeDate, value); } }

		/// <summary>The LicenceNo column.</summary>
		public System.String LicenceNo { get { return _licenceNo; } set { SetColumn(ref _licenceNo, value); } }

		/// <summary>The ApplyDate column.</summary>
		public System.DateTime? ApplyDate { get { return _applyDate; } set { SetColumn(ref _applyDate, value); } }

		/// <summary>The LicenceDate column.</summary>
		public System.DateTime? LicenceDate { get { return _licenceDate; } set { SetColumn(ref _licenceDate, value); } }

		/// <summary>The ItemName column.</summary>
		public System.String ItemName { get { return _itemName; } set { SetColumn(ref _itemName, value); } }

		/// <summary>The RoadHeight column.</summary>
		public System.String RoadHeight { get { return _roadHeight; } set { SetColumn(ref _roadHeight, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OALayoutCivicismKey EntityId { get { return new OALayoutCivicismKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		/// <summary>
		/// Backing list for the OACivicismTransactFile children. It stays null until the property
		/// is first read; the getter then stores a new empty TList and returns that same instance
		/// on later reads.
		/// </summary>
		private TList<OACivicismTransactFile> _oACivicismTransactFileCollection;

		/// <summary>The OACivicismTransactFile rows of this row (never null).</summary>
		public TList<OACivicismTransactFile> OACivicismTransactFileCollection { get { return _oACivicismTransactFileCollection ?? (_oACivicismTransactFileCollection = new TList<OACivicismTransactFile>()); } set { _oACivicismTransactFileCollection = value; } }

		/// <summary>
		/// Same lazy pattern. Assigning null through the setter drops the current list, and the
		/// next read creates a new empty TList. Code still holding the old list keeps its items,
		/// but the row no longer returns it. Assigning a list replaces the old one rather than
		/// merging with it.
		/// </summary>
		private TList<OACivicismAttachFile> _oACivicismAttachFileCollection;

		/// <summary>The OACivicismAttachFile rows of this row (never null).</summary>
		public TList<OACivicismAttachFile> OACivicismAttachFileCollection { get { return _oACivicismAttachFileCollection ?? (_oACivicismAttachFileCollection = new TList<OACivicismAttachFile>()); } set { _oACivicismAttachFileCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OALayoutCivicism table.
	/// </summary>
	public partial class OALayoutCivicism : OALayoutCivicismBase
	{
	}

	/// <summary>
	/// The key of a row of the OALayoutCivicism table.
	/// </summary>
	public class OALayoutCivicismKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OALayoutCivicismKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OALayoutCivicismKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OALayoutCivicism table.
	/// </summary>
	public enum OALayoutCivicismColumn : int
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
		/// <summary>BuildUnit</summary>
		[ColumnEnum("BuildUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildUnit,
		/// <summary>LinkMan</summary>
		[ColumnEnum("LinkMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LinkMan,
		/// <summary>Tel</summary>
		[ColumnEnum("Tel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tel,
		/// <summary>ConstructUnit</summary>
		[ColumnEnum("ConstructUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ConstructUnit,
		/// <summary>DesignUnit</summary>
		[ColumnEnum("DesignUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		DesignUnit,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>BuildSize</summary>
		[ColumnEnum("BuildSize", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildSize,
		/// <summary>InVestmentTotal</summary>
		[ColumnEnum("InVestmentTotal", typeof(System.String), System.Data.DbType.String, false, false, true)]
		InVestmentTotal,
		/// <summary>InverstmentConfirm</summary>
		[ColumnEnum("InverstmentConfirm", typeof(System.String), System.Data.DbType.String, false, false, true)]
		InverstmentConfirm,
		/// <summary>InverstmentNow</summary>
		[ColumnEnum("InverstmentNow", typeof(System.String), System.Data.DbType.String, false, false, true)]
		InverstmentNow,
		/// <summary>FileNo</summary>
		[ColumnEnum("FileNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		FileNo,
		/// <summary>Spec</summary>
		[ColumnEnum("Spec", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Spec,
		/// <summary>Property</summary>
		[ColumnEnum("Property", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Property,
		/// <summary>TotalWork</summary>
		[ColumnEnum("TotalWork", typeof(System.String), System.Data.DbType.String, false, false, true)]
		TotalWork,
		/// <summary>Route</summary>
		[ColumnEnum("Route", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Route,
		/// <summary>RoadCenterSpace</summary>
		[ColumnEnum("RoadCenterSpace", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RoadCenterSpace,
		/// <summary>BuildCenterSpace</summary>
		[ColumnEnum("BuildCenterSpace", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildCenterSpace,
		/// <summary>Height</summary>
		[ColumnEnum("Height", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Height,
		/// <summary>JGSpace</summary>
		[ColumnEnum("JGSpace", typeof(System.String), System.Data.DbType.String, false, false, true)]
		JGSpace,
		/// <summary>Span</summary>
		[ColumnEnum("Span", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Span,
		/// <summary>Width</summary>
		[ColumnEnum("Width", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Width,
		/// <summary>Length</summary>
		[ColumnEnum("Length", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Length,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Jbr1</summary>
		[ColumnEnum("Jbr1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Jbr1,
		/// <summary>Shr1</summary>
		[ColumnEnum("Shr1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Shr1,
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
		/// <summary>Sdr3</summary>
		[ColumnEnum("Sdr3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Sdr3,
		/// <summary>Date3</summary>
		[ColumnEnum("Date3", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date3,
		/// <summary>Idea4</summary>
		[ColumnEnum("Idea4", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea4,
		/// <summary>Sdr4</summary>
		[ColumnEnum("Sdr4", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Sdr4,
		/// <summary>Date4</summary>
		[ColumnEnum("Date4", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date4,
		/// <summary>Arrange</summary>
		[ColumnEnum("Arrange", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Arrange,
		/// <summary>ArrangeMan</summary>
		[ColumnEnum("ArrangeMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ArrangeMan,
		/// <summary>ArrangeDate</summary>
		[ColumnEnum("ArrangeDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ArrangeDate,
		/// <summary>LicenceNo</summary>
		[ColumnEnum("LicenceNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LicenceNo,
		/// <summary>ApplyDate</summary>
		[ColumnEnum("ApplyDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ApplyDate,
		/// <summary>LicenceDate</summary>
		[ColumnEnum("LicenceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		LicenceDate,
		/// <summary>ItemName</summary>
		[ColumnEnum("ItemName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ItemName,
		/// <summary>RoadHeight</summary>
		[ColumnEnum("RoadHeight", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RoadHeight
	}
}
