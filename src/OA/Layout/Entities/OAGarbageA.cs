namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAGarbageA table.
	/// </summary>
	public abstract partial class OAGarbageABase : EntityBase, IEntityId<OAGarbageAKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _fileName;
		private System.String _path;
		private System.String _fileFlag;
		private System.String _remark;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The FileName column.</summary>
		public System.String FileName { get { return _fileName; } set { SetColumn(ref _fileName, value); } }

		/// <summary>The Path column.</summary>
		public System.String Path { get { return _path; } set { SetColumn(ref _path, value); } }

		/// <summary>The FileFlag column.</summary>
		public System.String FileFlag { get { return _fileFlag; } set { SetColumn(ref _fileFlag, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAGarbageAKey EntityId { get { return new OAGarbageAKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAGarbage row ApplyID points at.</summary>
		public OAGarbage ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAGarbageA table.
	/// </summary>
	public partial class OAGarbageA : OAGarbageABase
	{
	}

	/// <summary>
	/// The key of a row of the OAGarbageA table.
	/// </summary>
	public class OAGarbageAKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAGarbageAKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAGarbageAKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAGarbageA table.
	/// </summary>
	public enum OAGarbageAColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ApplyID</summary>
		[ColumnEnum("ApplyID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ApplyID,
		/// <summary>FileName</summary>
		[ColumnEnum("FileName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		FileName,
		/// <summary>Path</summary>
		[ColumnEnum("Path", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Path,
		/// <summary>FileFlag</summary>
		[ColumnEnum("FileFlag", typeof(System.String), System.Data.DbType.String, false, false, true)]
		FileFlag,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
