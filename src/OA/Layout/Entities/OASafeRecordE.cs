namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OASafeRecordE table.
	/// </summary>
	public abstract partial class OASafeRecordEBase : EntityBase, IEntityId<OASafeRecordEKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _unitID;
		private System.String _name;
		private System.String _sex;
		private System.String _age;
		private System.String _educational;
		private System.String _duty;
		private System.String _speciality;
		private System.String _serialNO;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The UnitID column.</summary>
		public System.Int32? UnitID { get { return _unitID; } set { SetColumn(ref _unitID, value); } }

		/// <summary>The Name column.</summary>
		public System.String Name { get { return _name; } set { SetColumn(ref _name, value); } }

		/// <summary>The Sex column.</summary>
		public System.String Sex { get { return _sex; } set { SetColumn(ref _sex, value); } }

		/// <summary>The Age column.</summary>
		public System.String Age { get { return _age; } set { SetColumn(ref _age, value); } }

		/// <summary>The Educational column.</summary>
		public System.String Educational { get { return _educational; } set { SetColumn(ref _educational, value); } }

		/// <summary>The Duty column.</summary>
		public System.String Duty { get { return _duty; } set { SetColumn(ref _duty, value); } }

		/// <summary>The Speciality column.</summary>
		public System.String Speciality { get { return _speciality; } set { SetColumn(ref _speciality, value); } }

		/// <summary>The SerialNO column.</summary>
		public System.String SerialNO { get { return _serialNO; } set { SetColumn(ref _serialNO, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OASafeRecordEKey EntityId { get { return new OASafeRecordEKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OASafeRecordD row UnitID points at.</summary>
		public OASafeRecordD UnitIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OASafeRecordE table.
	/// </summary>
	public partial class OASafeRecordE : OASafeRecordEBase
	{
	}

	/// <summary>
	/// The key of a row of the OASafeRecordE table.
	/// </summary>
	public class OASafeRecordEKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OASafeRecordEKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OASafeRecordEKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OASafeRecordE table.
	/// </summary>
	public enum OASafeRecordEColumn : int
	{
		/// <summary>ID</summary>
		[ColumnEnum("ID", typeof(System.Int32), System.Data.DbType.Int32, true, true, false)]
		ID,
		/// <summary>UnitID</summary>
		[ColumnEnum("UnitID", typeof(System.Int32), System.Data.DbType.Int32, false, false, true)]
		UnitID,
		/// <summary>Name</summary>
		[ColumnEnum("Name", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Name,
		/// <summary>Sex</summary>
		[ColumnEnum("Sex", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Sex,
		/// <summary>Age</summary>
		[ColumnEnum("Age", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Age,
		/// <summary>Educational</summary>
		[ColumnEnum("Educational", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Educational,
		/// <summary>Duty</summary>
		[ColumnEnum("Duty", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Duty,
		/// <summary>Speciality</summary>
		[ColumnEnum("Speciality", typeof(System.String), System.Data.DbType.String, false, false, true)]
		Speciality,
		/// <summary>SerialNO</summary>
		[ColumnEnum("SerialNO", typeof(System.String), System.Data.DbType.String, false, false, true)]
		SerialNO
	}
}
