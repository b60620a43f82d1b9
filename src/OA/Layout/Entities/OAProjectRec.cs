/*
 * Holds one row of the OAProjectRec table as an object and describes that table's shape for code
 * that works column by column. OAProjectRecBase keeps each column in a private field. Reads return
 * the field directly, while every property write goes through SetColumn from EntityBase. The key
 * is the single ApplyID column: EntityId wraps it in an OAProjectRecKey, and PrimaryKeyItems hands
 * it to the base class as a one-element object array. Three lazily created lists hold child rows,
 * and OAProjectRecColumn lists the columns in field order, each tagged with its name, CLR type and
 * DbType.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAProjectRec table.
	/// </summary>
	public abstract partial class OAProjectRecBase : EntityBase, IEntityId<OAProjectRecKey>
	{
		#region Columns

		/// <summary>
		/// ApplyID is the only key column, so EntityId and PrimaryKeyItems both read this field on
		/// every call, and changing it changes the key they report; EntityId builds a new
		/// OAProjectRecKey each time rather than caching one. Its ColumnEnum entry is the only one
		/// in this table whose three trailing flags read true, true, false; every other column has
		/// false, false, true.
		/// </summary>
		private System.Int32 _applyID;
		/// <summary>
		/// Each string column, like the key, is written by passing its field by reference to
		/// SetColumn, so an assignment made straight to the field inside the class does not go
		/// through whatever SetColumn does.
		/// </summary>
		private System.String _instanceName;
		private System.String _comment;
		private System.String _unit;
		private System.String _name;
		private System.String _address;
		private System.String _linkMan;
		private System.String _tel;
		private System.String _corporation;
		/// <summary>
		/// ApplyDate is a nullable DateTime in the object, while its ColumnEnum entry records
		/// typeof(System.DateTime) and DbType.DateTime; the enum gives the underlying type, and
		/// null is how the object holds a missing date.
		/// </summary>
		private System.DateTime? _applyDate;
		/// <summary>
		/// The spelling LaoutNo is shared by the field, the property, the enum member and the
		/// ColumnEnum name string, so a rename has to keep all four in step.
		/// </summary>
		private System.String _laoutNo;
		private System.String _investment;
		private System.String _planNO;
		private System.String _moneySource;
		private System.String _checkUnit;
		private System.String _outProj;
		private System.String _design;
		private System.String _bidMode;
		private System.String _field;
		private System.String _request;
		private System.String _idea1;
		private System.String _jbr1;
		private System.String _scr1;
		/// <summary>
		/// Date1 follows the same nullable pattern as ApplyDate and sits with Idea1, Jbr1 and Scr1,
		/// which share its numeric suffix.
		/// </summary>
		private System.DateTime? _date1;
		private System.String _area;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The Unit column.</summary>
		public System.String Unit { get { return _unit; } set { SetColumn(ref _unit, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The LinkMan column.</summary>
		public System.String LinkMan { get { return _linkMan; } set { SetColumn(ref _linkMan, value); } }

		/// <summary>The Tel column.</summary>
		public System.String Tel { get { return _tel; } set { SetColumn(ref _tel, value); } }

		/// <summary>The Corporation column.</summary>
		public System.String Corporation { get { return _corporation; } set { SetColumn(ref _corporation, value); } }

		/// <summary>The ApplyDate column.</summary>
		public System.DateTime? ApplyDate { get { return _applyDate; } set { SetColumn(ref _applyDate, value); } }

		/// <summary>The LaoutNo column.</summary>
		public System.String LaoutNo { get { return _laoutNo; } set { SetColumn(ref _laoutNo, value); } }

		/// <summary>The Investment column.</summary>
		public System.String Investment { get { return _investment; } set { SetColumn(ref _investment, value); } }

		/// <summary>The PlanNO column.</summary>
		public System.String PlanNO { get { return _planNO; } set { SetColumn(ref _planNO, value); } }

		/// <summary>The MoneySource column.</summary>
		public System.String MoneySource { get { return _moneySource; } set { SetColumn(ref _moneySource, value); } }

		/// <summary>The CheckUnit column.</summary>
		public System.String CheckUnit { get { return _checkUnit; } set { SetColumn(ref _checkUnit, value); } }

		/// <summary>The OutProj column.</summary>
		public System.String OutProj { get { return _outProj; } set { SetColumn(ref _outProj, value); } }

		/// <summary>The Design column.</summary>
		public System.String Design { get { return _design; } set { SetColumn(ref _design, value); } }

		/// <summary>The BidMode column.</summary>
		public System.String BidMode { get { return _bidMode; } set { SetColumn(ref _bidMode, value); } }

		/// <summary>The Field column.</summary>
		public System.String Field { get { return _field; } set { SetColumn(ref _field, value); } }

		/// <summary>The Request column.</summary>
		public System.String Request { get { return _request; } set { SetColumn(ref _request, value); } }

		/// <summary>The Idea1 column.</summary>
		public System.String Idea1 { get { return _idea1; } set { SetColumn(ref _idea1, value); } }

		/// <summary>The Jbr1 column.</summary>
		public System.String Jbr1 { get { return _jbr1; } set { SetColumn(ref _jbr1, value); } }

		/// <summary>The Scr1 column.</summary>
		public System.String Scr1 { get { return _scr1; } set { SetColumn(ref _scr1, value); } }

		/// <summary>The Date1 column.</summary>
		public System.DateTime? Date1 { get { return _date1; } set { SetColumn(ref _date1, value); } }

		/// <summary>The Area column.</summary>
		public System.String Area { get { return _area; } set { SetColumn(ref _area, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAProjectRecKey EntityId { get { return new OAProjectRecKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		/// <summary>
		/// The getter creates an empty TList on the first read and stores it, so later reads return
		/// that same instance until the setter replaces it. Assigning null is accepted and simply
		/// makes the next read create a fresh empty list. Nothing in this class fills the list or
		/// sets ApplyID or ApplyIDSource on the child rows, so adding a row here leaves those
		/// values unchanged.
		/// </summary>
		private TList<OAProjectRecTransactFile> _oAProjectRecTransactFileCollection;

		/// <summary>The OAProjectRecTransactFile rows of this row (never null).</summary>
		public TList<OAProjectRecTransactFile> OAProjectRecTransactFileCollection { get { return _oAProjectRecTransactFileCollection ?? (_oAProjectRecTransactFileCollection = new TList<OAProjectRecTransactFile>()); } set { _oAProjectRecTransactFileCollection = value; } }

		/// <summary>
		/// The attach-file rows carry ApplyID as a nullable int while this table's key is a plain
		/// int, so a child may hold no parent value at all; the same lazy creation and null reset
		/// apply as for the list above.
		/// </summary>
		private TList<OAProjectRecAttachFile> _oAProjectRecAttachFileCollection;

		/// <summary>The OAProjectRecAttachFile rows of this row (never null).</summary>
		public TList<OAProjectRecAttachFile> OAProjectRecAttachFileCollection { get { return _oAProjectRecAttachFileCollection ?? (_oAProjectRecAttachFileCollection = new TList<OAProjectRecAttachFile>()); } set { _oAProjectRecAttachFileCollection = value; } }

		/// <summary>
		/// The TransactFileA list works the same way. Its rows point back only through their own
		/// nullable ApplyID and ApplyIDSource, which this getter and setter never touch.
		/// </summary>
		private TList<OAProjectRecTransactFileA> _oAProjectRecTransactFileACollection;

		/// <summary>The OAProjectRecTransactFileA rows of this row (never null).</summary>
		public TList<OAProjectRecTransactFileA> OAProjectRecTransactFileACollection { get { return _oAProjectRecTransactFileACollection ?? (_oAProjectRecTransactFileACollection = new TList<OAProjectRecTransactFileA>()); } set { _oAProjectRecTransactFileACollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAProjectRec table.
	/// </summary>
	public partial class OAProjectRec : OAProjectRecBase
	{
	}

	/// <summary>
	/// The key of a row of the OAProjectRec table.
	/// </summary>
	public class OAProjectRecKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAProjectRecKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAProjectRecKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAProjectRec table.
	/// </summary>
	public enum OAProjectRecColumn : int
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
		/// <summary>Name</summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Name,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>LinkMan</summary>
		[ColumnEnum("LinkMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LinkMan,
		/// <summary>Tel</summary>
		[ColumnEnum("Tel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tel,
		/// <summary>Corporation</summary>
		[ColumnEnum("Corporation", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Corporation,
		/// <summary>ApplyDate</summary>
		[ColumnEnum("ApplyDate", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ApplyDate,
		/// <summary>LaoutNo</summary>
		[ColumnEnum("LaoutNo", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LaoutNo,
		/// <summary>Investment</summary>
		[ColumnEnum("Investment", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Investment,
		/// <summary>PlanNO</summary>
		[ColumnEnum("PlanNO", typeof(System.String), System.Data.DbType.String, false, false, true)]
		PlanNO,
		/// <summary>MoneySource</summary>
		[ColumnEnum("MoneySource", typeof(System.String), System.Data.DbType.String, false, false, true)]
		MoneySource,
		/// <summary>CheckUnit</summary>
		[ColumnEnum("CheckUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		CheckUnit,
		/// <summary>OutProj</summary>
		[ColumnEnum("OutProj", typeof(System.String), System.Data.DbType.String, false, false, true)]
		OutProj,
		/// <summary>Design</summary>
		[ColumnEnum("Design", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Design,
		/// <summary>BidMode</summary>
		[ColumnEnum("BidMode", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BidMode,
		/// <summary>Field</summary>
		[ColumnEnum("Field", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Field,
		/// <summary>Request</summary>
		[ColumnEnum("Request", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Request,
		/// <summary>Idea1</summary>
		[ColumnEnum("Idea1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Idea1,
		/// <summary>Jbr1</summary>
		[ColumnEnum("Jbr1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Jbr1,
		/// <summary>Scr1</summary>
		[ColumnEnum("Scr1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Scr1,
		/// <summary>Date1</summary>
		[ColumnEnum("Date1", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		Date1,
		/// <summary>Area</summary>
		[ColumnEnum("Area", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area
	}
}
