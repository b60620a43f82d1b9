/*
 * Declares two builders over the OAGarbageAColumn type: one derives from SqlFilterBuilder, the
 * other from ParameterizedSqlFilterBuilder. Neither adds members, and each constructor passes its
 * ignoreCase and useAnd arguments unchanged to the base.
 */
#region Using Directives

using System;
using System.Data.Common;
using OA.Layout.Entities;



#endregion

namespace OA.Layout.Data.Bases
{ 
#region OAGarbageAFilterBuilder
/// <summary>
/// Closes SqlFilterBuilder over OAGarbageAColumn so callers can use a non-generic type.
/// </summary>
[System.CLSCompliant(true)]
public class OAGarbageAFilterBuilder : SqlFilterBuilder<OAGarbageAColumn>
{
	#region Contructors
	
	/// <summary>
	/// Leaves ignoreCase and useAnd at the base defaults.
	/// </summary>
	public OAGarbageAFilterBuilder() : base() { }
	
	/// <param name="ignoreCase"></param>
	public OAGarbageAFilterBuilder(bool ignoreCase): base( ignoreCase ){}

	/// <param name="ignoreCase"></param>
	/// <param name="useAnd"></param>
	public OAGarbageAFilterBuilder(bool ignoreCase, bool useAnd): base( ignoreCase, useAnd ){}
	
	#endregion
}
#endregion

#region OAGarbageAParameterBuilder
/// <summary>
/// Same column binding as above, but over the parameterized base.
/// </summary>
[System.CLSCompliant(true)]
public class OAGarbageAParameterBuilder : ParameterizedSqlFilterBuilder<OAGarbageAColumn>
{
	#region Contructors
	
	/// <summary>
	/// Relies on the base defaults, as the first builder does.
	/// </summary>
	public OAGarbageAParameterBuilder() : base() { }
	
	/// <param name="ignoreCase"></param>
	public OAGarbageAParameterBuilder(bool ignoreCase): base( ignoreCase ){}

	/// <param name="ignoreCase"></param>
	/// <param name="useAnd"></param>
	public OAGarbageAParameterBuilder(bool ignoreCase, bool useAnd): base( ignoreCase, useAnd ){}
	#endregion
}
#endregion

} // end namespace
