namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OACompleteRecFile table.
	/// </summary>
	public abstract partial class OACompleteRecFileBase : EntityBase, IEntityId<OACompleteRecFileKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32 _applyID;
		private System.String _fileName;
		private System.String _fileNO;
		private System.String _unit;
		private System.DateTime? _fileDate;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The FileName column.</summary>
		public System.String FileName { get { return _fileName; } set { SetColumn(ref _fileName, value); } }

		/// <summary>The FileNO column.</summary>
		public System.String FileNO { get { return _fileNO; } set { SetColumn(ref _fileNO, value); } }

		/// <summary>The Unit column.</summary>
		public System.String Unit { get { return _unit; } set { SetColumn(ref _unit, value); } }

		/// <summary>The FileDate column.</summary>
		public System.DateTime? FileDate { get { return _fileDate; } set { SetColumn(ref _fileDate, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OACompleteRecFileKey EntityId { get { return new OACompleteRecFileKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OACompleteRec row ApplyID points at.</summary>
		public OACompleteRec ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OACompleteRecFile table.
	/// </summary>
	public partial class OACompleteRecFile : OACompleteRecFileBase
	{
	}

	/// <summary>
	/// The key of a row of the OACompleteRecFile table.
	/// </summary>
	public class OACompleteRecFileKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OACompleteRecFileKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OACompleteRecFileKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OACompleteRecFile table.
	/// </summary>
	public enum OACompleteRecFileColumn : int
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
		/// <summary>FileNO</summary>
		[ColumnEnum("FileNO", typeof(System.String), System.Data.DbType.String, false, false, true)]
		FileNO,
		/// <summary>Unit</summary>
		[ColumnEnum("Unit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit,
		/// <summary>FileDate</summary>
		[ColumnEnum("FileDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		FileDate
	}
}
