namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAAdviceFile table.
	/// </summary>
	public abstract partial class OAAdviceFileBase : EntityBase, IEntityId<OAAdviceFileKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _adviceID;
		private System.String _fileName;
		private System.String _path;
		private System.String _remark;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The AdviceID column.</summary>
		public System.Int32? AdviceID { get { return _adviceID; } set { SetColumn(ref _adviceID, value); } }

		/// <summary>The FileName column.</summary>
		public System.String FileName { get { return _fileName; } set { SetColumn(ref _fileName, value); } }

		/// <summary>The Path column.</summary>
		public System.String Path { get { return _path; } set { SetColumn(ref _path, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAAdviceFileKey EntityId { get { return new OAAdviceFileKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAAdvice row AdviceID points at.</summary>
		public OAAdvice AdviceIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAAdviceFile table.
	/// </summary>
	public partial class OAAdviceFile : OAAdviceFileBase
	{
	}

	/// <summary>
	/// The key of a row of the OAAdviceFile table.
	/// </summary>
	public class OAAdviceFileKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAAdviceFileKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAAdviceFileKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAAdviceFile table.
	/// </summary>
	public enum OAAdviceFileColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>AdviceID</summary>
		[ColumnEnum("AdviceID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		AdviceID,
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
