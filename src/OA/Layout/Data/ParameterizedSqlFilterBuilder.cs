namespace OA.Layout.Data
{
	/// <summary>
	/// Builds a WHERE clause like <see cref="SqlFilterBuilder{TColumn}"/>, with each value as a parameter @ParamN.
	/// </summary>
	public class ParameterizedSqlFilterBuilder<TColumn> : SqlFilterBuilder<TColumn>
	{
		#region Fields

		private SqlFilterParameterCollection parameters = new SqlFilterParameterCollection();

		#endregion

		#region Constructors

		/// <summary>Creates a case sensitive builder joining with AND.</summary>
		public ParameterizedSqlFilterBuilder() : base() { }

		/// <summary>Creates a builder joining with AND.</summary>
		/// <param name="ignoreCase">Whether to compare case-insensitively.</param>
		public ParameterizedSqlFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>Creates a builder.</summary>
		/// <param name="ignoreCase">Whether to compare case-insensitively.</param>
		/// <param name="useAnd">Whether to join with AND; if false, OR.</param>
		public ParameterizedSqlFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }

		/// <summary>Creates a case sensitive builder joining with AND.</summary>
		/// <param name="count">Number of parameters expected.</param>
		public ParameterizedSqlFilterBuilder(int count) : base()
		{
			parameters.Capacity = count;
		}

		#endregion

		#region Methods

		/// <summary>The parameters, with FilterExpression set to the filter text.</summary>
		public SqlFilterParameterCollection GetParameters()
		{
			parameters.FilterExpression = ToString();
			return parameters;
		}

		/// <summary>Empties the filter and its parameters.</summary>
		public override void Clear()
		{
			base.Clear();
			parameters = new SqlFilterParameterCollection();
		}

		/// <summary>Adds the value as the next parameter and returns its name.</summary>
		protected override string GetValue(TColumn column, string value)
		{
			parameters.SetCurrentColumn(column);
			return parameters.GetParameter(value);
		}

		#endregion
	}
}
