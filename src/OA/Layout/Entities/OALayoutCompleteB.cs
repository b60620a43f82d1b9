namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OALayoutCompleteB table.
	/// </summary>
	public abstract partial class OALayoutCompleteBBase : EntityBase, IEntityId<OALayoutCompleteBKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32 _applyID;
		private System.String _fileName;
		private System.String _path;
		private System.String _remark;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The FileName column.</summary>
		public System.String FileName { get { return _fileName; } set { SetColumn(ref _fileName, value); } }

		/// <summary>The Path column.</summary>
		public System.String Path { get { return _path; } set { SetColumn(ref _path, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OALayoutCompleteBKey EntityId { get { return new OALayoutCompleteBKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OALayoutComplete row ApplyID points at.</summary>
		public OALayoutComplete ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OALayoutCompleteB table.
	/// </summary>
	public partial class OALayoutCompleteB : OALayoutCompleteBBase
	{
	}

	/// <summary>
	/// The key of a row of the OALayoutCompleteB table.
	/// </summary>
	public class OALayoutCompleteBKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OALayoutCompleteBKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OALayoutCompleteBKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OALayoutCompleteB table.
	/// </summary>
	public enum OALayoutCompleteBColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ApplyID</summary>
		[ColumnEnum("ApplyID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ApplyID,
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
