using System;

namespace OA.Layout.Data.Bases
{
	/// <summary>
	///	This class serves as the base for the OAConstructProj provider layer.
	/// </summary>
	[CLSCompliant(true)]
	public class OAConstructProjFilterBuilder : SqlFilterBuilder<OA.Layout.Entities.OAConstructProjColumn>
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		public OAConstructProjFilterBuilder() : base()
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public OAConstructProjFilterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}

		/// <summary>
		/// Ctor.
		/// </summary>
		public OAConstructProjFilterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		} 
	}

	/// <summary>
	///	This class serves as the base for the OAConstructProj provider layer.
	/// </summary>
	[CLSCompliant(true)]
	public class OAConstructProjParameterBuilder : ParameterizedSqlFilterBuilder<OA.Layout.Entities.OAConstructProjColumn>
	{
		/// <summary>
		/// Ctor.
		/// </summary>
		public OAConstructProjParameterBuilder() : base()
		{
		}
		
		/// <summary>
		/// Ctor.
		/// </summary>
		public OAConstructProjParameterBuilder(bool ignoreCase) : base(ignoreCase)
		{
		}
		
		/// <summary>
		/// Ctor.
		/// </summary>
		public OAConstructProjParameterBuilder(bool ignoreCase, bool useAnd) : base(ignoreCase, useAnd)
		{
		} 
	}
} // end namespace
