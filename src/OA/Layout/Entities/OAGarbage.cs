/*
 * Holds one row of the OAGarbage table as an entity: twenty-six column fields, each exposed
 * through a property whose setter hands the field and the new value to EntityBase.SetColumn, a key
 * built from ApplyID, and two lists of child rows. OAGarbageA and OAGarbageB are keyed by their
 * own ID and carry a nullable ApplyID plus an ApplyIDSource reference to an OAGarbage. This table,
 * by contrast, is keyed by a non-nullable ApplyID. OAGarbageKey holds that key value alone.
 * OAGarbageColumn lists the columns in the same order as the fields, with implicit values 0 to 25,
 * each tagged with its name, CLR type and DbType.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAGarbage table.
	/// </summary>
	public abstract partial class OAGarbageBase : EntityBase, IEntityId<OAGarbageKey>
	{
		#region Columns

		/// <summary>
		/// ApplyID is the key column, and both EntityId and PrimaryKeyItems read it. Changing it
		/// through the property changes the key this row reports, but an OAGarbageKey taken earlier
		/// keeps the old value, because EntityId builds a new key object on every read. On a new
		/// row it starts at 0, since Int32 cannot be null. Its ColumnEnum entry is the only one in
		/// OAGarbageColumn whose three flags are true, true, false.
		/// </summary>
		private System.Int32 _applyID;
		private System.String _instanceName;
		private System.String _comment;
		private System.String _applyUnit;
		private System.String _corporation;
		/// <summary>
		/// ApplyDate, Date1 and Date2 are the only nullable DateTime columns here, declared
		/// DbType.DateTime in the enum. Every other non-key column is a string, so null is a valid
		/// value for all fields except ApplyID.
		/// </summary>
		private System.DateTime? _applyDate;
		private System.String _projectName;
		private System.String _address;
		private System.String _buildUnit;
		private System.String _buildMan;
		private System.String _buildTel;
		private System.String _constructUnit;
		private System.String _constructMan;
		private System.String _constructTel;
		/// <summary>
		/// Area, Output, Kind and Time are held as strings and declared DbType.String, so this
		/// class does no numeric or date parsing or range checking on them. Any text can be set,
		/// including empty or null.
		/// </summary>
		private System.String _area;
		private System.String _output;
		private System.String _kind;
		private System.String _time;
		private System.String _applyItem;
		/// <summary>
		/// Idea1, Man1, Date1 and Idea2, Man2, Date2 form two groups of the same shape: string,
		/// string, nullable DateTime. Nothing in this class ties the fields of a group together, so
		/// each can be set or left null on its own.
		/// </summary>
		private System.String _idea1;
		private System.String _man1;
		private System.DateTime? _date1;
		private System.String _idea2;
		private System.String _man2;
		private System.DateTime? _date2;
		/// <summary>
		/// Remark is the last column, which matches OAGarbageColumn.Remark with the implicit enum
		/// value 25. Adding a column means adding a field, a property and an enum member, or the
		/// counts and order no longer line up.
		/// </summary>
		private System.String _remark;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The ApplyUnit column.</summary>
		public System.String ApplyUnit { get { return _applyUnit; } set { SetColumn(ref _applyUnit, value); } }

		/// <summary>The Corporation column.</summary>
		public System.String Corporation { get { return _corporation; } set { SetColumn(ref _corporation, value); } }

		/// <summary>The ApplyDate column.</summary>
		public System.DateTime? ApplyDate { get { return _applyDate; } set { SetColumn(ref _applyDate, value); } }

		/// <summary>The ProjectName column.</summary>
		public System.String ProjectName { get { return _projectName; } set { SetColumn(ref _projectName, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The BuildUnit column.</summary>
		public System.String BuildUnit { get { return _buildUnit; } set { SetColumn(ref _buildUnit, value); } }

		/// <summary>The BuildMan column.</summary>
		public System.String BuildMan { get { return _buildMan; } set { SetColumn(ref _buildMan, value); } }

		/// <summary>The BuildTel column.</summary>
		public System.String BuildTel { get { return _buildTel; } set { SetColumn(ref _buildTel, value); } }

		/// <summary>The ConstructUnit column.</summary>
		public System.String ConstructUnit { get { return _constructUnit; } set { SetColumn(ref _constructUnit, value); } }

		/// <summary>The ConstructMan column.</summary>
		public System.String ConstructMan { get { return _constructMan; } set { SetColumn(ref _constructMan, value); } }

		/// <summary>The ConstructTel column.</summary>
		public System.String ConstructTel { get { return _constructTel; } set { SetColumn(ref _constructTel, value); } }

		/// <summary>The Area column.</summary>
		public System.String Area { get { return _area; } set { SetColumn(ref _area, value); } }

		/// <summary>The Output column.</summary>
		public System.String Output { get { return _output; } set { SetColumn(ref _output, value); } }

		/// <summary>The Kind column.</summary>
		public System.String Kind { get { return _kind; } set { SetColumn(ref _kind, value); } }

		/// <summary>The Time column.</summary>
		public System.String Time { get { return _time; } set { SetColumn(ref _time, value); } }

		/// <summary>The ApplyItem column.</summary>
		public System.String ApplyItem { get { return _applyItem; } set { SetColumn(ref _applyItem, value); } }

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

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAGarbageKey EntityId { get { return new OAGarbageKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		/// <summary>
		/// The OAGarbageB children start as null and are filled only by the property below or by an
		/// assignment. The getter creates an empty TList on first read and keeps it, so later reads
		/// return the same list. Assigning null resets the field, and the next read creates a fresh
		/// empty list, which is how callers never see null. The list plays no part in EntityId,
		/// PrimaryKeyItems or any column.
		/// </summary>
		private TList<OAGarbageB> _oAGarbageBCollection;

		/// <summary>The OAGarbageB rows of this row (never null).</summary>
		public TList<OAGarbageB> OAGarbageBCollection { get { return _oAGarbageBCollection ?? (_oAGarbageBCollection = new TList<OAGarbageB>()); } set { _oAGarbageBCollection = value; } }

		/// <summary>
		/// The OAGarbageA children use the same lazy pattern, with one list kept per row after the
		/// first read. OAGarbageA rows point back through their nullable ApplyID and ApplyIDSource,
		/// which are plain properties separate from this list. Keeping both sides matching is left
		/// to whatever code fills them.
		/// </summary>
		private TList<OAGarbageA> _oAGarbageACollection;

		/// <summary>The OAGarbageA rows of this row (never null).</summary>
		public TList<OAGarbageA> OAGarbageACollection { get { return _oAGarbageACollection ?? (_oAGarbageACollection = new TList<OAGarbageA>()); } set { _oAGarbageACollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAGarbage table.
	/// </summary>
	public partial class OAGarbage : OAGarbageBase
	{
	}

	/// <summary>
	/// The key of a row of the OAGarbage table.
	/// </summary>
	public class OAGarbageKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAGarbageKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAGarbageKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAGarbage table.
	/// </summary>
	public enum OAGarbageColumn : int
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
		/// <summary>ApplyUnit</summary>
		[ColumnEnum("ApplyUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ApplyUnit,
		/// <summary>Corporation</summary>
		[ColumnEnum("Corporation", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Corporation,
		/// <summary>ApplyDate</summary>
		[ColumnEnum("ApplyDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ApplyDate,
		/// <summary>ProjectName</summary>
		[ColumnEnum("ProjectName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectName,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>BuildUnit</summary>
		[ColumnEnum("BuildUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildUnit,
		/// <summary>BuildMan</summary>
		[ColumnEnum("BuildMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildMan,
		/// <summary>BuildTel</summary>
		[ColumnEnum("BuildTel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildTel,
		/// <summary>ConstructUnit</summary>
		[ColumnEnum("ConstructUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ConstructUnit,
		/// <summary>ConstructMan</summary>
		[ColumnEnum("ConstructMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ConstructMan,
		/// <summary>ConstructTel</summary>
		[ColumnEnum("ConstructTel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ConstructTel,
		/// <summary>Area</summary>
		[ColumnEnum("Area", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area,
		/// <summary>Output</summary>
		[ColumnEnum("Output", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Output,
		/// <summary>Kind</summary>
		[ColumnEnum("Kind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Kind,
		/// <summary>Time</summary>
		[ColumnEnum("Time", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Time,
		/// <summary>ApplyItem</summary>
		[ColumnEnum("ApplyItem", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ApplyItem,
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
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
