namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OALayoutCP table.
	/// </summary>
	public abstract partial class OALayoutCPBase : EntityBase, IEntityId<OALayoutCPKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _name;
		private System.String _outPut;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The OutPut column.</summary>
		public System.String OutPut { get { return _outPut; } set { SetColumn(ref _outPut, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OALayoutCPKey EntityId { get { return new OALayoutCPKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OALayoutAdd row ApplyID points at.</summary>
		public OALayoutAdd ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OALayoutCP table.
	/// </summary>
	public partial class OALayoutCP : OALayoutCPBase
	{
	}

	/// <summary>
	/// The key of a row of the OALayoutCP table.
	/// </summary>
	public class OALayoutCPKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OALayoutCPKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OALayoutCPKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OALayoutCP table.
	/// </summary>
	public enum OALayoutCPColumn : int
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
		/// <summary>OutPut</summary>
		[ColumnEnum("OutPut", typeof(System.String), System.Data.DbType.String, false, false, true)]
		OutPut
	}
}
