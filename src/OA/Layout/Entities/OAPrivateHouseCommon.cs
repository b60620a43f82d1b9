namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OAPrivateHouseCommon table.
	/// </summary>
	public abstract partial class OAPrivateHouseCommonBase : EntityBase, IEntityId<OAPrivateHouseCommonKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _name;
		private System.String _sex;
		private System.Int32? _age;
		private System.String _unit;
		private System.String _relation;
		private System.String _share;
		private System.String _address;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Sex column.</summary>
		public System.String Sex { get { return _sex; } set { SetColumn(ref _sex, value); } }

		/// <summary>The Age column.</summary>
		public System.Int32? Age { get { return _age; } set { SetColumn(ref _age, value); } }

		/// <summary>The Unit column.</summary>
		public System.String Unit { get { return _unit; } set { SetColumn(ref _unit, value); } }

		/// <summary>The Relation column.</summary>
		public System.String Relation { get { return _relation; } set { SetColumn(ref _relation, value); } }

		/// <summary>The Share column.</summary>
		public System.String Share { get { return _share; } set { SetColumn(ref _share, value); } }

		/// <summary>The Address column.</summary>
		public System.String Address { get { return _address; } set { SetColumn(ref _address, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OAPrivateHouseCommonKey EntityId { get { return new OAPrivateHouseCommonKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OAPrivateHouse row ApplyID points at.</summary>
		public OAPrivateHouse ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OAPrivateHouseCommon table.
	/// </summary>
	public partial class OAPrivateHouseCommon : OAPrivateHouseCommonBase
	{
	}

	/// <summary>
	/// The key of a row of the OAPrivateHouseCommon table.
	/// </summary>
	public class OAPrivateHouseCommonKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OAPrivateHouseCommonKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OAPrivateHouseCommonKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OAPrivateHouseCommon table.
	/// </summary>
	public enum OAPrivateHouseCommonColumn : int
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
		/// <summary>Sex</summary>
		[ColumnEnum("Sex", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Sex,
		/// <summary>Age</summary>
		[ColumnEnum("Age", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		Age,
		/// <summary>Unit</summary>
		[ColumnEnum("Unit", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Unit,
		/// <summary>Relation</summary>
		[ColumnEnum("Relation", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Relation,
		/// <summary>Share</summary>
		[ColumnEnum("Share", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Share,
		/// <summary>Address</summary>
		[ColumnEnum("Address", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Address
	}
}
