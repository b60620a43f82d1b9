namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OALayoutRYBZ table.
	/// </summary>
	public abstract partial class OALayoutRYBZBase : EntityBase, IEntityId<OALayoutRYBZKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.Int32? _total;
		private System.Int32? _bd;
		private System.Int32? _bs;
		private System.Int32? _ws;
		private System.String _kind;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The Total column.</summary>
		public System.Int32? Total { get { return _total; } set { SetColumn(ref _total, value); } }

		/// <summary>The Bd column.</summary>
		public System.Int32? Bd { get { return _bd; } set { SetColumn(ref _bd, value); } }

		/// <summary>The Bs column.</summary>
		public System.Int32? Bs { get { return _bs; } set { SetColumn(ref _bs, value); } }

		/// <summary>The Ws column.</summary>
		public System.Int32? Ws { get { return _ws; } set { SetColumn(ref _ws, value); } }

		/// <summary>The Kind column.</summary>
		public System.String Kind { get { return _kind; } set { SetColumn(ref _kind, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OALayoutRYBZKey EntityId { get { return new OALayoutRYBZKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OALayoutAdd row ApplyID points at.</summary>
		public OALayoutAdd ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OALayoutRYBZ table.
	/// </summary>
	public partial class OALayoutRYBZ : OALayoutRYBZBase
	{
	}

	/// <summary>
	/// The key of a row of the OALayoutRYBZ table.
	/// </summary>
	public class OALayoutRYBZKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OALayoutRYBZKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OALayoutRYBZKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OALayoutRYBZ table.
	/// </summary>
	public enum OALayoutRYBZColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ApplyID</summary>
		[ColumnEnum("ApplyID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ApplyID,
		/// <summary>Total</summary>
		[ColumnEnum("Total", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Total,
		/// <summary>Bd</summary>
		[ColumnEnum("Bd", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Bd,
		/// <summary>Bs</summary>
		[ColumnEnum("Bs", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Bs,
		/// <summary>Ws</summary>
		[ColumnEnum("Ws", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Ws,
		/// <summary>Kind</summary>
		[ColumnEnum("Kind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Kind
	}
}
