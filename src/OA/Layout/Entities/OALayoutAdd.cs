/*
 * Holds one row of the OALayoutAdd table as an object. Each column is a private field behind a
 * property whose setter passes the new value to SetColumn from EntityBase rather than writing the
 * field directly. The OALayoutAddColumn enum lists the same 46 columns in the same order, with
 * their name strings, CLR types and DbType. ApplyID alone is the key: EntityId wraps it in a new
 * OALayoutAddKey on every read, and PrimaryKeyItems returns it as a one-item array. Six child
 * TList collections are created empty on first read. OALayoutAdd adds nothing to the abstract
 * base, and OALayoutAddKey overrides no equality, so two keys compare by reference.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OALayoutAdd table.
	/// </summary>
	public abstract partial class OALayoutAddBase : EntityBase, IEntityId<OALayoutAddKey>
	{
		#region Columns

		/// <summary>
		/// Key column. It is a plain Int32, so a new row reads 0 until it is set; EntityId then
		/// gives a key with ApplyID 0, and PrimaryKeyItems gives { 0 }. Its enum entry is the only
		/// one with the flags true, true, false; every other entry has false, false, true. The type
		/// System.Int32 is repeated in this field, the property, OALayoutAddKey and both key
		/// members, so changing the key type means changing all of them together.
		/// </summary>
		private System.Int32 _applyID;
		/// <summary>
		/// Every string column from here down is a reference field that starts null. The enum gives
		/// each of these string columns the same flags as the Int32? and DateTime? columns.
		/// </summary>
		private System.String _instanceName;
		private System.String _comment;
		/// <summary>
		/// Fields follow the order of the OALayoutAddColumn members, and the enum has no explicit
		/// values, so each member's int value is its position: ApplyID is 0, No is 3 and Gcbg is
		/// 45. A new column's member has to go at the matching position. Inserting one mid-list
		/// renumbers every later member; for example, a new member after No moves Name from 4 to 5.
		/// </summary>
		private System.String _no;
		private System.String _name;
		/// <summary>
		/// Unit, DesignUnit and ApproveUnit are three unrelated string columns, enum members 5, 11
		/// and 12.
		/// </summary>
		private System.String _unit;
		private System.String _according;
		private System.String _size;
		private System.String _address;
		/// <summary>
		/// The spelling is Linkman here and in the enum's name string, while OAInfDisp spells its
		/// column LinkMan. Code that copies between the two entities therefore cannot reuse one
		/// name string.
		/// </summary>
		private System.String _linkman;
		private System.String _tel;
		private System.String _designUnit;
		private System.String _approveUnit;
		/// <summary>
		/// FileNo is held as a string, not a number, so leading zeros and mixed text stay exactly
		/// as assigned. It is enum member 13.
		/// </summary>
		private System.String _fileNo;
		/// <summary>
		/// A nullable Int32, so null can mean no value was set, which a plain int cannot show. The
		/// enum still records the type as typeof(System.Int32), not Int32?, so nullability shows
		/// only in the field type and the attribute flags.
		/// </summary>
		private System.Int32? _investment;
		/// <summary>
		/// ApplyStatus is a raw Int32? with no enum type or range check in this class. Any int,
		/// negative included, goes to SetColumn as given.
		/// </summary>
		private System.Int32? _applyStatus;
		/// <summary>
		/// The numbered Idea, Transactor and Date columns share the suffixes 1 to 5, but nothing in
		/// this class links them. Each is a separate field and enum member; for example, Idea3 is
		/// member 18 and Date3 is member 31.
		/// </summary>
		private System.String _idea1;
		private System.String _idea2;
		private System.String _idea3;
		private System.String _idea4;
		private System.String _idea5;
		private System.String _auditMan;
		/// <summary>
		/// Transactor1 to Transactor5 are independent strings at enum positions 22 to 26, directly
		/// after AuditMan at 21.
		/// </summary>
		private System.String _transactor1;
		private System.String _transactor2;
		private System.String _transactor3;
		private System.String _transactor4;
		private System.String _transactor5;
		/// <summary>
		/// A nullable DateTime that stays null until set. For each of the seven date columns,
		/// ApplyDT, IssueDT and Date1 to Date5 at positions 27 to 33, the enum records
		/// DbType.DateTime.
		/// </summary>
		private System.DateTime? _applyDT;
		/// <summary>
		/// IssueDT is a separate nullable date. Nothing here orders it against ApplyDT, so an
		/// IssueDT earlier than ApplyDT is held as given.
		/// </summary>
		private System.DateTime? _issueDT;
		private System.DateTime? _date1;
		private System.DateTime? _date2;
		private System.DateTime? _date3;
		private System.DateTime? _date4;
		private System.DateTime? _date5;
		/// <summary>
		/// The cost columns are nullable Int32 values, so they hold whole numbers only. The
		/// spelling CostEletricity is shared by the field, the property and the enum name string,
		/// so renaming just one of them breaks the match with the others.
		/// </summary>
		private System.Int32? _costEletricity;
		private System.Int32? _costWater;
		private System.Int32? _costOil;
		/// <summary>
		/// The Out and Manage columns are free strings at positions 37 to 42. Nothing in this class
		/// pairs WaterOut with WaterManage or checks their contents.
		/// </summary>
		private System.String _waterOut;
		private System.String _airOut;
		private System.String _residueOut;
		private System.String _waterManage;
		private System.String _airManage;
		private System.String _residueManage;
		/// <summary>
		/// Dxt, Swbg and Gcbg are the last three members, at positions 43 to 45. Their names are
		/// used as they stand in the enum's name strings.
		/// </summary>
		private System.String _dxt;
		private System.String _swbg;
		private System.String _gcbg;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The No column.</summary>
		public System.String No { get { return _no; } set { SetColumn(ref _no, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Unit column.</summary>
		public System.String Unit { get { return _unit; } set { SetColumn(ref _unit, value); } }

		/// <summary>The According column.</summary>
		public System.String According { get { return _according; } set { SetColumn(ref _according, value); } }

		/// <summary>The Size column.</summary>
		public System.String Size { get { return _size; } set { SetColumn(ref _size, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The Linkman column.</summary>
		public System.String Linkman { get { return _linkman; } set { SetColumn(ref _linkman, value); } }

		/// <summary>The Tel column.</summary>
		public System.String Tel { get { return _tel; } set { SetColumn(ref _tel, value); } }

		/// <summary>The DesignUnit column.</summary>
		public System.String DesignUnit { get { return _designUnit; } set { SetColumn(ref _designUnit, value); } }

		/// <summary>The ApproveUnit column.</summary>
		public System.String ApproveUnit { get { return _approveUnit; } set { SetColumn(ref _approveUnit, value); } }

		/// <summary>The FileNo column.</summary>
		public System.String FileNo { get { return _fileNo; } set { SetColumn(ref _fileNo, value); } }

		/// <summary>The Investment column.</summary>
		public System.Int32? Investment { get { return _investment; } set { SetColumn(ref _investment, value); } }

		/// <summary>The ApplyStatus column.</summary>
		public System.Int32? ApplyStatus { get { return _applyStatus; } set { SetColumn(ref _applyStatus, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Idea2 column.</summary>
		public System.String Idea2 { get { return _idea2; } set { SetColumn(ref _idea2, value); } }

		/// <summary>The Idea3 column.</summary>
		public System.String Idea3 { get { return _idea3; } set { SetColumn(ref _idea3, value); } }

		/// <summary>The Idea4 column.</summary>
		public System.String Idea4 { get { return _idea4; } set { SetColumn(ref _idea4, value); } }

		/// <summary>The Idea5 column.</summary>
		public System.String Idea5 { get { return _idea5; } set { SetColumn(ref _idea5, value); } }

		/// <summary>The AuditMan column.</summary>
		public System.String AuditMan { get { return _auditMan; } set { SetColumn(ref _auditMan, value); } }

		/// <summary>The Transactor1 column.</summary>
		public System.String Transactor1 { get { return _transactor1; } set { SetColumn(ref _transactor1, value); } }

		/// <summary>The Transactor2 column.</summary>
		public System.String Transactor2 { get { return _transactor2; } set { SetColumn(ref _transactor2, value); } }

		/// <summary>The Transactor3 column.</summary>
		public System.String Transactor3 { get { return _transactor3; } set { SetColumn(ref _transactor3, value); } }

		/// <summary>The Transactor4 column.</summary>
		public System.String Transactor4 { get { return _transactor4; } set { SetColumn(ref _transactor4, value); } }

		/// <summary>The Transactor5 column.</summary>
		public System.String Transactor5 { get { return _transactor5; } set { SetColumn(ref _transactor5, value); } }

		/// <summary>The ApplyDT column.</summary>
		public System.DateTime? ApplyDT { get { return _applyDT; } set { SetColumn(ref _applyDT, value); } }

		/// <summary>The IssueDT column.</summary>
		public System.DateTime? IssueDT { get { return _issueDT; } set { SetColumn(ref _issueDT, value); } }

		/// <summary>The Date1 column.</summary>
		public System.DateTime? Date1 { get { return _date1; } set { SetColumn(ref _date1, value); } }

		/// <summary>The Date2 column.</summary>
		public System.DateTime? Date2 { get { return _date2; } set { SetColumn(ref _date2, value); } }

		/// <summary>The Date3 column.</summary>
		public System.DateTime? Date3 { get { return _date3; } set { SetColumn(ref _date3, value); } }

		/// <summary>The Date4 column.</summary>
		public System.DateTime? Date4 { get { return _date4; } set { SetColumn(ref _date4, value); } }

		/// <summary>The Date5 column.</summary>
		public System.DateTime? Date5 { get { return _date5; } set { SetColumn(ref _date5, value); } }

		/// <summary>The CostEletricity column.</summary>
		public System.Int32? CostEletricity { get { return _costEletricity; } set { SetColumn(ref _costEletricity, value); } }

		/// <summary>The CostWater column.</summary>
		public System.Int32? CostWater { get { return _costWater; } set { SetColumn(ref _costWater, value); } }

		/// <summary>The CostOil column.</summary>
		public System.Int32? CostOil { get { return _costOil; } set { SetColumn(ref _costOil, value); } }

		/// <summary>The WaterOut column.</summary>
		public System.String WaterOut { get { return _waterOut; } set { SetColumn(ref _waterOut, value); } }

		/// <summary>The AirOut column.</summary>
		public System.String AirOut { get { return _airOut; } set { SetColumn(ref _airOut, value); } }

		/// <summary>The ResidueOut column.</summary>
		public System.String ResidueOut { get { return _residueOut; } set { SetColumn(ref _residueOut, value); } }

		/// <summary>The WaterManage column.</summary>
		public System.String WaterManage { get { return _waterManage; } set { SetColumn(ref _waterManage, value); } }

		/// <summary>The AirManage column.</summary>
		public System.String AirManage { get { return _airManage; } set { SetColumn(ref _airManage, value); } }

		/// <summary>The ResidueManage column.</summary>
		public System.String ResidueManage { get { return _residueManage; } set { SetColumn(ref _residueManage, value); } }

		/// <summary>The Dxt column.</summary>
		public System.String Dxt { get { return _dxt; } set { SetColumn(ref _dxt, value); } }

		/// <summary>The Swbg column.</summary>
		public System.String Swbg { get { return _swbg; } set { SetColumn(ref _swbg, value); } }

		/// <summary>The Gcbg column.</summary>
		public System.String Gcbg { get { return _gcbg; } set { SetColumn(ref _gcbg, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OALayoutAddKey EntityId { get { return new OALayoutAddKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		/// <summary>
		/// Backing field for the first relation; it is null until the property is read or assigned.
		/// The getter's ?? creates and stores an empty TList on the first read, so later reads
		/// return that same list. Assigning null is allowed: the next read then creates a new empty
		/// list. For example, set null and then read, and you get an empty list rather than the
		/// earlier one.
		/// </summary>
		private TList<OALayoutAttchFiles> _oALayoutAttchFilesCollection;

		/// <summary>The OALayoutAttchFiles rows of this row (never null).</summary>
		public TList<OALayoutAttchFiles> OALayoutAttchFilesCollection { get { return _oALayoutAttchFilesCollection ?? (_oALayoutAttchFilesCollection = new TList<OALayoutAttchFiles>()); } set { _oALayoutAttchFilesCollection = value; } }

		/// <summary>
		/// Same lazy pattern as above. Two reads return one list instance, so items added through
		/// the first read are seen by the second. Assigning a list replaces the stored one
		/// outright, and the earlier list can no longer be reached through this row.
		/// </summary>
		private TList<OALayoutXMZB> _oALayoutXMZBCollection;

		/// <summary>The OALayoutXMZB rows of this row (never null).</summary>
		public TList<OALayoutXMZB> OALayoutXMZBCollection { get { return _oALayoutXMZBCollection ?? (_oALayoutXMZBCollection = new TList<OALayoutXMZB>()); } set { _oALayoutXMZBCollection = value; } }

		/// <summary>
		/// Created lazily like the others. Nothing in the code here fills it, so an OALayoutAdd
		/// built in memory reads an empty OALayoutCP list until a caller assigns a list or adds
		/// rows.
		/// </summary>
		private TList<OALayoutCP> _oALayoutCPCollection;

		/// <summary>The OALayoutCP rows of this row (never null).</summary>
		public TList<OALayoutCP> OALayoutCPCollection { get { return _oALayoutCPCollection ?? (_oALayoutCPCollection = new TList<OALayoutCP>()); } set { _oALayoutCPCollection = value; } }

		/// <summary>
		/// The setter stores the given reference without copying, so the row and the caller share
		/// one TList. Later changes made through either are seen by both.
		/// </summary>
		private TList<OALayoutRYBZ> _oALayoutRYBZCollection;

		/// <summary>The OALayoutRYBZ rows of this row (never null).</summary>
		public TList<OALayoutRYBZ> OALayoutRYBZCollection { get { return _oALayoutRYBZCollection ?? (_oALayoutRYBZCollection = new TList<OALayoutRYBZ>()); } set { _oALayoutRYBZCollection = value; } }

		/// <summary>
		/// Reading the property never returns null, so callers can iterate or add without a null
		/// check. Only the backing field itself can be null, before the first read or after null is
		/// assigned.
		/// </summary>
		private TList<OALayoutYCL> _oALayoutYCLCollection;

		/// <summary>The OALayoutYCL rows of this row (never null).</summary>
		public TList<OALayoutYCL> OALayoutYCLCollection { get { return _oALayoutYCLCollection ?? (_oALayoutYCLCollection = new TList<OALayoutYCL>()); } set { _oALayoutYCLCollection = value; } }

		/// <summary>
		/// Last relation. The six collections are separate fields, so emptying or replacing one
		/// leaves the other five unchanged. None of them is tied to ApplyID in this class, so
		/// changing the key leaves any existing child lists in place.
		/// </summary>
		private TList<OALayoutTransactFile> _oALayoutTransactFileCollection;

		/// <summary>The OALayoutTransactFile rows of this row (never null).</summary>
		public TList<OALayoutTransactFile> OALayoutTransactFileCollection { get { return _oALayoutTransactFileCollection ?? (_oALayoutTransactFileCollection = new TList<OALayoutTransactFile>()); } set { _oALayoutTransactFileCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OALayoutAdd table.
	/// </summary>
	public partial class OALayoutAdd : OALayoutAddBase
	{
	}

	/// <summary>
	/// The key of a row of the OALayoutAdd table.
	/// </summary>
	public class OALayoutAddKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OALayoutAddKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OALayoutAddKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OALayoutAdd table.
	/// </summary>
	public enum OALayoutAddColumn : int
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
		/// <summary>No</summary>
		[ColumnEnum("No", typeof(System.String), System.Data.DbType.String, false, false, true)]
		No,
		/// <summary>Name</summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Name,
		/// <summary>Unit</summary>
		[ColumnEnum("Unit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit,
		/// <summary>According</summary>
		[ColumnEnum("According", typeof(System.String), System.Data.DbType.String, false, false, true)]
		According,
		/// <summary>Size</summary>
		[ColumnEnum("Size", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Size,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>Linkman</summary>
		[ColumnEnum("Linkman", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Linkman,
		/// <summary>Tel</summary>
		[ColumnEnum("Tel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tel,
		/// <summary>DesignUnit</summary>
		[ColumnEnum("DesignUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		DesignUnit,
		/// <summary>ApproveUnit</summary>
		[ColumnEnum("ApproveUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ApproveUnit,
		/// <summary>FileNo</summary>
		[ColumnEnum("FileNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		FileNo,
		/// <summary>Investment</summary>
		[ColumnEnum("Investment", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Investment,
		/// <summary>ApplyStatus</summary>
		[ColumnEnum("ApplyStatus", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ApplyStatus,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Idea2</summary>
		[ColumnEnum("Idea2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea2,
		/// <summary>Idea3</summary>
		[ColumnEnum("Idea3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea3,
		/// <summary>Idea4</summary>
		[ColumnEnum("Idea4", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea4,
		/// <summary>Idea5</summary>
		[ColumnEnum("Idea5", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea5,
		/// <summary>AuditMan</summary>
		[ColumnEnum("AuditMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		AuditMan,
		/// <summary>Transactor1</summary>
		[ColumnEnum("Transactor1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Transactor1,
		/// <summary>Transactor2</summary>
		[ColumnEnum("Transactor2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Transactor2,
		/// <summary>Transactor3</summary>
		[ColumnEnum("Transactor3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Transactor3,
		/// <summary>Transactor4</summary>
		[ColumnEnum("Transactor4", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Transactor4,
		/// <summary>Transactor5</summary>
		[ColumnEnum("Transactor5", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Transactor5,
		/// <summary>ApplyDT</summary>
		[ColumnEnum("ApplyDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ApplyDT,
		/// <summary>IssueDT</summary>
		[ColumnEnum("IssueDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		IssueDT,
		/// <summary>Date1</summary>
		[ColumnEnum("Date1", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date1,
		/// <summary>Date2</summary>
		[ColumnEnum("Date2", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date2,
		/// <summary>Date3</summary>
		[ColumnEnum("Date3", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date3,
		/// <summary>Date4</summary>
		[ColumnEnum("Date4", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date4,
		/// <summary>Date5</summary>
		[ColumnEnum("Date5", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date5,
		/// <summary>CostEletricity</summary>
		[ColumnEnum("CostEletricity", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CostEletricity,
		/// <summary>CostWater</summary>
		[ColumnEnum("CostWater", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CostWater,
		/// <summary>CostOil</summary>
		[ColumnEnum("CostOil", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		CostOil,
		/// <summary>WaterOut</summary>
		[ColumnEnum("WaterOut", typeof(System.String), System.Data.DbType.String, false, false, true)]
		WaterOut,
		/// <summary>AirOut</summary>
		[ColumnEnum("AirOut", typeof(System.String), System.Data.DbType.String, false, false, true)]
		AirOut,
		/// <summary>ResidueOut</summary>
		[ColumnEnum("ResidueOut", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ResidueOut,
		/// <summary>WaterManage</summary>
		[ColumnEnum("WaterManage", typeof(System.String), System.Data.DbType.String, false, false, true)]
		WaterManage,
		/// <summary>AirManage</summary>
		[ColumnEnum("AirManage", typeof(System.String), System.Data.DbType.String, false, false, true)]
		AirManage,
		/// <summary>ResidueManage</summary>
		[ColumnEnum("ResidueManage", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ResidueManage,
		/// <summary>Dxt</summary>
		[ColumnEnum("Dxt", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Dxt,
		/// <summary>Swbg</summary>
		[ColumnEnum("Swbg", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Swbg,
		/// <summary>Gcbg</summary>
		[ColumnEnum("Gcbg", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Gcbg
	}
}
