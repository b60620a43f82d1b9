namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OACivicismAttachFile table.
	/// </summary>
	public abstract partial class OACivicismAttachFileBase : EntityBase, IEntityId<OACivicismAttachFileKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _fileName;
		private System.String _path;
		private System.Int32? _fileFlag;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The FileName column.</summary>
		public System.String FileName { get { return _fileName; } set { SetColumn(ref _fileName, value); } }

		/// <summary>The Path column.</summary>
		public System.String Path { get { return _path; } set { SetColumn(ref _path, value); } }

		/// <summary>The FileFlag column.</summary>
		public System.Int32? FileFlag { get { return _fileFlag; } set { SetColumn(ref _fileFlag, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OACivicismAttachFileKey EntityId { get { return new OACivicismAttachFileKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OALayoutCivicism row ApplyID points at.</summary>
		public OALayoutCivicism ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OACivicismAttachFile table.
	/// </summary>
	public partial class OACivicismAttachFile : OACivicismAttachFileBase
	{
	}

	/// <summary>
	/// The key of a row of the OACivicismAttachFile table.
	/// </summary>
	public class OACivicismAttachFileKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OACivicismAttachFileKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OACivicismAttachFileKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OACivicismAttachFile table.
	/// </summary>
	public enum OACivicismAttachFileColumn : int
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
		[ColumnEnum("FileFlag", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		FileFlag
	}
}
