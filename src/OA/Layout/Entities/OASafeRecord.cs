/*
 * Holds one OASafeRecord row in memory. Its 43 column fields back public properties whose setters
 * all go through SetColumn from EntityBase, and the row's identity comes from ApplyID alone:
 * EntityId and PrimaryKeyItems both rebuild their values from ApplyID on every read, so changing
 * ApplyID changes the key the row reports. Four child lists, for OASafeRecordA to OASafeRecordD
 * rows, are created only when first read. OASafeRecordColumn lists the same columns in the same
 * order as the fields, each with its column name, CLR type and DbType. ApplyID is the only member
 * whose three boolean ColumnEnum flags read true, true, false; every other member has false,
 * false, true.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OASafeRecord table.
	/// </summary>
	public abstract partial class OASafeRecordBase : EntityBase, IEntityId<OASafeRecordKey>
	{
		#region Columns

		/// <summary>
		/// ApplyID is both a stored column and the whole key, unlike OASafeRecordA, where ApplyID
		/// is an Int32? and a separate ID is the key. Because the field is a non-nullable Int32, a
		/// newly created row holds 0 here until the setter runs, so its EntityId is
		/// OASafeRecordKey(0) rather than an empty key.
		/// </summary>
		private System.Int32 _applyID;
		/// <summary>
		/// String columns start as null until set, and nothing in this class turns null into an
		/// empty string or the reverse.
		/// </summary>
		private System.String _instanceName;
		private System.String _comment;
		/// <summary>
		/// Unit1 and Date1 begin the first group of columns. OASafeRecordColumn numbers its members
		/// from 0 in field order (ApplyID 0, InstanceName 1, Comment 2, Unit1 3), so Unit1 has the
		/// value 3.
		/// </summary>
		private System.String _unit1;
		/// <summary>
		/// Date fields are DateTime?, so an unset date stays null instead of DateTime.MinValue. The
		/// matching enum member still names typeof(System.DateTime), because nullability is carried
		/// only by the field and property type. For example, OASafeRecordColumn.Date1 has the int
		/// value 4.
		/// </summary>
		private System.DateTime? _date1;
		/// <summary>
		/// The project columns that follow are all strings, including size and count columns.
		/// </summary>
		private System.String _projectName;
		private System.String _projectAddress;
		private System.String _projectStruct;
		/// <summary>
		/// Area1, Area2, Floor1, Floor2, ProjectHeight and ProjectPric hold text, not numbers, so
		/// no parsing or range check happens here. A value such as "12.5" or "" is kept exactly as
		/// given, and an ordinal string sort places "10" before "9".
		/// </summary>
		private System.String _area1;
		private System.String _area2;
		private System.String _floor1;
		private System.String _floor2;
		private System.String _projectHeight;
		private System.String _projectPric;
		/// <summary>
		/// Width and Long are also text, with the same lack of numeric checks.
		/// </summary>
		private System.String _width;
		/// <summary>
		/// The property name Long is legal because C# keywords are case-sensitive; a member spelled
		/// in lowercase as long would need the @ prefix.
		/// </summary>
		private System.String _long;
		/// <summary>
		/// Man1 and Phone1 are strings, so a phone value keeps leading zeros, spaces or a plus sign
		/// exactly as entered.
		/// </summary>
		private System.String _man1;
		private System.String _phone1;
		/// <summary>
		/// This is the second group, with its own unit, date, person, phone and address.
		/// </summary>
		private System.String _unit2;
		private System.DateTime? _date2;
		/// <summary>
		/// The numeric suffixes do not line up across groups. Corporation1 sits among the
		/// 2-suffixed fields, and Corporation2 sits among the 3-suffixed ones. Match a column by
		/// its position in OASafeRecordColumn, not by its suffix.
		/// </summary>
		private System.String _corporation1;
		/// <summary>
		/// Grade2 is the grade column of the second group; Grade3 belongs to the third.
		/// </summary>
		private System.String _grade2;
		private System.String _man2;
		private System.String _phone2;
		private System.String _address2;
		/// <summary>
		/// This starts the third group, which has more columns than the others: a date range, a
		/// licence, a manager and two phones.
		/// </summary>
		private System.String _unit3;
		private System.DateTime? _date3;
		/// <summary>
		/// BeginDate and EndDate are set on their own and may each be null. This class never checks
		/// that BeginDate comes before EndDate, so any ordering check has to happen where the
		/// values are assigned.
		/// </summary>
		private System.DateTime? _beginDate;
		private System.DateTime? _endDate;
		private System.String _grade3;
		/// <summary>
		/// SafeLicence is free text with no format check in this class.
		/// </summary>
		private System.String _safeLicence;
		private System.String _corporation2;
		private System.String _manager;
		private System.String _man3;
		private System.String _phone3;
		private System.String _address3;
		/// <summary>
		/// Phone4 has no Unit4, Man4 or Address4 beside it, so it is a lone column rather than a
		/// fourth group.
		/// </summary>
		private System.String _phone4;
		/// <summary>
		/// The idea columns come in two triples of text, author and time: Idea1/Idea1By/IdeaDT1 and
		/// Idea2/Idea2By/IdeaDT2.
		/// </summary>
		private System.String _idea1;
		/// <summary>
		/// Setting Idea1 through its property does not fill Idea1By or IdeaDT1 here. Each column
		/// has its own SetColumn call, so a caller that records an idea must set its author and
		/// time itself.
		/// </summary>
		private System.String _idea1By;
		/// <summary>
		/// IdeaDT1 stays null until set, which keeps "no time recorded" separate from any real
		/// DateTime value.
		/// </summary>
		private System.DateTime? _ideaDT1;
		/// <summary>
		/// The second idea triple follows the same rules as the first and is not linked to it.
		/// Idea2 can be set while Idea1 is still null.
		/// </summary>
		private System.String _idea2;
		private System.String _idea2By;
		private System.DateTime? _ideaDT2;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The Unit1 column.</summary>
		public System.String Unit1 { get { return _unit1; } set { SetColumn(ref _unit1, value); } }

		/// <summary>The Date1 column.</summary>
		public System.DateTime? Date1 { get { return _date1; } set { SetColumn(ref _date1, value); } }

		/// <summary>The ProjectName column.</summary>
		public System.String ProjectName { get { return _projectName; } set { SetColumn(ref _projectName, value); } }

		/// <summary>The ProjectAddress column.</summary>
		public System.String ProjectAddress { get { return _projectAddress; } set { SetColumn(ref _projectAddress, value); } }

		/// <summary>The ProjectStruct column.</summary>
		public System.String ProjectStruct { get { return _projectStruct; } set { SetColumn(ref _projectStruct, value); } }

		/// <summary>The Area1 column.</summary>
		public System.String Area1 { get { return _area1; } set { SetColumn(ref _area1, value); } }

		/// <summary>The Area2 column.</summary>
		public System.String Area2 { get { return _area2; } set { SetColumn(ref _area2, value); } }

		/// <summary>The Floor1 column.</summary>
		public System.String Floor1 { get { return _floor1; } set { SetColumn(ref _floor1, value); } }

		/// <summary>The Floor2 column.</summary>
		public System.String Floor2 { get { return _floor2; } set { SetColumn(ref _floor2, value); } }

		/// <summary>The ProjectHeight column.</summary>
		public System.String ProjectHeight { get { return _projectHeight; } set { SetColumn(ref _projectHeight, value); } }

		/// <summary>The ProjectPric column.</summary>
		public System.String ProjectPric { get { return _projectPric; } set { SetColumn(ref _projectPric, value); } }

		/// <summary>The Width column.</summary>
		public System.String Width { get { return _width; } set { SetColumn(ref _width, value); } }

		/// <summary>The Long column.</summary>
		public System.String Long { get { return _long; } set { SetColumn(ref _long, value); } }

		/// <summary>The Man1 column.</summary>
		public System.String Man1 { get { return _man1; } set { SetColumn(ref _man1, value); } }

		/// <summary>The Phone1 column.</summary>
		public System.String Phone1 { get { return _phone1; } set { SetColumn(ref _phone1, value); } }

		/// <summary>The Unit2 column.</summary>
		public System.String Unit2 { get { return _unit2; } set { SetColumn(ref _unit2, value); } }

		/// <summary>The Date2 column.</summary>
		public System.DateTime? Date2 { get { return _date2; } set { SetColumn(ref _date2, value); } }

		/// <summary>The Corporation1 column.</summary>
		public System.String Corporation1 { get { return _corporation1; } set { SetColumn(ref _corporation1, value); } }

		/// <summary>The Grade2 column.</summary>
		public System.String Grade2 { get { return _grade2; } set { SetColumn(ref _grade2, value); } }

		/// <summary>The Man2 column.</summary>
		public System.String Man2 { get { return _man2; } set { SetColumn(ref _man2, value); } }

		/// <summary>The Phone2 column.</summary>
		public System.String Phone2 { get { return _phone2; } set { SetColumn(ref _phone2, value); } }

		/// <summary>The Address2 column.</summary>
		public System.String Address2 { get { return _address2; } set { SetColumn(ref _address2, value); } }

		/// <summary>The Unit3 column.</summary>
		public System.String Unit3 { get { return _unit3; } set { SetColumn(ref _unit3, value); } }

		/// <summary>The Date3 column.</summary>
		public System.DateTime? Date3 { get { return _date3; } set { SetColumn(ref _date3, value); } }

		/// <summary>The BeginDate column.</summary>
		public System.DateTime? BeginDate { get { return _beginDate; } set { SetColumn(ref _beginDate, value); } }

		/// <summary>The EndDate column.</summary>
		public System.DateTime? EndDate { get { return _endDate; } set { SetColumn(ref _endDate, value); } }

		/// <summary>The Grade3 column.</summary>
		public System.String Grade3 { get { return _grade3; } set { SetColumn(ref _grade3, value); } }

		/// <summary>The SafeLicence column.</summary>
		public System.String SafeLicence { get { return _safeLicence; } set { SetColumn(ref _safeLicence, value); } }

		/// <summary>The Corporation2 column.</summary>
		public System.String Corporation2 { get { return _corporation2; } set { SetColumn(ref _corporation2, value); } }

		/// <summary>The Manager column.</summary>
		public System.String Manager { get { return _manager; } set { SetColumn(ref _manager, value); } }

		/// <summary>The Man3 column.</summary>
		public System.String Man3 { get { return _man3; } set { SetColumn(ref _man3, value); } }

		/// <summary>The Phone3 column.</summary>
		public System.String Phone3 { get { return _phone3; } set { SetColumn(ref _phone3, value); } }

		/// <summary>The Address3 column.</summary>
		public System.String Address3 { get { return _address3; } set { SetColumn(ref _address3, value); } }

		/// <summary>The Phone4 column.</summary>
		public System.String Phone4 { get { return _phone4; } set { SetColumn(ref _phone4, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Idea1By column.</summary>
		public System.String Idea1By { get { return _idea1By; } set { SetColumn(ref _idea1By, value); } }

		/// <summary>The IdeaDT1 column.</summary>
		public System.DateTime? IdeaDT1 { get { return _ideaDT1; } set { SetColumn(ref _ideaDT1, value); } }

		/// <summary>The Idea2 column.</summary>
		public System.String Idea2 { get { return _idea2; } set { SetColumn(ref _idea2, value); } }

		/// <summary>The Idea2By column.</summary>
		public System.String Idea2By { get { return _idea2By; } set { SetColumn(ref _idea2By, value); } }

		/// <summary>The IdeaDT2 column.</summary>
		public System.DateTime? IdeaDT2 { get { return _ideaDT2; } set { SetColumn(ref _ideaDT2, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OASafeRecordKey EntityId { get { return new OASafeRecordKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		/// <summary>
		/// Stays null until the property is first read or assigned. The getter swaps null for a new
		/// empty TList and keeps it, so repeated reads return the same instance. Assigning null is
		/// allowed, and the next read then creates a fresh empty list. Adding an OASafeRecordA here
		/// does not set that row's ApplyID or ApplyIDSource; the two sides of the link are set
		/// separately.
		/// </summary>
		private TList<OASafeRecordA> _oASafeRecordACollection;

		/// <summary>The OASafeRecordA rows of this row (never null).</summary>
		public TList<OASafeRecordA> OASafeRecordACollection { get { return _oASafeRecordACollection ?? (_oASafeRecordACollection = new TList<OASafeRecordA>()); } set { _oASafeRecordACollection = value; } }

		/// <summary>
		/// Follows the same lazy pattern for OASafeRecordB rows. Because the getter never returns
		/// null, an empty list on a row whose children were never loaded looks the same as a row
		/// that truly has no OASafeRecordB rows. Check how the row was filled before treating empty
		/// as "none".
		/// </summary>
		private TList<OASafeRecordB> _oASafeRecordBCollection;

		/// <summary>The OASafeRecordB rows of this row (never null).</summary>
		public TList<OASafeRecordB> OASafeRecordBCollection { get { return _oASafeRecordBCollection ?? (_oASafeRecordBCollection = new TList<OASafeRecordB>()); } set { _oASafeRecordBCollection = value; } }

		/// <summary>
		/// The setter stores the reference it is given, so the row and the caller then share one
		/// list object. Later adds or removes through either reference show up in both places.
		/// </summary>
		private TList<OASafeRecordC> _oASafeRecordCCollection;

		/// <summary>The OASafeRecordC rows of this row (never null).</summary>
		public TList<OASafeRecordC> OASafeRecordCCollection { get { return _oASafeRecordCCollection ?? (_oASafeRecordCCollection = new TList<OASafeRecordC>()); } set { _oASafeRecordCCollection = value; } }

		/// <summary>
		/// The four child lists are assigned directly, not through SetColumn, and none of them
		/// appears in PrimaryKeyItems. Replacing or editing a list therefore goes through a
		/// different path from the column setters and has no effect on the row's key.
		/// </summary>
		private TList<OASafeRecordD> _oASafeRecordDCollection;

		/// <summary>The OASafeRecordD rows of this row (never null).</summary>
		public TList<OASafeRecordD> OASafeRecordDCollection { get { return _oASafeRecordDCollection ?? (_oASafeRecordDCollection = new TList<OASafeRecordD>()); } set { _oASafeRecordDCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OASafeRecord table.
	/// </summary>
	public partial class OASafeRecord : OASafeRecordBase
	{
	}

	/// <summary>
	/// The key of a row of the OASafeRecord table.
	/// </summary>
	public class OASafeRecordKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OASafeRecordKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OASafeRecordKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OASafeRecord table.
	/// </summary>
	public enum OASafeRecordColumn : int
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
		/// <summary>Unit1</summary>
		[ColumnEnum("Unit1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit1,
		/// <summary>Date1</summary>
		[ColumnEnum("Date1", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date1,
		/// <summary>ProjectName</summary>
		[ColumnEnum("ProjectName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectName,
		/// <summary>ProjectAddress</summary>
		[ColumnEnum("ProjectAddress", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectAddress,
		/// <summary>ProjectStruct</summary>
		[ColumnEnum("ProjectStruct", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectStruct,
		/// <summary>Area1</summary>
		[ColumnEnum("Area1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area1,
		/// <summary>Area2</summary>
		[ColumnEnum("Area2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area2,
		/// <summary>Floor1</summary>
		[ColumnEnum("Floor1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Floor1,
		/// <summary>Floor2</summary>
		[ColumnEnum("Floor2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Floor2,
		/// <summary>ProjectHeight</summary>
		[ColumnEnum("ProjectHeight", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectHeight,
		/// <summary>ProjectPric</summary>
		[ColumnEnum("ProjectPric", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectPric,
		/// <summary>Width</summary>
		[ColumnEnum("Width", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Width,
		/// <summary>Long</summary>
		[ColumnEnum("Long", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Long,
		/// <summary>Man1</summary>
		[ColumnEnum("Man1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man1,
		/// <summary>Phone1</summary>
		[ColumnEnum("Phone1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Phone1,
		/// <summary>Unit2</summary>
		[ColumnEnum("Unit2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit2,
		/// <summary>Date2</summary>
		[ColumnEnum("Date2", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date2,
		/// <summary>Corporation1</summary>
		[ColumnEnum("Corporation1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Corporation1,
		/// <summary>Grade2</summary>
		[ColumnEnum("Grade2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Grade2,
		/// <summary>Man2</summary>
		[ColumnEnum("Man2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man2,
		/// <summary>Phone2</summary>
		[ColumnEnum("Phone2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Phone2,
		/// <summary>Address2</summary>
		[ColumnEnum("Address2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address2,
		/// <summary>Unit3</summary>
		[ColumnEnum("Unit3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit3,
		/// <summary>Date3</summary>
		[ColumnEnum("Date3", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date3,
		/// <summary>BeginDate</summary>
		[ColumnEnum("BeginDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		BeginDate,
		/// <summary>EndDate</summary>
		[ColumnEnum("EndDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		EndDate,
		/// <summary>Grade3</summary>
		[ColumnEnum("Grade3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Grade3,
		/// <summary>SafeLicence</summary>
		[ColumnEnum("SafeLicence", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SafeLicence,
		/// <summary>Corporation2</summary>
		[ColumnEnum("Corporation2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Corporation2,
		/// <summary>Manager</summary>
		[ColumnEnum("Manager", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Manager,
		/// <summary>Man3</summary>
		[ColumnEnum("Man3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man3,
		/// <summary>Phone3</summary>
		[ColumnEnum("Phone3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Phone3,
		/// <summary>Address3</summary>
		[ColumnEnum("Address3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address3,
		/// <summary>Phone4</summary>
		[ColumnEnum("Phone4", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Phone4,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Idea1By</summary>
		[ColumnEnum("Idea1By", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1By,
		/// <summary>IdeaDT1</summary>
		[ColumnEnum("IdeaDT1", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		IdeaDT1,
		/// <summary>Idea2</summary>
		[ColumnEnum("Idea2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea2,
		/// <summary>Idea2By</summary>
		[ColumnEnum("Idea2By", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea2By,
		/// <summary>IdeaDT2</summary>
		[ColumnEnum("IdeaDT2", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		IdeaDT2
	}
}
