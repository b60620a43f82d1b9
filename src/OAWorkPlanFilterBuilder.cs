using System;
using System.Data.SqlClient;
using OA.Layout.Entities;
using OA.Layout.Data;


namespace OA.Layout.Data.Bases
{		
	#region OAWorkPlanFilterBuilder

	/// <summary>
	/// Builds filter text over OAWorkPlanColumn. ignoreCase and useAnd pass straight to the base,
	/// where useAnd chooses whether terms are joined with AND.
	/// </summary>
	[CLSCompliant(true)]
	public class OAWorkPlanFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OAWorkPlanColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the OAWorkPlanFilterBuilder class.
		/// </summary>
		public OAWorkPlanFilterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the OAWorkPlanFilterBuilder class.
		/// </summary>
		public OAWorkPlanFilterBuilder(bool ignoreCase) : base(ignoreCase) { }

		/// <summary>
		///  Initializes a new instance of the OAWorkPlanFilterBuilder class.
		/// </summary>
		public OAWorkPlanFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}

	#endregion

	#region OAWorkPlanParameterBuilder
	
	/// <summary>
	/// This is the parameterised counterpart of OAWorkPlanFilterBuilder. It is built over the same
	/// columns and its constructor options are the same.
	/// </summary>
	[CLSCompliant(true)]
	public class OAWorkPlanParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OAWorkPlanColumn>
	{
		#region Constructors

		/// <summary>
		///  Initializes a new instance of the OAWorkPlanParameterBuilder class.
		/// </summary>
		public OAWorkPlanParameterBuilder() : base() { }

		/// <summary>
		///  Initializes a new instance of the OAWorkPlanParameterBuilder class.
		/// </summary>
		public OAWorkPlanParameterBuilder(bool ignoreCase) : base(ignoreCase) { }
		
		/// <summary>
		///  Initializes a new instance of the OAWorkPlanParameterBuilder class.
		/// </summary>
		public OAWorkPlanParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd) { }
		#endregion Constructors
	}
	#endregion

} // end namespace
