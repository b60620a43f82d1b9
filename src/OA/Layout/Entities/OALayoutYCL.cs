namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OALayoutYCL table.
	/// </summary>
	public abstract partial class OALayoutYCLBase : EntityBase, IEntityId<OALayoutYCLKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _name;
		private System.String _address;
		private System.String _traffic;
		private System.String _trafficMode;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		/// <summary>The Traffic column.</summary>
		public System.String Traffic { get { return _traffic; } set { SetColumn(ref _traffic, value); } }

		/// <summary>The TrafficMode column.</summary>
		public System.String TrafficMode { get { return _trafficMode; } set { SetColumn(ref _trafficMode, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OALayoutYCLKey EntityId { get { return new OALayoutYCLKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OALayoutAdd row ApplyID points at.</summary>
		public OALayoutAdd ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OALayoutYCL table.
	/// </summary>
	public partial class OALayoutYCL : OALayoutYCLBase
	{
	}

	/// <summary>
	/// The key of a row of the OALayoutYCL table.
	/// </summary>
	public class OALayoutYCLKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OALayoutYCLKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OALayoutYCLKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OALayoutYCL table.
	/// </summary>
	public enum OALayoutYCLColumn : int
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
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address,
		/// <summary>Traffic</summary>
		[ColumnEnum("Traffic", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Traffic,
		/// <summary>TrafficMode</summary>
		[ColumnEnum("TrafficMode", typeof(System.String), System.Data.DbType.String, false, false, true)]
		TrafficMode
	}
}
