namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAFacilityProject table.
	/// </summary>
	public abstract partial class OAFacilityProjectBase : EntityBase, IEntityId<OAFacilityProjectKey>
	{
		#region Columns

		private System.Int32 _applyID;
		private System.String _instanceName;
		private System.String _comment;
		private System.String _unit;
		private System.String _address;
		private System.String _buildKind;
		private System.String _buildUnit;
		private System.String _corporation;
		private System.String _linkman;
		private System.String _tel;
		private System.DateTime? _useDate;
		private System.String _lhArea;
		private System.String _pzArea;
		private System.String _idea1;
		private System.String _man1;
		private System.DateTime? _date1;
		private System.String _idea2;
		private System.String _man2;
		private System.DateTime? _date2;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The Unit column.</summary>
		public System.String Unit { get { return _unit; } set { SetColumn(ref _unit, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The BuildKind column.</summary>
		public System.String BuildKind { get { return _buildKind; } set { SetColumn(ref _buildKind, value); } }

		/// <summary>The BuildUnit column.</summary>
		public System.String BuildUnit { get { return _buildUnit; } set { SetColumn(ref _buildUnit, value); } }

		/// <summary>The Corporation column.</summary>
		public System.String Corporation { get { return _corporation; } set { SetColumn(ref _corporation, value); } }

		/// <summary>The Linkman column.</summary>
		public System.String Linkman { get { return _linkman; } set { SetColumn(ref _linkman, value); } }

		/// <summary>The Tel column.</summary>
		public System.String Tel { get { return _tel; } set { SetColumn(ref _tel, value); } }

		/// <summary>The UseDate column.</summary>
		public System.DateTime? UseDate { get { return _useDate; } set { SetColumn(ref _useDate, value); } }

		/// <summary>The LhArea column.</summary>
		public System.String LhArea { get { return _lhArea; } set { SetColumn(ref _lhArea, value); } }

		/// <summary>The PzArea column.</summary>
		public System.String PzArea { get { return _pzArea; } set { SetColumn(ref _pzArea, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Man1 column.</summary>
		public System.String Man1 { get { return _man1; } set { SetColumn(ref _man1, value); } }

		/// <summary>The Date1 column.</summary>
		public System.DateTime? Date1 { get { return _date1; } set { SetColumn(ref _date1, value); } }

		/// <summary>The Idea2 column.</summary>
		public System.String Idea2 { get { return _idea2; } set { SetColumn(ref _idea2, value); } }

		/// <summary>The Man2 column.</summary>
		public System.String Man2 { get { return _man2; } set { SetColumn(ref _man2, value); } }

		/// <summary>The Date2 column.</summary>
		public System.DateTime? Date2 { get { return _date2; } set { SetColumn(ref _date2, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAFacilityProjectKey EntityId { get { return new OAFacilityProjectKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		private TList<OAFacilityProjectB> _oAFacilityProjectBCollection;

		/// <summary>The OAFacilityProjectB rows of this row (never null).</summary>
		public TList<OAFacilityProjectB> OAFacilityProjectBCollection { get { return _oAFacilityProjectBCollection ?? (_oAFacilityProjectBCollection = new TList<OAFacilityProjectB>()); } set { _oAFacilityProjectBCollection = value; } }

		private TList<OAFacilityProjectC> _oAFacilityProjectCCollection;

		/// <summary>The OAFacilityProjectC rows of this row (never null).</summary>
		public TList<OAFacilityProjectC> OAFacilityProjectCCollection { get { return _oAFacilityProjectCCollection ?? (_oAFacilityProjectCCollection = new TList<OAFacilityProjectC>()); } set { _oAFacilityProjectCCollection = value; } }

		private TList<OAFacilityProjectA> _oAFacilityProjectACollection;

		/// <summary>The OAFacilityProjectA rows of this row (never null).</summary>
		public TList<OAFacilityProjectA> OAFacilityProjectACollection { get { return _oAFacilityProjectACollection ?? (_oAFacilityProjectACollection = new TList<OAFacilityProjectA>()); } set { _oAFacilityProjectACollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAFacilityProject table.
	/// </summary>
	public partial class OAFacilityProject : OAFacilityProjectBase
	{
	}

	/// <summary>
	/// The key of a row of the OAFacilityProject table.
	/// </summary>
	public class OAFacilityProjectKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAFacilityProjectKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAFacilityProjectKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAFacilityProject table.
	/// </summary>
	public enum OAFacilityProjectColumn : int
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
		/// <summary>Unit</summary>
		[ColumnEnum("Unit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>BuildKind</summary>
		[ColumnEnum("BuildKind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildKind,
		/// <summary>BuildUnit</summary>
		[ColumnEnum("BuildUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildUnit,
		/// <summary>Corporation</summary>
		[ColumnEnum("Corporation", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Corporation,
		/// <summary>Linkman</summary>
		[ColumnEnum("Linkman", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Linkman,
		/// <summary>Tel</summary>
		[ColumnEnum("Tel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tel,
		/// <summary>UseDate</summary>
		[ColumnEnum("UseDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		UseDate,
		/// <summary>LhArea</summary>
		[ColumnEnum("LhArea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LhArea,
		/// <summary>PzArea</summary>
		[ColumnEnum("PzArea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		PzArea,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Man1</summary>
		[ColumnEnum("Man1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man1,
		/// <summary>Date1</summary>
		[ColumnEnum("Date1", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date1,
		/// <summary>Idea2</summary>
		[ColumnEnum("Idea2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea2,
		/// <summary>Man2</summary>
		[ColumnEnum("Man2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man2,
		/// <summary>Date2</summary>
		[ColumnEnum("Date2", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date2
	}
}
