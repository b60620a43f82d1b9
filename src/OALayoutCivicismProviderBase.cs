using System;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	///	This class serves as the base for the OALayoutCivicism provider layer.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutCivicismFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OALayoutCivicismColumn>
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		public OALayoutCivicismFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public OALayoutCivicismFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public OALayoutCivicismFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		} 
	}

	/// <summary>
	///	This class serves as the base for the OALayoutCivicism provider layer.
	/// </summary>
	[CLSCompliant(true)]
	public class OALayoutCivicismParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OALayoutCivicismColumn>
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		public OALayoutCivicismParameterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Ctor.
		/// </summary>
		public OALayoutCivicismParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Ctor.
		/// </summary>
		public OALayoutCivicismParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		} 
	}
} // end namespace
