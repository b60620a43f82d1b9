namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OANeedData table.
	/// </summary>
	public abstract partial class OANeedDataBase : EntityBase, IEntityId<OANeedDataKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _itemID;
		private System.String _applyItem;
		private System.String _name;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ItemID column.</summary>
		public System.Int32? ItemID { get { return _itemID; } set { SetColumn(ref _itemID, value); } }

		/// <summary>The ApplyItem column.</summary>
		public System.String ApplyItem { get { return _applyItem; } set { SetColumn(ref _applyItem, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OANeedDataKey EntityId { get { return new OANeedDataKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAApplyItem row ItemID points at.</summary>
		public OAApplyItem ItemIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OANeedData table.
	/// </summary>
	public partial class OANeedData : OANeedDataBase
	{
	}

	/// <summary>
	/// The key of a row of the OANeedData table.
	/// </summary>
	public class OANeedDataKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OANeedDataKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OANeedDataKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OANeedData table.
	/// </summary>
	public enum OANeedDataColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ItemID</summary>
		[ColumnEnum("ItemID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ItemID,
		/// <summary>ApplyItem</summary>
		[ColumnEnum("ApplyItem", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ApplyItem,
		/// <summary>Name</summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Name
	}
}
