namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAFeedBack table.
	/// </summary>
	public abstract partial class OAFeedBackBase : EntityBase, IEntityId<OAFeedBackKey>
	{
		#region Columns

		private System.Int32 _applyID;
		private System.String _instanceName;
		private System.String _comment;
		private System.String _seviceKind;
		private System.String _serviceType;
		private System.DateTime? _dT;
		private System.String _no;
		private System.String _name;
		private System.DateTime? _telDT;
		private System.String _tel;
		private System.String _eventName;
		private System.String _address;
		private System.String _content;
		private System.String _unit;
		private System.DateTime? _commpleteDT;
		private System.String _result;
		private System.String _regMan;
		private System.DateTime? _regDT;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The SeviceKind column.</summary>
		public System.String SeviceKind { get { return _seviceKind; } set { SetColumn(ref _seviceKind, value); } }

		/// <summary>The ServiceType column.</summary>
		public System.String ServiceType { get { return _serviceType; } set { SetColumn(ref _serviceType, value); } }

		/// <summary>The DT column.</summary>
		public System.DateTime? DT { get { return _dT; } set { SetColumn(ref _dT, value); } }

		/// <summary>The No column.</summary>
		public System.String No { get { return _no; } set { SetColumn(ref _no, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The TelDT column.</summary>
		public System.DateTime? TelDT { get { return _telDT; } set { SetColumn(ref _telDT, value); } }

		/// <summary>The Tel column.</summary>
		public System.String Tel { get { return _tel; } set { SetColumn(ref _tel, value); } }

		/// <summary>The EventName column.</summary>
		public System.String EventName { get { return _eventName; } set { SetColumn(ref _eventName, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The Content column.</summary>
		public System.String Content { get { return _content; } set { SetColumn(ref _content, value); } }

		/// <summary>The Unit column.</summary>
		public System.String Unit { get { return _unit; } set { SetColumn(ref _unit, value); } }

		/// <summary>The CommpleteDT column.</summary>
		public System.DateTime? CommpleteDT { get { return _commpleteDT; } set { SetColumn(ref _commpleteDT, value); } }

		/// <summary>The Result column.</summary>
		public System.String Result { get { return _result; } set { SetColumn(ref _result, value); } }

		/// <summary>The RegMan column.</summary>
		public System.String RegMan { get { return _regMan; } set { SetColumn(ref _regMan, value); } }

		/// <summary>The RegDT column.</summary>
		public System.DateTime? RegDT { get { return _regDT; } set { SetColumn(ref _regDT, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAFeedBackKey EntityId { get { return new OAFeedBackKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAFeedBack table.
	/// </summary>
	public partial class OAFeedBack : OAFeedBackBase
	{
	}

	/// <summary>
	/// The key of a row of the OAFeedBack table.
	/// </summary>
	public class OAFeedBackKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAFeedBackKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAFeedBackKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAFeedBack table.
	/// </summary>
	public enum OAFeedBackColumn : int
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
		/// <summary>SeviceKind</summary>
		[ColumnEnum("SeviceKind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SeviceKind,
		/// <summary>ServiceType</summary>
		[ColumnEnum("ServiceType", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ServiceType,
		/// <summary>DT</summary>
		[ColumnEnum("DT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		DT,
		/// <summary>No</summary>
		[ColumnEnum("No", typeof(System.String), System.Data.DbType.String, false, false, true)]
		No,
		/// <summary>Name</summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Name,
		/// <summary>TelDT</summary>
		[ColumnEnum("TelDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		TelDT,
		/// <summary>Tel</summary>
		[ColumnEnum("Tel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tel,
		/// <summary>EventName</summary>
		[ColumnEnum("EventName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		EventName,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>Content</summary>
		[ColumnEnum("Content", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Content,
		/// <summary>Unit</summary>
		[ColumnEnum("Unit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit,
		/// <summary>CommpleteDT</summary>
		[ColumnEnum("CommpleteDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		CommpleteDT,
		/// <summary>Result</summary>
		[ColumnEnum("Result", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Result,
		/// <summary>RegMan</summary>
		[ColumnEnum("RegMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		RegMan,
		/// <summary>RegDT</summary>
		[ColumnEnum("RegDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		RegDT
	}
}
