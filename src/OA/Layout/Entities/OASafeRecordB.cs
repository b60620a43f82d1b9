namespace OA.Layout.Entities
{
	/// <summary>
	/// The columns, key and related rows of a row of the OASafeRecordB table.
	/// </summary>
	public abstract partial class OASafeRecordBBase : EntityBase, IEntityId<OASafeRecordBKey>
	{
		#region Columns

		private System.Int32 _iD;
		private System.Int32? _applyID;
		private System.String _name;
		private System.String _sex;
		private System.String _age;
		private System.String _educational;
		private System.String _duty;
		private System.String _speciality;
		private System.String _bringUp;

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get { return _iD; } set { SetColumn(ref _iD, value); } }

		/// <summary>The ApplyID column.</summary>
		public System.Int32? ApplyID { get { return _applyID; } set { SetColumn(ref _applyID, value); } }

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

		/// <summary>The BringUp column.</summary>
		public System.String BringUp { get { return _bringUp; } set { SetColumn(ref _bringUp, value); } }

		#endregion

		#region Key

		/// <summary>The key of this row.</summary>
		public OASafeRecordBKey EntityId { get { return new OASafeRecordBKey(ID); } }

		/// <summary>The key values, for the tracking key.</summary>
		protected override object[] PrimaryKeyItems { get { return new object[] { ID }; } }

		#endregion

		#region Relations

		/// <summary>The OASafeRecord row ApplyID points at.</summary>
		public OASafeRecord ApplyIDSource { get; set; }

		#endregion
	}

	/// <summary>
	/// A row of the OASafeRecordB table.
	/// </summary>
	public partial class OASafeRecordB : OASafeRecordBBase
	{
	}

	/// <summary>
	/// The key of a row of the OASafeRecordB table.
	/// </summary>
	public class OASafeRecordBKey : IEntityKey
	{
		/// <summary>An empty key.</summary>
		public OASafeRecordBKey() { }

		/// <summary>A key holding <paramref name="keyValue"/>.</summary>
		public OASafeRecordBKey(System.Int32 keyValue) { ID = keyValue; }

		/// <summary>The ID column.</summary>
		public System.Int32 ID { get; set; }
	}

	/// <summary>
	/// The columns of the OASafeRecordB table.
	/// </summary>
	public enum OASafeRecordBColumn : int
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
		/// <summary>BringUp</summary>
		[ColumnEnum("BringUp", typeof(System.String), System.Data.DbType.String, false, false, true)]
		BringUp
	}
}
