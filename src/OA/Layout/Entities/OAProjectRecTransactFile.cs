namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAProjectRecTransactFile table.
	/// </summary>
	public abstract partial class OAProjectRecTransactFileBase : EntityBase, IEntityId<OAProjectRecTransactFileKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _name;
		private System.String _area;
		private System.String _structure1;
		private System.String _structure2;
		private System.String _floor1;
		private System.String _floor2;
		private System.String _height;
		private System.String _bDSet;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Area column.</summary>
		public System.String Area { get { return _area; } set { SetColumn(ref _area, value); } }

		/// <summary>The Structure1 column.</summary>
		public System.String Structure1 { get { return _structure1; } set { SetColumn(ref _structure1, value); } }

		/// <summary>The Structure2 column.</summary>
		public System.String Structure2 { get { return _structure2; } set { SetColumn(ref _structure2, value); } }

		/// <summary>The Floor1 column.</summary>
		public System.String Floor1 { get { return _floor1; } set { SetColumn(ref _floor1, value); } }

		/// <summary>The Floor2 column.</summary>
		public System.String Floor2 { get { return _floor2; } set { SetColumn(ref _floor2, value); } }

		/// <summary>The Height column.</summary>
		public System.String Height { get { return _height; } set { SetColumn(ref _height, value); } }

		/// <summary>The BDSet column.</summary>
		public System.String BDSet { get { return _bDSet; } set { SetColumn(ref _bDSet, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAProjectRecTransactFileKey EntityId { get { return new OAProjectRecTransactFileKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAProjectRec row ApplyID points at.</summary>
		public OAProjectRec ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAProjectRecTransactFile table.
	/// </summary>
	public partial class OAProjectRecTransactFile : OAProjectRecTransactFileBase
	{
	}

	/// <summary>
	/// The key of a row of the OAProjectRecTransactFile table.
	/// </summary>
	public class OAProjectRecTransactFileKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAProjectRecTransactFileKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAProjectRecTransactFileKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAProjectRecTransactFile table.
	/// </summary>
	public enum OAProjectRecTransactFileColumn : int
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
		/// <summary>Area</summary>
		[ColumnEnum("Area", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area,
		/// <summary>Structure1</summary>
		[ColumnEnum("Structure1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Structure1,
		/// <summary>Structure2</summary>
		[ColumnEnum("Structure2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Structure2,
		/// <summary>Floor1</summary>
		[ColumnEnum("Floor1", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Floor1,
		/// <summary>Floor2</summary>
		[ColumnEnum("Floor2", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Floor2,
		/// <summary>Height</summary>
		[ColumnEnum("Height", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Height,
		/// <summary>BDSet</summary>
		[ColumnEnum("BDSet", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BDSet
	}
}
