/*
 * Holds one row of the OASafeComplete table as 24 private fields behind public properties, and
 * every setter hands its field to SetColumn by reference rather than assigning it directly.
 * ApplyID alone identifies the row: EntityId wraps it in a new OASafeCompleteKey on each read, and
 * PrimaryKeyItems returns it as a one-element array for the tracking key. OASafeComplete is the
 * empty concrete partial class over the abstract base. OASafeCompleteColumn lists the same columns
 * in the same order, each tagged with a ColumnEnum attribute giving its column name, CLR type and
 * DbType.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OASafeComplete table.
	/// </summary>
	public abstract partial class OASafeCompleteBase : EntityBase, IEntityId<OASafeCompleteKey>
	{
		#region Columns

		/// <summary>
		/// The only non-nullable column, so a new row reads ApplyID as 0 until it is set. Both
		/// EntityId and PrimaryKeyItems are built from this value, so changing it changes the row's
		/// key. Unlike the A-suffixed tables, this row has no Relations region and no
		/// ApplyIDSource, because ApplyID is the key itself. Its ColumnEnum flags are true, true,
		/// false, which differs in all three positions from every other column in the enum.
		/// </summary>
		private System.Int32 _applyID;
		/// <summary>
		/// Each string column may hold null. All of them share the same DbType.String mapping and
		/// the flags false, false, true in the enum.
		/// </summary>
		private System.String _instanceName;
		private System.String _comment;
		private System.String _projectName;
		private System.String _address;
		private System.String _area;
		private System.String _kind;
		/// <summary>
		/// The property Struct is legal C# beside the keyword struct because identifiers are
		/// case-sensitive. The field's underscore prefix keeps it clear of the keyword as well.
		/// </summary>
		private System.String _struct;
		private System.String _unit1;
		private System.String _principa;
		/// <summary>
		/// Field order matches the enum order. That order fixes each enum member's int value, so
		/// inserting a field and its enum entry anywhere but the end shifts every later value. For
		/// example, Unit2 is 10 because ten members come before it: ApplyID at 0 up to Principa at
		/// 9.
		/// </summary>
		private System.String _unit2;
		private System.String _majordomo;
		private System.String _unit3;
		private System.String _manager;
		/// <summary>
		/// Nullable, so a row can have no begin date. The enum maps this column to
		/// typeof(System.DateTime) and DbType.DateTime, naming the underlying non-nullable type
		/// rather than DateTime?.
		/// </summary>
		private System.DateTime? _beginDate;
		/// <summary>
		/// Same nullable DateTime handling as BeginDate. No code here requires CompleteDate to be
		/// later than BeginDate; either value may be null or set on its own.
		/// </summary>
		private System.DateTime? _completeDate;
		private System.String _summarize;
		private System.String _sumIdea;
		/// <summary>
		/// Idea1, Man1 and Date1 form a group of two strings and a nullable date. They hold enum
		/// values 18, 19 and 20.
		/// </summary>
		private System.String _idea1;
		private System.String _man1;
		private System.DateTime? _date1;
		/// <summary>
		/// In this second group the field and enum order is Man2, Idea2, Date2, not Idea1, Man1,
		/// Date1 as in the first group. The enum follows this field order, so Man2 is 21 and Idea2
		/// is 22. Code that pairs the groups by position must account for the swap.
		/// </summary>
		private System.String _man2;
		private System.String _idea2;
		/// <summary>
		/// Last column, so Date2 is enum value 23, one less than the 24 fields. A new column
		/// appended after it would take 24 without shifting any existing value.
		/// </summary>
		private System.DateTime? _date2;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The ProjectName column.</summary>
		public System.String ProjectName { get { return _projectName; } set { SetColumn(ref _projectName, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The Area column.</summary>
		public System.String Area { get { return _area; } set { SetColumn(ref _area, value); } }

		/// <summary>The Kind column.</summary>
		public System.String Kind { get { return _kind; } set { SetColumn(ref _kind, value); } }

		/// <summary>The Struct column.</summary>
		public System.String Struct { get { return _struct; } set { SetColumn(ref _struct, value); } }

		/// <summary>The Unit1 column.</summary>
		public System.String Unit1 { get { return _unit1; } set { SetColumn(ref _unit1, value); } }

		/// <summary>The Principa column.</summary>
		public System.String Principa { get { return _principa; } set { SetColumn(ref _principa, value); } }

		/// <summary>The Unit2 column.</summary>
		public System.String Unit2 { get { return _unit2; } set { SetColumn(ref _unit2, value); } }

		/// <summary>The Majordomo column.</summary>
		public System.String Majordomo { get { return _majordomo; } set { SetColumn(ref _majordomo, value); } }

		/// <summary>The Unit3 column.</summary>
		public System.String Unit3 { get { return _unit3; } set { SetColumn(ref _unit3, value); } }

		/// <summary>The Manager column.</summary>
		public System.String Manager { get { return _manager; } set { SetColumn(ref _manager, value); } }

		/// <summary>The BeginDate column.</summary>
		public System.DateTime? BeginDate { get { return _beginDate; } set { SetColumn(ref _beginDate, value); } }

		/// <summary>The CompleteDate column.</summary>
		public System.DateTime? CompleteDate { get { return _completeDate; } set { SetColumn(ref _completeDate, value); } }

		/// <summary>The Summarize column.</summary>
		public System.String Summarize { get { return _summarize; } set { SetColumn(ref _summarize, value); } }

		/// <summary>The SumIdea column.</summary>
		public System.String SumIdea { get { return _sumIdea; } set { SetColumn(ref _sumIdea, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Man1 column.</summary>
		public System.String Man1 { get { return _man1; } set { SetColumn(ref _man1, value); } }

		/// <summary>The Date1 column.</summary>
		public System.DateTime? Date1 { get { return _date1; } set { SetColumn(ref _date1, value); } }

		/// <summary>The Man2 column.</summary>
		public System.String Man2 { get { return _man2; } set { SetColumn(ref _man2, value); } }

		/// <summary>The Idea2 column.</summary>
		public System.String Idea2 { get { return _idea2; } set { SetColumn(ref _idea2, value); } }

		/// <summary>The Date2 column.</summary>
		public System.DateTime? Date2 { get { return _date2; } set { SetColumn(ref _date2, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OASafeCompleteKey EntityId { get { return new OASafeCompleteKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion
	}

	/// <summary>
	/// A row of the OASafeComplete table.
	/// </summary>
	public partial class OASafeComplete : OASafeCompleteBase
	{
	}

	/// <summary>
	/// The key of a row of the OASafeComplete table.
	/// </summary>
	public class OASafeCompleteKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OASafeCompleteKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OASafeCompleteKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OASafeComplete table.
	/// </summary>
	public enum OASafeCompleteColumn : int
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
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>Area</summary>
		[ColumnEnum("Area", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area,
		/// <summary>Kind</summary>
		[ColumnEnum("Kind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Kind,
		/// <summary>Struct</summary>
		[ColumnEnum("Struct", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Struct,
		/// <summary>Unit1</summary>
		[ColumnEnum("Unit1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit1,
		/// <summary>Principa</summary>
		[ColumnEnum("Principa", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Principa,
		/// <summary>Unit2</summary>
		[ColumnEnum("Unit2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit2,
		/// <summary>Majordomo</summary>
		[ColumnEnum("Majordomo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Majordomo,
		/// <summary>Unit3</summary>
		[ColumnEnum("Unit3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit3,
		/// <summary>Manager</summary>
		[ColumnEnum("Manager", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Manager,
		/// <summary>BeginDate</summary>
		[ColumnEnum("BeginDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		BeginDate,
		/// <summary>CompleteDate</summary>
		[ColumnEnum("CompleteDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		CompleteDate,
		/// <summary>Summarize</summary>
		[ColumnEnum("Summarize", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Summarize,
		/// <summary>SumIdea</summary>
		[ColumnEnum("SumIdea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SumIdea,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Man1</summary>
		[ColumnEnum("Man1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man1,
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
		Date2
	}
}
