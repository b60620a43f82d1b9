namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAAdTransactFile table.
	/// </summary>
	public abstract partial class OAAdTransactFileBase : EntityBase, IEntityId<OAAdTransactFileKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _name;
		private System.String _remark;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAAdTransactFileKey EntityId { get { return new OAAdTransactFileKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAAd row ApplyID points at.</summary>
		public OAAd ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAAdTransactFile table.
	/// </summary>
	public partial class OAAdTransactFile : OAAdTransactFileBase
	{
	}

	/// <summary>
	/// The key of a row of the OAAdTransactFile table.
	/// </summary>
	public class OAAdTransactFileKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAAdTransactFileKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAAdTransactFileKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAAdTransactFile table.
	/// </summary>
	public enum OAAdTransactFileColumn : int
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
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
