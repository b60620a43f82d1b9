/*
 * Holds one row of the OAWaterLicence table: thirty columns, a key built from ApplyID, and two
 * child row lists. Each column property keeps its value in a private field, and its setter hands
 * that field by ref, with the new value, to SetColumn from EntityBase. OAWaterLicenceKey wraps the
 * ApplyID value on its own, and PrimaryKeyItems gives the base class that same value.
 * OAWaterLicenceColumn lists the columns in the same order as the fields below. That order makes
 * the enum values run from ApplyID = 0 to Remark = 29, so reordering either list breaks the match
 * by position.
 */
namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAWaterLicence table.
	/// </summary>
	public abstract partial class OAWaterLicenceBase : EntityBase, IEntityId<OAWaterLicenceKey>
	{
		#region Columns

		/// <summary>
		/// The only key column and the only non-nullable value type here, so a new row reads 0
		/// until it is set. EntityId and PrimaryKeyItems both read it on each call. After a change,
		/// they report the new key, and any key object taken earlier keeps the old value. Its enum
		/// entry has the flags true, true, false. Every other column has false, false, true.
		/// </summary>
		private System.Int32 _applyID;
		/// <summary>
		/// Each string column, this one and the others below, starts as null and takes null without
		/// complaint. Its enum entry pairs typeof(String) with DbType.String.
		/// </summary>
		private System.String _instanceName;
		private System.String _comment;
		private System.String _applyUnit;
		private System.String _corporation;
		/// <summary>
		/// Nullable, so a row that never had a date set reads null rather than DateTime.MinValue.
		/// Its enum entry records the underlying typeof(DateTime) with DbType.DateTime, not the
		/// nullable type. The same holds for Date1 and Date2.
		/// </summary>
		private System.DateTime? _applyDT;
		private System.String _userName;
		private System.String _address;
		private System.String _manageArea;
		private System.String _linkMan;
		private System.String _tel;
		private System.String _useWater;
		private System.String _selferProvide;
		private System.String _outWater;
		private System.String _industry;
		private System.String _live;
		private System.String _outNum;
		private System.String _outMode;
		private System.String _mainSewage;
		private System.String _ability;
		private System.String _technics;
		private System.String _effect;
		/// <summary>
		/// Nullable bool, so the column has three states. Null is distinct from false, and a check
		/// such as HaveCheckUnit == true treats null like false. This is the only Boolean column,
		/// with typeof(Boolean) and DbType.Boolean in its enum entry.
		/// </summary>
		private System.Boolean? _haveCheckUnit;
		/// <summary>
		/// Idea1, Man1 and Date1 form a group with the same shape as Idea2, Man2 and Date2 below:
		/// two strings followed by a nullable date. Each field is independent, and nothing here
		/// keeps the two groups in step.
		/// </summary>
		private System.String _idea1;
		private System.String _man1;
		private System.DateTime? _date1;
		/// <summary>
		/// The second group mirrors the first in types and in its enum flags. Setting one group
		/// leaves the other untouched.
		/// </summary>
		private System.String _idea2;
		private System.String _man2;
		private System.DateTime? _date2;
		/// <summary>
		/// The last column. Its enum entry, Remark, is the highest enum value (29), so a column
		/// added after it extends both lists at the end.
		/// </summary>
		private System.String _remark;

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The InstanceName column.</summary>
		public System.String InstanceName { get { return _instanceName; } set { SetColumn(ref _instanceName, value); } }

		/// <summary>The Comment column.</summary>
		public System.String Comment { get { return _comment; } set { SetColumn(ref _comment, value); } }

		/// <summary>The ApplyUnit column.</summary>
		public System.String ApplyUnit { get { return _applyUnit; } set { SetColumn(ref _applyUnit, value); } }

		/// <summary>The Corporation column.</summary>
		public System.String Corporation { get { return _corporation; } set { SetColumn(ref _corporation, value); } }

		/// <summary>The ApplyDT column.</summary>
		public System.DateTime? ApplyDT { get { return _applyDT; } set { SetColumn(ref _applyDT, value); } }

		/// <summary>The UserName column.</summary>
		public System.String UserName { get { return _userName; } set { SetColumn(ref _userName, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The ManageArea column.</summary>
		public System.String ManageArea { get { return _manageArea; } set { SetColumn(ref _manageArea, value); } }

		/// <summary>The LinkMan column.</summary>
		public System.String LinkMan { get { return _linkMan; } set { SetColumn(ref _linkMan, value); } }

		/// <summary>The Tel column.</summary>
		public System.String Tel { get { return _tel; } set { SetColumn(ref _tel, value); } }

		/// <summary>The UseWater column.</summary>
		public System.String UseWater { get { return _useWater; } set { SetColumn(ref _useWater, value); } }

		/// <summary>The SelferProvide column.</summary>
		public System.String SelferProvide { get { return _selferProvide; } set { SetColumn(ref _selferProvide, value); } }

		/// <summary>The OutWater column.</summary>
		public System.String OutWater { get { return _outWater; } set { SetColumn(ref _outWater, value); } }

		/// <summary>The Industry column.</summary>
		public System.String Industry { get { return _industry; } set { SetColumn(ref _industry, value); } }

		/// <summary>The Live column.</summary>
		public System.String Live { get { return _live; } set { SetColumn(ref _live, value); } }

		/// <summary>The OutNum column.</summary>
		public System.String OutNum { get { return _outNum; } set { SetColumn(ref _outNum, value); } }

		/// <summary>The OutMode column.</summary>
		public System.String OutMode { get { return _outMode; } set { SetColumn(ref _outMode, value); } }

		/// <summary>The MainSewage column.</summary>
		public System.String MainSewage { get { return _mainSewage; } set { SetColumn(ref _mainSewage, value); } }

		/// <summary>The Ability column.</summary>
		public System.String Ability { get { return _ability; } set { SetColumn(ref _ability, value); } }

		/// <summary>The Technics column.</summary>
		public System.String Technics { get { return _technics; } set { SetColumn(ref _technics, value); } }

		/// <summary>The Effect column.</summary>
		public System.String Effect { get { return _effect; } set { SetColumn(ref _effect, value); } }

		/// <summary>The HaveCheckUnit column.</summary>
		public System.Boolean? HaveCheckUnit { get { return _haveCheckUnit; } set { SetColumn(ref _haveCheckUnit, value); } }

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

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAWaterLicenceKey EntityId { get { return new OAWaterLicenceKey(ApplyID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ApplyID }; } }

		#endregion

		#region Relations

		/// <summary>
		/// Backing field for the lazily created child list. The getter builds an empty TList the
		/// first time it finds null, so reading the property never returns null. Assigning null
		/// through the setter is allowed, and the next read then replaces it with a fresh empty
		/// list, dropping the earlier one. Nothing in this class fills the list from ApplyID.
		/// </summary>
		private TList<OAWaterLicenceA> _oAWaterLicenceACollection;

		/// <summary>The OAWaterLicenceA rows of this row (never null).</summary>
		public TList<OAWaterLicenceA> OAWaterLicenceACollection { get { return _oAWaterLicenceACollection ?? (_oAWaterLicenceACollection = new TList<OAWaterLicenceA>()); } set { _oAWaterLicenceACollection = value; } }

		/// <summary>
		/// Works the same way as the OAWaterLicenceA list above: created empty on first read,
		/// replaced when assigned, and rebuilt empty after a null is assigned. The two lists are
		/// separate fields and never share contents.
		/// </summary>
		private TList<OAWaterLicenceB> _oAWaterLicenceBCollection;

		/// <summary>The OAWaterLicenceB rows of this row (never null).</summary>
		public TList<OAWaterLicenceB> OAWaterLicenceBCollection { get { return _oAWaterLicenceBCollection ?? (_oAWaterLicenceBCollection = new TList<OAWaterLicenceB>()); } set { _oAWaterLicenceBCollection = value; } }

		#endregion
	}

	/// <summary>
	/// A row of the OAWaterLicence table.
	/// </summary>
	public partial class OAWaterLicence : OAWaterLicenceBase
	{
	}

	/// <summary>
	/// The key of a row of the OAWaterLicence table.
	/// </summary>
	public class OAWaterLicenceKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAWaterLicenceKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAWaterLicenceKey(System.Int32 keyValue) { ApplyID = keyValue; }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get; set; }
	}

	/// <summary>
	/// The columns of the OAWaterLicence table.
	/// </summary>
	public enum OAWaterLicenceColumn : int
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
		/// <summary>ApplyUnit</summary>
		[ColumnEnum("ApplyUnit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ApplyUnit,
		/// <summary>Corporation</summary>
		[ColumnEnum("Corporation", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Corporation,
		/// <summary>ApplyDT</summary>
		[ColumnEnum("ApplyDT", typeof(System.DateTime), System.Data.DbType.DateTime, false, false, true)]
		ApplyDT,
		/// <summary>UserName</summary>
		[ColumnEnum("UserName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		UserName,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>ManageArea</summary>
		[ColumnEnum("ManageArea", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ManageArea,
		/// <summary>LinkMan</summary>
		[ColumnEnum("LinkMan", typeof(System.String), System.Data.DbType.String, false, false, true)]
		LinkMan,
		/// <summary>Tel</summary>
		[ColumnEnum("Tel", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Tel,
		/// <summary>UseWater</summary>
		[ColumnEnum("UseWater", typeof(System.String), System.Data.DbType.String, false, false, true)]
		UseWater,
		/// <summary>SelferProvide</summary>
		[ColumnEnum("SelferProvide", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SelferProvide,
		/// <summary>OutWater</summary>
		[ColumnEnum("OutWater", typeof(System.String), System.Data.DbType.String, false, false, true)]
		OutWater,
		/// <summary>Industry</summary>
		[ColumnEnum("Industry", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Industry,
		/// <summary>Live</summary>
		[ColumnEnum("Live", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Live,
		/// <summary>OutNum</summary>
		[ColumnEnum("OutNum", typeof(System.String), System.Data.DbType.String, false, false, true)]
		OutNum,
		/// <summary>OutMode</summary>
		[ColumnEnum("OutMode", typeof(System.String), System.Data.DbType.String, false, false, true)]
		OutMode,
		/// <summary>MainSewage</summary>
		[ColumnEnum("MainSewage", typeof(System.String), System.Data.DbType.String, false, false, true)]
		MainSewage,
		/// <summary>Ability</summary>
		[ColumnEnum("Ability", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Ability,
		/// <summary>Technics</summary>
		[ColumnEnum("Technics", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Technics,
		/// <summary>Effect</summary>
		[ColumnEnum("Effect", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Effect,
		/// <summary>HaveCheckUnit</summary>
		[ColumnEnum("HaveCheckUnit", typeof(System.Boolean), System.Data.DbType.Boolean, false, false, true)]
		HaveCheckUnit,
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
		Date2,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
