namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAOvertureFile table.
	/// </summary>
	public abstract partial class OAOvertureFileBase : EntityBase, IEntityId<OAOvertureFileKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _overtureID;
		private System.String _fileName;
		private System.String _path;
		private System.String _remark;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The OvertureID column.</summary>
		public System.Int32? OvertureID { get { return _overtureID; } set { SetColumn(ref _overtureID, value); } }

		/// <summary>The FileName column.</summary>
		public System.String FileName { get { return _fileName; } set { SetColumn(ref _fileName, value); } }

		/// <summary>The Path column.</summary>
		public System.String Path { get { return _path; } set { SetColumn(ref _path, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAOvertureFileKey EntityId { get { return new OAOvertureFileKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAOverture row OvertureID points at.</summary>
		public OAOverture OvertureIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAOvertureFile table.
	/// </summary>
	public partial class OAOvertureFile : OAOvertureFileBase
	{
	}

	/// <summary>
	/// The key of a row of the OAOvertureFile table.
	/// </summary>
	public class OAOvertureFileKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAOvertureFileKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAOvertureFileKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAOvertureFile table.
	/// </summary>
	public enum OAOvertureFileColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>OvertureID</summary>
		[ColumnEnum("OvertureID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		OvertureID,
		/// <summary>FileName</summary>
		[ColumnEnum("FileName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		FileName,
		/// <summary>Path</summary>
		[ColumnEnum("Path", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Path,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
