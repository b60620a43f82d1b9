namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAChargeItem table.
	/// </summary>
	public abstract partial class OAChargeItemBase : EntityBase, IEntityId<OAChargeItemKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _name;
		private System.String _amount;
		private System.String _standard;
		private System.String _money;
		private System.String _remark;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Amount column.</summary>
		public System.String Amount { get { return _amount; } set { SetColumn(ref _amount, value); } }

		/// <summary>The Standard column.</summary>
		public System.String Standard { get { return _standard; } set { SetColumn(ref _standard, value); } }

		/// <summary>The Money column.</summary>
		public System.String Money { get { return _money; } set { SetColumn(ref _money, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAChargeItemKey EntityId { get { return new OAChargeItemKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAProjectCharge row ApplyID points at.</summary>
		public OAProjectCharge ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAChargeItem table.
	/// </summary>
	public partial class OAChargeItem : OAChargeItemBase
	{
	}

	/// <summary>
	/// The key of a row of the OAChargeItem table.
	/// </summary>
	public class OAChargeItemKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAChargeItemKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAChargeItemKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAChargeItem table.
	/// </summary>
	public enum OAChargeItemColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ApplyID</summary>
		[ColumnEnum("ApplyID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ApplyID,
		/// <summary>Name</summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Name,
		/// <summary>Amount</summary>
		[ColumnEnum("Amount", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Amount,
		/// <summary>Standard</summary>
		[ColumnEnum("Standard", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Standard,
		/// <summary>Money</summary>
		[ColumnEnum("Money", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Money,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
