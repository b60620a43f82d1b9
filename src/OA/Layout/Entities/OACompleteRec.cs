namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OACompleteRec table.
	/// </summary>
	public abstract partial class OACompleteRecBase : EntityBase, IEntityId<OACompleteRecKey>
	{
		#region Columns

		private System.Int32 _applyID;
		private System.String _instanceName;
		private System.String _comment;
		private System.String _projectName;
		private System.String _applyName;
		private System.String _unit;
		private System.String _designUnit;
		private System.String _buildUnit;
		private System.String _watchUnit;
		private System.String _checkUnit;
		private System.String _layoutNO;
		private System.String _buildNO;
		private System.String _report;
		private System.String _jbr1;
		private System.String _scr1;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The ProjectName column.</summary>
		public System.String ProjectName { get { return _projectName; } set { SetColumn(ref _projectName, value); } }

		/// <summary>The ApplyName column.</summary>
		public System.String ApplyName { get { return _applyName; } set { SetColumn(ref _applyName, value); } }

		/// <summary>The Unit column.</summary>
		public System.String Unit { get { return _unit; } set { SetColumn(ref _unit, value); } }

		/// <summary>The DesignUnit column.</summary>
		public System.String DesignUnit { get { return _designUnit; } set { SetColumn(ref _designUnit, value); } }

		/// <summary>The BuildUnit column.</summary>
		public System.String BuildUnit { get { return _buildUnit; } set { SetColumn(ref _buildUnit, value); } }

		/// <summary>The WatchUnit column.</summary>
		public System.String WatchUnit { get { return _watchUnit; } set { SetColumn(ref _watchUnit, value); } }

		/// <summary>The CheckUnit column.</summary>
		public System.String CheckUnit { get { return _checkUnit; } set { SetColumn(ref _checkUnit, value); } }

		/// <summary>The LayoutNO column.</summary>
		public System.String LayoutNO { get { return _layoutNO; } set { SetColumn(ref _layoutNO, value); } }

		/// <summary>The BuildNO column.</summary>
		public System.String BuildNO { get { return _buildNO; } set { SetColumn(ref _buildNO, value); } }

		/// <summary>The Report column.</summary>
		public System.String Report { get { return _report; } set { SetColumn(ref _report, value); } }

		/// <summary>The Jbr1 column.</summary>
		public System.String Jbr1 { get { return _jbr1; } set { SetColumn(ref _jbr1, value); } }

		/// <summary>The Scr1 column.</summary>
		public System.String Scr1 { get { return _scr1; } set { SetColumn(ref _scr1, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OACompleteRecKey EntityId { get { return new OACompleteRecKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		private TList<OACompleteRecFile> _oACompleteRecFileCollection;

		/// <summary>The OACompleteRecFile rows of this row (never null).</summary>
		public TList<OACompleteRecFile> OACompleteRecFileCollection { get { return _oACompleteRecFileCollection ?? (_oACompleteRecFileCollection = new TList<OACompleteRecFile>()); } set { _oACompleteRecFileCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OACompleteRec table.
	/// </summary>
	public partial class OACompleteRec : OACompleteRecBase
	{
	}

	/// <summary>
	/// The key of a row of the OACompleteRec table.
	/// </summary>
	public class OACompleteRecKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OACompleteRecKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OACompleteRecKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OACompleteRec table.
	/// </summary>
	public enum OACompleteRecColumn : int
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
		/// <summary>ApplyName</summary>
		[ColumnEnum("ApplyName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ApplyName,
		/// <summary>Unit</summary>
		[ColumnEnum("Unit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit,
		/// <summary>DesignUnit</summary>
		[ColumnEnum("DesignUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		DesignUnit,
		/// <summary>BuildUnit</summary>
		[ColumnEnum("BuildUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildUnit,
		/// <summary>WatchUnit</summary>
		[ColumnEnum("WatchUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		WatchUnit,
		/// <summary>CheckUnit</summary>
		[ColumnEnum("CheckUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		CheckUnit,
		/// <summary>LayoutNO</summary>
		[ColumnEnum("LayoutNO", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LayoutNO,
		/// <summary>BuildNO</summary>
		[ColumnEnum("BuildNO", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildNO,
		/// <summary>Report</summary>
		[ColumnEnum("Report", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Report,
		/// <summary>Jbr1</summary>
		[ColumnEnum("Jbr1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Jbr1,
		/// <summary>Scr1</summary>
		[ColumnEnum("Scr1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Scr1
	}
}
