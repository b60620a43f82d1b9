/*
 * Maps one row of the OALayoutComplete table to an object keyed by ApplyID, next to a key class
 * and a column enum whose attributes give each of the 34 columns its name, CLR type and DbType.
 * Properties read their private fields directly and write through EntityBase.SetColumn, so every
 * assignment goes through the base class rather than touching the field alone. EntityId and
 * PrimaryKeyItems both expose ApplyID: the first as a typed key object, the second as an object
 * array for the base class. Three child lists, of OALayoutCompleteA, B and C rows, hang off each
 * row and are created on first read, so their getters never return null.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OALayoutComplete table.
	/// </summary>
	public abstract partial class OALayoutCompleteBase : EntityBase, IEntityId<OALayoutCompleteKey>
	{
		#region Columns

		/// <summary>
		/// ApplyID is the key and the only non-nullable column, so a new row reads 0 until it is
		/// set. EntityId builds a new OALayoutCompleteKey on each read, and that class does not
		/// override Equals, so compare ApplyID values rather than key objects. PrimaryKeyItems
		/// likewise returns a fresh one-element array on each read.
		/// </summary>
		private System.Int32 _applyID;
		private System.String _instanceName;
		private System.String _comment;
		/// <summary>
		/// The build side and the construct side each have their own unit, contact and phone text:
		/// BuildLinkMan and BuildTel, then ConstructLinkMan and ConstructTel. DesignUnit has no
		/// contact columns.
		/// </summary>
		private System.String _buildUnit;
		private System.String _buildLinkMan;
		/// <summary>
		/// Phone values are text, so leading zeros and separators are kept as entered.
		/// </summary>
		private System.String _buildTel;
		private System.String _constructUnit;
		private System.String _constructLinkMan;
		private System.String _constructTel;
		private System.String _designUnit;
		private System.String _address;
		/// <summary>
		/// SelectAddNo, UseLicesence, GroundNo and ProjectLicesence hold reference numbers as text,
		/// spelled exactly as their ColumnEnum names. None of them is checked for format or for a
		/// match with another row.
		/// </summary>
		private System.String _selectAddNo;
		private System.String _useLicesence;
		private System.String _groundNo;
		private System.String _projectLicesence;
		/// <summary>
		/// RFArea, GreenArea and PZArea are areas stored as strings, so a value such as "1200.5"
		/// stays text. Any sum or comparison must parse it and handle null.
		/// </summary>
		private System.String _rFArea;
		private System.String _greenArea;
		private System.String _pZArea;
		/// <summary>
		/// Rubbish and Remark are free text with no length or content check in this class.
		/// </summary>
		private System.String _rubbish;
		private System.String _remark;
		/// <summary>
		/// HYren, HYIdea and HYDate form a set of person, text and date that comes before the
		/// numbered sets, with its own nullable date.
		/// </summary>
		private System.String _hYren;
		private System.String _hYIdea;
		private System.DateTime? _hYDate;
		/// <summary>
		/// This table has three numbered sets with no Jbr columns: set 1 has Shr1, set 2 has Scr2
		/// and set 3 has Sdr3, each beside its idea text and nullable date. The shape differs from
		/// the four sets in OALayoutCivicism.
		/// </summary>
		private System.String _idea1;
		private System.String _shr1;
		/// <summary>
		/// Date1 to Date3 are DateTime?, so an unfilled date stays null instead of
		/// DateTime.MinValue.
		/// </summary>
		private System.DateTime? _date1;
		private System.String _idea2;
		private System.String _scr2;
		private System.DateTime? _date2;
		private System.String _idea3;
		private System.String _sdr3;
		private System.DateTime? _date3;
		/// <summary>
		/// ApplyDate and LicenceDate are both nullable, and no order between them is enforced here.
		/// </summary>
		private System.DateTime? _applyDate;
		/// <summary>
		/// LicenceDate is the last field and the last enum member; counting from ApplyID at 0,
		/// (int)OALayoutCompleteColumn.LicenceDate is 33.
		/// </summary>
		private System.DateTime? _licenceDate;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The BuildUnit column.</summary>
		public System.String BuildUnit { get { return _buildUnit; } set { SetColumn(ref _buildUnit, value); } }

		/// <summary>The BuildLinkMan column.</summary>
		public System.String BuildLinkMan { get { return _buildLinkMan; } set { SetColumn(ref _buildLinkMan, value); } }

		/// <summary>The BuildTel column.</summary>
		public System.String BuildTel { get { return _buildTel; } set { SetColumn(ref _buildTel, value); } }

		/// <summary>The ConstructUnit column.</summary>
		public System.String ConstructUnit { get { return _constructUnit; } set { SetColumn(ref _constructUnit, value); } }

		/// <summary>The ConstructLinkMan column.</summary>
		public System.String ConstructLinkMan { get { return _constructLinkMan; } set { SetColumn(ref _constructLinkMan, value); } }

		/// <summary>The ConstructTel column.</summary>
		public System.String ConstructTel { get { return _constructTel; } set { SetColumn(ref _constructTel, value); } }

		/// <summary>The DesignUnit column.</summary>
		public System.String DesignUnit { get { return _designUnit; } set { SetColumn(ref _designUnit, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The SelectAddNo column.</summary>
		public System.String SelectAddNo { get { return _selectAddNo; } set { SetColumn(ref _selectAddNo, value); } }

		/// <summary>The UseLicesence column.</summary>
		public System.String UseLicesence { get { return _useLicesence; } set { SetColumn(ref _useLicesence, value); } }

		/// <summary>The GroundNo column.</summary>
		public System.String GroundNo { get { return _groundNo; } set { SetColumn(ref _groundNo, value); } }

		/// <summary>The ProjectLicesence column.</summary>
		public System.String ProjectLicesence { get { return _projectLicesence; } set { SetColumn(ref _projectLicesence, value); } }

		/// <summary>The RFArea column.</summary>
		public System.String RFArea { get { return _rFArea; } set { SetColumn(ref _rFArea, value); } }

		/// <summary>The GreenArea column.</summary>
		public System.String GreenArea { get { return _greenArea; } set { SetColumn(ref _greenArea, value); } }

		/// <summary>The PZArea column.</summary>
		public System.String PZArea { get { return _pZArea; } set { SetColumn(ref _pZArea, value); } }

		/// <summary>The Rubbish column.</summary>
		public System.String Rubbish { get { return _rubbish; } set { SetColumn(ref _rubbish, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		/// <summary>The HYren column.</summary>
		public System.String HYren { get { return _hYren; } set { SetColumn(ref _hYren, value); } }

		/// <summary>The HYIdea column.</summary>
		public System.String HYIdea { get { return _hYIdea; } set { SetColumn(ref _hYIdea, value); } }

		/// <summary>The HYDate column.</summary>
		public System.DateTime? HYDate { get { return _hYDate; } set { SetColumn(ref _hYDate, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Shr1 column.</summary>
		public System.String Shr1 { get { return _shr1; } set { SetColumn(ref _shr1, value); } }

		/// <summary>The Date1 column.</summary>
		public System.DateTime? Date1 { get { return _date1; } set { SetColumn(ref _date1, value); } }

		/// <summary>The Idea2 column.</summary>
		public System.String Idea2 { get { return _idea2; } set { SetColumn(ref _idea2, value); } }

		/// <summary>The Scr2 column.</summary>
		public System.String Scr2 { get { return _scr2; } set { SetColumn(ref _scr2, value); } }

		/// <summary>The Date2 column.</summary>
		public System.DateTime? Date2 { get { return _date2; } set { SetColumn(ref _date2, value); } }

		/// <summary>The Idea3 column.</summary>
		public System.String Idea3 { get { return _idea3; } set { SetColumn(ref _idea3, value); } }

		/// <summary>The Sdr3 column.</summary>
		public System.String Sdr3 { get { return _sdr3; } set { SetColumn(ref _sdr3, value); } }

		/// <summary>The Date3 column.</summary>
		public System.DateTime? Date3 { get { return _date3; } set { SetColumn(ref _date3, value); } }

		/// <summary>The ApplyDate column.</summary>
		public System.DateTime? ApplyDate { get { return _applyDate; } set { SetColumn(ref _applyDate, value); } }

		/// <summary>The LicenceDate column.</summary>
		public System.DateTime? LicenceDate { get { return _licenceDate; } set { SetColumn(ref _licenceDate, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OALayoutCompleteKey EntityId { get { return new OALayoutCompleteKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		/// <summary>
		/// Backing list for the OALayoutCompleteC children. It stays null until first read, when
		/// the getter creates and keeps an empty TList. The three lists are independent, so their
		/// declaration order affects nothing.
		/// </summary>
		private TList<OALayoutCompleteC> _oALayoutCompleteCCollection;

		/// <summary>The OALayoutCompleteC rows of this row (never null).</summary>
		public TList<OALayoutCompleteC> OALayoutCompleteCCollection { get { return _oALayoutCompleteCCollection ?? (_oALayoutCompleteCCollection = new TList<OALayoutCompleteC>()); } set { _oALayoutCompleteCCollection = value; } }

		/// <summary>
		/// Same lazy pattern for the OALayoutCompleteA children. Setting null drops the current
		/// list, and the next read returns a new empty one instead of null.
		/// </summary>
		private TList<OALayoutCompleteA> _oALayoutCompleteACollection;

		/// <summary>The OALayoutCompleteA rows of this row (never null).</summary>
		public TList<OALayoutCompleteA> OALayoutCompleteACollection { get { return _oALayoutCompleteACollection ?? (_oALayoutCompleteACollection = new TList<OALayoutCompleteA>()); } set { _oALayoutCompleteACollection = value; } }

		/// <summary>
		/// Backing list for the OALayoutCompleteB children. Assigning a list replaces the held one
		/// rather than merging, so items in the previous list are no longer reachable through this
		/// row.
		/// </summary>
		private TList<OALayoutCompleteB> _oALayoutCompleteBCollection;

		/// <summary>The OALayoutCompleteB rows of this row (never null).</summary>
		public TList<OALayoutCompleteB> OALayoutCompleteBCollection { get { return _oALayoutCompleteBCollection ?? (_oALayoutCompleteBCollection = new TList<OALayoutCompleteB>()); } set { _oALayoutCompleteBCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OALayoutComplete table.
	/// </summary>
	public partial class OALayoutComplete : OALayoutCompleteBase
	{
	}

	/// <summary>
	/// The key of a row of the OALayoutComplete table.
	/// </summary>
	public class OALayoutCompleteKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OALayoutCompleteKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OALayoutCompleteKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OALayoutComplete table.
	/// </summary>
	public enum OALayoutCompleteColumn : int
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
		/// <summary>BuildUnit</summary>
		[ColumnEnum("BuildUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildUnit,
		/// <summary>BuildLinkMan</summary>
		[ColumnEnum("BuildLinkMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildLinkMan,
		/// <summary>BuildTel</summary>
		[ColumnEnum("BuildTel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BuildTel,
		/// <summary>ConstructUnit</summary>
		[ColumnEnum("ConstructUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ConstructUnit,
		/// <summary>ConstructLinkMan</summary>
		[ColumnEnum("ConstructLinkMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ConstructLinkMan,
		/// <summary>ConstructTel</summary>
		[ColumnEnum("ConstructTel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ConstructTel,
		/// <summary>DesignUnit</summary>
		[ColumnEnum("DesignUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		DesignUnit,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>SelectAddNo</summary>
		[ColumnEnum("SelectAddNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SelectAddNo,
		/// <summary>UseLicesence</summary>
		[ColumnEnum("UseLicesence", typeof(System.String), System.Data.DbType.String, false, false, true)]
		UseLicesence,
		/// <summary>GroundNo</summary>
		[ColumnEnum("GroundNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		GroundNo,
		/// <summary>ProjectLicesence</summary>
		[ColumnEnum("ProjectLicesence", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectLicesence,
		/// <summary>RFArea</summary>
		[ColumnEnum("RFArea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RFArea,
		/// <summary>GreenArea</summary>
		[ColumnEnum("GreenArea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		GreenArea,
		/// <summary>PZArea</summary>
		[ColumnEnum("PZArea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		PZArea,
		/// <summary>Rubbish</summary>
		[ColumnEnum("Rubbish", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Rubbish,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark,
		/// <summary>HYren</summary>
		[ColumnEnum("HYren", typeof(System.String), System.Data.DbType.String, false, false, true)]
		HYren,
		/// <summary>HYIdea</summary>
		[ColumnEnum("HYIdea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		HYIdea,
		/// <summary>HYDate</summary>
		[ColumnEnum("HYDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		HYDate,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Shr1</summary>
		[ColumnEnum("Shr1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Shr1,
		/// <summary>Date1</summary>
		[ColumnEnum("Date1", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date1,
		/// <summary>Idea2</summary>
		[ColumnEnum("Idea2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea2,
		/// <summary>Scr2</summary>
		[ColumnEnum("Scr2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Scr2,
		/// <summary>Date2</summary>
		[ColumnEnum("Date2", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date2,
		/// <summary>Idea3</summary>
		[ColumnEnum("Idea3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea3,
		/// <summary>Sdr3</summary>
		[ColumnEnum("Sdr3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Sdr3,
		/// <summary>Date3</summary>
		[ColumnEnum("Date3", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date3,
		/// <summary>ApplyDate</summary>
		[ColumnEnum("ApplyDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ApplyDate,
		/// <summary>LicenceDate</summary>
		[ColumnEnum("LicenceDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		LicenceDate
	}
}
