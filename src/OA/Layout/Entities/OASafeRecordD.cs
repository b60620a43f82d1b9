namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OASafeRecordD table.
	/// </summary>
	public abstract partial class OASafeRecordDBase : EntityBase, IEntityId<OASafeRecordDKey>
	{
		#region Columns

		private System.Int32 _unitID;
		private System.Int32? _applyID;
		private System.String _unit;
		private System.String _kind;
		private System.String _gread;
		private System.String _safeLicence;
		private System.String _man;

		/// <summary>The UnitID column.</summary>
		public System.Int32 UnitID { get { return _unitID; } set { SetColumn(ref _unitID, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The Unit column.</summary>
		public System.String Unit { get { return _unit; } set { SetColumn(ref _unit, value); } }

		/// <summary>The Kind column.</summary>
		public System.String Kind { get { return _kind; } set { SetColumn(ref _kind, value); } }

		/// <summary>The Gread column.</summary>
		public System.String Gread { get { return _gread; } set { SetColumn(ref _gread, value); } }

		/// <summary>The SafeLicence column.</summary>
		public System.String SafeLicence { get { return _safeLicence; } set { SetColumn(ref _safeLicence, value); } }

		/// <summary>The Man column.</summary>
		public System.String Man { get { return _man; } set { SetColumn(ref _man, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OASafeRecordDKey EntityId { get { return new OASafeRecordDKey(UnitID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { UnitID }; } }

		#endregion

		#region Relations

		private TList<OASafeRecordE> _oASafeRecordECollection;

		/// <summary>The OASafeRecordE rows of this row (never null).</summary>
		public TList<OASafeRecordE> OASafeRecordECollection { get { return _oASafeRecordECollection ?? (_oASafeRecordECollection = new TList<OASafeRecordE>()); } set { _oASafeRecordECollection = value; } }

		/// <summary>The OASafeRecord row ApplyID points at.</summary>
		public OASafeRecord ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OASafeRecordD table.
	/// </summary>
	public partial class OASafeRecordD : OASafeRecordDBase
	{
	}

	/// <summary>
	/// The key of a row of the OASafeRecordD table.
	/// </summary>
	public class OASafeRecordDKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OASafeRecordDKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OASafeRecordDKey(System.Int32 keyValue) { UnitID = keyValue; }

		/// <summary>The UnitID column.</summary>
		public System.Int32 UnitID { get; set; }
	}

	/// <summary>
	/// The columns of the OASafeRecordD table.
	/// </summary>
	public enum OASafeRecordDColumn : int
	{
		/// <summary>UnitID</summary>
		[ColumnEnum("UnitID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		UnitID,
		/// <summary>ApplyID</summary>
		[ColumnEnum("ApplyID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ApplyID,
		/// <summary>Unit</summary>
		[ColumnEnum("Unit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit,
		/// <summary>Kind</summary>
		[ColumnEnum("Kind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Kind,
		/// <summary>Gread</summary>
		[ColumnEnum("Gread", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Gread,
		/// <summary>SafeLicence</summary>
		[ColumnEnum("SafeLicence", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SafeLicence,
		/// <summary>Man</summary>
		[ColumnEnum("Man", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man
	}
}
