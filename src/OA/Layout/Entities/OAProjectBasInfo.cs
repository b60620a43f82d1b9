/*
 * Holds one row of the OAProjectBasInfo table: one private field per column, each behind a
 * property whose setter goes through SetColumn from EntityBase. The row's key is its ApplyID.
 * EntityId wraps ApplyID in a new OAProjectBasInfoKey on every read, and PrimaryKeyItems returns
 * it as a one-item array, so both follow any later change to ApplyID. OAProjectBasInfoColumn lists
 * the same 26 columns in the same order as the fields, each with its name, CLR type and DbType.
 * Unlike the OAPrivateHouse row classes, ApplyID here is the key itself rather than a nullable
 * link, and the class declares no related rows.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAProjectBasInfo table.
	/// </summary>
	public abstract partial class OAProjectBasInfoBase : EntityBase, IEntityId<OAProjectBasInfoKey>
	{
		#region Columns

		/// <summary>
		/// The key column, and a non-nullable Int32, so a new row reports ApplyID 0 and an EntityId
		/// holding 0 until it is set. Its ColumnEnum flags are true, true, false, while every other
		/// column of this table uses false, false, true. Changing ApplyID after the row is tracked
		/// gives EntityId and PrimaryKeyItems a different value from then on.
		/// </summary>
		private System.Int32 _applyID;
		/// <summary>
		/// Like every String column here, this stays null until assigned. The enum maps it to
		/// DbType.String.
		/// </summary>
		private System.String _instanceName;
		private System.String _comment;
		private System.String _unit;
		private System.String _address;
		private System.String _projectName;
		private System.String _kind;
		/// <summary>
		/// Area1 to Area7 are strings even though the names suggest measures. Nothing here parses
		/// or checks them, and the enum maps each to DbType.String, so any arithmetic must convert
		/// them elsewhere.
		/// </summary>
		private System.String _area1;
		private System.String _area2;
		private System.String _area3;
		private System.String _area4;
		private System.String _area5;
		private System.String _area6;
		private System.String _area7;
		/// <summary>
		/// Amount1 takes enum value 14, then PictureScale 15 and Amount2 16. Because enum values
		/// follow declaration order, inserting a member before Amount2 would shift it to 17 and
		/// move every later column too.
		/// </summary>
		private System.String _amount1;
		/// <summary>
		/// This column sits between Amount1 and Amount2 in both the field list and the enum.
		/// Keeping the two orders matched keeps each enum value aligned with its field's position.
		/// </summary>
		private System.String _pictureScale;
		private System.String _amount2;
		private System.String _amount3;
		/// <summary>
		/// Money is kept as text, like TotalMoney in OAProjectCharge. No numeric format is enforced
		/// on it.
		/// </summary>
		private System.String _money;
		/// <summary>
		/// Man1, Idea1 and Date1 form a group that Man2, Idea2 and Date2 repeat with the same
		/// types. OAProjectCharge has the same six columns.
		/// </summary>
		private System.String _man1;
		private System.String _idea1;
		/// <summary>
		/// The date is nullable, so null stands for an unset value rather than DateTime.MinValue.
		/// The enum declares it with typeof(DateTime) and DbType.DateTime, with its underlying type
		/// and not Nullable&lt;DateTime&gt;.
		/// </summary>
		private System.DateTime? _date1;
		/// <summary>
		/// Man2 begins the second group, with enum values 22 for Man2, 23 for Idea2 and 24 for
		/// Date2.
		/// </summary>
		private System.String _man2;
		private System.String _idea2;
		private System.DateTime? _date2;
		/// <summary>
		/// Remark is the last column, with enum value 25, the highest of the 26 members counted
		/// from ApplyID as 0.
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

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The ProjectName column.</summary>
		public System.String ProjectName { get { return _projectName; } set { SetColumn(ref _projectName, value); } }

		/// <summary>The Kind column.</summary>
		public System.String Kind { get { return _kind; } set { SetColumn(ref _kind, value); } }

		/// <summary>The Area1 column.</summary>
		public System.String Area1 { get { return _area1; } set { SetColumn(ref _area1, value); } }

		/// <summary>The Area2 column.</summary>
		public System.String Area2 { get { return _area2; } set { SetColumn(ref _area2, value); } }

		/// <summary>The Area3 column.</summary>
		public System.String Area3 { get { return _area3; } set { SetColumn(ref _area3, value); } }

		/// <summary>The Area4 column.</summary>
		public System.String Area4 { get { return _area4; } set { SetColumn(ref _area4, value); } }

		/// <summary>The Area5 column.</summary>
		public System.String Area5 { get { return _area5; } set { SetColumn(ref _area5, value); } }

		/// <summary>The Area6 column.</summary>
		public System.String Area6 { get { return _area6; } set { SetColumn(ref _area6, value); } }

		/// <summary>The Area7 column.</summary>
		public System.String Area7 { get { return _area7; } set { SetColumn(ref _area7, value); } }

		/// <summary>The Amount1 column.</summary>
		public System.String Amount1 { get { return _amount1; } set { SetColumn(ref _amount1, value); } }

		/// <summary>The PictureScale column.</summary>
		public System.String PictureScale { get { return _pictureScale; } set { SetColumn(ref _pictureScale, value); } }

		/// <summary>The Amount2 column.</summary>
		public System.String Amount2 { get { return _amount2; } set { SetColumn(ref _amount2, value); } }

		/// <summary>The Amount3 column.</summary>
		public System.String Amount3 { get { return _amount3; } set { SetColumn(ref _amount3, value); } }

		/// <summary>The Money column.</summary>
		public System.String Money { get { return _money; } set { SetColumn(ref _money, value); } }

		/// <summary>The Man1 column.</summary>
		public System.String Man1 { get { return _man1; } set { SetColumn(ref _man1, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Date1 column.</summary>
		public System.DateTime? Date1 { get { return _date1; } set { SetColumn(ref _date1, value); } }

		/// <summary>The Man2 column.</summary>
		public System.String Man2 { get { return _man2; } set { SetColumn(ref _man2, value); } }

		/// <summary>The Idea2 column.</summary>
		public System.String Idea2 { get { return _idea2; } set { SetColumn(ref _idea2, value); } }

		/// <summary>The Date2 column.</summary>
		public System.DateTime? Date2 { get { return _date2; } set { SetColumn(ref _date2, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAProjectBasInfoKey EntityId { get { return new OAProjectBasInfoKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAProjectBasInfo table.
	/// </summary>
	public partial class OAProjectBasInfo : OAProjectBasInfoBase
	{
	}

	/// <summary>
	/// The key of a row of the OAProjectBasInfo table.
	/// </summary>
	public class OAProjectBasInfoKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAProjectBasInfoKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAProjectBasInfoKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAProjectBasInfo table.
	/// </summary>
	public enum OAProjectBasInfoColumn : int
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
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>ProjectName</summary>
		[ColumnEnum("ProjectName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectName,
		/// <summary>Kind</summary>
		[ColumnEnum("Kind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Kind,
		/// <summary>Area1</summary>
		[ColumnEnum("Area1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area1,
		/// <summary>Area2</summary>
		[ColumnEnum("Area2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area2,
		/// <summary>Area3</summary>
		[ColumnEnum("Area3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area3,
		/// <summary>Area4</summary>
		[ColumnEnum("Area4", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area4,
		/// <summary>Area5</summary>
		[ColumnEnum("Area5", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area5,
		/// <summary>Area6</summary>
		[ColumnEnum("Area6", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area6,
		/// <summary>Area7</summary>
		[ColumnEnum("Area7", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area7,
		/// <summary>Amount1</summary>
		[ColumnEnum("Amount1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Amount1,
		/// <summary>PictureScale</summary>
		[ColumnEnum("PictureScale", typeof(System.String), System.Data.DbType.String, false, false, true)]
		PictureScale,
		/// <summary>Amount2</summary>
		[ColumnEnum("Amount2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Amount2,
		/// <summary>Amount3</summary>
		[ColumnEnum("Amount3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Amount3,
		/// <summary>Money</summary>
		[ColumnEnum("Money", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Money,
		/// <summary>Man1</summary>
		[ColumnEnum("Man1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man1,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Date1</summary>
		[ColumnEnum("Date1", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date1,
		/// <summary>Man2</summary>
		[ColumnEnum("Man2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man2,
		/// <summary>Idea2</summary>
		[ColumnEnum("Idea2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea2,
		/// <summary>Date2</summary>
		[ColumnEnum("Date2", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date2,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
