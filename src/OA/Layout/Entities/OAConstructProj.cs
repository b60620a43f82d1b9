namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAConstructProj table.
	/// </summary>
	public abstract partial class OAConstructProjBase : EntityBase, IEntityId<OAConstructProjKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _projectName;
		private System.String _area;
		private System.String _structure;
		private System.String _floor;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The ProjectName column.</summary>
		public System.String ProjectName { get { return _projectName; } set { SetColumn(ref _projectName, value); } }

		/// <summary>The Area column.</summary>
		public System.String Area { get { return _area; } set { SetColumn(ref _area, value); } }

		/// <summary>The Structure column.</summary>
		public System.String Structure { get { return _structure; } set { SetColumn(ref _structure, value); } }

		/// <summary>The Floor column.</summary>
		public System.String Floor { get { return _floor; } set { SetColumn(ref _floor, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAConstructProjKey EntityId { get { return new OAConstructProjKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAConstructLicense row ApplyID points at.</summary>
		public OAConstructLicense ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAConstructProj table.
	/// </summary>
	public partial class OAConstructProj : OAConstructProjBase
	{
	}

	/// <summary>
	/// The key of a row of the OAConstructProj table.
	/// </summary>
	public class OAConstructProjKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAConstructProjKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAConstructProjKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAConstructProj table.
	/// </summary>
	public enum OAConstructProjColumn : int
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
		/// <summary>Area</summary>
		[ColumnEnum("Area", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Area,
		/// <summary>Structure</summary>
		[ColumnEnum("Structure", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Structure,
		/// <summary>Floor</summary>
		[ColumnEnum("Floor", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Floor
	}
}
