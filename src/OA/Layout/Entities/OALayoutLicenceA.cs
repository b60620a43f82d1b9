namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OALayoutLicenceA table.
	/// </summary>
	public abstract partial class OALayoutLicenceABase : EntityBase, IEntityId<OALayoutLicenceAKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32 _applyID;
		private System.String _name;
		private System.String _kind;
		private System.Int32? _zs;
		private System.Int32? _floor;
		private System.Int32? _height;
		private System.String _structure;
		private System.Int32? _area;
		private System.Int32? _totleMoney;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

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

		/// <summary>The TotleMoney column.</summary>
		public System.Int32? TotleMoney { get { return _totleMoney; } set { SetColumn(ref _totleMoney, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OALayoutLicenceAKey EntityId { get { return new OALayoutLicenceAKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OALayoutLicence row ApplyID points at.</summary>
		public OALayoutLicence ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OALayoutLicenceA table.
	/// </summary>
	public partial class OALayoutLicenceA : OALayoutLicenceABase
	{
	}

	/// <summary>
	/// The key of a row of the OALayoutLicenceA table.
	/// </summary>
	public class OALayoutLicenceAKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OALayoutLicenceAKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OALayoutLicenceAKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OALayoutLicenceA table.
	/// </summary>
	public enum OALayoutLicenceAColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ApplyID</summary>
		[ColumnEnum("ApplyID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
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
		/// <summary>TotleMoney</summary>
		[ColumnEnum("TotleMoney", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		TotleMoney
	}
}
