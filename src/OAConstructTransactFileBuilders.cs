using System;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	///	This class serves as the base for the OAConstructTransactFile provider layer.
	/// </summary>
	[CLSCompliant(true)]
	public class OAConstructTransactFileFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OAConstructTransactFileColumn>
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		public OAConstructTransactFileFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public OAConstructTransactFileFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public OAConstructTransactFileFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		} 
	}

	/// <summary>
	///	This class serves as the base for the OAConstructTransactFile provider layer.
	/// </summary>
	[CLSCompliant(true)]
	public class OAConstructTransactFileParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OAConstructTransactFileColumn>
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		public OAConstructTransactFileParameterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Ctor.
		/// </summary>
		public OAConstructTransactFileParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Ctor.
		/// </summary>
		public OAConstructTransactFileParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		} 
	}
} // end namespace
