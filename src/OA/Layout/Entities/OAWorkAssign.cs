namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAWorkAssign table.
	/// </summary>
	public abstract partial class OAWorkAssignBase : EntityBase, IEntityId<OAWorkAssignKey>
	{
		#region Columns

		private System.Int32 _workAssignID;
		private System.String _instanceName;
		private System.String _comment;
		private System.String _assignMan;
		private System.String _dept;
		private System.String _man;
		private System.DateTime? _assignDT;
		private System.String _assignTitle;
		private System.String _assignContent;
		private System.String _result;

		/// <summary>The WorkAssignID column.</summary>
		public System.Int32 WorkAssignID { get { return _workAssignID; } set { SetColumn(ref _workAssignID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The AssignMan column.</summary>
		public System.String AssignMan { get { return _assignMan; } set { SetColumn(ref _assignMan, value); } }

		/// <summary>The Dept column.</summary>
		public System.String Dept { get { return _dept; } set { SetColumn(ref _dept, value); } }

		/// <summary>The Man column.</summary>
		public System.String Man { get { return _man; } set { SetColumn(ref _man, value); } }

		/// <summary>The AssignDT column.</summary>
		public System.DateTime? AssignDT { get { return _assignDT; } set { SetColumn(ref _assignDT, value); } }

		/// <summary>The AssignTitle column.</summary>
		public System.String AssignTitle { get { return _assignTitle; } set { SetColumn(ref _assignTitle, value); } }

		/// <summary>The AssignContent column.</summary>
		public System.String AssignContent { get { return _assignContent; } set { SetColumn(ref _assignContent, value); } }

		/// <summary>The Result column.</summary>
		public System.String Result { get { return _result; } set { SetColumn(ref _result, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAWorkAssignKey EntityId { get { return new OAWorkAssignKey(WorkAssignID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { WorkAssignID }; } }

		#endregion

		#region Relations

		private TList<OAWorkAssignFile> _oAWorkAssignFileCollection;

		/// <summary>The OAWorkAssignFile rows of this row (never null).</summary>
		public TList<OAWorkAssignFile> OAWorkAssignFileCollection { get { return _oAWorkAssignFileCollection ?? (_oAWorkAssignFileCollection = new TList<OAWorkAssignFile>()); } set { _oAWorkAssignFileCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAWorkAssign table.
	/// </summary>
	public partial class OAWorkAssign : OAWorkAssignBase
	{
	}

	/// <summary>
	/// The key of a row of the OAWorkAssign table.
	/// </summary>
	public class OAWorkAssignKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAWorkAssignKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAWorkAssignKey(System.Int32 keyValue) { WorkAssignID = keyValue; }

		/// <summary>The WorkAssignID column.</summary>
		public System.Int32 WorkAssignID { get; set; }
	}

	/// <summary>
	/// The columns of the OAWorkAssign table.
	/// </summary>
	public enum OAWorkAssignColumn : int
	{
		/// <summary>WorkAssignID</summary>
		[ColumnEnum("WorkAssignID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		WorkAssignID,
		/// <summary>InstanceName</summary>
		[ColumnEnum("InstanceName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		InstanceName,
		/// <summary>Comment</summary>
		[ColumnEnum("Comment", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Comment,
		/// <summary>AssignMan</summary>
		[ColumnEnum("AssignMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		AssignMan,
		/// <summary>Dept</summary>
		[ColumnEnum("Dept", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Dept,
		/// <summary>Man</summary>
		[ColumnEnum("Man", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man,
		/// <summary>AssignDT</summary>
		[ColumnEnum("AssignDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		AssignDT,
		/// <summary>AssignTitle</summary>
		[ColumnEnum("AssignTitle", typeof(System.String), System.Data.DbType.String, false, false, true)]
		AssignTitle,
		/// <summary>AssignContent</summary>
		[ColumnEnum("AssignContent", typeof(System.String), System.Data.DbType.String, false, false, true)]
		AssignContent,
		/// <summary>Result</summary>
		[ColumnEnum("Result", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Result
	}
}
