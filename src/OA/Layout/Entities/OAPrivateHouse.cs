namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAPrivateHouse table.
	/// </summary>
	public abstract partial class OAPrivateHouseBase : EntityBase, IEntityId<OAPrivateHouseKey>
	{
		#region Columns

		/// <summary>
		/// ApplyID is the only key column, read by both EntityId and PrimaryKeyItems. EntityId
		/// builds a new OAPrivateHouseKey on every read, so two reads give distinct key objects
		/// holding the same ApplyID. Until it is set, ApplyID is 0, and so is the key.
		/// </summary>
		private System.Int32 _applyID;
		/// <summary>
		/// Fields follow the order of the OAPrivateHouseColumn members, whose int values come from
		/// their position: ApplyID is 0, and Date3, the 49th, is 48. A column added or moved in one
		/// list needs the same place in the other.
		/// </summary>
		private System.String _instanceName;
		private System.String _comment;
		private System.String _name;
		private System.String _sex;
		/// <summary>
		/// Age is the only nullable integer column. Null means no age was given, which differs from
		/// 0.
		/// </summary>
		private System.Int32? _age;
		private System.String _unit;
		/// <summary>
		/// Address1 to Address4 are four separate text columns. Nothing here joins them or requires
		/// the earlier ones to be filled first.
		/// </summary>
		private System.String _address1;
		private System.String _address2;
		private System.String _address3;
		private System.String _address4;
		/// <summary>
		/// Each column ending in DT is a nullable DateTime that stays null until a value is set.
		/// None of them is required to come before another.
		/// </summary>
		private System.DateTime? _houseSourceDT;
		/// <summary>
		/// RegFee, SurveyFee, Fee and TotalFee are all text. TotalFee is stored as given and never
		/// computed from the other three here. With inputs "100", "50" and "20", it keeps whatever
		/// text was assigned, not "170".
		/// </summary>
		private System.String _regFee;
		private System.String _surveyFee;
		private System.String _fee;
		private System.String _totalFee;
		private System.DateTime? _auditFeeDT;
		private System.String _checkMan;
		private System.DateTime? _contractDT;
		/// <summary>
		/// Price, TaxRate and Taxation are text as well, so Taxation is not derived from Price and
		/// TaxRate. A caller working out 10000 at a rate of 0.03 must parse both values and store
		/// "300" itself, handling null or non-numeric text along the way.
		/// </summary>
		private System.String _price;
		private System.String _contractKind;
		private System.String _taxRate;
		private System.String _taxation;
		private System.String _contractMemo;
		private System.DateTime? _repairDT;
		/// <summary>
		/// Each column ending in Man pairs with the DT column before it by name only. Nothing
		/// requires a name to have its date set, or the other way round.
		/// </summary>
		private System.String _repairMan;
		private System.DateTime? _drawingDT;
		private System.String _drawingMan;
		private System.DateTime? _auditDT;
		private System.String _auditMan;
		private System.DateTime? _noticeDT;
		private System.String _noticeMan;
		private System.DateTime? _sendDT;
		private System.String _sendMan;
		private System.DateTime? _receiveDT;
		private System.String _receiveMan;
		/// <summary>
		/// HouseArea, GroundArea and GroundAreaDetail hold text, so areas are neither validated nor
		/// summed here.
		/// </summary>
		private System.String _houseArea;
		private System.String _groundArea;
		private System.String _groundAreaDetail;
		/// <summary>
		/// This column is spelled CertificateNo, with a lower-case o, both here and in the enum.
		/// OAPresell spells it CertificateNO, so code matching columns by exact name must not treat
		/// the two as one.
		/// </summary>
		private System.String _certificateNo;
		/// <summary>
		/// The Idea, Man and Date columns come in three numbered groups of three. Unlike OAPresell,
		/// these groups have no Lead column.
		/// </summary>
		private System.String _idea1;
		private System.String _man1;
		/// <summary>
		/// Date1, Date2 and Date3 are strings, and their enum entries say System.String and
		/// DbType.String too. This differs from the DateTime columns of the same names in
		/// OAPresell. Any date handling must parse them, and changing their type means changing
		/// both the field and its enum entry.
		/// </summary>
		private System.String _date1;
		private System.String _idea2;
		private System.String _man2;
		private System.String _date2;
		private System.String _idea3;
		private System.String _man3;
		private System.String _date3;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Sex column.</summary>
		public System.String Sex { get { return _sex; } set { SetColumn(ref _sex, value); } }

		/// <summary>The Age column.</summary>
		public System.Int32? Age { get { return _age; } set { SetColumn(ref _age, value); } }

		/// <summary>The Unit column.</summary>
		public System.String Unit { get { return _unit; } set { SetColumn(ref _unit, value); } }

		/// <summary>The Address1 column.</summary>
		public System.String Address1 { get { return _address1; } set { SetColumn(ref _address1, value); } }

		/// <summary>The Address2 column.</summary>
		public System.String Address2 { get { return _address2; } set { SetColumn(ref _address2, value); } }

		/// <summary>The Address3 column.</summary>
		public System.String Address3 { get { return _address3; } set { SetColumn(ref _address3, value); } }

		/// <summary>The Address4 column.</summary>
		public System.String Address4 { get { return _address4; } set { SetColumn(ref _address4, value); } }

		/// <summary>The HouseSourceDT column.</summary>
		public System.DateTime? HouseSourceDT { get { return _houseSourceDT; } set { SetColumn(ref _houseSourceDT, value); } }

		/// <summary>The RegFee column.</summary>
		public System.String RegFee { get { return _regFee; } set { SetColumn(ref _regFee, value); } }

		/// <summary>The SurveyFee column.</summary>
		public System.String SurveyFee { get { return _surveyFee; } set { SetColumn(ref _surveyFee, value); } }

		/// <summary>The Fee column.</summary>
		public System.String Fee { get { return _fee; } set { SetColumn(ref _fee, value); } }

		/// <summary>The TotalFee column.</summary>
		public System.String TotalFee { get { return _totalFee; } set { SetColumn(ref _totalFee, value); } }

		/// <summary>The AuditFeeDT column.</summary>
		public System.DateTime? AuditFeeDT { get { return _auditFeeDT; } set { SetColumn(ref _auditFeeDT, value); } }

		/// <summary>The CheckMan column.</summary>
		public System.String CheckMan { get { return _checkMan; } set { SetColumn(ref _checkMan, value); } }

		/// <summary>The ContractDT column.</summary>
		public System.DateTime? ContractDT { get { return _contractDT; } set { SetColumn(ref _contractDT, value); } }

		/// <summary>The Price column.</summary>
		public System.String Price { get { return _price; } set { SetColumn(ref _price, value); } }

		/// <summary>The ContractKind column.</summary>
		public System.String ContractKind { get { return _contractKind; } set { SetColumn(ref _contractKind, value); } }

		/// <summary>The TaxRate column.</summary>
		public System.String TaxRate { get { return _taxRate; } set { SetColumn(ref _taxRate, value); } }

		/// <summary>The Taxation column.</summary>
		public System.String Taxation { get { return _taxation; } set { SetColumn(ref _taxation, value); } }

		/// <summary>The ContractMemo column.</summary>
		public System.String ContractMemo { get { return _contractMemo; } set { SetColumn(ref _contractMemo, value); } }

		/// <summary>The RepairDT column.</summary>
		public System.DateTime? RepairDT { get { return _repairDT; } set { SetColumn(ref _repairDT, value); } }

		/// <summary>The RepairMan column.</summary>
		public System.String RepairMan { get { return _repairMan; } set { SetColumn(ref _repairMan, value); } }

		/// <summary>The DrawingDT column.</summary>
		public System.DateTime? DrawingDT { get { return _drawingDT; } set { SetColumn(ref _drawingDT, value); } }

		/// <summary>The DrawingMan column.</summary>
		public System.String DrawingMan { get { return _drawingMan; } set { SetColumn(ref _drawingMan, value); } }

		/// <summary>The AuditDT column.</summary>
		public System.DateTime? AuditDT { get { return _auditDT; } set { SetColumn(ref _auditDT, value); } }

		/// <summary>The AuditMan column.</summary>
		public System.String AuditMan { get { return _auditMan; } set { SetColumn(ref _auditMan, value); } }

		/// <summary>The NoticeDT column.</summary>
		public System.DateTime? NoticeDT { get { return _noticeDT; } set { SetColumn(ref _noticeDT, value); } }

		/// <summary>The NoticeMan column.</summary>
		public System.String NoticeMan { get { return _noticeMan; } set { SetColumn(ref _noticeMan, value); } }

		/// <summary>The SendDT column.</summary>
		public System.DateTime? SendDT { get { return _sendDT; } set { SetColumn(ref _sendDT, value); } }

		/// <summary>The SendMan column.</summary>
		public System.String SendMan { get { return _sendMan; } set { SetColumn(ref _sendMan, value); } }

		/// <summary>The ReceiveDT column.</summary>
		public System.DateTime? ReceiveDT { get { return _receiveDT; } set { SetColumn(ref _receiveDT, value); } }

		/// <summary>The ReceiveMan column.</summary>
		public System.String ReceiveMan { get { return _receiveMan; } set { SetColumn(ref _receiveMan, value); } }

		/// <summary>The HouseArea column.</summary>
		public System.String HouseArea { get { return _houseArea; } set { SetColumn(ref _houseArea, value); } }

		/// <summary>The GroundArea column.</summary>
		public System.String GroundArea { get { return _groundArea; } set { SetColumn(ref _groundArea, value); } }

		/// <summary>The GroundAreaDetail column.</summary>
		public System.String GroundAreaDetail { get { return _groundAreaDetail; } set { SetColumn(ref _groundAreaDetail, value); } }

		/// <summary>The CertificateNo column.</summary>
		public System.String CertificateNo { get { return _certificateNo; } set { SetColumn(ref _certificateNo, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Man1 column.</summary>
		public System.String Man1 { get { return _man1; } set { SetColumn(ref _man1, value); } }

		/// <summary>The Date1 column.</summary>
		public System.String Date1 { get { return _date1; } set { SetColumn(ref _date1, value); } }

		/// <summary>The Idea2 column.</summary>
		public System.String Idea2 { get { return _idea2; } set { SetColumn(ref _idea2, value); } }

		/// <summary>The Man2 column.</summary>
		public System.String Man2 { get { return _man2; } set { SetColumn(ref _man2, value); } }

		/// <summary>The Date2 column.</summary>
		public System.String Date2 { get { return _date2; } set { SetColumn(ref _date2, value); } }

		/// <summary>The Idea3 column.</summary>
		public System.String Idea3 { get { return _idea3; } set { SetColumn(ref _idea3, value); } }

		/// <summary>The Man3 column.</summary>
		public System.String Man3 { get { return _man3; } set { SetColumn(ref _man3, value); } }

		/// <summary>The Date3 column.</summary>
		public System.String Date3 { get { return _date3; } set { SetColumn(ref _date3, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAPrivateHouseKey EntityId { get { return new OAPrivateHouseKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		/// <summary>
		/// The list is created on the first read while the field is null. The getter therefore
		/// never returns null, and later reads return that same instance. Setting null is allowed
		/// and yields a fresh empty list on the next read, leaving the earlier items unreachable
		/// from this row.
		/// </summary>
		private TList<OAPrivateHouseSale> _oAPrivateHouseSaleCollection;

		/// <summary>The OAPrivateHouseSale rows of this row (never null).</summary>
		public TList<OAPrivateHouseSale> OAPrivateHouseSaleCollection { get { return _oAPrivateHouseSaleCollection ?? (_oAPrivateHouseSaleCollection = new TList<OAPrivateHouseSale>()); } set { _oAPrivateHouseSaleCollection = value; } }

		/// <summary>
		/// The sale, right, state and common lists are kept apart, and each is created lazily on
		/// its own first read. Adding to one never touches another.
		/// </summary>
		private TList<OAPrivateHouseRight> _oAPrivateHouseRightCollection;

		/// <summary>The OAPrivateHouseRight rows of this row (never null).</summary>
		public TList<OAPrivateHouseRight> OAPrivateHouseRightCollection { get { return _oAPrivateHouseRightCollection ?? (_oAPrivateHouseRightCollection = new TList<OAPrivateHouseRight>()); } set { _oAPrivateHouseRightCollection = value; } }

		private TList<OAPrivateHouseState> _oAPrivateHouseStateCollection;

		/// <summary>The OAPrivateHouseState rows of this row (never null).</summary>
		public TList<OAPrivateHouseState> OAPrivateHouseStateCollection { get { return _oAPrivateHouseStateCollection ?? (_oAPrivateHouseStateCollection = new TList<OAPrivateHouseState>()); } set { _oAPrivateHouseStateCollection = value; } }

		private TList<OAPrivateHouseCommon> _oAPrivateHouseCommonCollection;

		/// <summary>The OAPrivateHouseCommon rows of this row (never null).</summary>
		public TList<OAPrivateHouseCommon> OAPrivateHouseCommonCollection { get { return _oAPrivateHouseCommonCollection ?? (_oAPrivateHouseCommonCollection = new TList<OAPrivateHouseCommon>()); } set { _oAPrivateHouseCommonCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAPrivateHouse table.
	/// </summary>
	public partial class OAPrivateHouse : OAPrivateHouseBase
	{
	}

	/// <summary>
	/// The key of a row of the OAPrivateHouse table.
	/// </summary>
	public class OAPrivateHouseKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAPrivateHouseKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAPrivateHouseKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAPrivateHouse table.
	/// </summary>
	public enum OAPrivateHouseColumn : int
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
		/// <summary>Name</summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Name,
		/// <summary>Sex</summary>
		[ColumnEnum("Sex", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Sex,
		/// <summary>Age</summary>
		[ColumnEnum("Age", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Age,
		/// <summary>Unit</summary>
		[ColumnEnum("Unit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit,
		/// <summary>Address1</summary>
		[ColumnEnum("Address1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address1,
		/// <summary>Address2</summary>
		[ColumnEnum("Address2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address2,
		/// <summary>Address3</summary>
		[ColumnEnum("Address3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address3,
		/// <summary>Address4</summary>
		[ColumnEnum("Address4", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address4,
		/// <summary>HouseSourceDT</summary>
		[ColumnEnum("HouseSourceDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		HouseSourceDT,
		/// <summary>RegFee</summary>
		[ColumnEnum("RegFee", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RegFee,
		/// <summary>SurveyFee</summary>
		[ColumnEnum("SurveyFee", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SurveyFee,
		/// <summary>Fee</summary>
		[ColumnEnum("Fee", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Fee,
		/// <summary>TotalFee</summary>
		[ColumnEnum("TotalFee", typeof(System.String), System.Data.DbType.String, false, false, true)]
		TotalFee,
		/// <summary>AuditFeeDT</summary>
		[ColumnEnum("AuditFeeDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		AuditFeeDT,
		/// <summary>CheckMan</summary>
		[ColumnEnum("CheckMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		CheckMan,
		/// <summary>ContractDT</summary>
		[ColumnEnum("ContractDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ContractDT,
		/// <summary>Price</summary>
		[ColumnEnum("Price", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Price,
		/// <summary>ContractKind</summary>
		[ColumnEnum("ContractKind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ContractKind,
		/// <summary>TaxRate</summary>
		[ColumnEnum("TaxRate", typeof(System.String), System.Data.DbType.String, false, false, true)]
		TaxRate,
		/// <summary>Taxation</summary>
		[ColumnEnum("Taxation", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Taxation,
		/// <summary>ContractMemo</summary>
		[ColumnEnum("ContractMemo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ContractMemo,
		/// <summary>RepairDT</summary>
		[ColumnEnum("RepairDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		RepairDT,
		/// <summary>RepairMan</summary>
		[ColumnEnum("RepairMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RepairMan,
		/// <summary>DrawingDT</summary>
		[ColumnEnum("DrawingDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DrawingDT,
		/// <summary>DrawingMan</summary>
		[ColumnEnum("DrawingMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		DrawingMan,
		/// <summary>AuditDT</summary>
		[ColumnEnum("AuditDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		AuditDT,
		/// <summary>AuditMan</summary>
		[ColumnEnum("AuditMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		AuditMan,
		/// <summary>NoticeDT</summary>
		[ColumnEnum("NoticeDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		NoticeDT,
		/// <summary>NoticeMan</summary>
		[ColumnEnum("NoticeMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		NoticeMan,
		/// <summary>SendDT</summary>
		[ColumnEnum("SendDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		SendDT,
		/// <summary>SendMan</summary>
		[ColumnEnum("SendMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SendMan,
		/// <summary>ReceiveDT</summary>
		[ColumnEnum("ReceiveDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ReceiveDT,
		/// <summary>ReceiveMan</summary>
		[ColumnEnum("ReceiveMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ReceiveMan,
		/// <summary>HouseArea</summary>
		[ColumnEnum("HouseArea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		HouseArea,
		/// <summary>GroundArea</summary>
		[ColumnEnum("GroundArea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		GroundArea,
		/// <summary>GroundAreaDetail</summary>
		[ColumnEnum("GroundAreaDetail", typeof(System.String), System.Data.DbType.String, false, false, true)]
		GroundAreaDetail,
		/// <summary>CertificateNo</summary>
		[ColumnEnum("CertificateNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		CertificateNo,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Man1</summary>
		[ColumnEnum("Man1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man1,
		/// <summary>Date1</summary>
		[ColumnEnum("Date1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Date1,
		/// <summary>Idea2</summary>
		[ColumnEnum("Idea2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea2,
		/// <summary>Man2</summary>
		[ColumnEnum("Man2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man2,
		/// <summary>Date2</summary>
		[ColumnEnum("Date2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Date2,
		/// <summary>Idea3</summary>
		[ColumnEnum("Idea3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea3,
		/// <summary>Man3</summary>
		[ColumnEnum("Man3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Man3,
		/// <summary>Date3</summary>
		[ColumnEnum("Date3", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Date3
	}
}
