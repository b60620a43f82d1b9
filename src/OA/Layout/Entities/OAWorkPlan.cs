namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAWorkPlan table.
	/// </summary>
	public abstract partial class OAWorkPlanBase : EntityBase, IEntityId<OAWorkPlanKey>
	{
		#region Columns

		private System.Int32 _workPlanID;
		private System.String _instanceName;
		private System.String _comment;
		private System.String _dept;
		private System.String _man;
		private System.DateTime? _planDT;
		private System.String _planTitle;
		private System.String _planContent;
		private System.String _idea;
		private System.String _ideaBy;
		private System.DateTime? _ideaDT;
		private System.String _idea2;
		private System.String _man2;
		private System.DateTime? _date2;
		private System.String _idea3;
		private System.String _man3;
		private System.DateTime? _date3;

		/// <summary>The WorkPlanID column.</summary>
		public System.Int32 WorkPlanID { get { return _workPlanID; } set { SetColumn(ref _workPlanID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The Dept column.</summary>
		public System.String Dept { get { return _dept; } set { SetColumn(ref _dept, value); } }

		/// <summary>The Man column.</summary>
		public System.String Man { get { return _man; } set { SetColumn(ref _man, value); } }

		/// <summary>The PlanDT column.</summary>
		public System.DateTime? PlanDT { get { return _planDT; } set { SetColumn(ref _planDT, value); } }

		/// <summary>The PlanTitle column.</summary>
		public System.String PlanTitle { get { return _planTitle; } set { SetColumn(ref _planTitle, value); } }

		/// <summary>The PlanContent column.</summary>
		public System.String PlanContent { get { return _planContent; } set { SetColumn(ref _planContent, value); } }

		/// <summary>The Idea column.</summary>
		public System.String Idea { get { return _idea; } set { SetColumn(ref _idea, value); } }

		/// <summary>The IdeaBy column.</summary>
		public System.String IdeaBy { get { return _ideaBy; } set { SetColumn(ref _ideaBy, value); } }

		/// <summary>The IdeaDT column.</summary>
		public System.DateTime? IdeaDT { get { return _ideaDT; } set { SetColumn(ref _ideaDT, value); } }

		/// <summary>The Idea2 column.</summary>
		public System.String Idea2 { get { return _idea2; } set { SetColumn(ref _idea2, value); } }

		/// <summary>The Man2 column.</summary>
		public System.String Man2 { get { return _man2; } set { SetColumn(ref _man2, value); } }

		/// <summary>The Date2 column.</summary>
		public System.DateTime? Date2 { get { return _date2; } set { SetColumn(ref _date2, value); } }

		/// <summary>The Idea3 column.</summary>
		public System.String Idea3 { get { return _idea3; } set { SetColumn(ref _idea3, value); } }

		/// <summary>The Man3 column.</summary>
		public System.String Man3 { get { return _man3; } set { SetColumn(ref _man3, value); } }

		/// <summary>The Date3 column.</summary>
		public System.DateTime? Date3 { get { return _date3; } set { SetColumn(ref _date3, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAWorkPlanKey EntityId { get { return new OAWorkPlanKey(WorkPlanID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { WorkPlanID }; } }

		#endregion

		#region Relations

		private TList<OAWorkPlanFile> _oAWorkPlanFileCollection;

		/// <summary>The OAWorkPlanFile rows of this row (never null).</summary>
		public TList<OAWorkPlanFile> OAWorkPlanFileCollection { get { return _oAWorkPlanFileCollection ?? (_oAWorkPlanFileCollection = new TList<OAWorkPlanFile>()); } set { _oAWorkPlanFileCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAWorkPlan table.
	/// </summary>
	public partial class OAWorkPlan : OAWorkPlanBase
	{
	}

	/// <summary>
	/// The key of a row of the OAWorkPlan table.
	/// </summary>
	public class OAWorkPlanKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAWorkPlanKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAWorkPlanKey(System.Int32 keyValue) { WorkPlanID = keyValue; }

		/// <summary>The WorkPlanID column.</summary>
		public System.Int32 WorkPlanID { get; set; }
	}

	/// <summary>
	/// The columns of the OAWorkPlan table.
	/// </summary>
	public enum OAWorkPlanColumn : int
	{
		/// <summary>WorkPlanID</summary>
		[ColumnEnum("WorkPlanID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		WorkPlanID,
		/// <summary>InstanceName</summary>
		[ColumnEnum("InstanceName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		InstanceName,
		/// <summary>Comment</summary>
		[ColumnEnum("Comment", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Comment,
		/// <summary>Dept</summary>
		[ColumnEnum("Dept", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Dept,
		/// <summary>Man</summary>
		[ColumnEnum("Man", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man,
		/// <summary>PlanDT</summary>
		[ColumnEnum("PlanDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		PlanDT,
		/// <summary>PlanTitle</summary>
		[ColumnEnum("PlanTitle", typeof(System.String), System.Data.DbType.String, false, false, true)]
		PlanTitle,
		/// <summary>PlanContent</summary>
		[ColumnEnum("PlanContent", typeof(System.String), System.Data.DbType.String, false, false, true)]
		PlanContent,
		/// <summary>Idea</summary>
		[ColumnEnum("Idea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea,
		/// <summary>IdeaBy</summary>
		[ColumnEnum("IdeaBy", typeof(System.String), System.Data.DbType.String, false, false, true)]
		IdeaBy,
		/// <summary>IdeaDT</summary>
		[ColumnEnum("IdeaDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		IdeaDT,
		/// <summary>Idea2</summary>
		[ColumnEnum("Idea2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea2,
		/// <summary>Man2</summary>
		[ColumnEnum("Man2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man2,
		/// <summary>Date2</summary>
		[ColumnEnum("Date2", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date2,
		/// <summary>Idea3</summary>
		[ColumnEnum("Idea3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea3,
		/// <summary>Man3</summary>
		[ColumnEnum("Man3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man3,
		/// <summary>Date3</summary>
		[ColumnEnum("Date3", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date3
	}
}
