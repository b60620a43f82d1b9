namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAWorkReportFile table.
	/// </summary>
	public abstract partial class OAWorkReportFileBase : EntityBase, IEntityId<OAWorkReportFileKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _reportID;
		private System.String _name;
		private System.String _path;
		private System.String _remark;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ReportID column.</summary>
		public System.Int32? ReportID { get { return _reportID; } set { SetColumn(ref _reportID, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Path column.</summary>
		public System.String Path { get { return _path; } set { SetColumn(ref _path, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAWorkReportFileKey EntityId { get { return new OAWorkReportFileKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAWorkReport row ReportID points at.</summary>
		public OAWorkReport ReportIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAWorkReportFile table.
	/// </summary>
	public partial class OAWorkReportFile : OAWorkReportFileBase
	{
	}

	/// <summary>
	/// The key of a row of the OAWorkReportFile table.
	/// </summary>
	public class OAWorkReportFileKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAWorkReportFileKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAWorkReportFileKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAWorkReportFile table.
	/// </summary>
	public enum OAWorkReportFileColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ReportID</summary>
		[ColumnEnum("ReportID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ReportID,
		/// <summary>Name</summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Name,
		/// <summary>Path</summary>
		[ColumnEnum("Path", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Path,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
