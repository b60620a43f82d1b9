namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAFacilityProjectA table.
	/// </summary>
	public abstract partial class OAFacilityProjectABase : EntityBase, IEntityId<OAFacilityProjectAKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _projectName;
		private System.String _zs;
		private System.String _floor;
		private System.String _height;
		private System.String _structure;
		private System.String _area;
		private System.String _totleMoney;
		private System.String _remark;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The ProjectName column.</summary>
		public System.String ProjectName { get { return _projectName; } set { SetColumn(ref _projectName, value); } }

		/// <summary>The Zs column.</summary>
		public System.String Zs { get { return _zs; } set { SetColumn(ref _zs, value); } }

		/// <summary>The Floor column.</summary>
		public System.String Floor { get { return _floor; } set { SetColumn(ref _floor, value); } }

		/// <summary>The Height column.</summary>
		public System.String Height { get { return _height; } set { SetColumn(ref _height, value); } }

		/// <summary>The Structure column.</summary>
		public System.String Structure { get { return _structure; } set { SetColumn(ref _structure, value); } }

		/// <summary>The Area column.</summary>
		public System.String Area { get { return _area; } set { SetColumn(ref _area, value); } }

		/// <summary>The TotleMoney column.</summary>
		public System.String TotleMoney { get { return _totleMoney; } set { SetColumn(ref _totleMoney, value); } }

		/// <summary>The Remark column.</summary>
		public System.String Remark { get { return _remark; } set { SetColumn(ref _remark, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAFacilityProjectAKey EntityId { get { return new OAFacilityProjectAKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAFacilityProject row ApplyID points at.</summary>
		public OAFacilityProject ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAFacilityProjectA table.
	/// </summary>
	public partial class OAFacilityProjectA : OAFacilityProjectABase
	{
	}

	/// <summary>
	/// The key of a row of the OAFacilityProjectA table.
	/// </summary>
	public class OAFacilityProjectAKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAFacilityProjectAKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAFacilityProjectAKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAFacilityProjectA table.
	/// </summary>
	public enum OAFacilityProjectAColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ApplyID</summary>
		[ColumnEnum("ApplyID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		ApplyID,
		/// <summary>ProjectName</summary>
		[ColumnEnum("ProjectName", typeof(System.String), System.Data.DbType.String, false, false, true)]
		ProjectName,
		/// <summary>Zs</summary>
		[ColumnEnum("Zs", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Zs,
		/// <summary>Floor</summary>
		[ColumnEnum("Floor", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Floor,
		/// <summary>Height</summary>
		[ColumnEnum("Height", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Height,
		/// <summary>Structure</summary>
		[ColumnEnum("Structure", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Structure,
		/// <summary>Area</summary>
		[ColumnEnum("Area", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area,
		/// <summary>TotleMoney</summary>
		[ColumnEnum("TotleMoney", typeof(System.String), System.Data.DbType.String, false, false, true)]
		TotleMoney,
		/// <summary>Remark</summary>
		[ColumnEnum("Remark", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Remark
	}
}
