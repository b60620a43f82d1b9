namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OALayoutXMZB table.
	/// </summary>
	public abstract partial class OALayoutXMZBBase : EntityBase, IEntityId<OALayoutXMZBKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _name;
		private System.String _kind;
		private System.Int32? _zs;
		private System.Int32? _floor;
		private System.Int32? _height;
		private System.String _structure;
		private System.Int32? _area;
		private System.String _investment;
		private System.Int32? _holdArea;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Kind column.</summary>
		public System.String Kind { get { return _kind; } set { SetColumn(ref _kind, value); } }

		/// <summary>The Zs column.</summary>
		public System.Int32? Zs { get { return _zs; } set { SetColumn(ref _zs, value); } }

		/// <summary>The Floor column.</summary>
		public System.Int32? Floor { get { return _floor; } set { SetColumn(ref _floor, value); } }

		/// <summary>The Height column.</summary>
		public System.Int32? Height { get { return _height; } set { SetColumn(ref _height, value); } }

		/// <summary>The Structure column.</summary>
		public System.String Structure { get { return _structure; } set { SetColumn(ref _structure, value); } }

		/// <summary>The Area column.</summary>
		public System.Int32? Area { get { return _area; } set { SetColumn(ref _area, value); } }

		/// <summary>The Investment column.</summary>
		public System.String Investment { get { return _investment; } set { SetColumn(ref _investment, value); } }

		/// <summary>The HoldArea column.</summary>
		public System.Int32? HoldArea { get { return _holdArea; } set { SetColumn(ref _holdArea, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OALayoutXMZBKey EntityId { get { return new OALayoutXMZBKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OALayoutAdd row ApplyID points at.</summary>
		public OALayoutAdd ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OALayoutXMZB table.
	/// </summary>
	public partial class OALayoutXMZB : OALayoutXMZBBase
	{
	}

	/// <summary>
	/// The key of a row of the OALayoutXMZB table.
	/// </summary>
	public class OALayoutXMZBKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OALayoutXMZBKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OALayoutXMZBKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OALayoutXMZB table.
	/// </summary>
	public enum OALayoutXMZBColumn : int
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
		/// <summary>Kind</summary>
		[ColumnEnum("Kind", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Kind,
		/// <summary>Zs</summary>
		[ColumnEnum("Zs", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Zs,
		/// <summary>Floor</summary>
		[ColumnEnum("Floor", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Floor,
		/// <summary>Height</summary>
		[ColumnEnum("Height", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Height,
		/// <summary>Structure</summary>
		[ColumnEnum("Structure", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Structure,
		/// <summary>Area</summary>
		[ColumnEnum("Area", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Area,
		/// <summary>Investment</summary>
		[ColumnEnum("Investment", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Investment,
		/// <summary>HoldArea</summary>
		[ColumnEnum("HoldArea", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		HoldArea
	}
}
