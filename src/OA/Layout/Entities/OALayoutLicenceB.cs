namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OALayoutLicenceB table.
	/// </summary>
	public abstract partial class OALayoutLicenceBBase : EntityBase, IEntityId<OALayoutLicenceBKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32 _applyID;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32 ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OALayoutLicenceBKey EntityId { get { return new OALayoutLicenceBKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OALayoutLicence row ApplyID points at.</summary>
		public OALayoutLicence ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OALayoutLicenceB table.
	/// </summary>
	public partial class OALayoutLicenceB : OALayoutLicenceBBase
	{
	}

	/// <summary>
	/// The key of a row of the OALayoutLicenceB table.
	/// </summary>
	public class OALayoutLicenceBKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OALayoutLicenceBKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OALayoutLicenceBKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OALayoutLicenceB table.
	/// </summary>
	public enum OALayoutLicenceBColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>ApplyID</summary>
		[ColumnEnum("ApplyID", typeof(System.Int32), System.Data.DbType.Int32, false, false, false)]
		ApplyID
	}
}
